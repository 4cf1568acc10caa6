/*
 * Receives each video frame from the Java side through onVideoFrame, whose (III[B)V signature
 * matches IBarcodePictureCallback.onPictureTaken: three ints and a nullable byte array go in, and
 * nothing comes back.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Com.Dorvivex.Deviceapi.Interfaces;
using Com.Dorvivex.Barcode;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	[Register ("com/dorvivex/deviceapi/interfaces/IBarcodeVideoCallback", "", "Com.Dorvivex.Deviceapi.Interfaces.IBarcodeVideoCallbackInvoker")]
	public partial interface IBarcodeVideoCallback : IJavaObject, IDisposable, IJavaPeerable {

		[Register ("onVideoFrame", "(III[B)V", "GetOnVideoFrame_IIIarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeVideoCallbackInvoker, DeviceAPI_Android")]
		void OnVideoFrame (int p0, int p1, int p2, byte[]? p3);

	}
}
