/*
 * Lets managed code call a Java object that implements the RFID interface, and lets Java call
 * managed implementations of the same interface. Calls from managed code follow one pattern: look
 * up the Java method ID against the object's class reference the first time, pack the arguments
 * into a stack-allocated JValue array, call through JNIEnv, then convert the result and release
 * any temporary local references. Calls in the other direction go through the static n_ methods.
 * Each one finds the managed peer for the Java handle, converts the arguments, calls the managed
 * member and turns the result back into a JNI value. The matching Get…Handler method builds the
 * delegate for each n_ method once and caches it. The class reference made in the constructor is
 * used by every method-ID lookup and is released in Dispose.
 */
using System;
using Java.Interop;

using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	/// <summary>
	/// Binds this managed type to the Java interface name. DoNotGenerateAcw=true stops a Java
	/// wrapper class from being generated for it, because the Java side already provides the
	/// interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithISO15693", DoNotGenerateAcw=true)]
	internal class IRFIDWithISO15693Invoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 {
	
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface. Every
		/// GetMethodID lookup below resolves against it. It is created in the constructor and
		/// deleted in Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// The cb_ fields are static, so each delegate is built at most once per field and shared
		/// by all instances. The id_ fields are per instance because each is looked up against that
		/// instance's own class_ref. IntPtr.Zero means the lookup has not happened yet.
		/// </summary>
		static Delegate cb_genericFunction_CarrayCC;
		IntPtr id_genericFunction_CarrayCC;
		static Delegate cb_genericFunction_ex_CCarrayCI;
		IntPtr id_genericFunction_ex_CCarrayCI;
		static Delegate cb_inventory;
		IntPtr id_inventory;
		static Delegate cb_lockAFI;
		IntPtr id_lockAFI;
		static Delegate cb_lockDSFID;
		IntPtr id_lockDSFID;
		static Delegate cb_read_I;
		IntPtr id_read_I;
		static Delegate cb_read_II;
		IntPtr id_read_II;
		static Delegate cb_write_IILjava_lang_String_;
		IntPtr id_write_IILjava_lang_String_;
		static Delegate cb_write_ILjava_lang_String_;
		IntPtr id_write_ILjava_lang_String_;
		static Delegate cb_writeAFI_I;
		IntPtr id_writeAFI_I;
		static Delegate cb_writeDSFID_I;
		IntPtr id_writeDSFID_I;
		static Delegate cb_isPowerOn;
		IntPtr id_isPowerOn;
		static Delegate cb_getVersion;
		IntPtr id_getVersion;
		static Delegate cb_free;
		IntPtr id_free;
		static Delegate cb_init;
		IntPtr id_init;
		static Delegate cb_init_Z;
		IntPtr id_init_Z;
		static Delegate cb_rfidUpgrade_IIIarrayB;
		IntPtr id_rfidUpgrade_IIIarrayB;
		/// <summary>
		/// Peer metadata keyed by the interface's Java name. java_class_ref and the JniPeerMembers
		/// override both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IRFIDWithISO15693", typeof (IRFIDWithISO15693Invoker));
		
		/// <summary>
		/// Handle of the interface class itself. Validate uses it for the instance-of check,
		/// whereas class_ref holds the concrete class of one object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's concrete class, the same reference the method lookups use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a Java handle. transfer tells the runtime whether it now
		/// owns the reference or must leave it to the caller.
		/// </summary>
		public static new global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693> (handle, transfer);
		}

		/// <summary>
		/// Called in the constructor's base initializer, so a handle whose object does not
		/// implement the interface throws InvalidCastException before any peer takes ownership. The
		/// message names the object's actual Java class and the interface's dotted name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IRFIDWithISO15693"));
			return handle;
		}
		
		/// <summary>
		/// The zero check together with resetting class_ref to IntPtr.Zero means a second Dispose
		/// does not delete the same global reference twice. The base class then releases the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference so later calls can use it, and the local one is
		/// deleted at once so it does not take up a slot in the local reference table.
		/// </summary>
		public IRFIDWithISO15693Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Builds the JNI-callable delegate for n_GenericFunction_CarrayCC on first request and
		/// hands back the cached one afterwards.
		/// </summary>
		static Delegate GetGenericFunction_CarrayCCHandler ()
		{
			if (cb_genericFunction_CarrayCC == null)
				cb_genericFunction_CarrayCC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCLC_L) n_GenericFunction_CarrayCC);
			return cb_genericFunction_CarrayCC;
		}

		/// <summary>
		/// The Java caller keeps ownership of both the object and the array, hence DoNotTransfer.
		/// After the managed call, p1 is copied back into the Java array so changes made by the
		/// implementation reach the caller. The result becomes a new Java char array.
		/// </summary>
		static IntPtr n_GenericFunction_CarrayCC (IntPtr jnienv, IntPtr native__this, char p0, IntPtr native_p1, char p2)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (char[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (char));
			var __ret = JNIEnv.NewArray (__this.GenericFunction (p0, p1, p2));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Signature (C[CC)[C means char, char array and char, returning a char array. p1 is copied
		/// into a new Java array for the call. Afterwards the Java contents are copied back into
		/// p1, so p1 works as an in-out buffer. When p1 is null, the copy-back and the release are
		/// skipped.
		/// </summary>
		public unsafe global::System.Char[] GenericFunction (char p0, global::System.Char[] p1, char p2)
		{
			if (id_genericFunction_CarrayCC == IntPtr.Zero)
				id_genericFunction_CarrayCC = JNIEnv.GetMethodID (class_ref, "genericFunction", "(C[CC)[C");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// TransferLocalRef lets the conversion release the returned local reference after
			// copying it into a managed char[].
			global::System.Char[] __ret = (char[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_genericFunction_CarrayCC, __args), JniHandleOwnership.TransferLocalRef, typeof (char));
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for n_GenericFunction_ex_CCarrayCI in the same way as the other
		/// handlers.
		/// </summary>
		static Delegate GetGenericFunction_ex_CCarrayCIHandler ()
		{
			if (cb_genericFunction_ex_CCarrayCI == null)
				cb_genericFunction_ex_CCarrayCI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCCLI_L) n_GenericFunction_ex_CCarrayCI);
			return cb_genericFunction_ex_CCarrayCI;
		}

		/// <summary>
		/// Same in-out handling as n_GenericFunction_CarrayCC, except that the array is the third
		/// argument and an int follows it.
		/// </summary>
		static IntPtr n_GenericFunction_ex_CCarrayCI (IntPtr jnienv, IntPtr native__this, char p0, char p1, IntPtr native_p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = (char[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (char));
			var __ret = JNIEnv.NewArray (__this.GenericFunction_ex (p0, p1, p2, p3));
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		/// <summary>
		/// Signature (CC[CI)[C: two chars, a char array and an int, returning a char array. p2 is
		/// marshalled both ways. For example, if the Java method writes to element 0 of the array,
		/// p2[0] holds that value when this method returns.
		/// </summary>
		public unsafe global::System.Char[] GenericFunction_ex (char p0, char p1, global::System.Char[] p2, int p3)
		{
			if (id_genericFunction_ex_CCarrayCI == IntPtr.Zero)
				id_genericFunction_ex_CCarrayCI = JNIEnv.GetMethodID (class_ref, "genericFunction_ex", "(CC[CI)[C");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			global::System.Char[] __ret = (char[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_genericFunction_ex_CCarrayCI, __args), JniHandleOwnership.TransferLocalRef, typeof (char));
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// Caches the delegate that lets Java reach a managed Inventory implementation.
		/// </summary>
		static Delegate GetInventoryHandler ()
		{
			if (cb_inventory == null)
				cb_inventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inventory);
			return cb_inventory;
		}

		/// <summary>
		/// ToLocalJniHandle gives the Java caller a fresh local reference to the Java side of the
		/// returned entity.
		/// </summary>
		static IntPtr n_Inventory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Inventory ());
		}

		/// <summary>
		/// The Java method takes no arguments and returns an ISO15693Entity. GetObject with
		/// TransferLocalRef takes over the returned local reference while wrapping it in a managed
		/// peer.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.ISO15693Entity Inventory ()
		{
			if (id_inventory == IntPtr.Zero)
				id_inventory = JNIEnv.GetMethodID (class_ref, "inventory", "()Lcom/dorvivex/deviceapi/entity/ISO15693Entity;");
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ISO15693Entity> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_inventory), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for n_LockAFI.
		/// </summary>
		static Delegate GetLockAFIHandler ()
		{
			if (cb_lockAFI == null)
				cb_lockAFI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LockAFI);
			return cb_lockAFI;
		}

		/// <summary>
		/// Passes the managed boolean result straight back to Java.
		/// </summary>
		static bool n_LockAFI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LockAFI ();
		}

		/// <summary>
		/// A no-argument boolean call, so CallBooleanMethod is used without an argument array.
		/// </summary>
		public unsafe bool LockAFI ()
		{
			if (id_lockAFI == IntPtr.Zero)
				id_lockAFI = JNIEnv.GetMethodID (class_ref, "lockAFI", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_lockAFI);
		}

		/// <summary>
		/// Caches the delegate for n_LockDSFID.
		/// </summary>
		static Delegate GetLockDSFIDHandler ()
		{
			if (cb_lockDSFID == null)
				cb_lockDSFID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LockDSFID);
			return cb_lockDSFID;
		}

		static bool n_LockDSFID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LockDSFID ();
		}

		/// <summary>
		/// Same shape as LockAFI, resolved by the Java name lockDSFID.
		/// </summary>
		public unsafe bool LockDSFID ()
		{
			if (id_lockDSFID == IntPtr.Zero)
				id_lockDSFID = JNIEnv.GetMethodID (class_ref, "lockDSFID", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_lockDSFID);
		}

		/// <summary>
		/// Caches the delegate for the one-int Read overload.
		/// </summary>
		static Delegate GetRead_IHandler ()
		{
			if (cb_read_I == null)
				cb_read_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Read_I);
			return cb_read_I;
		}

		/// <summary>
		/// Resolves the peer and forwards to Read(int). The entity is returned as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Read_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Read (p0));
		}

		/// <summary>
		/// JNI tells overloads apart by signature only, so this "(I)" form and the "(II)" form
		/// below each have their own cached method ID.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.ISO15693Entity Read (int p0)
		{
			if (id_read_I == IntPtr.Zero)
				id_read_I = JNIEnv.GetMethodID (class_ref, "read", "(I)Lcom/dorvivex/deviceapi/entity/ISO15693Entity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ISO15693Entity> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_read_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for the two-int Read overload.
		/// </summary>
		static Delegate GetRead_IIHandler ()
		{
			if (cb_read_II == null)
				cb_read_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_Read_II);
			return cb_read_II;
		}

		static IntPtr n_Read_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Read (p0, p1));
		}

		/// <summary>
		/// Both ints go into a two-slot JValue array in the order they are given, matching the (II)
		/// signature.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.ISO15693Entity Read (int p0, int p1)
		{
			if (id_read_II == IntPtr.Zero)
				id_read_II = JNIEnv.GetMethodID (class_ref, "read", "(II)Lcom/dorvivex/deviceapi/entity/ISO15693Entity;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ISO15693Entity> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_read_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for the Write overload that takes two ints and a string.
		/// </summary>
		static Delegate GetWrite_IILjava_lang_String_Handler ()
		{
			if (cb_write_IILjava_lang_String_ == null)
				cb_write_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_Z) n_Write_IILjava_lang_String_);
			return cb_write_IILjava_lang_String_;
		}

		/// <summary>
		/// GetString copies the Java string into a managed string and leaves the reference to the
		/// Java caller.
		/// </summary>
		static bool n_Write_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.Write (p0, p1, p2);
		}

		/// <summary>
		/// The managed string is copied into a new Java string for the call.
		/// </summary>
		public unsafe bool Write (int p0, int p1, string p2)
		{
			if (id_write_IILjava_lang_String_ == IntPtr.Zero)
				id_write_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "write", "(IILjava/lang/String;)Z");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// The result is stored first because the string reference must stay valid until the
			// call returns and can only be deleted afterwards.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_write_IILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the Write overload that takes one int and a string.
		/// </summary>
		static Delegate GetWrite_ILjava_lang_String_Handler ()
		{
			if (cb_write_ILjava_lang_String_ == null)
				cb_write_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_Write_ILjava_lang_String_);
			return cb_write_ILjava_lang_String_;
		}

		static bool n_Write_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Write (p0, p1);
		}

		/// <summary>
		/// Shorter Write overload with signature (ILjava/lang/String;)Z. It creates and deletes the
		/// string reference the same way as the three-argument form.
		/// </summary>
		public unsafe bool Write (int p0, string p1)
		{
			if (id_write_ILjava_lang_String_ == IntPtr.Zero)
				id_write_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "write", "(ILjava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_write_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for n_WriteAFI_I.
		/// </summary>
		static Delegate GetWriteAFI_IHandler ()
		{
			if (cb_writeAFI_I == null)
				cb_writeAFI_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_WriteAFI_I);
			return cb_writeAFI_I;
		}

		static bool n_WriteAFI_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WriteAFI (p0);
		}

		/// <summary>
		/// The int is passed as a Java int and the boolean result is returned unchanged.
		/// </summary>
		public unsafe bool WriteAFI (int p0)
		{
			if (id_writeAFI_I == IntPtr.Zero)
				id_writeAFI_I = JNIEnv.GetMethodID (class_ref, "writeAFI", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_writeAFI_I, __args);
		}

		/// <summary>
		/// Caches the delegate for n_WriteDSFID_I.
		/// </summary>
		static Delegate GetWriteDSFID_IHandler ()
		{
			if (cb_writeDSFID_I == null)
				cb_writeDSFID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_WriteDSFID_I);
			return cb_writeDSFID_I;
		}

		static bool n_WriteDSFID_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WriteDSFID (p0);
		}

		/// <summary>
		/// Same shape as WriteAFI, resolved by the Java name writeDSFID.
		/// </summary>
		public unsafe bool WriteDSFID (int p0)
		{
			if (id_writeDSFID_I == IntPtr.Zero)
				id_writeDSFID_I = JNIEnv.GetMethodID (class_ref, "writeDSFID", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_writeDSFID_I, __args);
		}

		/// <summary>
		/// Caches the delegate that serves the isPowerOn getter to Java.
		/// </summary>
		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerOn);
			return cb_isPowerOn;
		}

		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPowerOn;
		}

		/// <summary>
		/// The Java isPowerOn() method is exposed as a property. Only the method ID is cached, so
		/// every read makes a new JNI call.
		/// </summary>
		public bool IsPowerOn {
			 get {
				if (id_isPowerOn == IntPtr.Zero)
					id_isPowerOn = JNIEnv.GetMethodID (class_ref, "isPowerOn", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPowerOn);
			}
		}

		/// <summary>
		/// Caches the delegate that serves getVersion to Java.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// NewString turns the managed Version value into a new Java string local reference, which
		/// is returned to the caller.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Version);
		}

		/// <summary>
		/// getVersion() is exposed as a read-only property. The returned string reference is
		/// converted with TransferLocalRef, so it is released once the managed string is built.
		/// </summary>
		public string Version {
			 get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for n_Free.
		/// </summary>
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
			return cb_free;
		}

		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Free ();
		}

		/// <summary>
		/// A no-argument boolean call to the Java method named free.
		/// </summary>
		public unsafe bool Free ()
		{
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_free);
		}

		/// <summary>
		/// Caches the delegate for the no-argument Init overload.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Init);
			return cb_init;
		}

		static bool n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Init ();
		}

		/// <summary>
		/// The "()Z" form of init. Init(bool) below resolves "(Z)Z" and keeps its own method ID.
		/// </summary>
		public unsafe bool Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_init);
		}

		/// <summary>
		/// Caches the delegate for the Init overload that takes a boolean.
		/// </summary>
		static Delegate GetInit_ZHandler ()
		{
			if (cb_init_Z == null)
				cb_init_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_Init_Z);
			return cb_init_Z;
		}

		static bool n_Init_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Init (p0);
		}

		/// <summary>
		/// The boolean argument goes through a single JValue slot.
		/// </summary>
		public unsafe bool Init (bool p0)
		{
			if (id_init_Z == IntPtr.Zero)
				id_init_Z = JNIEnv.GetMethodID (class_ref, "init", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_init_Z, __args);
		}

		/// <summary>
		/// Caches the delegate for n_RfidUpgrade_IIIarrayB.
		/// </summary>
		static Delegate GetRfidUpgrade_IIIarrayBHandler ()
		{
			if (cb_rfidUpgrade_IIIarrayB == null)
				cb_rfidUpgrade_IIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_RfidUpgrade_IIIarrayB);
			return cb_rfidUpgrade_IIIarrayB;
		}

		/// <summary>
		/// After the managed call, the byte array is copied back into the Java array, so changes
		/// made by the implementation reach the Java caller.
		/// </summary>
		static bool n_RfidUpgrade_IIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.RfidUpgrade (p0, p1, p2, p3);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		/// <summary>
		/// Signature (III[B)Z: three ints and a byte array, returning a boolean. p3 is copied into
		/// a new Java byte array. After the call it is copied back and the local reference is
		/// deleted, so the caller sees in p3 any bytes the Java method changed. For a null p3, the
		/// copy-back and deletion are skipped.
		/// </summary>
		public unsafe bool RfidUpgrade (int p0, int p1, int p2, byte[] p3)
		{
			if (id_rfidUpgrade_IIIarrayB == IntPtr.Zero)
				id_rfidUpgrade_IIIarrayB = JNIEnv.GetMethodID (class_ref, "rfidUpgrade", "(III[B)Z");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_rfidUpgrade_IIIarrayB, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

	}
}
