using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IFingerprintWithFIPS", "", "Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker")]
	public interface IFingerprintWithFIPS : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// Each member is bound to a Java method of
		/// com.dorvivex.deviceapi.interfaces.IFingerprintWithFIPS by the name and JNI signature in
		/// its Register attribute. The C# member name can change without harm, but changing either
		/// string makes the runtime lookup of the Java method fail.
		/// </summary>
		global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.FingerprintInfo? PTInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='getPTInfo' and count(parameter)=0]"
			[Register ("getPTInfo", "()Lcom/dorvivex/deviceapi/FingerprintWithFIPS$FingerprintInfo;", "GetGetPTInfoHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, DeviceAPI_Android")]
			get;
		}
		
		/// <summary>
		/// FingersCount maps getFingersCount with signature ()I, a Java int that arrives as a
		/// 32-bit C# int.
		/// </summary>
		int FingersCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='getFingersCount' and count(parameter)=0]"
			[Register ("getFingersCount", "()I", "GetGetFingersCountHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, DeviceAPI_Android")]
			get;
		}
		
		/// <summary>
		/// ID maps getID only. The matching setID returns boolean rather than void, so it is bound
		/// as the separate method SetID(string) instead of a property setter. Its bool result is
		/// the only sign of whether the value was taken.
		/// </summary>
		string? ID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='getID' and count(parameter)=0]"
			[Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, DeviceAPI_Android")]
			get;
		}
		
		/// <summary>
		/// IsPowerOn maps isPowerOn with signature ()Z. The is prefix on a parameterless boolean
		/// Java getter is what turns it into a read-only property here.
		/// </summary>
		bool IsPowerOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='isPowerOn' and count(parameter)=0]"
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, DeviceAPI_Android")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='Verify' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='int']]"
		[Register ("Verify", "([CI)I", "GetVerify_arrayCIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, DeviceAPI_Android")]
		int Verify (char[]? p0, int p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='deleteAllFingers' and count(parameter)=0]"
		[Register ("deleteAllFingers", "()I", "GetDeleteAllFingersHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, DeviceAPI_Android")]
		int DeleteAllFingers ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='enroll' and count(parameter)=0]"
		[Register ("enroll", "()I", "GetEnrollHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, DeviceAPI_Android")]
		int Enroll ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='free' and count(parameter)=0]"
		[Register ("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, DeviceAPI_Android")]
		bool Free ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='generateImg' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("generateImg", "([BLjava/lang/String;)Z", "GetGenerateImg_arrayBLjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, DeviceAPI_Android")]
		bool GenerateImg (byte[]? p0, string? p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='grab' and count(parameter)=0]"
		[Register ("grab", "()I", "GetGrabHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, DeviceAPI_Android")]
		int Grab ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()Z", "GetInitHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, DeviceAPI_Android")]
		bool Init ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)Z", "GetInit_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, DeviceAPI_Android")]
		bool Init (global::Android.Content.Context? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='ptCapture' and count(parameter)=0]"
		[Register ("ptCapture", "()I", "GetPtCaptureHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, DeviceAPI_Android")]
		int PtCapture ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='ptConvertTemplateEx' and count(parameter)=3 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithFIPS.DataFormat'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("ptConvertTemplateEx", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$DataFormat;[BI)[B", "GetPtConvertTemplateEx_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_DataFormat_arrayBIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, DeviceAPI_Android")]
		byte[]? PtConvertTemplateEx (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat? p0, byte[]? p1, int p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='responseCancel' and count(parameter)=0]"
		[Register ("responseCancel", "()I", "GetResponseCancelHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, DeviceAPI_Android")]
		int ResponseCancel ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='responseContinue' and count(parameter)=0]"
		[Register ("responseContinue", "()[B", "GetResponseContinueHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, DeviceAPI_Android")]
		byte[]? ResponseContinue ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='setEnrollCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithFIPS.EnrollCallBack']]"
		[Register ("setEnrollCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$EnrollCallBack;)V", "GetSetEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_EnrollCallBack_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, DeviceAPI_Android")]
		void SetEnrollCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IEnrollCallBack? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='setGrabCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithFIPS.GRABCallBack']]"
		[Register ("setGrabCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$GRABCallBack;)V", "GetSetGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_GRABCallBack_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, DeviceAPI_Android")]
		void SetGrabCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IGRABCallBack? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='setID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setID", "(Ljava/lang/String;)Z", "GetSetID_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, DeviceAPI_Android")]
		bool SetID (string? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='setIdentificationCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithFIPS.IdentificationCallBack']]"
		[Register ("setIdentificationCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$IdentificationCallBack;)V", "GetSetIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_IdentificationCallBack_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, DeviceAPI_Android")]
		void SetIdentificationCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IIdentificationCallBack? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='setPtCaptureCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithFIPS.PtCaptureCallBack']]"
		[Register ("setPtCaptureCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$PtCaptureCallBack;)V", "GetSetPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_PtCaptureCallBack_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, DeviceAPI_Android")]
		void SetPtCaptureCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IPtCaptureCallBack? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='setTemplateVerifyCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithFIPS.TemplateVerifyCallBack']]"
		[Register ("setTemplateVerifyCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$TemplateVerifyCallBack;)V", "GetSetTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_TemplateVerifyCallBack_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, DeviceAPI_Android")]
		void SetTemplateVerifyCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.ITemplateVerifyCallBack? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='startEnroll' and count(parameter)=0]"
		[Register ("startEnroll", "()V", "GetStartEnrollHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, DeviceAPI_Android")]
		void StartEnroll ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='startGRAB' and count(parameter)=0]"
		[Register ("startGRAB", "()V", "GetStartGRABHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, DeviceAPI_Android")]
		void StartGRAB ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='startIdentification' and count(parameter)=0]"
		[Register ("startIdentification", "()V", "GetStartIdentificationHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, DeviceAPI_Android")]
		void StartIdentification ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='startPtCapture' and count(parameter)=0]"
		[Register ("startPtCapture", "()V", "GetStartPtCaptureHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, DeviceAPI_Android")]
		void StartPtCapture ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='startTemplateVerify' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[Register ("startTemplateVerify", "([C)V", "GetStartTemplateVerify_arrayCHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, DeviceAPI_Android")]
		void StartTemplateVerify (char[]? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='stopEnroll' and count(parameter)=0]"
		[Register ("stopEnroll", "()V", "GetStopEnrollHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, DeviceAPI_Android")]
		void StopEnroll ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='stopGRAB' and count(parameter)=0]"
		[Register ("stopGRAB", "()V", "GetStopGRABHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, DeviceAPI_Android")]
		void StopGRAB ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='stopIdentification' and count(parameter)=0]"
		[Register ("stopIdentification", "()V", "GetStopIdentificationHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, DeviceAPI_Android")]
		void StopIdentification ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='stopPtCapture' and count(parameter)=0]"
		[Register ("stopPtCapture", "()V", "GetStopPtCaptureHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, DeviceAPI_Android")]
		void StopPtCapture ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='stopTemplateVerify' and count(parameter)=0]"
		[Register ("stopTemplateVerify", "()V", "GetStopTemplateVerifyHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, DeviceAPI_Android")]
		void StopTemplateVerify ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='storeFinger' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("storeFinger", "([B)I", "GetStoreFinger_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, DeviceAPI_Android")]
		int StoreFinger (byte[]? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='verifyALL' and count(parameter)=0]"
		[Register ("verifyALL", "()I", "GetVerifyALLHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, DeviceAPI_Android")]
		int VerifyALL ();
		
	}
}
