/*
 * Collects the distinct barcode values from a scanner view's detection event and exposes them for
 * data binding, along with a running count. The scan command turns off the analyzing and scanning
 * flags, queues the list update on the UI thread, and then turns the flags back on. Only TagCount
 * raises PropertyChanged, so bound views learn of new entries through the count. The constructor
 * also loads a sound file into the shared audio player.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Xamarin.Forms;
using BarcodeScanner.Mobile;
using Plugin.SimpleAudioPlayer;

namespace RenlaLor.ViewModels
{
    public class BarcodeScannerViewModel : INotifyPropertyChanged
    {
        private int _tagCount;
        private ISimpleAudioPlayer player;

        #region Constructor

        public BarcodeScannerViewModel()
        {
            TagIds = new List<string>();
            TagCount = 0;
            player = CrossSimpleAudioPlayer.Current;
            player.Load("scan.wav");
            CrossSimpleAudioPlayer.Current.Volume = 1;
        }

        #endregion

        #region Commands

        public Command ScanCommand
        {
            get
            {
                // Each read of the getter builds a new command. Its handler receives the detection
                // event argument, which carries BarcodeResults.
                return new Command<OnDetectedEventArg>((arg) =>
                {
                    IsAnalyzing = false;
                    IsScanning = false;
                    // BeginInvokeOnMainThread only queues this block, so the two flags below are
                    // set back to true before the list is updated.
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        // Each code is one entry, its value as read, so callers take the entries
                        // as scans; a code already in the list is skipped.
                        foreach (var result in arg.BarcodeResults)
                        {
                            if (!TagIds.Contains(result.DisplayValue))
                            {
                                TagIds.Add(result.DisplayValue);

                                // If one event holds the same value twice, the list gains one
                                // entry and the count rises by one.
                                TagCount += 1;
                            }
                        }
                    });
                                        
                    IsAnalyzing = true;
                    IsScanning = true;
                });
            }
        }

        #endregion

        #region Properties

        private bool _isAnalyzing = true;
        public bool IsAnalyzing
        {
            get
            {
                return _isAnalyzing;
            }
            set
            {
                if (!object.Equals(_isAnalyzing, value))
                {
                    _isAnalyzing = value;
                }
            }
        }

        private bool _isScanning = true;
        public bool IsScanning
        {
            get
            {
                return _isScanning;
            }
            set
            {
                if (!object.Equals(_isScanning, value))
                {
                    _isScanning = value;
                }
            }
        }

        public List<string> TagIds { get; set; }

        /// <summary>
        /// The setter raises PropertyChanged on every assignment, even when the value is unchanged,
        /// such as the constructor setting it to 0.
        /// </summary>
        public int TagCount
        {
            get
            {
                return _tagCount;
            }
            set
            {
                _tagCount = value;
                OnPropertyChanged("TagCount");
            }
        }

        #endregion

        #region INotifyPropertyChanged implementation

        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // When nothing has subscribed, the event is null and nothing is raised.
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion
    }
}
