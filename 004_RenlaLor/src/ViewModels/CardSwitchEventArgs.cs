using System;
using JsonDataClass.HHT;
using System.Threading.Tasks;

namespace RenlaLor.ViewModels
{
    // Derived class to hold the cards involved in a switch and the scanned input
    public class CardSwitchEventArgs : EventArgs
    {
        public JsonSKU CurrentCard { get; set; }  // The card currently loaded in the view
        public JsonSKU TargetCard { get; set; }   // The card we want to switch to
        public string ScannedData { get; set; }   // The input data that triggered the switch
        /// <summary>
        /// A fresh source is created per instance, so each raised switch gets its own completion;
        /// the raiser can await its Task for the listener's result.
        /// </summary>
        public TaskCompletionSource<bool> TaskCompletionSource { get; set; } = new TaskCompletionSource<bool>();  
    }
}
