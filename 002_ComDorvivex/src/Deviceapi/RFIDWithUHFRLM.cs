/*
 * Wraps a Java class that derives from the one wrapped by RFIDWithUHFUART and implements
 * IRFIDWithUHFRLM. Its methods read and write tag data, lock memory, kill a tag, take a single-tag
 * reading and start an inventory. Each method passes strings as JNI local references and ints by
 * value to the Java method named by its signature string, and turns Java string results back into
 * managed strings. There is no public constructor, so objects come from the static Instance
 * property or from Java. Each n_ method, with its cached handler delegate, lets Java calls reach
 * managed overrides of these methods.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithUHFRLM", DoNotGenerateAcw=true)]
	public class RFIDWithUHFRLM : global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFRLM {
		/// <summary>
		/// This class has its own peer members, separate from the base class's, so lookups resolve
		/// methods declared on this Java class. Inherited calls still use the base's members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDWithUHFRLM", typeof (RFIDWithUHFRLM));

		/// <summary>
		/// new hides RFIDWithUHFUART's class_ref and returns this class's handle instead.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Report this class's Java handle and managed type, not the base's, to
			// Java.Lang.Object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor: it wraps an existing Java reference. It is used when Instance or
		/// the runtime builds a peer, so C# cannot create a new Java object through this class.
		/// </summary>
		protected RFIDWithUHFRLM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// new hides the base Instance so this one returns an RFIDWithUHFRLM. Both call a static
		/// getInstance, but on different Java classes through different _members.
		/// </summary>
		public static unsafe new global::Com.Dorvivex.Deviceapi.RFIDWithUHFRLM? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFRLM']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithUHFRLM;", "")]
			get {
				// TransferLocalRef hands the returned local reference to the wrapper, and a null
				// Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFRLM> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/dorvivex/deviceapi/RFIDWithUHFRLM;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFRLM']/method[@name='inventorySingleTagUii' and count(parameter)=0]"
		[Register ("inventorySingleTagUii", "()Ljava/lang/String;", "GetInventorySingleTagUiiHandler")]
		public virtual unsafe string? InventorySingleTagUii ()
		{
			// GetString with TransferLocalRef reads the returned Java string and then frees its
			// local reference. A null Java result becomes a null string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("inventorySingleTagUii.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for n_InventorySingleTagUii, filled on the first request to its handler.
		/// </summary>
		static Delegate? cb_inventorySingleTagUii;
		static IntPtr n_InventorySingleTagUii (IntPtr jnienv, IntPtr native__this)
		{
			RFIDWithUHFRLM __this = global::Java.Lang.Object.GetObject<RFIDWithUHFRLM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new Java string whose local reference is returned to
			// Java. A null result goes back as a null reference.
			return JNIEnv.NewString (__this.InventorySingleTagUii ());
		}

		static Delegate GetInventorySingleTagUiiHandler ()
		{
			if (cb_inventorySingleTagUii == null)
				cb_inventorySingleTagUii = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InventorySingleTagUii);
			return cb_inventorySingleTagUii;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFRLM']/method[@name='killTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("killTag", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetKillTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool KillTag (string? p0, string? p1)
		{
			// Both strings become local references before the try, and the finally deletes both
			// even when the Java call throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Returns the Java boolean as it is; this wrapper adds no check of its own.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("killTag.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_killTag_Ljava_lang_String_Ljava_lang_String_;
		static bool n_KillTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Both string handles are borrowed from the JNI call, so they are read without taking
			// ownership.
			RFIDWithUHFRLM __this = global::Java.Lang.Object.GetObject<RFIDWithUHFRLM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.KillTag (p0, p1);
			return __ret;
		}

		static Delegate GetKillTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate's shape must match n_KillTag's parameter list: two object handles and a
			// boolean result.
			if (cb_killTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_killTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_KillTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_killTag_Ljava_lang_String_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFRLM']/method[@name='lockMem' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("lockMem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool LockMem (string? p0, string? p1, string? p2)
		{
			// Three strings, three local references, each deleted in the finally block whatever
			// the call's outcome.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The signature lists three String parameters and a boolean result, matching the
				// three slots filled above.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("lockMem.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_lockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			RFIDWithUHFRLM __this = global::Java.Lang.Object.GetObject<RFIDWithUHFRLM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// All three strings are read from borrowed handles before the virtual call, so an
			// override sees plain managed strings.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.LockMem (p0, p1, p2);
			return __ret;
		}

		static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_lockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_LockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_lockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFRLM']/method[@name='readData' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("readData", "(Ljava/lang/String;IIILjava/lang/String;)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe string? ReadData (string? p0, int p1, int p2, int p3, string? p4)
		{
			// Only p0 and p4 are strings and need local references; the three ints are passed by
			// value.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				// Slots follow the JNI signature order. ReadData(a, 1, 2, 3, b) fills the array as
				// [reference to a, 1, 2, 3, reference to b]. Swapping slots would hand Java an int
				// where it expects a string reference.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				// The Java string result is converted and its own local reference released before
				// the finally block frees the two argument references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("readData.(Ljava/lang/String;IIILjava/lang/String;)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		static Delegate? cb_readData_Ljava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// The int parameters arrive as plain values and need no conversion; only the two string
		/// handles are turned into managed strings.
		/// </summary>
		static IntPtr n_ReadData_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			RFIDWithUHFRLM __this = global::Java.Lang.Object.GetObject<RFIDWithUHFRLM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// NewString turns the override's string into a Java reference for the caller; a null
			// result stays null.
			return JNIEnv.NewString (__this.ReadData (p0, p1, p2, p3, p4));
		}

		static Delegate GetReadData_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_readData_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_readData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_L) n_ReadData_Ljava_lang_String_IIILjava_lang_String_);
			return cb_readData_Ljava_lang_String_IIILjava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFRLM']/method[@name='startInventoryTag' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("startInventoryTag", "(III)Z", "GetStartInventoryTag_IIIHandler")]
		public virtual unsafe bool StartInventoryTag (int p0, int p1, int p2)
		{
			// Only ints are passed, so no local references are created and no try/finally is
			// needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// The result is the Java boolean for the three given ints; nothing is validated on the
			// managed side.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("startInventoryTag.(III)Z", this, __args);
		}

		static Delegate? cb_startInventoryTag_III;
		static bool n_StartInventoryTag_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			// Runs when Java calls startInventoryTag on an object whose managed type overrides
			// StartInventoryTag. The three ints pass straight through.
			RFIDWithUHFRLM __this = global::Java.Lang.Object.GetObject<RFIDWithUHFRLM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.StartInventoryTag (p0, p1, p2);
			return __ret;
		}

		static Delegate GetStartInventoryTag_IIIHandler ()
		{
			if (cb_startInventoryTag_III == null)
				cb_startInventoryTag_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_Z) n_StartInventoryTag_III);
			return cb_startInventoryTag_III;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFRLM']/method[@name='writeData' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool WriteData (string? p0, int p1, int p2, int p3, string? p4, string? p5)
		{
			// Three of the six parameters are strings, so three local references are made here and
			// deleted in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			IntPtr native_p5 = global::Android.Runtime.JNIEnv.NewString (p5);
			try {
				// Six slots for six parameters: strings go in slots 0, 4 and 5 as references, and
				// ints go in slots 1 to 3 by value, in the order of the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				// A signature string that differs from the Java method's in any parameter makes
				// the lookup fail at run time.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("writeData.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			// Like the other n_ methods, it borrows each handle and rebuilds the managed arguments
			// before the virtual call.
			RFIDWithUHFRLM __this = global::Java.Lang.Object.GetObject<RFIDWithUHFRLM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = global::Android.Runtime.JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteData (p0, p1, p2, p3, p4, p5);
			return __ret;
		}

		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			// Built on first use and cached in the static field above, so later registrations
			// reuse the same delegate.
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

	}
}
