using System.Threading.Tasks;
using RenlaLor.Models;
using Xamarin.Forms;

namespace BluebirdSledAPIWrapper
{
    /// <summary>
    /// The Bluebird sled as a barcode scanner (BluebirdModel): initialized while connected, one barcode
    /// read through it at a time, and the app's sounds played for its reads.
    /// </summary>
    public class BluebirdSled
    {
        static readonly BluebirdSled sled = new BluebirdSled();

        public static BluebirdSled Instance() => sled;

        public bool IsInitialized => BluebirdModel.readerModel.isConnected;

        /// <summary>The next barcode read through the sled.</summary>
        public async Task<string> ScanSingelBarcode()
        {
            var read = new TaskCompletionSource<string>();
            void Read(string barcode, string type) => read.TrySetResult(barcode);
            var reader = BluebirdModel.readerModel;
            reader.BarcodeEvent += Read;
            reader.StartBarcode();
            try
            {
                return await read.Task;
            }
            finally
            {
                reader.StopBarcode();
                reader.BarcodeEvent -= Read;
            }
        }

        /// <summary>Plays one of the app's sound assets.</summary>
        public void PlaySound(string fileName) => DependencyService.Get<RenlaLor.IAudio>()?.PlayAudioFile(fileName);
    }
}
