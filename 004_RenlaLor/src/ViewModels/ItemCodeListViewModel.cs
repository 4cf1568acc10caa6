
/*
 * Holds a list of item master records for data binding and reloads it from the sync service,
 * showing a loading dialog during the fetch and an alert if the service reports failure. Setting
 * Items raises PropertyChanged so bound views refresh. RefreshData relies on the dialog service
 * that only the parameterless constructor sets.
 */
using RenlaLor.Data;
using RenlaLor.Services;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using JsonDataClass;
using Acr.UserDialogs;
using Xamarin.Forms;

namespace RenlaLor.ViewModels
{
    public class ItemCodeListViewModel : INotifyPropertyChanged
    {
        private List<JsonItemMaster> _items;
        protected IUserDialogs _Dialogs { get; }

        public ItemCodeListViewModel(List<JsonItemMaster> masterList)
        {
            Items = masterList;
        }

        public ItemCodeListViewModel()
        {
            _Dialogs = UserDialogs.Instance;
        }

        /// <summary>
        /// The fetch runs on a pool task inside the using block, so the loading indicator is closed
        /// before results are applied or an error alert appears.
        /// </summary>
        public async void RefreshData()
        {
            var resp = new JsonItemMastersResponse();
            using (_Dialogs.Loading("Fetching item codes..."))
            {
                await Task.Run(async () =>
                {
                    resp = await SyncService.GetAllItemMasterWithUom();
                });
            }

            if (resp.Success)
            {
                // Going through the property rather than the field is what raises the change
                // notification.
                Items = resp.Items;
            }
            else
            {
                await Application.Current.MainPage.DisplayAlert("Error", resp.Message, "OK");
            }
        }

        public List<JsonItemMaster> Items
        {
            get => _items;
            set
            {
                _items = value;
                OnPropertyChanged(nameof(Items));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
