/*
 * Drives a screen that lists readers: the constructor starts an unawaited load of devices from
 * kciModel. When at least one device comes back, it replaces AllItems and flips the two flags so
 * the view shows the list instead of the empty state. ConnectDisconnectDevice toggles a chosen
 * reader's connection under a loading dialog and runs a fixed setup sequence after connecting.
 * Each property setter raises PropertyChanged so bound views refresh.
 */
using Acr.UserDialogs;
using Plugin.BLE.Abstractions.Contracts;
using RenlaLor.Data;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Threading.Tasks;
using XLabs;

namespace RenlaLor.Models
{
    public class KCReaderListViewModel : ViewModels.TC20BaseViewModel, INotifyPropertyChanged
    {
        private ReaderItem _SelectedItem;
        private Boolean _readerListVisible;
        private Boolean _readerListEmpty;
        private ObservableCollection<IDevice> _allItems;
        private string fromPage = string.Empty;
        protected IUserDialogs _Dialogs { get; }

        /// <summary>
        /// The list starts hidden with the empty state shown, and stays that way if the load finds
        /// nothing or throws.
        /// </summary>
        public KCReaderListViewModel() : base(DeviceModel.KCI)
        {
            ReaderListVisible = false;
            ReaderListEmpty = true;
            AllItems = new ObservableCollection<IDevice>();
            _Dialogs = UserDialogs.Instance;
            // The constructor returns before any devices arrive, so the view learns of them only
            // through the AllItems change notification.
            UpdateReaderList();
        }
        private async void UpdateReaderList()
        {
            try
            {
                List<IDevice> deviceList = await kciModel.GetDeviceList();
                // A zero-count result leaves the empty collection and the initial flags untouched.
                if (deviceList.Count > 0)
                {
                    // The whole collection is swapped rather than filled, which is why the
                    // AllItems setter must raise its own notification.
                    AllItems = new ObservableCollection<IDevice>(deviceList);
                    ReaderListVisible = true;
                    ReaderListEmpty = false;
                }                
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Returns true if the device was found already connected, since the disconnect path never
        /// changes status. It also returns true when connecting and every setup step succeed. A
        /// failed connect, a failed setup or an exception in the connection check gives false.
        /// </summary>
        public async Task<Boolean> ConnectDisconnectDevice(IDevice device)
        {
            Boolean status = false;
            try
            {
                status = kciModel.CheckDeviceConnection(device);
                if (status == false)
                {
                    // Disposing the dialog closes it, so it stays up through the connect and the
                    // whole setup sequence.
                    using (_Dialogs.Loading("Connecting..."))
                    {
                        status = await kciModel.Connect(device);
                        if (status == true)
                        {
                            try
                            {
                                // The steps run in this order, and a throw from any of them skips
                                // the remaining ones.
                                await kciModel.SendOpenComm();
                                await kciModel.SendGetVersion();
                                await kciModel.SendGetType();
                                await kciModel.SendSetDefaultParam();
                                await kciModel.SendSetTagFocus(0);
                            }
                            catch (Exception)
                            {
                                // A reader whose setup did not finish is not reported as connected.
                                status = false;
                                await kciModel.Disconnect(null);
                            }
                        }                        
                    }
                }
                else
                {
                    using (_Dialogs.Loading("Disconnecting..."))
                    {                        
                        // The close command is sent while the link is still up, before the
                        // disconnect.
                        await kciModel.SendCloseComm();
                        await kciModel.Disconnect(null);                        
                    }
                }
            }
            catch(Exception ex)
            {
            }
            return status;
        }
        public String FromPage
        {
            get
            {
                return fromPage;
            }
            set
            {
                fromPage = value;
                OnPropertyChanged("FromPage");
            }
        }
        public Boolean ReaderListVisible
        {
            get
            {
                return _readerListVisible;
            }
            set
            {
                _readerListVisible = value;
                OnPropertyChanged("ReaderListVisible");
            }
        }
        public Boolean ReaderListEmpty
        {
            get
            {
                return _readerListEmpty;
            }
            set
            {
                _readerListEmpty = value;
                OnPropertyChanged("ReaderListEmpty");
            }
        }
        public ObservableCollection<IDevice> AllItems
        {
            get
            {
                return _allItems;
            }
            set
            {
                _allItems = value;
                OnPropertyChanged("AllItems");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Copying the event to a local means a handler removed between the null check and the
            // call cannot cause a null invocation.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
