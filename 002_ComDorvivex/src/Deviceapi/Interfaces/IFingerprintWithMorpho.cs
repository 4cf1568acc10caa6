using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithMorpho']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IFingerprintWithMorpho", "", "Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker")]
	public interface IFingerprintWithMorpho : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// Each member is bound to com.dorvivex.deviceapi.interfaces.IFingerprintWithMorpho by the
		/// Register name and JNI signature strings. These must match the Java side exactly, and the
		/// handler names must match IFingerprintWithMorphoInvoker in DeviceAPI_Android.
		/// </summary>
		bool IsPowerOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithMorpho']/method[@name='isPowerOn' and count(parameter)=0]"
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, DeviceAPI_Android")]
			get;
		}
		
		/// <summary>
		/// MorphoDescriptor maps getMorphoDescriptor, returning java.lang.String marshalled to a C#
		/// string. It is null when Java returns null.
		/// </summary>
		string? MorphoDescriptor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithMorpho']/method[@name='getMorphoDescriptor' and count(parameter)=0]"
			[Register ("getMorphoDescriptor", "()Ljava/lang/String;", "GetGetMorphoDescriptorHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, DeviceAPI_Android")]
			get;
		}
		
		/// <summary>
		/// MorphoPIDSN maps getMorphoPIDSN with the same String marshalling and may be null.
		/// Nothing in this interface sets it.
		/// </summary>
		string? MorphoPIDSN {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithMorpho']/method[@name='getMorphoPIDSN' and count(parameter)=0]"
			[Register ("getMorphoPIDSN", "()Ljava/lang/String;", "GetGetMorphoPIDSNHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, DeviceAPI_Android")]
			get;
		}
		
		/// <summary>
		/// MorphoSecurityLevel is get-only because setMorphoSecurityLevel returns boolean. Writes
		/// go through SetMorphoSecurityLevel(int), and its bool result is the only report of
		/// whether the level was accepted.
		/// </summary>
		int MorphoSecurityLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithMorpho']/method[@name='getMorphoSecurityLevel' and count(parameter)=0]"
			[Register ("getMorphoSecurityLevel", "()I", "GetGetMorphoSecurityLevelHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, DeviceAPI_Android")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithMorpho']/method[@name='free' and count(parameter)=0]"
		[Register ("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, DeviceAPI_Android")]
		bool Free ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithMorpho']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()Z", "GetInitHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, DeviceAPI_Android")]
		bool Init ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithMorpho']/method[@name='morphoEraseAllBase' and count(parameter)=0]"
		[Register ("morphoEraseAllBase", "()Z", "GetMorphoEraseAllBaseHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, DeviceAPI_Android")]
		bool MorphoEraseAllBase ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithMorpho']/method[@name='setGrabCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithMorpho.GrabCallBack']]"
		[Register ("setGrabCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithMorpho$GrabCallBack;)V", "GetSetGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_GrabCallBack_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, DeviceAPI_Android")]
		void SetGrabCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IGrabCallBack? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithMorpho']/method[@name='setIdentificationCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithMorpho.IdentificationCallBack']]"
		[Register ("setIdentificationCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithMorpho$IdentificationCallBack;)V", "GetSetIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_IdentificationCallBack_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, DeviceAPI_Android")]
		void SetIdentificationCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IIdentificationCallBack? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithMorpho']/method[@name='setMorphoLoadKs' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setMorphoLoadKs", "([B)Z", "GetSetMorphoLoadKs_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, DeviceAPI_Android")]
		bool SetMorphoLoadKs (byte[]? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithMorpho']/method[@name='setMorphoSecurityLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMorphoSecurityLevel", "(I)Z", "GetSetMorphoSecurityLevel_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, DeviceAPI_Android")]
		bool SetMorphoSecurityLevel (int p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithMorpho']/method[@name='setPtCaptureCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithMorpho.PtCaptureCallBack']]"
		[Register ("setPtCaptureCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithMorpho$PtCaptureCallBack;)V", "GetSetPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_PtCaptureCallBack_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, DeviceAPI_Android")]
		void SetPtCaptureCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IPtCaptureCallBack? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithMorpho']/method[@name='setPtEnrollCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithMorpho.EnrollCallBack']]"
		[Register ("setPtEnrollCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithMorpho$EnrollCallBack;)V", "GetSetPtEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_EnrollCallBack_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, DeviceAPI_Android")]
		void SetPtEnrollCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IEnrollCallBack? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithMorpho']/method[@name='setTemplateVerifyCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithMorpho.TemplateVerifyCallBack']]"
		[Register ("setTemplateVerifyCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithMorpho$TemplateVerifyCallBack;)V", "GetSetTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_TemplateVerifyCallBack_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, DeviceAPI_Android")]
		void SetTemplateVerifyCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.ITemplateVerifyCallBack? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithMorpho']/method[@name='setTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTimeOut", "(I)Z", "GetSetTimeOut_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, DeviceAPI_Android")]
		bool SetTimeOut (int p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithMorpho']/method[@name='startEnroll' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("startEnroll", "(ILjava/lang/String;)V", "GetStartEnroll_ILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, DeviceAPI_Android")]
		void StartEnroll (int p0, string? p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithMorpho']/method[@name='startEnroll' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("startEnroll", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetStartEnroll_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, DeviceAPI_Android")]
		void StartEnroll (int p0, string? p1, string? p2, string? p3);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithMorpho']/method[@name='startGrab' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("startGrab", "(Ljava/lang/String;Ljava/lang/String;)V", "GetStartGrab_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, DeviceAPI_Android")]
		void StartGrab (string? p0, string? p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithMorpho']/method[@name='startIdentification' and count(parameter)=0]"
		[Register ("startIdentification", "()V", "GetStartIdentificationHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, DeviceAPI_Android")]
		void StartIdentification ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithMorpho']/method[@name='startPtCapture' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("startPtCapture", "(Z)V", "GetStartPtCapture_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, DeviceAPI_Android")]
		void StartPtCapture (bool p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithMorpho']/method[@name='startPtCapturePKComp' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("startPtCapturePKComp", "(Z)V", "GetStartPtCapturePKComp_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, DeviceAPI_Android")]
		void StartPtCapturePKComp (bool p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithMorpho']/method[@name='startTemplateVerify' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("startTemplateVerify", "([BI)V", "GetStartTemplateVerify_arrayBIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, DeviceAPI_Android")]
		void StartTemplateVerify (byte[]? p0, int p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithMorpho']/method[@name='stopEnroll' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		[Register ("stopEnroll", "()Z", "GetStopEnrollHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, DeviceAPI_Android")]
		bool StopEnroll ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithMorpho']/method[@name='stopIdentification' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		[Register ("stopIdentification", "()Z", "GetStopIdentificationHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, DeviceAPI_Android")]
		bool StopIdentification ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithMorpho']/method[@name='stopPtCapture' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		[Register ("stopPtCapture", "()Z", "GetStopPtCaptureHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, DeviceAPI_Android")]
		bool StopPtCapture ();
		
	}
}
