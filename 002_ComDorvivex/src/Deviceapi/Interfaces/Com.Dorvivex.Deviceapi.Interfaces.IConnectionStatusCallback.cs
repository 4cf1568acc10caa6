/*
 * Binds a generic Java callback, ConnectionStatusCallback<T>, to a non-generic managed interface.
 * The JavaTypeParameters attribute records T, and the T-typed argument of getStatus arrives as
 * Java.Lang.Object, so implementers must cast it themselves.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Com.Dorvivex.Deviceapi.Interfaces;
using Com.Dorvivex.Barcode;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	[Register ("com/dorvivex/deviceapi/interfaces/ConnectionStatusCallback", "", "Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallbackInvoker")]
	[JavaTypeParameters (new string [] {"T"})]
	public partial interface IConnectionStatusCallback : IJavaObject, IDisposable, IJavaPeerable {

		// The ConnectionStatus argument has no nullable annotation, unlike the second argument.
		[Register ("getStatus", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;Ljava/lang/Object;)V", "GetGetStatus_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatus_Ljava_lang_Object_Handler:Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallbackInvoker, DeviceAPI_Android")]
		void GetStatus (Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus p0, Java.Lang.Object? p1);
	}
}
