/*
 * Receives a captured still from the Java side: the JNI signature (III[B)V delivers three ints and
 * a nullable byte array and returns nothing, so a managed implementation gets the picture data but
 * cannot send a result back.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Com.Dorvivex.Deviceapi.Interfaces;
using Com.Dorvivex.Barcode;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	[Register ("com/dorvivex/deviceapi/interfaces/IBarcodePictureCallback", "", "Com.Dorvivex.Deviceapi.Interfaces.IBarcodePictureCallbackInvoker")]
	public partial interface IBarcodePictureCallback : IJavaObject, IDisposable, IJavaPeerable {

		[Register ("onPictureTaken", "(III[B)V", "GetOnPictureTaken_IIIarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodePictureCallbackInvoker, DeviceAPI_Android")]
		void OnPictureTaken (int p0, int p1, int p2, byte[]? p3);

	}
}
