/*
 * Binds three read-only string properties to Java getters on a registered Java interface, so
 * callers read this text through the invoker type named in each attribute.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Barcode {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.barcode']/interface[@name='IBarcode2DSHardwareInfo']"
	[global::Android.Runtime.Register ("com/dorvivex/barcode/IBarcode2DSHardwareInfo", "", "Com.Dorvivex.Barcode.IBarcode2DSHardwareInfoInvoker")]
	public interface IBarcode2DSHardwareInfo : global::Android.Runtime.IJavaObject {

		string? EngineExtrasInfo {
			// The signature takes no arguments and returns a Java string; the nullable type means
			// callers must handle null.
			[global::Android.Runtime.Register ("getEngineExtrasInfo", "()Ljava/lang/String;", "GetGetEngineExtrasInfoHandler:Com.Dorvivex.Barcode.IBarcode2DSHardwareInfoInvoker, DeviceAPI_Android")] get;
		}

		string? EngineName {
			[global::Android.Runtime.Register ("getEngineName", "()Ljava/lang/String;", "GetGetEngineNameHandler:Com.Dorvivex.Barcode.IBarcode2DSHardwareInfoInvoker, DeviceAPI_Android")] get;
		}

		string? Manufactor {
			// The registered name getManufactor must match the Java method name exactly for the
			// binding to resolve.
			[global::Android.Runtime.Register ("getManufactor", "()Ljava/lang/String;", "GetGetManufactorHandler:Com.Dorvivex.Barcode.IBarcode2DSHardwareInfoInvoker, DeviceAPI_Android")] get;
		}
	}
}
