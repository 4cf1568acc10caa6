using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']"
    [Register("com/dorvivex/deviceapi/interfaces/IFingerprintWithZAZ", "", "Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker")]
    public interface IFingerprintWithZAZ : IDisposable, IJavaObject, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='getDeviceInfo' and count(parameter)=0]"
        string DeviceInfo
        {
            // Binds this getter to the Java method getDeviceInfo with JNI signature
            // "()Ljava/lang/String;", meaning no arguments and a java.lang.String result, which
            // arrives here as a C# string. The Java method is found at runtime by name plus
            // signature, so both must match the Java side exactly. Renaming the C# property is
            // fine, but a change to either string fails only when the method is first called, not
            // at build time. The connector after the signature names a handler method, then the
            // invoker type, then the assembly DeviceAPI_Android. Java-side implementations of this
            // interface reach managed code through that handler, so the type and assembly names
            // must stay in step with where IFingerprintWithZAZInvoker actually lives.
            [Register("getDeviceInfo", "()Ljava/lang/String;", "GetGetDeviceInfoHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, DeviceAPI_Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='isConnection' and count(parameter)=0]"
        bool IsConnection
        {
            // isConnection takes no arguments and returns a JNI boolean ("()Z"), which maps to a
            // C# bool. The Java "is" prefix is why this surfaces as a read-only property rather
            // than a method. Turning it into a method would need a matching Register on a method
            // declaration with the same name and signature, or the Java call will not resolve. The
            // handler name in the connector must match a member on IFingerprintWithZAZInvoker.
            // That handler is separate from the one for IsPowerOn below, even though both share
            // the "()Z" signature.
            [Register("isConnection", "()Z", "GetIsConnectionHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, DeviceAPI_Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='isPowerOn' and count(parameter)=0]"
        bool IsPowerOn
        {
            // IsPowerOn shares the Java name isPowerOn and the signature "()Z" with IInfrared and
            // ILedLight. Each binding is still distinct because the connector names this
            // interface's own invoker, IFingerprintWithZAZInvoker. Copying this attribute between
            // interfaces without changing the invoker type would route calls to the wrong handler.
            // The value is read from the Java object on every access, so callers should not assume
            // it stays the same between reads.
            [Register("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, DeviceAPI_Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='delete' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("delete", "(II)Z", "GetDelete_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, DeviceAPI_Android")]
        bool Delete(int p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='downChar' and count(parameter)=3 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithZAZ.BufferEnum'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
        [Register("downChar", "(Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;[B[I)Z", "GetDownChar_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayBarrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, DeviceAPI_Android")]
        bool DownChar(global::Com.Dorvivex.Deviceapi.FingerprintWithZAZ.BufferEnum p0, byte[] p1, int[] p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='downImageData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
        [Register("downImageData", "(I[B[I)Z", "GetDownImageData_IarrayBarrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, DeviceAPI_Android")]
        bool DownImageData(int p0, byte[] p1, int[] p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='exists' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("exists", "(I)Z", "GetExists_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, DeviceAPI_Android")]
        bool Exists(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='free' and count(parameter)=0]"
        [Register("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, DeviceAPI_Android")]
        bool Free();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='generate' and count(parameter)=2 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithZAZ.BufferEnum'] and parameter[2][@type='int[]']]"
        [Register("generate", "(Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;[I)Z", "GetGenerate_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, DeviceAPI_Android")]
        bool Generate(global::Com.Dorvivex.Deviceapi.FingerprintWithZAZ.BufferEnum p0, int[] p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='getBrokenId' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int[]']]"
        [Register("getBrokenId", "(II[I)Z", "GetGetBrokenId_IIarrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, DeviceAPI_Android")]
        bool GetBrokenId(int p0, int p1, int[] p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='getEmptyId' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("getEmptyId", "(II)I", "GetGetEmptyId_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, DeviceAPI_Android")]
        int GetEmptyId(int p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='getEnrollCount' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int[]']]"
        [Register("getEnrollCount", "(II[I)Z", "GetGetEnrollCount_IIarrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, DeviceAPI_Android")]
        bool GetEnrollCount(int p0, int p1, int[] p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='getImage' and count(parameter)=1 and parameter[1][@type='int[]']]"
        [Register("getImage", "([I)I", "GetGetImage_arrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, DeviceAPI_Android")]
        int GetImage(int[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='getParam' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getParam", "(I)I", "GetGetParam_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, DeviceAPI_Android")]
        int GetParam(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='init' and count(parameter)=0]"
        [Register("init", "()Z", "GetInitHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, DeviceAPI_Android")]
        bool Init();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='loadChar' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.dorvivex.deviceapi.FingerprintWithZAZ.BufferEnum'] and parameter[3][@type='int[]']]"
        [Register("loadChar", "(ILcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;[I)Z", "GetLoadChar_ILcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, DeviceAPI_Android")]
        bool LoadChar(int p0, global::Com.Dorvivex.Deviceapi.FingerprintWithZAZ.BufferEnum p1, int[] p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='match' and count(parameter)=3 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithZAZ.BufferEnum'] and parameter[2][@type='com.dorvivex.deviceapi.FingerprintWithZAZ.BufferEnum'] and parameter[3][@type='int[]']]"
        [Register("match", "(Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;[I)Z", "GetMatch_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, DeviceAPI_Android")]
        bool Match(global::Com.Dorvivex.Deviceapi.FingerprintWithZAZ.BufferEnum p0, global::Com.Dorvivex.Deviceapi.FingerprintWithZAZ.BufferEnum p1, int[] p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='merge' and count(parameter)=3 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithZAZ.BufferEnum'] and parameter[2][@type='int'] and parameter[3][@type='int[]']]"
        [Register("merge", "(Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;I[I)Z", "GetMerge_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_IarrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, DeviceAPI_Android")]
        bool Merge(global::Com.Dorvivex.Deviceapi.FingerprintWithZAZ.BufferEnum p0, int p1, int[] p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='search' and count(parameter)=6 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithZAZ.BufferEnum'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int[]'] and parameter[5][@type='int[]'] and parameter[6][@type='int[]']]"
        [Register("search", "(Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;II[I[I[I)Z", "GetSearch_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_IIarrayIarrayIarrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, DeviceAPI_Android")]
        bool Search(global::Com.Dorvivex.Deviceapi.FingerprintWithZAZ.BufferEnum p0, int p1, int p2, int[] p3, int[] p4, int[] p5);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='setParam' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int[]']]"
        [Register("setParam", "(II[I)Z", "GetSetParam_IIarrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, DeviceAPI_Android")]
        bool SetParam(int p0, int p1, int[] p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='sledCtrl' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("sledCtrl", "(Z)Z", "GetSledCtrl_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, DeviceAPI_Android")]
        bool SledCtrl(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='storeChar' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.dorvivex.deviceapi.FingerprintWithZAZ.BufferEnum'] and parameter[3][@type='int[]']]"
        [Register("storeChar", "(ILcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;[I)Z", "GetStoreChar_ILcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, DeviceAPI_Android")]
        bool StoreChar(int p0, global::Com.Dorvivex.Deviceapi.FingerprintWithZAZ.BufferEnum p1, int[] p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='upChar' and count(parameter)=2 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithZAZ.BufferEnum'] and parameter[2][@type='int[]']]"
        [Register("upChar", "(Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;[I)[B", "GetUpChar_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, DeviceAPI_Android")]
        byte[] UpChar(global::Com.Dorvivex.Deviceapi.FingerprintWithZAZ.BufferEnum p0, int[] p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='upImageData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int[]']]"
        [Register("upImageData", "(ILjava/lang/String;[I)I", "GetUpImageData_ILjava_lang_String_arrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, DeviceAPI_Android")]
        int UpImageData(int p0, string p1, int[] p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='verify' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='com.dorvivex.deviceapi.FingerprintWithZAZ.BufferEnum'] and parameter[3][@type='int[]'] and parameter[4][@type='int[]'] and parameter[5][@type='int[]']]"
        [Register("verify", "(ILcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;[I[I[I)Z", "GetVerify_ILcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIarrayIarrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, DeviceAPI_Android")]
        bool Verify(int p0, global::Com.Dorvivex.Deviceapi.FingerprintWithZAZ.BufferEnum p1, int[] p2, int[] p3, int[] p4);
    }
}
