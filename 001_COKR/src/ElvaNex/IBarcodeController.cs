/*
 * Exposes a Java barcode controller object to .NET as an interface whose methods each map to one
 * Java method through its JNI name and signature. Callers hold an instance and call getters and
 * setters that mostly pass and return int codes. BC_ResumeBarcode can be used either synchronously
 * or with an IBCResumeListener callback.
 */
namespace CO.KR.ElvaNex
{
    /// <summary>
    /// The Register attribute ties this interface to the Java type name given and to the invoker
    /// class that calls into a Java instance; a mismatch in either string breaks the binding at run
    /// time.
    /// </summary>
    [global::Android.Runtime.Register("co/kr/bluebird/sled/IBarcodeController", "", "CO.KR.ElvaNex.IBarcodeControllerInvoker")]
    public interface IBarcodeController : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        #region Java Methods

        /// <summary>
        /// Each connector string names the handler getter and the invoker type and assembly that
        /// supply it; the signature "()I" means no arguments and a Java int result.
        /// </summary>
        [global::Android.Runtime.Register("BC_GetBarcodeKeyFormat", "()I", "GetBC_GetBarcodeKeyFormatHandler:CO.KR.ElvaNex.IBarcodeControllerInvoker, ElvaNex")]
        int BC_GetBarcodeKeyFormat();

        [global::Android.Runtime.Register("BC_GetBarcodeMultiScanNumber", "()I", "GetBC_GetBarcodeMultiScanNumberHandler:CO.KR.ElvaNex.IBarcodeControllerInvoker, ElvaNex")]
        int BC_GetBarcodeMultiScanNumber();

        [global::Android.Runtime.Register("BC_GetBarcodeMultiScanState", "()I", "GetBC_GetBarcodeMultiScanStateHandler:CO.KR.ElvaNex.IBarcodeControllerInvoker, ElvaNex")]
        int BC_GetBarcodeMultiScanState();

        [global::Android.Runtime.Register("BC_GetBarcodeMultiScanType", "()I", "GetBC_GetBarcodeMultiScanTypeHandler:CO.KR.ElvaNex.IBarcodeControllerInvoker, ElvaNex")]
        int BC_GetBarcodeMultiScanType();

        /// <summary>
        /// Signature "(I)Ljava/lang/String;" takes an int and returns a Java String, marshalled to
        /// a .NET string.
        /// </summary>
        [global::Android.Runtime.Register("BC_GetBarcodeParam", "(I)Ljava/lang/String;", "GetBC_GetBarcodeParam_IHandler:CO.KR.ElvaNex.IBarcodeControllerInvoker, ElvaNex")]
        string BC_GetBarcodeParam(int p0);

        [global::Android.Runtime.Register("BC_GetBarcodeState", "()I", "GetBC_GetBarcodeStateHandler:CO.KR.ElvaNex.IBarcodeControllerInvoker, ElvaNex")]
        int BC_GetBarcodeState();

        [global::Android.Runtime.Register("BC_GetBarcodeTriggerMode", "()I", "GetBC_GetBarcodeTriggerModeHandler:CO.KR.ElvaNex.IBarcodeControllerInvoker, ElvaNex")]
        int BC_GetBarcodeTriggerMode();

        [global::Android.Runtime.Register("BC_PauseBarcode", "()I", "GetBC_PauseBarcodeHandler:CO.KR.ElvaNex.IBarcodeControllerInvoker, ElvaNex")]
        int BC_PauseBarcode();

        /// <summary>
        /// Both BC_ResumeBarcode overloads share one Java name and are told apart only by their JNI
        /// signatures; this one returns an int.
        /// </summary>
        [global::Android.Runtime.Register("BC_ResumeBarcode", "()I", "GetBC_ResumeBarcodeHandler:CO.KR.ElvaNex.IBarcodeControllerInvoker, ElvaNex")]
        int BC_ResumeBarcode();

        /// <summary>
        /// Returns void, so any outcome reaches the caller only through the listener's
        /// OnCompleted(int).
        /// </summary>
        [global::Android.Runtime.Register("BC_ResumeBarcode", "(Lco/kr/bluebird/sled/BCResumeListener;)V", "GetBC_ResumeBarcode_Lco_kr_elvanex_BCResumeListener_Handler:CO.KR.ElvaNex.IBarcodeControllerInvoker, ElvaNex")]
        void BC_ResumeBarcode(CO.KR.ElvaNex.IBCResumeListener p0);

        [global::Android.Runtime.Register("BC_SetBarcodeKeyFormat", "(I)I", "GetBC_SetBarcodeKeyFormat_IHandler:CO.KR.ElvaNex.IBarcodeControllerInvoker, ElvaNex")]
        int BC_SetBarcodeKeyFormat(int p0);

        [global::Android.Runtime.Register("BC_SetBarcodeMultiScan", "(I)I", "GetBC_SetBarcodeMultiScan_IHandler:CO.KR.ElvaNex.IBarcodeControllerInvoker, ElvaNex")]
        int BC_SetBarcodeMultiScan(int p0);

        [global::Android.Runtime.Register("BC_SetBarcodeMultiScanNumber", "(I)I", "GetBC_SetBarcodeMultiScanNumber_IHandler:CO.KR.ElvaNex.IBarcodeControllerInvoker, ElvaNex")]
        int BC_SetBarcodeMultiScanNumber(int p0);

        [global::Android.Runtime.Register("BC_SetBarcodeMultiScanType", "(I)I", "GetBC_SetBarcodeMultiScanType_IHandler:CO.KR.ElvaNex.IBarcodeControllerInvoker, ElvaNex")]
        int BC_SetBarcodeMultiScanType(int p0);

        /// <summary>
        /// Signature "(ILjava/lang/String;)I" takes an int and a string, mirroring
        /// BC_GetBarcodeParam's int argument and string result.
        /// </summary>
        [global::Android.Runtime.Register("BC_SetBarcodeParam", "(ILjava/lang/String;)I", "GetBC_SetBarcodeParam_ILjava_lang_String_Handler:CO.KR.ElvaNex.IBarcodeControllerInvoker, ElvaNex")]
        int BC_SetBarcodeParam(int p0, string p1);

        [global::Android.Runtime.Register("BC_SetBarcodeTriggerMode", "(I)I", "GetBC_SetBarcodeTriggerMode_IHandler:CO.KR.ElvaNex.IBarcodeControllerInvoker, ElvaNex")]
        int BC_SetBarcodeTriggerMode(int p0);

        /// <summary>
        /// Java boolean "Z" maps to .NET bool, and the result is an int like the other setters.
        /// </summary>
        [global::Android.Runtime.Register("BC_SetTriggerState", "(Z)I", "GetBC_SetTriggerState_ZHandler:CO.KR.ElvaNex.IBarcodeControllerInvoker, ElvaNex")]
        int BC_SetTriggerState(bool p0);
        
        #endregion
    }
}
