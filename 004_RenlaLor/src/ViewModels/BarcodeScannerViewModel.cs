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
            // Loaded once here and not played anywhere in this class.
            player.Load("scan.wav");
            CrossSimpleAudioPlayer.Current.Volume = 1;
        }

        #endregion

        #region Commands

        public Command ScanCommand
        {
            get
            {
                // A new Command is built on each read.
                return new Command<OnDetectedEventArg>((arg) =>
                {
                    IsAnalyzing = false;
                    IsScanning = false;
                    // Queued without waiting, so the flags below may be set back before this
                    // update runs.
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        var results = arg.BarcodeResults;

                        string strResult = string.Empty;
                        for (int i = 0; i < results.Count; i++)
                        {
                            // All codes from one detection form a single entry, so TagCount counts
                            // distinct detections, not single codes.
                            strResult += $"Type : {results[i].BarcodeType}, Value : {results[i].DisplayValue}{Environment.NewLine}";
                        }

                        // Matches by substring, so a frame is skipped if its text appears inside
                        // any stored entry, such as one code already stored within a multi-code
                        // frame. An empty result matches every entry, so it is added only while
                        // the list is empty.
                        var exists = TagIds.Any(x => x.Contains(strResult));
                        if (!exists)
                        {
                            TagIds.Add(strResult);

                            TagCount += 1;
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
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion
    }
}
