using System.Collections.Generic;
using System.Collections.ObjectModel;
using RenlaLor.Models;

namespace RenlaLor.ViewModels
{
    /// <summary>MasterPage's header (the user) and its menu entries.</summary>
    public class MenuViewModel
    {
        public MenuViewModel(string userName, List<MainMenuModel> menuList)
        {
            UserName = userName;
            MenuList = new ObservableCollection<MainMenuModel>(menuList);
        }

        public string UserName { get; }
        /// <summary>
        /// An empty or null name gives an empty initial rather than throwing in Substring.
        /// </summary>
        public string FirstInitial => string.IsNullOrEmpty(UserName) ? string.Empty : UserName.Substring(0, 1).ToUpper();
        public ObservableCollection<MainMenuModel> MenuList { get; }
    }
}
