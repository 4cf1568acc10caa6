namespace RenlaLor.Views
{
    /// <summary>
    /// The camera scanner page as the function pages open it: BarcodeScannerPage under the name its
    /// callers use (push it, await PageClosedTask, then read TagIds).
    /// </summary>
    public class ZxingScannerPage : BarcodeScannerPage
    {
    }
}
