using System;
using Android.Hardware.Usb;
using Android.Runtime;
using Java.Interop;


namespace Com.Dorvivex.Team.Qcom.Usb {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.team.qcom.usb']/interface[@name='UsbSerialPort_qcom']"
	[Register ("com/dorvivex/team/qcom/usb/UsbSerialPort_qcom", "", "Com.Dorvivex.Team.Qcom.Usb.IUsbSerialPort_qcomInvoker")]
	public interface IUsbSerialPort_qcom : IJavaObject {

		/// <summary>
		/// The CD, CTS, FENSAVEX and RI modem lines are input-only and have getters but no setters.
		/// </summary>
		bool CD {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb']/interface[@name='UsbSerialPort_qcom']/method[@name='getCD' and count(parameter)=0]"
			[Register ("getCD", "()Z", "GetGetCDHandler:Com.Dorvivex.Team.Qcom.Usb.IUsbSerialPort_qcomInvoker, DeviceAPI_Android")]
			get;
		}

		bool CTS {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb']/interface[@name='UsbSerialPort_qcom']/method[@name='getCTS' and count(parameter)=0]"
			[Register ("getCTS", "()Z", "GetGetCTSHandler:Com.Dorvivex.Team.Qcom.Usb.IUsbSerialPort_qcomInvoker, DeviceAPI_Android")]
			get;
		}

		bool FENSAVEX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb']/interface[@name='UsbSerialPort_qcom']/method[@name='getFENSAVEX' and count(parameter)=0]"
			[Register ("getFENSAVEX", "()Z", "GetGetFENSAVEXHandler:Com.Dorvivex.Team.Qcom.Usb.IUsbSerialPort_qcomInvoker, DeviceAPI_Android")]
			get;
		}

		/// <summary>
		/// DTR and RTS are the only output lines the app can drive.
		/// </summary>
		bool DTR {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb']/interface[@name='UsbSerialPort_qcom']/method[@name='getDTR' and count(parameter)=0]"
			[Register ("getDTR", "()Z", "GetGetDTRHandler:Com.Dorvivex.Team.Qcom.Usb.IUsbSerialPort_qcomInvoker, DeviceAPI_Android")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb']/interface[@name='UsbSerialPort_qcom']/method[@name='setDTR' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDTR", "(Z)V", "GetSetDTR_ZHandler:Com.Dorvivex.Team.Qcom.Usb.IUsbSerialPort_qcomInvoker, DeviceAPI_Android")]
			set;
		}

		/// <summary>
		/// Identifies the port when one USB device exposes several serial ports.
		/// </summary>
		int PortNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb']/interface[@name='UsbSerialPort_qcom']/method[@name='getPortNumber' and count(parameter)=0]"
			[Register ("getPortNumber", "()I", "GetGetPortNumberHandler:Com.Dorvivex.Team.Qcom.Usb.IUsbSerialPort_qcomInvoker, DeviceAPI_Android")]
			get;
		}

		bool RI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb']/interface[@name='UsbSerialPort_qcom']/method[@name='getRI' and count(parameter)=0]"
			[Register ("getRI", "()Z", "GetGetRIHandler:Com.Dorvivex.Team.Qcom.Usb.IUsbSerialPort_qcomInvoker, DeviceAPI_Android")]
			get;
		}

		bool RTS {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb']/interface[@name='UsbSerialPort_qcom']/method[@name='getRTS' and count(parameter)=0]"
			[Register ("getRTS", "()Z", "GetGetRTSHandler:Com.Dorvivex.Team.Qcom.Usb.IUsbSerialPort_qcomInvoker, DeviceAPI_Android")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb']/interface[@name='UsbSerialPort_qcom']/method[@name='setRTS' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRTS", "(Z)V", "GetSetRTS_ZHandler:Com.Dorvivex.Team.Qcom.Usb.IUsbSerialPort_qcomInvoker, DeviceAPI_Android")]
			set;
		}

		string Serial {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb']/interface[@name='UsbSerialPort_qcom']/method[@name='getSerial' and count(parameter)=0]"
			[Register ("getSerial", "()Ljava/lang/String;", "GetGetSerialHandler:Com.Dorvivex.Team.Qcom.Usb.IUsbSerialPort_qcomInvoker, DeviceAPI_Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb']/interface[@name='UsbSerialPort_qcom']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.Dorvivex.Team.Qcom.Usb.IUsbSerialPort_qcomInvoker, DeviceAPI_Android")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb']/interface[@name='UsbSerialPort_qcom']/method[@name='open' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbDeviceConnection']]"
		[Register ("open", "(Landroid/hardware/usb/UsbDeviceConnection;)V", "GetOpen_Landroid_hardware_usb_UsbDeviceConnection_Handler:Com.Dorvivex.Team.Qcom.Usb.IUsbSerialPort_qcomInvoker, DeviceAPI_Android")]
		void Open (global::Android.Hardware.Usb.UsbDeviceConnection p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb']/interface[@name='UsbSerialPort_qcom']/method[@name='purgeHwBuffers' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("purgeHwBuffers", "(ZZ)Z", "GetPurgeHwBuffers_ZZHandler:Com.Dorvivex.Team.Qcom.Usb.IUsbSerialPort_qcomInvoker, DeviceAPI_Android")]
		bool PurgeHwBuffers (bool p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb']/interface[@name='UsbSerialPort_qcom']/method[@name='read' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("read", "([BI)I", "GetRead_arrayBIHandler:Com.Dorvivex.Team.Qcom.Usb.IUsbSerialPort_qcomInvoker, DeviceAPI_Android")]
		int Read (byte[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb']/interface[@name='UsbSerialPort_qcom']/method[@name='setParameters' and count(parameter)=0]"
		[Register ("setParameters", "()Z", "GetSetParametersHandler:Com.Dorvivex.Team.Qcom.Usb.IUsbSerialPort_qcomInvoker, DeviceAPI_Android")]
		bool SetParameters ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb']/interface[@name='UsbSerialPort_qcom']/method[@name='setParameters' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setParameters", "(IIII)V", "GetSetParameters_IIIIHandler:Com.Dorvivex.Team.Qcom.Usb.IUsbSerialPort_qcomInvoker, DeviceAPI_Android")]
		void SetParameters (int p0, int p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb']/interface[@name='UsbSerialPort_qcom']/method[@name='write' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("write", "([BI)I", "GetWrite_arrayBIHandler:Com.Dorvivex.Team.Qcom.Usb.IUsbSerialPort_qcomInvoker, DeviceAPI_Android")]
		int Write (byte[] p0, int p1);
	}
}
