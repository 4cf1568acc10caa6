/*
 * Maps an int code to a name string through the Java method getBarcodeName, whose signature
 * (I)Ljava/lang/String; takes an int and returns a Java string that arrives as a nullable managed
 * string.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Com.Dorvivex.Deviceapi.Interfaces;
using Com.Dorvivex.Barcode;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	[Register ("com/dorvivex/deviceapi/interfaces/IBarcodeSymbolUtility", "", "Com.Dorvivex.Deviceapi.Interfaces.IBarcodeSymbolUtilityInvoker")]
	public partial interface IBarcodeSymbolUtility : IJavaObject, IDisposable, IJavaPeerable {

		[Register ("getBarcodeName", "(I)Ljava/lang/String;", "GetGetBarcodeName_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeSymbolUtilityInvoker, DeviceAPI_Android")]
		string? GetBarcodeName (int p0);

	}
}
