/*
 * Binds the Java interface com/dorvivex/deviceapi/interfaces/IRFIDWithUHFUSB to C# and adds
 * USB-specific members to the combined IHandheldRFID, IUHF, ISingleAntenna and IUhfReader
 * contracts. Each member's Register attribute gives the Java method name, its JNI signature and
 * the handler in IRFIDWithUHFUSBInvoker that connects the Java and C# sides. GetUsbDeviceList
 * returns Android UsbDevice objects for a given Context, and Init takes a UsbDevice and a Context,
 * so a device from that list can be passed to Init. The method results and ErrCode come back as
 * plain bool and int values.
 */
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFUSB']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFUSB", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSBInvoker")]
	public partial interface IRFIDWithUHFUSB : global::Com.Dorvivex.Deviceapi.Interfaces.IHandheldRFID, global::Com.Dorvivex.Deviceapi.Interfaces.IUHF, global::Com.Dorvivex.Deviceapi.Interfaces.ISingleAntenna, global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFUSB']/method[@name='getUsbDeviceList' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getUsbDeviceList", "(Landroid/content/Context;)Ljava/util/List;", "GetGetUsbDeviceList_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSBInvoker, DeviceAPI_Android")]
		IList<global::Android.Hardware.Usb.UsbDevice>? GetUsbDeviceList (global::Android.Content.Context? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFUSB']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.hardware.usb.UsbDevice'] and parameter[2][@type='android.content.Context']]"
		[Register ("init", "(Landroid/hardware/usb/UsbDevice;Landroid/content/Context;)Z", "GetInit_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSBInvoker, DeviceAPI_Android")]
		bool Init (global::Android.Hardware.Usb.UsbDevice? p0, global::Android.Content.Context? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFUSB']/method[@name='uhfJump2BootSTM32' and count(parameter)=0]"
		[Register ("uhfJump2BootSTM32", "()Z", "GetUhfJump2BootSTM32Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSBInvoker, DeviceAPI_Android")]
		bool UhfJump2BootSTM32 ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFUSB']/method[@name='getErrCode' and count(parameter)=0]"
		int ErrCode {
			// The Java getter getErrCode is exposed as the read-only ErrCode property, so its
			// Register attribute sits on the get accessor rather than on a method. The signature
			// "()I" means it takes no arguments and returns a Java int.
			[Register ("getErrCode", "()I", "GetGetErrCodeHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSBInvoker, DeviceAPI_Android")]
			get;
		}
	}
}
