using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithTLK1NC']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IFingerprintWithTLK1NC", "", "Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker")]
	public interface IFingerprintWithTLK1NC : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// Each member is bound to com.dorvivex.deviceapi.interfaces.IFingerprintWithTLK1NC by its
		/// Register name and JNI signature. Either string must match the Java method exactly or
		/// lookup fails at run time, and the handler names must match IFingerprintWithTLK1NCInvoker
		/// in DeviceAPI_Android.
		/// </summary>
		string? Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithTLK1NC']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, DeviceAPI_Android")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithTLK1NC']/method[@name='fingerCLEARTemplate' and count(parameter)=0]"
		[Register ("fingerCLEARTemplate", "()Z", "GetFingerCLEARTemplateHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, DeviceAPI_Android")]
		bool FingerCLEARTemplate ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithTLK1NC']/method[@name='fingerCLEARTemplateBuffer' and count(parameter)=0]"
		[Register ("fingerCLEARTemplateBuffer", "()Z", "GetFingerCLEARTemplateBufferHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, DeviceAPI_Android")]
		bool FingerCLEARTemplateBuffer ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithTLK1NC']/method[@name='fingerDELTemplateBufferID' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithTLK1NC.BufferEnum']]"
		[Register ("fingerDELTemplateBufferID", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)Z", "GetFingerDELTemplateBufferID_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, DeviceAPI_Android")]
		bool FingerDELTemplateBufferID (global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithTLK1NC']/method[@name='fingerDELTemplatePageID' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fingerDELTemplatePageID", "(I)Z", "GetFingerDELTemplatePageID_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, DeviceAPI_Android")]
		bool FingerDELTemplatePageID (int p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithTLK1NC']/method[@name='fingerDOWNTemplateToBuffer' and count(parameter)=2 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithTLK1NC.BufferEnum'] and parameter[2][@type='byte[]']]"
		[Register ("fingerDOWNTemplateToBuffer", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;[B)Z", "GetFingerDOWNTemplateToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, DeviceAPI_Android")]
		bool FingerDOWNTemplateToBuffer (global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p0, byte[]? p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithTLK1NC']/method[@name='fingerDOWNTemplateToFlashPage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("fingerDOWNTemplateToFlashPage", "(I[B)Z", "GetFingerDOWNTemplateToFlashPage_IarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, DeviceAPI_Android")]
		bool FingerDOWNTemplateToFlashPage (int p0, byte[]? p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithTLK1NC']/method[@name='fingerGETImage' and count(parameter)=0]"
		[Register ("fingerGETImage", "()I", "GetFingerGETImageHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, DeviceAPI_Android")]
		int FingerGETImage ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithTLK1NC']/method[@name='fingerGETTemplateCount' and count(parameter)=0]"
		[Register ("fingerGETTemplateCount", "()I", "GetFingerGETTemplateCountHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, DeviceAPI_Android")]
		int FingerGETTemplateCount ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithTLK1NC']/method[@name='fingerPKTemplate2' and count(parameter)=2 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithTLK1NC.BufferEnum'] and parameter[2][@type='int']]"
		[Register ("fingerPKTemplate2", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;I)Z", "GetFingerPKTemplate2_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, DeviceAPI_Android")]
		bool FingerPKTemplate2 (global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p0, int p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithTLK1NC']/method[@name='fingerPKTemplate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.dorvivex.deviceapi.FingerprintWithTLK1NC.BufferEnum']]"
		[Register ("fingerPKTemplate", "(ILcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)Z", "GetFingerPKTemplate_ILcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, DeviceAPI_Android")]
		bool FingerPKTemplate (int p0, global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithTLK1NC']/method[@name='fingerPKTemplateBuffer' and count(parameter)=2 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithTLK1NC.BufferEnum'] and parameter[2][@type='com.dorvivex.deviceapi.FingerprintWithTLK1NC.BufferEnum']]"
		[Register ("fingerPKTemplateBuffer", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)Z", "GetFingerPKTemplateBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, DeviceAPI_Android")]
		bool FingerPKTemplateBuffer (global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p0, global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithTLK1NC']/method[@name='fingerPKTemplatePage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("fingerPKTemplatePage", "(II)Z", "GetFingerPKTemplatePage_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, DeviceAPI_Android")]
		bool FingerPKTemplatePage (int p0, int p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithTLK1NC']/method[@name='fingerSearchTemplate' and count(parameter)=3 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithTLK1NC.BufferEnum'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("fingerSearchTemplate", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;II)I", "GetFingerSearchTemplate_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, DeviceAPI_Android")]
		int FingerSearchTemplate (global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p0, int p1, int p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithTLK1NC']/method[@name='fingerStoreCharToBuffer' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithTLK1NC.BufferEnum']]"
		[Register ("fingerStoreCharToBuffer", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)Z", "GetFingerStoreCharToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, DeviceAPI_Android")]
		bool FingerStoreCharToBuffer (global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithTLK1NC']/method[@name='fingerStoreCharToFlashPage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fingerStoreCharToFlashPage", "(I)Z", "GetFingerStoreCharToFlashPage_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, DeviceAPI_Android")]
		bool FingerStoreCharToFlashPage (int p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithTLK1NC']/method[@name='fingerUPTemplateFromBuffer' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithTLK1NC.BufferEnum']]"
		[Register ("fingerUPTemplateFromBuffer", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)[B", "GetFingerUPTemplateFromBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, DeviceAPI_Android")]
		byte[]? FingerUPTemplateFromBuffer (global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithTLK1NC']/method[@name='fingerUPTemplateFromFlashPage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fingerUPTemplateFromFlashPage", "(I)[B", "GetFingerUPTemplateFromFlashPage_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, DeviceAPI_Android")]
		byte[]? FingerUPTemplateFromFlashPage (int p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithTLK1NC']/method[@name='free' and count(parameter)=0]"
		[Register ("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, DeviceAPI_Android")]
		bool Free ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithTLK1NC']/method[@name='generateImg' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("generateImg", "([BLjava/lang/String;)Z", "GetGenerateImg_arrayBLjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, DeviceAPI_Android")]
		bool GenerateImg (byte[]? p0, string? p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithTLK1NC']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()Z", "GetInitHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, DeviceAPI_Android")]
		bool Init ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithTLK1NC']/method[@name='startUPImage' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithTLK1NC.IUPImageCallback']]"
		[Register ("startUPImage", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$IUPImageCallback;)V", "GetStartUPImage_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_IUPImageCallback_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, DeviceAPI_Android")]
		void StartUPImage (global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.IUPImageCallback? p0);
		
	}
}
