/*
 * Binds a second Java fingerprint interface whose data calls return raw Java byte arrays rather
 * than booleans or strings: Enroll, GetFingerTemplate and GetImage each have signature ()[B and
 * may return null. Init here takes an Android Context, Free returns a Java boolean, and
 * DeviceVersion is a get-only property over Java getDeviceVersion.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Com.Dorvivex.Deviceapi.Interfaces;
using Com.Dorvivex.Barcode;
using Android.Content;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	[Register ("com/dorvivex/deviceapi/interfaces/IFingerprintSM206B", "", "Com.Dorvivex.Deviceapi.Interfaces.IFingerprintSM206BInvoker")]
	public partial interface IFingerprintSM206B : IJavaObject, IDisposable, IJavaPeerable {

		string? DeviceVersion {
			[Register ("getDeviceVersion", "()Ljava/lang/String;", "GetGetDeviceVersionHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintSM206BInvoker, DeviceAPI_Android")]
			get;
		}

		[Register ("enroll", "()[B", "GetEnrollHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintSM206BInvoker, DeviceAPI_Android")]
		byte[]? Enroll ();

		[Register ("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintSM206BInvoker, DeviceAPI_Android")]
		bool Free ();

		[Register ("getFingerTemplate", "()[B", "GetGetFingerTemplateHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintSM206BInvoker, DeviceAPI_Android")]
		byte[]? GetFingerTemplate ();

		/// <summary>
		/// IFingerprint.Image binds the Java name getImage as a boolean property, while this binds
		/// the same name as a method returning byte[].
		/// </summary>
		[Register ("getImage", "()[B", "GetGetImageHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintSM206BInvoker, DeviceAPI_Android")]
		byte[]? GetImage ();

		[Register ("init", "(Landroid/content/Context;)Z", "GetInit_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintSM206BInvoker, DeviceAPI_Android")]
		bool Init (Android.Content.Context? p0);

	}
}
