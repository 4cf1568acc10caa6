/*
 * Tracks a fixed list of target tag serials during an RFID locate session and turns reader signal
 * strength into a progress value and color for a bound view. The handheld trigger starts and stops
 * inventory through the shared rfidModel, with a started flag so repeated presses don't restart
 * it. Each batch of reads is handled under a lock: peak RSSI is mapped to a 0–100 score, the
 * matching target is marked detected and given that score, and the strongest score across all
 * targets sets ScanningProgress and ProgressColor. ReduceProgress lets the caller decay the bar
 * while stopped.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using Com.Zebra.Rfid.Api3;
using RenlaLor.Models;

namespace RenlaLor.ViewModels
{
    public class MultiLocateTagViewModel : TC20BaseViewModel
    {
        #region Private Fields
        private System.Timers.Timer timer;
        private bool _IsStarted;
        object _tagreadlock = new object();
        private double _scanningProgress;
        private int _scanCount;
        private Color _progressColor;
        #endregion

        #region Constructor
        public MultiLocateTagViewModel(List<string> targets)
        {
            // Each serial gets its own model; a duplicate serial makes a second entry that lookups
            // by serial never reach, yet TotalCount still counts it.
            Targets = targets.Select(x => new EpcLocateModel()
            {
                Serial = x
            }).ToList();
            TotalCount = targets.Count;
            ScanningProgress = 0;
            // Two-second interval; each Elapsed tick adds 0.1 to the progress.
            timer = new System.Timers.Timer(2000);
            timer.Elapsed += Timer_Elapsed;
        }
        #endregion

        #region private Methods

        private void Timer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            ScanningProgress += 0.1;
            // Tick thresholds are 0.3 and 0.7 with yellow in between, unlike the 0.4/0.7
            // red-orange-green bands used elsewhere.
            if (ScanningProgress < 0.3)
            {
                ProgressColor = Color.Red;
                return;
            }
            if (ScanningProgress >= 0.3 && ScanningProgress < 0.7)
            {
                ProgressColor = Color.Yellow;
                return;
            }
            ProgressColor = Color.Green;
        }

        public void ReduceProgress()
        {
            // Decays the bar by 0.01 per call only while scanning is stopped, down to empty.
            if (!_IsStarted && ScanningProgress > 0)
            {
                ScanningProgress -= 0.01;
                // Example: from 0.45 one call gives 0.44, which is orange.
                if (ScanningProgress < 0.4)
                {
                    ProgressColor = Color.Red;
                    return;
                }
                if (ScanningProgress >= 0.4 && ScanningProgress < 0.7)
                {
                    ProgressColor = Color.Orange;
                    return;
                }
                ProgressColor = Color.Green;
            }
        }

        public override void TagReadEvent(TagData[] aryTags)
        {
            // Serializes batches so Targets updates and ScanCount increments from overlapping
            // callbacks don't interleave.
            lock (_tagreadlock)
            {
                for (int index = 0; index < aryTags.Length; index++)
                {
                    var RSSI = CalculatePercentage(aryTags[index].PeakRSSI.ToString());
                    var epc = aryTags[index].TagID;
                    LocateCloseTag(epc, RSSI);
                }
            }
        }



        private void LocateCloseTag(string tag, double distance)
        {
            // Matching is exact string equality. A read with no matching target still recomputes
            // the progress from the stored scores.
            var target = Targets.FirstOrDefault(x => x.Serial == tag);
            if (target != null)
            {
                // ScanCount counts each target once, however often it is read.
                if (!target.IsDetected)
                {
                    target.IsDetected = true;
                    ScanCount++;
                }
                // The latest reading overwrites the score, so progress can fall as the reader
                // moves away.
                target.RelativeDistance = distance;
            }

            // Progress follows the strongest target. Example: scores 30 and 80 give 0.8, which is
            // green.
            var percentage = Targets.OrderByDescending(i => i.RelativeDistance).FirstOrDefault().RelativeDistance;
            ScanningProgress = percentage / 100;
            if (ScanningProgress < 0.4)
            {
                ProgressColor = Color.Red;
                return;
            }
            if (ScanningProgress >= 0.4 && ScanningProgress < 0.7)
            {
                ProgressColor = Color.Orange;
                return;
            }
            ProgressColor = Color.Green;
        }


        [MethodImplAttribute(MethodImplOptions.Synchronized)]
        public void StopInventory()
        {
            // Sync attribute locks the instance, so start and stop can't interleave on the flag.
            rfidModel.StopInventory();
            _IsStarted = false;
        }

        [MethodImplAttribute(MethodImplOptions.Synchronized)]
        public void PerformInventory()
        {
            if (_IsStarted)
            {
                return;
            }
            rfidModel.PerformInventory();
            _IsStarted = true;
        }

        private double CalculatePercentage(string rssi)
        {
            double _rssi = -70;
            // Swaps the Unicode minus sign for an ASCII hyphen so the text parses. On failure
            // TryParse sets the value to 0, which is above −45 and returns 100.
            double.TryParse(rssi.Replace("−", "-"),out _rssi);
            double minRssi = -45;
            if (_rssi > minRssi)
            {
                return 100;
            }
            // Example: −60 gives |(15 / −45) × 100| = 33.3, × 1.55 = 51.7, so 48.3. At about −74
            // the score reaches 0; weaker signals go negative.
            double percentage = 100 - 1.55 * Math.Abs(((minRssi - _rssi) / minRssi) * 100);
            return percentage;
        }

        #endregion

        #region Public Properties

        public List<EpcLocateModel> Targets { get; set; }

        /// <summary>
        /// Press starts and release stops; any exception from either call is caught and discarded.
        /// </summary>
        public override async void HHTriggerEvent(bool pressed)
        {
            try
            {
                if (pressed)
                {
                    PerformInventory();
                }
                else
                {
                    StopInventory();
                }
            }
            catch (Exception)
            {
            }
        }

        public override void ReaderConnectionEvent(bool connection)
        {
            base.ReaderConnectionEvent(connection);
            if (connection)
            {
                // Reader power and beep are set only on connect, after the base handler has run.
                rfidModel.ConfigureReaderPower();
                rfidModel.SetBeep();
            }
        }

        public double ScanningProgress
        {
            get { return _scanningProgress; }
            set
            {
                // Raises a change notification on every set, even when the value is unchanged.
                _scanningProgress = value; OnPropertyChanged(nameof(ScanningProgress));
            }
        }

        /// <summary>
        /// Plain property with no change notification, so the view sees only its initial value.
        /// </summary>
        public int TotalCount { get; set; }

        public int ScanCount
        {
            get
            {
                return _scanCount;
            }
            set
            {
                _scanCount = value; OnPropertyChanged(nameof(ScanCount));
            }
        }

        public Color ProgressColor
        {
            get { return _progressColor; }
            set
            {
                _progressColor = value; OnPropertyChanged(nameof(ProgressColor));
            }
        }


        #endregion
    }
}
