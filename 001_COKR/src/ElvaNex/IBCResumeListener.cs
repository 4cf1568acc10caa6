/*
 * Declares the .NET view of a Java callback interface with one method, so Java code can hand an
 * int result back to a .NET implementation.
 */
namespace CO.KR.ElvaNex
{
    [global::Android.Runtime.Register("co/kr/bluebird/sled/BCResumeListener", "", "CO.KR.ElvaNex.IBCResumeListenerInvoker")]
    public interface IBCResumeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        #region Java Methods

        [global::Android.Runtime.Register("onCompleted", "(I)V", "GetOnCompleted_IHandler:CO.KR.ElvaNex.IBCResumeListenerInvoker, ElvaNex")]
        void OnCompleted(int p0);
        
        #endregion
    }
}
