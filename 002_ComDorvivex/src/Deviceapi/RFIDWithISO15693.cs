/*
 * Exposes a Java RFID class and its nested enum to .NET. Calls in either direction go through the
 * member table _members, which looks up each Java method by an id made of its name and JNI
 * signature. Each public virtual method turns managed arguments into JNI values, calls the Java
 * method virtually, and wraps the returned reference or primitive. The static n_ callbacks run the
 * other way: their delegates are built lazily by the handler methods named in each Register
 * attribute, so Java calls reach managed overrides with their arguments and results converted.
 * Char arrays are copied back after each call so in-place edits on one side are seen on the other,
 * and every local reference created for an argument is deleted in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithISO15693", DoNotGenerateAcw=true)]
	public class RFIDWithISO15693 : global::Com.Dorvivex.Deviceapi.RFIDBase, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 {
		/// <summary>
		/// The new modifier hides the base class's class_ref, so code that names this type gets the
		/// JNI handle of this Java class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own member table makes the base invocation code resolve member
		/// ids against com/dorvivex/deviceapi/RFIDWithISO15693 instead of the parent Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type tell the base Java.Lang.Object machinery which Java class
		/// and managed type this binding level stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected RFIDWithISO15693 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base call passes a zero handle, so the Java object has to be created here unless a
		/// handle has already been set.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe RFIDWithISO15693 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so creating another one
			// would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class lets a managed subclass get its own
				// Java peer type; the handle must be set before FinishCreateInstance runs, or the
				// finishing step has no object to bind.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate, built on first request and then reused for every later
		/// registration.
		/// </summary>
		static Delegate cb_genericFunction_CarrayCC;
#pragma warning disable 0169
		static Delegate GetGenericFunction_CarrayCCHandler ()
		{
			if (cb_genericFunction_CarrayCC == null)
				cb_genericFunction_CarrayCC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCLC_L) n_GenericFunction_CarrayCC);
			return cb_genericFunction_CarrayCC;
		}

		/// <summary>
		/// Entry point for Java calling genericFunction on an object whose managed type overrides
		/// GenericFunction; it looks up the existing managed wrapper without taking ownership of
		/// the caller's reference.
		/// </summary>
		static IntPtr n_GenericFunction_CarrayCC (IntPtr jnienv, IntPtr native__this, char p0, IntPtr native_p1, char p2)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java char array is copied into a new managed array; a null Java array gives null
			// here.
			char[]? p1 = (char[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (char));
			// The call is virtual, so a managed override runs; its char[] result is copied into a
			// new Java array that is returned to the caller.
			var __ret = JNIEnv.NewArray (__this.GenericFunction (p0, p1, p2));
			// The copy back happens after the call so that edits the managed method made to p1
			// reach the caller's Java array; nothing is copied when the argument was null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693']/method[@name='genericFunction' and count(parameter)=3 and parameter[1][@type='char'] and parameter[2][@type='char[]'] and parameter[3][@type='char']]"
		[global::Android.Runtime.Register ("genericFunction", "(C[CC)[C", "GetGenericFunction_CarrayCCHandler")]
		public virtual unsafe char[] GenericFunction (char p0, char[] p1, char p2)
		{
			// The signature (C[CC)[C means parameters char, char[] and char, returning char[]; it
			// must match the Java method exactly or the lookup fails.
			const string __id = "genericFunction.(C[CC)[C";
			// Java cannot see a managed array, so p1 is copied into a new Java array whose local
			// reference is released in the finally block.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Three stack slots, filled in the same order as the Java parameters; they live
				// only for the length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// The virtual invocation lets a Java subclass override of genericFunction run.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the conversion, which
				// copies the Java array into a new managed char[] and releases the reference.
				return (char[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				// Because this is in finally, it runs even when the Java call throws; Java's edits
				// to the array are copied into the caller's p1 before the local reference is
				// deleted.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until the copy back has finished.
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_genericFunction_ex_CCarrayCI;
#pragma warning disable 0169
		static Delegate GetGenericFunction_ex_CCarrayCIHandler ()
		{
			if (cb_genericFunction_ex_CCarrayCI == null)
				cb_genericFunction_ex_CCarrayCI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCCLI_L) n_GenericFunction_ex_CCarrayCI);
			return cb_genericFunction_ex_CCarrayCI;
		}

		/// <summary>
		/// Same pattern as n_GenericFunction_CarrayCC with an extra leading char and a trailing
		/// int; only p2, the array, needs to be copied back.
		/// </summary>
		static IntPtr n_GenericFunction_ex_CCarrayCI (IntPtr jnienv, IntPtr native__this, char p0, char p1, IntPtr native_p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			char[]? p2 = (char[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (char));
			var __ret = JNIEnv.NewArray (__this.GenericFunction_ex (p0, p1, p2, p3));
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693']/method[@name='genericFunction_ex' and count(parameter)=4 and parameter[1][@type='char'] and parameter[2][@type='char'] and parameter[3][@type='char[]'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("genericFunction_ex", "(CC[CI)[C", "GetGenericFunction_ex_CCarrayCIHandler")]
		public virtual unsafe char[] GenericFunction_ex (char p0, char p1, char[] p2, int p3)
		{
			// The signature (CC[CI)[C means char, char, char[], int, returning char[].
			const string __id = "genericFunction_ex.(CC[CI)[C";
			// p2 is copied into a new Java array, because the Java method can only read and change
			// a Java array.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				// Virtual dispatch, so a Java override of genericFunction_ex runs if one exists.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (char[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				// As in GenericFunction, the Java array contents are copied back into p2 and the
				// local reference freed, even if the call threw.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate cb_inventory;
#pragma warning disable 0169
		static Delegate GetInventoryHandler ()
		{
			if (cb_inventory == null)
				cb_inventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inventory);
			return cb_inventory;
		}

		/// <summary>
		/// The managed Inventory result is returned to Java as a new local reference, which the
		/// Java caller then owns.
		/// </summary>
		static IntPtr n_Inventory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Inventory ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693']/method[@name='inventory' and count(parameter)=0]"
		[global::Android.Runtime.Register ("inventory", "()Lcom/dorvivex/deviceapi/entity/ISO15693Entity;", "GetInventoryHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.ISO15693Entity Inventory ()
		{
			// The method takes no parameters, so a null argument pointer is passed below.
			const string __id = "inventory.()Lcom/dorvivex/deviceapi/entity/ISO15693Entity;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed over to the ISO15693Entity wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ISO15693Entity> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_lockAFI;
#pragma warning disable 0169
		static Delegate GetLockAFIHandler ()
		{
			if (cb_lockAFI == null)
				cb_lockAFI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LockAFI);
			return cb_lockAFI;
		}

		/// <summary>
		/// A boolean needs no reference handling, so the managed result is returned to Java as it
		/// is.
		/// </summary>
		static bool n_LockAFI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LockAFI ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693']/method[@name='lockAFI' and count(parameter)=0]"
		[global::Android.Runtime.Register ("lockAFI", "()Z", "GetLockAFIHandler")]
		public virtual unsafe bool LockAFI ()
		{
			// The signature ()Z means no parameters and a boolean result; the empty finally has
			// nothing to release.
			const string __id = "lockAFI.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_lockDSFID;
#pragma warning disable 0169
		static Delegate GetLockDSFIDHandler ()
		{
			if (cb_lockDSFID == null)
				cb_lockDSFID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LockDSFID);
			return cb_lockDSFID;
		}

		/// <summary>
		/// Same as n_LockAFI, for lockDSFID.
		/// </summary>
		static bool n_LockDSFID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LockDSFID ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693']/method[@name='lockDSFID' and count(parameter)=0]"
		[global::Android.Runtime.Register ("lockDSFID", "()Z", "GetLockDSFIDHandler")]
		public virtual unsafe bool LockDSFID ()
		{
			// Nothing is allocated for this call, so nothing needs cleanup.
			const string __id = "lockDSFID.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_read_I;
#pragma warning disable 0169
		static Delegate GetRead_IHandler ()
		{
			if (cb_read_I == null)
				cb_read_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Read_I);
			return cb_read_I;
		}

		/// <summary>
		/// Java int arrives as a plain int; the entity returned by the managed Read becomes a new
		/// local reference for Java.
		/// </summary>
		static IntPtr n_Read_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Read (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693']/method[@name='read' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("read", "(I)Lcom/dorvivex/deviceapi/entity/ISO15693Entity;", "GetRead_IHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.ISO15693Entity Read (int p0)
		{
			// The signature in the id tells this one-int overload of read apart from the two-int
			// overload below, which has its own id and callback delegate.
			const string __id = "read.(I)Lcom/dorvivex/deviceapi/entity/ISO15693Entity;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value, so no JNI references are created.
				__args [0] = new JniArgumentValue (p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ISO15693Entity> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_read_II;
#pragma warning disable 0169
		static Delegate GetRead_IIHandler ()
		{
			if (cb_read_II == null)
				cb_read_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_Read_II);
			return cb_read_II;
		}

		/// <summary>
		/// Callback for the two-int read overload; it calls the managed Read(int, int) so an
		/// override of that overload runs.
		/// </summary>
		static IntPtr n_Read_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Read (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693']/method[@name='read' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("read", "(II)Lcom/dorvivex/deviceapi/entity/ISO15693Entity;", "GetRead_IIHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.ISO15693Entity Read (int p0, int p1)
		{
			// Same as Read(int) with a second int parameter, in the order given.
			const string __id = "read.(II)Lcom/dorvivex/deviceapi/entity/ISO15693Entity;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ISO15693Entity> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_write_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWrite_IILjava_lang_String_Handler ()
		{
			if (cb_write_IILjava_lang_String_ == null)
				cb_write_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_Z) n_Write_IILjava_lang_String_);
			return cb_write_IILjava_lang_String_;
		}

		/// <summary>
		/// The Java string is read into a managed string without taking ownership, since the
		/// reference belongs to the Java caller; a null Java string gives null.
		/// </summary>
		static bool n_Write_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.Write (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693']/method[@name='write' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("write", "(IILjava/lang/String;)Z", "GetWrite_IILjava_lang_String_Handler")]
		public virtual unsafe bool Write (int p0, int p1, string p2)
		{
			// The signature (IILjava/lang/String;)Z means two ints and a String, returning
			// boolean.
			const string __id = "write.(IILjava/lang/String;)Z";
			// A new Java string is created from p2 and held as a local reference for the length of
			// the call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deleting the string's local reference in finally keeps local references from
				// piling up, even when the call throws.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_write_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWrite_ILjava_lang_String_Handler ()
		{
			if (cb_write_ILjava_lang_String_ == null)
				cb_write_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_Write_ILjava_lang_String_);
			return cb_write_ILjava_lang_String_;
		}

		/// <summary>
		/// Callback for the two-parameter write; the managed Write(int, string) overload gets the
		/// converted string.
		/// </summary>
		static bool n_Write_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Write (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693']/method[@name='write' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("write", "(ILjava/lang/String;)Z", "GetWrite_ILjava_lang_String_Handler")]
		public virtual unsafe bool Write (int p0, string p1)
		{
			// Differs from the three-parameter Write only in having one int before the string.
			const string __id = "write.(ILjava/lang/String;)Z";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The string's local reference is freed whether or not the call succeeds.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_writeAFI_I;
#pragma warning disable 0169
		static Delegate GetWriteAFI_IHandler ()
		{
			if (cb_writeAFI_I == null)
				cb_writeAFI_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_WriteAFI_I);
			return cb_writeAFI_I;
		}

		/// <summary>
		/// Hands the int straight to the managed WriteAFI and returns its boolean to Java.
		/// </summary>
		static bool n_WriteAFI_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WriteAFI (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693']/method[@name='writeAFI' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("writeAFI", "(I)Z", "GetWriteAFI_IHandler")]
		public virtual unsafe bool WriteAFI (int p0)
		{
			// The signature (I)Z means one int parameter and a boolean result.
			const string __id = "writeAFI.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_writeDSFID_I;
#pragma warning disable 0169
		static Delegate GetWriteDSFID_IHandler ()
		{
			if (cb_writeDSFID_I == null)
				cb_writeDSFID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_WriteDSFID_I);
			return cb_writeDSFID_I;
		}

		/// <summary>
		/// Same as n_WriteAFI_I, for writeDSFID.
		/// </summary>
		static bool n_WriteDSFID_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WriteDSFID (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693']/method[@name='writeDSFID' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("writeDSFID", "(I)Z", "GetWriteDSFID_IHandler")]
		public virtual unsafe bool WriteDSFID (int p0)
		{
			// Same marshalling as WriteAFI: one int in, boolean out, no references to release.
			const string __id = "writeDSFID.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Each read of this property makes a fresh static getInstance call; there is no managed
		/// cache.
		/// </summary>
		public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO15693 Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithISO15693;", "")]
			get {
				const string __id = "getInstance.()Lcom/dorvivex/deviceapi/RFIDWithISO15693;";
				try {
					// The static invocation passes no target object, only the id of the static
					// method and a null argument list.
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The null-forgiving operator asserts that getInstance never returns null; a
					// null would not be caught here.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Binds this managed type to the Java class com/dorvivex/deviceapi/RFIDWithISO15693. Every
		/// method id above is resolved against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDWithISO15693", typeof (RFIDWithISO15693));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693$TagType']"
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithISO15693$TagType", DoNotGenerateAcw=true)]
		public sealed class TagType : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693$TagType']/field[@name='EM4033']"
			[global::Android.Runtime.Register ("EM4033")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType Em4033 {
				// Enum constants are read from Java static fields on every access; the returned
				// local reference is handed to the wrapper.
				get {
					const string __id = "EM4033.Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;";
					var __spc = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType> (__spc.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693$TagType']/field[@name='ICODE2']"
			[global::Android.Runtime.Register ("ICODE2")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType Icode2 {
				get {
					const string __id = "ICODE2.Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;";
					var __spc = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType> (__spc.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693$TagType']/field[@name='NUll_']"
			[global::Android.Runtime.Register ("NUll_")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType NUll {
				// The managed name NUll drops the trailing underscore, but the field id keeps the
				// Java spelling NUll_, which the lookup needs.
				get {
					const string __id = "NUll_.Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;";
					var __spc = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType> (__spc.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693$TagType']/field[@name='STLRIS64K']"
			[global::Android.Runtime.Register ("STLRIS64K")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType Stlris64k {
				get {
					const string __id = "STLRIS64K.Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;";
					var __spc = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType> (__spc.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693$TagType']/field[@name='TI2048']"
			[global::Android.Runtime.Register ("TI2048")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType Ti2048 {
				get {
					const string __id = "TI2048.Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;";
					var __spc = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType> (__spc.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Inside TagType, _members names TagType's own member table, not the outer class's, so
			/// this handle is the enum's Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes instance calls on a TagType resolve against the enum class rather than the
			/// outer class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so outside code cannot create constants; instances only ever wrap
			/// references returned by Java.
			/// </summary>
			internal TagType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693$TagType']/method[@name='getValue' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693$TagType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;", "")]
			public new static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType ValueOf (string p0)
			{
				// The new modifier hides Java.Lang.Enum.ValueOf; the lookup is by constant name,
				// so it must be the Java spelling, such as NUll_.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;";
				// The name is turned into a Java string whose local reference is deleted in
				// finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// A name that matches no constant makes Java's enum valueOf throw, and that
					// throw surfaces here as a managed exception.
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693$TagType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType[] Values ()
			{
				// Calls the enum's static values method and converts the returned Java array into
				// a managed array of TagType wrappers.
				const string __id = "values.()[Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;";
				try {
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType));
				} finally {
				}
			}
			/// <summary>
			/// TagType's own member table; every field, method and handle lookup in this nested
			/// class uses it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDWithISO15693$TagType", typeof (TagType));
		}
	}
}
