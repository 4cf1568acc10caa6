/*
 * Binds a Java camera interface into managed code so callers can drive preview, frame streaming
 * and still capture through one object. Each member's Register attribute pairs the Java method
 * name with its JNI signature, and the interface-level attribute names the Invoker type that wraps
 * Java-side instances. Frames and pictures come back through the callback interfaces passed to
 * StartVideo and TakePicture.
 */
using Android.Runtime;
using Android.Views;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Com.Dorvivex.Deviceapi.Interfaces;
using Com.Dorvivex.Barcode;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	/// <summary>
	/// Provides a camera API for the barcode scanner.
	/// </summary>
	[Register ("com/dorvivex/deviceapi/interfaces/IBarcodePhoto", "", "Com.Dorvivex.Deviceapi.Interfaces.IBarcodePhotoInvoker")]
	public partial interface IBarcodePhoto : IJavaObject, IDisposable, IJavaPeerable {

		[Register ("setPreviewDisplay", "(Landroid/view/Surface;)V", "GetSetPreviewDisplay_Landroid_view_Surface_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodePhotoInvoker, DeviceAPI_Android")]
		void SetPreviewDisplay (Android.Views.Surface? p0);

		[Register ("startPreview", "()V", "GetStartPreviewHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodePhotoInvoker, DeviceAPI_Android")]
		void StartPreview ();

		/// <summary>
		/// The callback is handed to Java, and its onVideoFrame calls reach managed code through
		/// the callback's own Register mapping.
		/// </summary>
		[Register ("startVideo", "(Lcom/dorvivex/deviceapi/interfaces/IBarcodeVideoCallback;)V", "GetStartVideo_Lcom_dorvivex_deviceapi_interfaces_IBarcodeVideoCallback_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodePhotoInvoker, DeviceAPI_Android")]
		void StartVideo (Com.Dorvivex.Deviceapi.Interfaces.IBarcodeVideoCallback? p0);

		[Register ("stopPreview", "()V", "GetStopPreviewHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodePhotoInvoker, DeviceAPI_Android")]
		void StopPreview ();

		[Register ("takePicture", "(Lcom/dorvivex/deviceapi/interfaces/IBarcodePictureCallback;)V", "GetTakePicture_Lcom_dorvivex_deviceapi_interfaces_IBarcodePictureCallback_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodePhotoInvoker, DeviceAPI_Android")]
		void TakePicture (Com.Dorvivex.Deviceapi.Interfaces.IBarcodePictureCallback? p0);

	}
}
