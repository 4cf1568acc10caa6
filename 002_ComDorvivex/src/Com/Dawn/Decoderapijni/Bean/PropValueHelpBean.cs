/*
 * Wraps the Java class com.dawn.decoderapijni.bean.PropValueHelpBean, which pairs an int Value
 * with a string CnName and is Java-serializable. Calls from C# go through the shared _members
 * table, which finds and invokes the Java constructor, getters and setters by their JNI
 * signatures. Calls from Java come back through the static n_ callbacks. The Get...Handler methods
 * named in each Register attribute build the delegates for those callbacks on first use and cache
 * them in the cb_ fields. Strings cross as JNI local references, which the C#-side members delete
 * after each call.
 */
using System;
using Android.Runtime;
using Com.Dawn.Decoderapijni.Bean;
using Java.Interop;

namespace Com.Dawn.Decoderapijni.Bean {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dawn.decoderapijni.bean']/class[@name='PropValueHelpBean']"
	[global::Android.Runtime.Register ("com/dawn/decoderapijni/bean/PropValueHelpBean", DoNotGenerateAcw=true)]
	public class PropValueHelpBean : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// One peer-member table serves the whole class, keyed by the Java class name; every
		/// instance and every invoke below shares its cached class and method lookups.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dawn/decoderapijni/bean/PropValueHelpBean", typeof (PropValueHelpBean));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this class, so the base type treats PropValueHelpBean as
		/// the boundary between Java-declared and managed members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java instance already exists: the runtime wraps javaReference, and transfer
		/// decides whether this peer takes over the reference or leaves it with the caller.
		/// </summary>
		protected PropValueHelpBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dawn.decoderapijni.bean']/class[@name='PropValueHelpBean']/constructor[@name='PropValueHelpBean' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe PropValueHelpBean (int p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature (int, String) returning void, matching the Java constructor.
			const string __id = "(ILjava/lang/String;)V";

			// A nonzero handle means a Java object is already bound to this peer, so creating a
			// second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// p1 becomes a JNI local reference; the finally block deletes it whether or not
			// construction throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The actual runtime type is passed so subclasses are handled; SetHandle then
				// takes ownership of the new local reference through TransferLocalRef before
				// FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Filled on the first request by GetGetCnNameHandler, so later Java callbacks reuse one
		/// delegate; the other cb_ fields follow the same pattern.
		/// </summary>
		static Delegate cb_getCnName;
#pragma warning disable 0169
		static Delegate GetGetCnNameHandler ()
		{
			if (cb_getCnName == null)
				cb_getCnName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCnName);
			return cb_getCnName;
		}

		/// <summary>
		/// Java-to-C# entry for getCnName: finds the managed peer without taking ownership of
		/// native__this, reads the virtual CnName so an override is honoured, and returns a new
		/// Java string that the caller owns.
		/// </summary>
		static IntPtr n_GetCnName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.Bean.PropValueHelpBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CnName);
		}
#pragma warning restore 0169

		static Delegate cb_setCnName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCnName_Ljava_lang_String_Handler ()
		{
			if (cb_setCnName_Ljava_lang_String_ == null)
				cb_setCnName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCnName_Ljava_lang_String_);
			return cb_setCnName_Ljava_lang_String_;
		}

		static void n_SetCnName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.Bean.PropValueHelpBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string belongs to the JNI caller, so it is read with DoNotTransfer and
			// not freed here.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CnName = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string CnName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni.bean']/class[@name='PropValueHelpBean']/method[@name='getCnName' and count(parameter)=0]"
			[Register ("getCnName", "()Ljava/lang/String;", "GetGetCnNameHandler")]
			get {
				const string __id = "getCnName.()Ljava/lang/String;";
				// The arguments are null because getCnName takes none; GetString releases the
				// returned local reference through TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCnName", "(Ljava/lang/String;)V", "GetSetCnName_Ljava_lang_String_Handler")]
			set {
				// The Java copy of value is deleted in the finally block even when setCnName
				// throws.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				const string __id = "setCnName.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetValue);
			return cb_getValue;
		}

		static int n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.Bean.PropValueHelpBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int crosses JNI as is, so unlike the string callbacks nothing is converted or
			// freed.
			return __this.Value;
		}
#pragma warning restore 0169

		static Delegate cb_setValue_I;
#pragma warning disable 0169
		static Delegate GetSetValue_IHandler ()
		{
			if (cb_setValue_I == null)
				cb_setValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetValue_I);
			return cb_setValue_I;
		}

		static void n_SetValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.Bean.PropValueHelpBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Value = p0;
		}
#pragma warning restore 0169

		public virtual unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni.bean']/class[@name='PropValueHelpBean']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setValue", "(I)V", "GetSetValue_IHandler")]
			set {
				// An int argument creates no local reference, which is why this setter needs no
				// try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setValue.(I)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
	}
}
