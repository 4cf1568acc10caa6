using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IInfrared']"
    [Register("com/dorvivex/deviceapi/interfaces/IInfrared", "", "Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker")]
    public interface IInfrared : IDisposable, IJavaObject, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IInfrared']/method[@name='getIDAndPowerWithWattmeter' and count(parameter)=0]"
        string IDAndPowerWithWattmeter
        {
            // The Java name getIDAndPowerWithWattmeter is bound twice in this interface. This
            // getter uses "()Ljava/lang/String;" and is exposed as a property. The overload taking
            // an int, "(I)Ljava/lang/String;", is exposed as the method
            // GetIDAndPowerWithWattmeter(int). JNI tells them apart only by signature. Each has
            // its own handler, GetGetIDAndPowerWithWattmeterHandler versus
            // GetGetIDAndPowerWithWattmeter_IHandler, so the two connector strings must not be
            // swapped. If the C# method were renamed to plain IDAndPowerWithWattmeter, it would
            // clash with this property, because C# does not allow a property and a method with the
            // same name in one type.
            [Register("getIDAndPowerWithWattmeter", "()Ljava/lang/String;", "GetGetIDAndPowerWithWattmeterHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, DeviceAPI_Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IInfrared']/method[@name='isPowerOn' and count(parameter)=0]"
        bool IsPowerOn
        {
            // This uses the same Java name and signature as the isPowerOn bindings in the
            // fingerprint and LED interfaces, but it resolves through IInfraredInvoker. Only the
            // invoker type in the connector keeps the three apart. The result reflects the Java
            // object's state at the moment of the call, so checking it before Open or Close cannot
            // stop the state from changing in between.
            [Register("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, DeviceAPI_Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IInfrared']/method[@name='close' and count(parameter)=0]"
        [Register("close", "()Z", "GetCloseHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, DeviceAPI_Android")]
        bool Close();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IInfrared']/method[@name='closeLED' and count(parameter)=0]"
        [Register("closeLED", "()V", "GetCloseLEDHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, DeviceAPI_Android")]
        void CloseLED();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IInfrared']/method[@name='getIDAndPowerWithWattmeter' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getIDAndPowerWithWattmeter", "(I)Ljava/lang/String;", "GetGetIDAndPowerWithWattmeter_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, DeviceAPI_Android")]
        string GetIDAndPowerWithWattmeter(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IInfrared']/method[@name='open' and count(parameter)=0]"
        [Register("open", "()Z", "GetOpenHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, DeviceAPI_Android")]
        bool Open();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IInfrared']/method[@name='open' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("open", "(I)Z", "GetOpen_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, DeviceAPI_Android")]
        bool Open(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IInfrared']/method[@name='open' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("open", "(II)Z", "GetOpen_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, DeviceAPI_Android")]
        bool Open(int p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IInfrared']/method[@name='open' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register("open", "(IIII)Z", "GetOpen_IIIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, DeviceAPI_Android")]
        bool Open(int p0, int p1, int p2, int p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IInfrared']/method[@name='openLED' and count(parameter)=0]"
        [Register("openLED", "()V", "GetOpenLEDHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, DeviceAPI_Android")]
        void OpenLED();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IInfrared']/method[@name='receive' and count(parameter)=0]"
        [Register("receive", "()[B", "GetReceiveHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, DeviceAPI_Android")]
        byte[] Receive();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IInfrared']/method[@name='send' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("send", "([B)Z", "GetSend_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, DeviceAPI_Android")]
        bool Send(byte[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IInfrared']/method[@name='switchBaudrate' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register("switchBaudrate", "(IIII)Z", "GetSwitchBaudrate_IIIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, DeviceAPI_Android")]
        bool SwitchBaudrate(int p0, int p1, int p2, int p3);
    }
}
