using System;
using Android.Runtime;
using Android.Hardware.Usb;

namespace Com.Dorvivex.Team.Qcom.Usb.Pl2302
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='IUsbSerialPort_qcom']"
	[global::Android.Runtime.Register ("com/dorvivex/team/qcom/usb/pl2302/UsbSerialPort_qcom", "", "Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker")]
	public interface IUsbSerialPort_qcom : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// CD is a read-only line state from getCD "()Z". CTS, FENSAVEX and RI follow the same form, and
		/// none of them has a setter.
		/// </summary>
		bool CD {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='IUsbSerialPort_qcom']/method[@name='getCD' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCD", "()Z", "GetGetCDHandler:Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker, DeviceAPI_Android")]
			get;
		}

		/// <summary>
		/// CTS is a read-only input line, read through getCTS.
		/// </summary>
		bool CTS {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='IUsbSerialPort_qcom']/method[@name='getCTS' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCTS", "()Z", "GetGetCTSHandler:Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker, DeviceAPI_Android")]
			get;
		}

		/// <summary>
		/// FENSAVEX is a read-only input line, read through getFENSAVEX.
		/// </summary>
		bool FENSAVEX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='IUsbSerialPort_qcom']/method[@name='getFENSAVEX' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFENSAVEX", "()Z", "GetGetFENSAVEXHandler:Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker, DeviceAPI_Android")]
			get;
		}

		/// <summary>
		/// DTR is read through getDTR "()Z" and written through setDTR "(Z)V". The setter returns
		/// void, so a caller learns nothing from the write itself and must read DTR back to see the
		/// line state.
		/// </summary>
		bool DTR {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='IUsbSerialPort_qcom']/method[@name='getDTR' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDTR", "()Z", "GetGetDTRHandler:Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker, DeviceAPI_Android")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='IUsbSerialPort_qcom']/method[@name='setDTR' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setDTR", "(Z)V", "GetSetDTR_ZHandler:Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker, DeviceAPI_Android")]
			set;
		}

		/// <summary>
		/// This binds getPortNumber "()I" and is read-only. It identifies the port on the USB
		/// device and is not set from C#.
		/// </summary>
		int PortNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='IUsbSerialPort_qcom']/method[@name='getPortNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPortNumber", "()I", "GetGetPortNumberHandler:Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker, DeviceAPI_Android")]
			get;
		}

		/// <summary>
		/// RI is a read-only input line, read through getRI.
		/// </summary>
		bool RI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='IUsbSerialPort_qcom']/method[@name='getRI' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRI", "()Z", "GetGetRIHandler:Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker, DeviceAPI_Android")]
			get;
		}

		/// <summary>
		/// RTS follows the same split as DTR: getRTS reads the line and setRTS "(Z)V" writes it
		/// without returning a result. Both accessors must stay registered for the property to work
		/// in both directions.
		/// </summary>
		bool RTS {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='IUsbSerialPort_qcom']/method[@name='getRTS' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRTS", "()Z", "GetGetRTSHandler:Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker, DeviceAPI_Android")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='IUsbSerialPort_qcom']/method[@name='setRTS' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setRTS", "(Z)V", "GetSetRTS_ZHandler:Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker, DeviceAPI_Android")]
			set;
		}

		/// <summary>
		/// This binds getSerial "()Ljava/lang/String;". Unlike SN on ISystemInterfaces, it is
		/// declared as a non-nullable string.
		/// </summary>
		string Serial {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='IUsbSerialPort_qcom']/method[@name='getSerial' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSerial", "()Ljava/lang/String;", "GetGetSerialHandler:Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker, DeviceAPI_Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='IUsbSerialPort_qcom']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler:Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker, DeviceAPI_Android")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='IUsbSerialPort_qcom']/method[@name='open' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbDeviceConnection']]"
		[global::Android.Runtime.Register ("open", "(Landroid/hardware/usb/UsbDeviceConnection;)V", "GetOpen_Landroid_hardware_usb_UsbDeviceConnection_Handler:Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker, DeviceAPI_Android")]
		void Open (UsbDeviceConnection p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='IUsbSerialPort_qcom']/method[@name='purgeHwBuffers' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("purgeHwBuffers", "(ZZ)Z", "GetPurgeHwBuffers_ZZHandler:Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker, DeviceAPI_Android")]
		bool PurgeHwBuffers (bool p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='IUsbSerialPort_qcom']/method[@name='read' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("read", "([BI)I", "GetRead_arrayBIHandler:Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker, DeviceAPI_Android")]
		int Read (byte[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='IUsbSerialPort_qcom']/method[@name='setParameters' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setParameters", "()Z", "GetSetParametersHandler:Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker, DeviceAPI_Android")]
		bool SetParameters ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='IUsbSerialPort_qcom']/method[@name='setParameters' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setParameters", "(IIII)V", "GetSetParameters_IIIIHandler:Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker, DeviceAPI_Android")]
		void SetParameters (int p0, int p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='IUsbSerialPort_qcom']/method[@name='write' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("write", "([BI)I", "GetWrite_arrayBIHandler:Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker, DeviceAPI_Android")]
		int Write (byte[] p0, int p1);
	}
}
