using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']"
    [Register ("com/dorvivex/deviceapi/interfaces/IPrinter", "", "Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker")]
    public interface IPrinter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='isPowerOn' and count(parameter)=0]"
        bool IsPowerOn {
            // isPowerOn is bound with the JNI signature ()Z and returns a Java boolean. No setter
            // exists, so the reported power state follows Init and Free and cannot be assigned
            // from managed code.
            [Register ("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")] get;
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='getPrintCodePage' and count(parameter)=0]"
        int PrintCodePage {
            [Register ("getPrintCodePage", "()I", "GetGetPrintCodePageHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")] get;
            // The setter maps to a void Java method taking one int. A value the device rejects is
            // never reported back here, since no return value or status crosses the binding.
            [Register ("setPrintCodePage", "(I)V", "GetSetPrintCodePage_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")] set;
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='getPrinterType' and count(parameter)=0]"
        int PrinterType {
            [Register ("getPrinterType", "()I", "GetGetPrinterTypeHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")] get;
            // Assignment calls setPrinterType with signature (I)V. Nothing in the binding checks
            // the value, so any range rule is enforced only by the Java implementation.
            [Register ("setPrinterType", "(I)V", "GetSetPrinterType_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")] set;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='getVersion' and count(parameter)=0]"
        string Version {
            // Version is read-only and returns a Java String through ()Ljava/lang/String;. A null
            // Java string reaches managed code as null, so callers must handle a missing version.
            [Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")] get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='clearCache' and count(parameter)=0]"
        [Register ("clearCache", "()V", "GetClearCacheHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")]
        void ClearCache ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='eraseFW' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("eraseFW", "(J)Z", "GetEraseFW_JHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")]
        bool EraseFW (long p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='eraseFlash' and count(parameter)=0]"
        [Register ("eraseFlash", "()Z", "GetEraseFlashHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")]
        bool EraseFlash ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='free' and count(parameter)=0]"
        [Register ("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")]
        bool Free ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='init' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("init", "(I)Z", "GetInit_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")]
        bool Init (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='initFW' and count(parameter)=0]"
        [Register ("initFW", "()Z", "GetInitFWHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")]
        bool InitFW ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='initPrinterGpio' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("initPrinterGpio", "(Z)Z", "GetInitPrinterGpio_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")]
        bool InitPrinterGpio (bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='openPrinterSerialPort' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("openPrinterSerialPort", "(Z)Z", "GetOpenPrinterSerialPort_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")]
        bool OpenPrinterSerialPort (bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='print' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
        [Register ("print", "(Landroid/graphics/Bitmap;)V", "GetPrint_Landroid_graphics_Bitmap_Handler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")]
        void Print (global::Android.Graphics.Bitmap p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='print' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
        [Register ("print", "(Landroid/graphics/Bitmap;I)V", "GetPrint_Landroid_graphics_Bitmap_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")]
        void Print (global::Android.Graphics.Bitmap p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='print' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("print", "(Landroid/graphics/Bitmap;II)V", "GetPrint_Landroid_graphics_Bitmap_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")]
        void Print (global::Android.Graphics.Bitmap p0, int p1, int p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='print' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("print", "([B)V", "GetPrint_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")]
        void Print (byte[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='print' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("print", "(Ljava/lang/String;)V", "GetPrint_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")]
        void Print (string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='print' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvivex.deviceapi.Printer.BarcodeType']]"
        [Register ("print", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/Printer$BarcodeType;)V", "GetPrint_Ljava_lang_String_Lcom_dorvivex_deviceapi_Printer_BarcodeType_Handler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")]
        void Print (string p0, global::Com.Dorvivex.Deviceapi.Printer.BarcodeType p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='print' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("print", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPrint_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")]
        void Print (string p0, string p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='receiveData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("receiveData", "([B)I", "GetReceiveData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")]
        int ReceiveData (byte[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='releasePrinterGpio' and count(parameter)=0]"
        [Register ("releasePrinterGpio", "()Z", "GetReleasePrinterGpioHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")]
        bool ReleasePrinterGpio ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='restoreDefault' and count(parameter)=0]"
        [Register ("restoreDefault", "()V", "GetRestoreDefaultHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")]
        void RestoreDefault ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='sendAndReceiveData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
        [Register ("sendAndReceiveData", "([B[B)I", "GetSendAndReceiveData_arrayBarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")]
        int SendAndReceiveData (byte[] p0, byte[] p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='sendData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("sendData", "([B)I", "GetSendData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")]
        int SendData (byte[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='setBarcodeHRI' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setBarcodeHRI", "(I)V", "GetSetBarcodeHRI_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")]
        void SetBarcodeHRI (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='setBarcodeHeight' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setBarcodeHeight", "(I)V", "GetSetBarcodeHeight_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")]
        void SetBarcodeHeight (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='setBarcodeWidth' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setBarcodeWidth", "(I)V", "GetSetBarcodeWidth_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")]
        void SetBarcodeWidth (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='setFeedRow' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setFeedRow", "(I)V", "GetSetFeedRow_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")]
        void SetFeedRow (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='setPrintCharacterStyle' and count(parameter)=7 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean']]"
        [Register ("setPrintCharacterStyle", "(ZZZZZZZ)V", "GetSetPrintCharacterStyle_ZZZZZZZHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")]
        void SetPrintCharacterStyle (bool p0, bool p1, bool p2, bool p3, bool p4, bool p5, bool p6);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='setPrintGrayLevel' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setPrintGrayLevel", "(I)V", "GetSetPrintGrayLevel_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")]
        void SetPrintGrayLevel (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='setPrintLeftMargin' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setPrintLeftMargin", "(I)V", "GetSetPrintLeftMargin_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")]
        void SetPrintLeftMargin (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='setPrintRightMargin' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setPrintRightMargin", "(I)V", "GetSetPrintRightMargin_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")]
        void SetPrintRightMargin (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='setPrintRowSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setPrintRowSpacing", "(I)V", "GetSetPrintRowSpacing_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")]
        void SetPrintRowSpacing (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='setPrintSpeed' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setPrintSpeed", "(I)V", "GetSetPrintSpeed_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")]
        void SetPrintSpeed (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='setPrinterStatusCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.Printer$PrinterStatusCallBack']]"
        [Register ("setPrinterStatusCallBack", "(Lcom/dorvivex/deviceapi/Printer$PrinterStatusCallBack;)V", "GetSetPrinterStatusCallBack_Lcom_dorvivex_deviceapi_Printer_PrinterStatusCallBack_Handler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")]
        void SetPrinterStatusCallBack (global::Com.Dorvivex.Deviceapi.Printer.IPrinterStatusCallBack p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='setPrinterStatusCallBackEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setPrinterStatusCallBackEnable", "(Z)V", "GetSetPrinterStatusCallBackEnable_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")]
        void SetPrinterStatusCallBackEnable (bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='upgradeFW' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
        [Register ("upgradeFW", "(III[B)Z", "GetUpgradeFW_IIIarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")]
        bool UpgradeFW (int p0, int p1, int p2, byte[] p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='upgradeFont' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
        [Register ("upgradeFont", "(III[B)Z", "GetUpgradeFont_IIIarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")]
        bool UpgradeFont (int p0, int p1, int p2, byte[] p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']/method[@name='verifyFW' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("verifyFW", "(I)Z", "GetVerifyFW_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, DeviceAPI_Android")]
        bool VerifyFW (int p0);

    }
}
