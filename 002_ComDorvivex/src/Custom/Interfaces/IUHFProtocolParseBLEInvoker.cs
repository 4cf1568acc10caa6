/*
 * Lets managed code call a Java object that implements the
 * com.dorvivex.custom.interfaces.IUHFProtocolParseBLE interface through the managed
 * IUHFProtocolParseBLE interface. It also holds static callback entry points that route Java calls
 * into a managed implementation. Each managed-to-Java method looks up its JNI method ID against
 * class_ref on first use, copies its array arguments into new Java arrays, makes the call, and
 * copies those arrays back so writes made on the Java side reach the caller's arrays. The n_
 * callbacks work the other way: they take managed copies of incoming Java arrays, call the managed
 * implementation, copy the arrays back, and turn any byte[] result into a new Java array.
 * class_ref is set in the constructor and released in Dispose, and every method ID lookup depends
 * on it.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Custom.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFProtocolParseBLE']"
	[global::Android.Runtime.RegisterAttribute ("com/dorvivex/custom/interfaces/IUHFProtocolParseBLE", DoNotGenerateAcw=true)]
	internal class IUHFProtocolParseBLEInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE {

		/// <summary>
		/// Shared by all instances; holds the peer type for the Java interface name, used both by
		/// java_class_ref for the instance check and by ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dorvivex/custom/interfaces/IUHFProtocolParseBLE", typeof (IUHFProtocolParseBLEInvoker));

		/// <summary>
		/// Handle of the Java interface class itself, not of the runtime class; Validate uses it to
		/// test whether an incoming object implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared member table, so the base Java.Lang.Object works with this peer under
		/// the interface's JNI name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Points the base class at the runtime class of the wrapped object, held in class_ref,
		/// rather than at the interface class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. It is set once in the
		/// constructor, cleared in Dispose, and used by every GetMethodID call, so methods resolve
		/// against the object's concrete class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so that a raw handle is returned as the interface type.
		/// The runtime picks or creates the managed wrapper, and transfer says who owns the handle.
		/// </summary>
		public static new global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the base constructor executes, so a handle
		/// that does not implement the interface is rejected with InvalidCastException before any
		/// wrapper state exists. It returns the same handle unchanged so it can be passed straight
		/// on.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.custom.interfaces.IUHFProtocolParseBLE"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before base disposal, then zeroes it so a second
		/// Dispose call skips the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor first takes ownership of the validated handle according to
		/// transfer; only after that can Handle be used to look up the object's class.
		/// </summary>
		public IUHFProtocolParseBLEInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current JNI
			// frame, so it is promoted to a global reference for storage in a field.
			IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Drops the temporary local reference once the global one exists, which keeps the
			// local reference table from growing with every wrapper constructed.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache of the callback delegate for checkTagStateRequest, shared by all instances
		/// and created at most once by the getter below.
		/// </summary>
		static Delegate? cb_checkTagStateRequest_IIIarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_CheckTagStateRequest_IIIarrayB on first request and returns the same delegate
		/// afterwards. The marshal type's letters follow the callback's signature: PP for the env
		/// and this pointers, III for the three ints, L for the array handle, and _L for the IntPtr
		/// result.
		/// </summary>
		static Delegate GetCheckTagStateRequest_IIIarrayBHandler ()
		{
			if (cb_checkTagStateRequest_IIIarrayB == null)
				cb_checkTagStateRequest_IIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_L) n_CheckTagStateRequest_IIIarrayB);
			return cb_checkTagStateRequest_IIIarrayB;
		}

		/// <summary>
		/// Entry point for a Java call into a managed implementation. It resolves native__this to
		/// the managed object without taking ownership, since the handle belongs to the Java
		/// caller.
		/// </summary>
		static IntPtr n_CheckTagStateRequest_IIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a managed copy of the Java byte array; DoNotTransfer leaves the caller's
			// reference alive. A null Java array yields null here.
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.CheckTagStateRequest (p0, p1, p2, p3);
			// Writes back any changes the managed implementation made to the array so the Java
			// caller sees them; skipped when the argument was null.
			if (p3 is not null)
				JNIEnv.CopyArray (p3, native_p3);
			// The managed byte[] result is copied into a new Java array whose reference is handed
			// back to the JNI caller as the return value.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID, because the ID is resolved against this instance's
		/// class_ref rather than a shared class.
		/// </summary>
		IntPtr id_checkTagStateRequest_IIIarrayB;
		/// <summary>
		/// Calls the Java checkTagStateRequest method with three ints and a byte array and returns
		/// the byte array it produces, converted to a managed byte[].
		/// </summary>
		public unsafe byte[] CheckTagStateRequest (int p0, int p1, int p2, byte[] p3)
		{
			// The method ID is looked up only while the field is still zero; the descriptor
			// (III[B)[B means three ints and a byte array in, a byte array out.
			if (id_checkTagStateRequest_IIIarrayB == IntPtr.Zero)
				id_checkTagStateRequest_IIIarrayB = JNIEnv.GetMethodID (class_ref, "checkTagStateRequest", "(III[B)[B");
			// Java cannot see a managed array directly, so p3 is copied into a fresh Java array,
			// and that array's local reference is passed as the fourth argument.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			// One JValue slot per Java parameter, in declaration order; the stack buffer is freed
			// when the method returns.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			// Calls through base.Handle, the wrapped Java object, so Java's normal dispatch
			// reaches the implementing class.
			var __rm = JNIEnv.CallObjectMethod (base.Handle, id_checkTagStateRequest_IIIarrayB, __args);
			// TransferLocalRef lets GetArray take over the returned local reference and release it
			// after copying into a managed array; a null Java result gives null.
			var __rsval = (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Copies Java-side writes back into the caller's p3, then frees the temporary Java
			// array. Both steps run only when p3 was non-null.
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __rsval;
		}

		/// <summary>
		/// Cached callback delegate for checkTagStateResponse; its signature takes one array handle
		/// and returns an int, hence _JniMarshal_PPL_I.
		/// </summary>
		static Delegate? cb_checkTagStateResponse_arrayB;
#pragma warning disable 0169
		static Delegate GetCheckTagStateResponse_arrayBHandler ()
		{
			if (cb_checkTagStateResponse_arrayB == null)
				cb_checkTagStateResponse_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CheckTagStateResponse_arrayB);
			return cb_checkTagStateResponse_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for checkTagStateResponse: the byte array is copied in, passed to
		/// the implementation, and copied back, and the int result is returned unchanged.
		/// </summary>
		static int n_CheckTagStateResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.CheckTagStateResponse (p0);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_checkTagStateResponse_arrayB;
		/// <summary>
		/// Passes p0 to the Java checkTagStateResponse method, copies any changes Java made back
		/// into p0, and returns its int result.
		/// </summary>
		public unsafe int CheckTagStateResponse (byte[] p0)
		{
			if (id_checkTagStateResponse_arrayB == IntPtr.Zero)
				id_checkTagStateResponse_arrayB = JNIEnv.GetMethodID (class_ref, "checkTagStateResponse", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallIntMethod (base.Handle, id_checkTagStateResponse_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_initRegFileRequest_CIIarrayB;
#pragma warning disable 0169
		static Delegate GetInitRegFileRequest_CIIarrayBHandler ()
		{
			if (cb_initRegFileRequest_CIIarrayB == null)
				cb_initRegFileRequest_CIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCIIL_L) n_InitRegFileRequest_CIIarrayB);
			return cb_initRegFileRequest_CIIarrayB;
		}

		/// <summary>
		/// The first argument arrives as a Java char, which maps to a 16-bit .NET char, so p0 needs
		/// no conversion before the managed call.
		/// </summary>
		static IntPtr n_InitRegFileRequest_CIIarrayB (IntPtr jnienv, IntPtr native__this, char p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.InitRegFileRequest (p0, p1, p2, p3);
			if (p3 is not null)
				JNIEnv.CopyArray (p3, native_p3);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		IntPtr id_initRegFileRequest_CIIarrayB;
		/// <summary>
		/// Calls Java initRegFileRequest with a char, two ints and a byte array; the descriptor
		/// (CII[B)[B fixes that order, and the char goes in the first JValue slot.
		/// </summary>
		public unsafe byte[] InitRegFileRequest (char p0, int p1, int p2, byte[] p3)
		{
			if (id_initRegFileRequest_CIIarrayB == IntPtr.Zero)
				id_initRegFileRequest_CIIarrayB = JNIEnv.GetMethodID (class_ref, "initRegFileRequest", "(CII[B)[B");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			var __rm = JNIEnv.CallObjectMethod (base.Handle, id_initRegFileRequest_CIIarrayB, __args);
			// The returned Java byte array is copied into managed memory and its local reference
			// released by GetArray.
			var __rsval = (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __rsval;
		}

		static Delegate? cb_initRegFileResponse_arrayB;
#pragma warning disable 0169
		static Delegate GetInitRegFileResponse_arrayBHandler ()
		{
			if (cb_initRegFileResponse_arrayB == null)
				cb_initRegFileResponse_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InitRegFileResponse_arrayB);
			return cb_initRegFileResponse_arrayB;
		}

		/// <summary>
		/// The bool returned here becomes the Java boolean result of initRegFileResponse once it
		/// goes back through the delegate.
		/// </summary>
		static bool n_InitRegFileResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.InitRegFileResponse (p0);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_initRegFileResponse_arrayB;
		/// <summary>
		/// Passes p0 to Java initRegFileResponse, copies the array back so Java's writes become
		/// visible, and returns the Java boolean.
		/// </summary>
		public unsafe bool InitRegFileResponse (byte[] p0)
		{
			if (id_initRegFileResponse_arrayB == IntPtr.Zero)
				id_initRegFileResponse_arrayB = JNIEnv.GetMethodID (class_ref, "initRegFileResponse", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallBooleanMethod matches the Z return of ([B)Z.
			var __ret = JNIEnv.CallBooleanMethod (base.Handle, id_initRegFileResponse_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_readMultipleTemperatureRequest_IIIarrayBII;
#pragma warning disable 0169
		static Delegate GetReadMultipleTemperatureRequest_IIIarrayBIIHandler ()
		{
			if (cb_readMultipleTemperatureRequest_IIIarrayBII == null)
				cb_readMultipleTemperatureRequest_IIIarrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILII_L) n_ReadMultipleTemperatureRequest_IIIarrayBII);
			return cb_readMultipleTemperatureRequest_IIIarrayBII;
		}

		/// <summary>
		/// The callback has six parameters after env and this, with the byte array in the fourth
		/// position between ints, matching the descriptor (III[BII)[B.
		/// </summary>
		static IntPtr n_ReadMultipleTemperatureRequest_IIIarrayBII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4, int p5)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ReadMultipleTemperatureRequest (p0, p1, p2, p3, p4, p5);
			if (p3 is not null)
				JNIEnv.CopyArray (p3, native_p3);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		IntPtr id_readMultipleTemperatureRequest_IIIarrayBII;
		/// <summary>
		/// Calls Java readMultipleTemperatureRequest with three ints, a byte array and two more
		/// ints, and returns the byte array it produces.
		/// </summary>
		public unsafe byte[] ReadMultipleTemperatureRequest (int p0, int p1, int p2, byte[] p3, int p4, int p5)
		{
			if (id_readMultipleTemperatureRequest_IIIarrayBII == IntPtr.Zero)
				id_readMultipleTemperatureRequest_IIIarrayBII = JNIEnv.GetMethodID (class_ref, "readMultipleTemperatureRequest", "(III[BII)[B");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			// Six slots: index 3 holds the Java array reference, and indices 4 and 5 carry p4 and
			// p5 after it.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			var __rm = JNIEnv.CallObjectMethod (base.Handle, id_readMultipleTemperatureRequest_IIIarrayBII, __args);
			var __rsval = (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __rsval;
		}

		/// <summary>
		/// Cached delegate for readMultipleTemperatureResponse, which takes four array handles
		/// (LLLL) and returns an int.
		/// </summary>
		static Delegate? cb_readMultipleTemperatureResponse_arrayBarrayIarrayIarrayF;
#pragma warning disable 0169
		static Delegate GetReadMultipleTemperatureResponse_arrayBarrayIarrayIarrayFHandler ()
		{
			if (cb_readMultipleTemperatureResponse_arrayBarrayIarrayIarrayF == null)
				cb_readMultipleTemperatureResponse_arrayBarrayIarrayIarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_ReadMultipleTemperatureResponse_arrayBarrayIarrayIarrayF);
			return cb_readMultipleTemperatureResponse_arrayBarrayIarrayIarrayF;
		}

		/// <summary>
		/// Copies four Java arrays of different element types (byte, int, int, float) into managed
		/// arrays, calls the implementation, then writes each non-null array back in the same
		/// order.
		/// </summary>
		static int n_ReadMultipleTemperatureResponse_arrayBarrayIarrayIarrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p2 = (int[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			float[]? p3 = (float[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (float));
			var __ret = __this.ReadMultipleTemperatureResponse (p0, p1, p2, p3);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 is not null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 is not null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 is not null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_readMultipleTemperatureResponse_arrayBarrayIarrayIarrayF;
		/// <summary>
		/// Passes one byte array, two int arrays and one float array to Java and returns the int
		/// result. All four arrays are round-tripped, so any element Java writes in them appears in
		/// the caller's arrays afterwards.
		/// </summary>
		public unsafe int ReadMultipleTemperatureResponse (byte[] p0, int[] p1, int[] p2, float[] p3)
		{
			if (id_readMultipleTemperatureResponse_arrayBarrayIarrayIarrayF == IntPtr.Zero)
				id_readMultipleTemperatureResponse_arrayBarrayIarrayIarrayF = JNIEnv.GetMethodID (class_ref, "readMultipleTemperatureResponse", "([B[I[I[F)I");
			// All four Java arrays are created before the call because JNI needs every argument
			// ready in the JValue buffer at once.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			var __ret = JNIEnv.CallIntMethod (base.Handle, id_readMultipleTemperatureResponse_arrayBarrayIarrayIarrayF, __args);
			// Each array is handled on its own, so a null in one position does not stop the
			// copy-back and release of the others.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

		/// <summary>
		/// Cached delegate for readTagTempRequest, same shape as initRegFileRequest: char, two
		/// ints, array handle, array result.
		/// </summary>
		static Delegate? cb_readTagTempRequest_CIIarrayB;
#pragma warning disable 0169
		static Delegate GetReadTagTempRequest_CIIarrayBHandler ()
		{
			if (cb_readTagTempRequest_CIIarrayB == null)
				cb_readTagTempRequest_CIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCIIL_L) n_ReadTagTempRequest_CIIarrayB);
			return cb_readTagTempRequest_CIIarrayB;
		}

		/// <summary>
		/// Same char-int-int-array callback pattern as n_InitRegFileRequest_CIIarrayB, forwarding
		/// to ReadTagTempRequest.
		/// </summary>
		static IntPtr n_ReadTagTempRequest_CIIarrayB (IntPtr jnienv, IntPtr native__this, char p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ReadTagTempRequest (p0, p1, p2, p3);
			if (p3 is not null)
				JNIEnv.CopyArray (p3, native_p3);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		IntPtr id_readTagTempRequest_CIIarrayB;
		/// <summary>
		/// Calls Java readTagTempRequest with (CII[B)[B, copying p3 in and back, and returns the
		/// resulting byte array.
		/// </summary>
		public unsafe byte[] ReadTagTempRequest (char p0, int p1, int p2, byte[] p3)
		{
			if (id_readTagTempRequest_CIIarrayB == IntPtr.Zero)
				id_readTagTempRequest_CIIarrayB = JNIEnv.GetMethodID (class_ref, "readTagTempRequest", "(CII[B)[B");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			var __rm = JNIEnv.CallObjectMethod (base.Handle, id_readTagTempRequest_CIIarrayB, __args);
			var __rsval = (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __rsval;
		}

		/// <summary>
		/// Cached delegate for readTagTempResponse, which takes two array handles and returns a
		/// boolean (_JniMarshal_PPLL_Z).
		/// </summary>
		static Delegate? cb_readTagTempResponse_arrayBarrayF;
#pragma warning disable 0169
		static Delegate GetReadTagTempResponse_arrayBarrayFHandler ()
		{
			if (cb_readTagTempResponse_arrayBarrayF == null)
				cb_readTagTempResponse_arrayBarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ReadTagTempResponse_arrayBarrayF);
			return cb_readTagTempResponse_arrayBarrayF;
		}

		/// <summary>
		/// Copies the byte and float arrays into managed arrays, calls the implementation, and
		/// writes both back so the Java caller sees any values placed in them.
		/// </summary>
		static bool n_ReadTagTempResponse_arrayBarrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			float[]? p1 = (float[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (float));
			var __ret = __this.ReadTagTempResponse (p0, p1);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 is not null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_readTagTempResponse_arrayBarrayF;
		/// <summary>
		/// Passes a byte array and a float array to Java readTagTempResponse and returns its
		/// boolean. Writes Java makes to p1 are copied back, so p1 must be allocated by the caller
		/// with enough length before the call.
		/// </summary>
		public unsafe bool ReadTagTempResponse (byte[] p0, float[] p1)
		{
			if (id_readTagTempResponse_arrayBarrayF == IntPtr.Zero)
				id_readTagTempResponse_arrayBarrayF = JNIEnv.GetMethodID (class_ref, "readTagTempResponse", "([B[F)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallBooleanMethod (base.Handle, id_readTagTempResponse_arrayBarrayF, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Cached delegate for readTagVoltageRequest, with the same int-int-int-array shape as
		/// checkTagStateRequest.
		/// </summary>
		static Delegate? cb_readTagVoltageRequest_IIIarrayB;
#pragma warning disable 0169
		static Delegate GetReadTagVoltageRequest_IIIarrayBHandler ()
		{
			if (cb_readTagVoltageRequest_IIIarrayB == null)
				cb_readTagVoltageRequest_IIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_L) n_ReadTagVoltageRequest_IIIarrayB);
			return cb_readTagVoltageRequest_IIIarrayB;
		}

		/// <summary>
		/// Forwards a Java readTagVoltageRequest call to the managed implementation, copying the
		/// byte array in and back and the byte[] result out as a new Java array.
		/// </summary>
		static IntPtr n_ReadTagVoltageRequest_IIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ReadTagVoltageRequest (p0, p1, p2, p3);
			if (p3 is not null)
				JNIEnv.CopyArray (p3, native_p3);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		IntPtr id_readTagVoltageRequest_IIIarrayB;
		/// <summary>
		/// Calls Java readTagVoltageRequest with (III[B)[B and returns the byte array it produces;
		/// p3 is round-tripped.
		/// </summary>
		public unsafe byte[] ReadTagVoltageRequest (int p0, int p1, int p2, byte[] p3)
		{
			if (id_readTagVoltageRequest_IIIarrayB == IntPtr.Zero)
				id_readTagVoltageRequest_IIIarrayB = JNIEnv.GetMethodID (class_ref, "readTagVoltageRequest", "(III[B)[B");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			var __rm = JNIEnv.CallObjectMethod (base.Handle, id_readTagVoltageRequest_IIIarrayB, __args);
			var __rsval = (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __rsval;
		}

		/// <summary>
		/// Cached delegate for readTagVoltageResponse; it has the same
		/// byte-array-and-float-array-to-boolean shape as readTagTempResponse.
		/// </summary>
		static Delegate? cb_readTagVoltageResponse_arrayBarrayF;
#pragma warning disable 0169
		static Delegate GetReadTagVoltageResponse_arrayBarrayFHandler ()
		{
			if (cb_readTagVoltageResponse_arrayBarrayF == null)
				cb_readTagVoltageResponse_arrayBarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ReadTagVoltageResponse_arrayBarrayF);
			return cb_readTagVoltageResponse_arrayBarrayF;
		}

		/// <summary>
		/// Same two-array callback pattern as n_ReadTagTempResponse_arrayBarrayF, forwarding to
		/// ReadTagVoltageResponse.
		/// </summary>
		static bool n_ReadTagVoltageResponse_arrayBarrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			float[]? p1 = (float[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (float));
			var __ret = __this.ReadTagVoltageResponse (p0, p1);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 is not null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_readTagVoltageResponse_arrayBarrayF;
		/// <summary>
		/// Passes a byte array and a float array to Java readTagVoltageResponse and returns its
		/// boolean; both arrays are copied back after the call.
		/// </summary>
		public unsafe bool ReadTagVoltageResponse (byte[] p0, float[] p1)
		{
			if (id_readTagVoltageResponse_arrayBarrayF == IntPtr.Zero)
				id_readTagVoltageResponse_arrayBarrayF = JNIEnv.GetMethodID (class_ref, "readTagVoltageResponse", "([B[F)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallBooleanMethod (base.Handle, id_readTagVoltageResponse_arrayBarrayF, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Cached delegate for setEPCAndTemperatureModeRequest, whose parameters are all primitives
		/// (char and three ints), so the marshal type has no L before the result.
		/// </summary>
		static Delegate? cb_setEPCAndTemperatureModeRequest_CIII;
#pragma warning disable 0169
		static Delegate GetSetEPCAndTemperatureModeRequest_CIIIHandler ()
		{
			if (cb_setEPCAndTemperatureModeRequest_CIII == null)
				cb_setEPCAndTemperatureModeRequest_CIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCIII_L) n_SetEPCAndTemperatureModeRequest_CIII);
			return cb_setEPCAndTemperatureModeRequest_CIII;
		}

		/// <summary>
		/// No arrays are passed in, so nothing needs copying back; the managed byte[] result is
		/// converted straight into a new Java array.
		/// </summary>
		static IntPtr n_SetEPCAndTemperatureModeRequest_CIII (IntPtr jnienv, IntPtr native__this, char p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetEPCAndTemperatureModeRequest (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		IntPtr id_setEPCAndTemperatureModeRequest_CIII;
		/// <summary>
		/// Calls Java setEPCAndTemperatureModeRequest with a char and three ints and returns the
		/// byte array it produces.
		/// </summary>
		public unsafe byte[] SetEPCAndTemperatureModeRequest (char p0, int p1, int p2, int p3)
		{
			if (id_setEPCAndTemperatureModeRequest_CIII == IntPtr.Zero)
				id_setEPCAndTemperatureModeRequest_CIII = JNIEnv.GetMethodID (class_ref, "setEPCAndTemperatureModeRequest", "(CIII)[B");
			// All four arguments are primitives placed directly into JValue slots, so no Java
			// arrays are created or freed here.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			var __rm = JNIEnv.CallObjectMethod (base.Handle, id_setEPCAndTemperatureModeRequest_CIII, __args);
			// The returned local reference is handed to GetArray, which copies it into managed
			// memory and releases it; this is returned directly because nothing needs copying back
			// afterwards.
			return (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for setEPCAndTemperatureModeResponse: one array handle in, boolean out.
		/// </summary>
		static Delegate? cb_setEPCAndTemperatureModeResponse_arrayB;
#pragma warning disable 0169
		static Delegate GetSetEPCAndTemperatureModeResponse_arrayBHandler ()
		{
			if (cb_setEPCAndTemperatureModeResponse_arrayB == null)
				cb_setEPCAndTemperatureModeResponse_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetEPCAndTemperatureModeResponse_arrayB);
			return cb_setEPCAndTemperatureModeResponse_arrayB;
		}

		/// <summary>
		/// Forwards the byte array to the managed SetEPCAndTemperatureModeResponse, copies it back
		/// to Java, and returns the boolean.
		/// </summary>
		static bool n_SetEPCAndTemperatureModeResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.SetEPCAndTemperatureModeResponse (p0);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setEPCAndTemperatureModeResponse_arrayB;
		/// <summary>
		/// Passes p0 to Java setEPCAndTemperatureModeResponse, copies changes back into p0, and
		/// returns the Java boolean.
		/// </summary>
		public unsafe bool SetEPCAndTemperatureModeResponse (byte[] p0)
		{
			if (id_setEPCAndTemperatureModeResponse_arrayB == IntPtr.Zero)
				id_setEPCAndTemperatureModeResponse_arrayB = JNIEnv.GetMethodID (class_ref, "setEPCAndTemperatureModeResponse", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallBooleanMethod (base.Handle, id_setEPCAndTemperatureModeResponse_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached delegate for startLoggingRequest, which has the widest signature here: three
		/// ints, an array, two floats and two ints.
		/// </summary>
		static Delegate? cb_startLoggingRequest_IIIarrayBFFII;
#pragma warning disable 0169
		static Delegate GetStartLoggingRequest_IIIarrayBFFIIHandler ()
		{
			if (cb_startLoggingRequest_IIIarrayBFFII == null)
				cb_startLoggingRequest_IIIarrayBFFII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILFFII_L) n_StartLoggingRequest_IIIarrayBFFII);
			return cb_startLoggingRequest_IIIarrayBFFII;
		}

		/// <summary>
		/// Receives eight arguments after env and this, with floats p4 and p5 passed as plain float
		/// values; only the byte array p3 needs wrapping and copy-back.
		/// </summary>
		static IntPtr n_StartLoggingRequest_IIIarrayBFFII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, float p4, float p5, int p6, int p7)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.StartLoggingRequest (p0, p1, p2, p3, p4, p5, p6, p7);
			if (p3 is not null)
				JNIEnv.CopyArray (p3, native_p3);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		IntPtr id_startLoggingRequest_IIIarrayBFFII;
		/// <summary>
		/// Calls Java startLoggingRequest with (III[BFFII)[B and returns the byte array it
		/// produces; only p3 is copied in and back.
		/// </summary>
		public unsafe byte[] StartLoggingRequest (int p0, int p1, int p2, byte[] p3, float p4, float p5, int p6, int p7)
		{
			if (id_startLoggingRequest_IIIarrayBFFII == IntPtr.Zero)
				id_startLoggingRequest_IIIarrayBFFII = JNIEnv.GetMethodID (class_ref, "startLoggingRequest", "(III[BFFII)[B");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			// Eight slots in descriptor order; the float slots must hold floats, because the
			// descriptor expects F in those positions.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			var __rm = JNIEnv.CallObjectMethod (base.Handle, id_startLoggingRequest_IIIarrayBFFII, __args);
			var __rsval = (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __rsval;
		}

		/// <summary>
		/// Cached delegate for startLoggingResponse: one array handle in, boolean out.
		/// </summary>
		static Delegate? cb_startLoggingResponse_arrayB;
#pragma warning disable 0169
		static Delegate GetStartLoggingResponse_arrayBHandler ()
		{
			if (cb_startLoggingResponse_arrayB == null)
				cb_startLoggingResponse_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_StartLoggingResponse_arrayB);
			return cb_startLoggingResponse_arrayB;
		}

		/// <summary>
		/// Forwards the byte array to the managed StartLoggingResponse, copies it back to Java, and
		/// returns the boolean.
		/// </summary>
		static bool n_StartLoggingResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.StartLoggingResponse (p0);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_startLoggingResponse_arrayB;
		/// <summary>
		/// Passes p0 to Java startLoggingResponse, copies Java's writes back into p0, and returns
		/// the Java boolean.
		/// </summary>
		public unsafe bool StartLoggingResponse (byte[] p0)
		{
			if (id_startLoggingResponse_arrayB == IntPtr.Zero)
				id_startLoggingResponse_arrayB = JNIEnv.GetMethodID (class_ref, "startLoggingResponse", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallBooleanMethod (base.Handle, id_startLoggingResponse_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached delegate for stopLoggingRequest, which takes three ints followed by two array
		/// handles (IIILL) and returns an array.
		/// </summary>
		static Delegate? cb_stopLoggingRequest_IIIarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetStopLoggingRequest_IIIarrayBarrayBHandler ()
		{
			if (cb_stopLoggingRequest_IIIarrayBarrayB == null)
				cb_stopLoggingRequest_IIIarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILL_L) n_StopLoggingRequest_IIIarrayBarrayB);
			return cb_stopLoggingRequest_IIIarrayBarrayB;
		}

		/// <summary>
		/// Wraps both incoming byte arrays as managed copies, calls the implementation, and writes
		/// each non-null one back to its own Java array before converting the result.
		/// </summary>
		static IntPtr n_StopLoggingRequest_IIIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p4 = (byte[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.StopLoggingRequest (p0, p1, p2, p3, p4);
			if (p3 is not null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 is not null)
				JNIEnv.CopyArray (p4, native_p4);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		IntPtr id_stopLoggingRequest_IIIarrayBarrayB;
		/// <summary>
		/// Calls Java stopLoggingRequest with three ints and two byte arrays and returns the byte
		/// array it produces; p3 and p4 are copied in and back independently.
		/// </summary>
		public unsafe byte[] StopLoggingRequest (int p0, int p1, int p2, byte[] p3, byte[] p4)
		{
			if (id_stopLoggingRequest_IIIarrayBarrayB == IntPtr.Zero)
				id_stopLoggingRequest_IIIarrayBarrayB = JNIEnv.GetMethodID (class_ref, "stopLoggingRequest", "(III[B[B)[B");
			// Both Java arrays are created before the call so their references can be placed in
			// slots 3 and 4 together.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			var __rm = JNIEnv.CallObjectMethod (base.Handle, id_stopLoggingRequest_IIIarrayBarrayB, __args);
			var __rsval = (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Copy-back and release run separately for each array, so a null p3 still lets p4 be
			// copied back and freed.
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			return __rsval;
		}

		/// <summary>
		/// Cached delegate for stopLoggingResponse: one array handle in, boolean out.
		/// </summary>
		static Delegate? cb_stopLoggingResponse_arrayB;
#pragma warning disable 0169
		static Delegate GetStopLoggingResponse_arrayBHandler ()
		{
			if (cb_stopLoggingResponse_arrayB == null)
				cb_stopLoggingResponse_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_StopLoggingResponse_arrayB);
			return cb_stopLoggingResponse_arrayB;
		}

		/// <summary>
		/// Forwards the byte array to the managed StopLoggingResponse, copies it back to Java, and
		/// returns the boolean.
		/// </summary>
		static bool n_StopLoggingResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.StopLoggingResponse (p0);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_stopLoggingResponse_arrayB;
		/// <summary>
		/// Passes p0 to Java stopLoggingResponse, copies Java's writes back into p0, and returns
		/// the Java boolean.
		/// </summary>
		public unsafe bool StopLoggingResponse (byte[] p0)
		{
			if (id_stopLoggingResponse_arrayB == IntPtr.Zero)
				id_stopLoggingResponse_arrayB = JNIEnv.GetMethodID (class_ref, "stopLoggingResponse", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallBooleanMethod (base.Handle, id_stopLoggingResponse_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

	}
}
