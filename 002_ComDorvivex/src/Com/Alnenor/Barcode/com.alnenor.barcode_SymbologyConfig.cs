/*
 * Wraps a Java SymbologyConfig object so that managed code can read and write its five int fields
 * and call its three setters. Field properties go through _members.InstanceFields, using the Java
 * field name plus the JNI type code, and setters go through _members.InstanceMethods. Each setter
 * has a static delegate and handler pair that lets calls coming from Java reach the managed
 * virtual method. All members resolve against the static _members, which names the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alnenor.Barcode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alnenor.barcode']/class[@name='SymbologyConfig']"
	[global::Android.Runtime.Register ("com/alnenor/barcode/SymbologyConfig", DoNotGenerateAcw=true)]
	public class SymbologyConfig : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.alnenor.barcode']/class[@name='SymbologyConfig']/field[@name='Flags']"
		[Register ("Flags")]
		public int Flags {
			get {
				// "Flags.I" names the Java field Flags with JNI type I (int), and each get reads
				// the current Java value over JNI.
				return _members.InstanceFields.GetInt32Value ("Flags.I", this);
			}
			set {
				// The value is written straight into the Java object without any range check, so
				// negative or zero values pass through unchanged.
				_members.InstanceFields.SetValue ("Flags.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alnenor.barcode']/class[@name='SymbologyConfig']/field[@name='Mask']"
		[Register ("Mask")]
		public int Mask {
			get {
				return _members.InstanceFields.GetInt32Value ("Mask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("Mask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alnenor.barcode']/class[@name='SymbologyConfig']/field[@name='MaxLength']"
		[Register ("MaxLength")]
		public int MaxLength {
			get {
				return _members.InstanceFields.GetInt32Value ("MaxLength.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("MaxLength.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alnenor.barcode']/class[@name='SymbologyConfig']/field[@name='MinLength']"
		[Register ("MinLength")]
		public int MinLength {
			get {
				return _members.InstanceFields.GetInt32Value ("MinLength.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("MinLength.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alnenor.barcode']/class[@name='SymbologyConfig']/field[@name='symID']"
		[Register ("symID")]
		public int SymID {
			get {
				// The Java field is spelled symID, so the lookup string uses that spelling rather
				// than the property's name.
				return _members.InstanceFields.GetInt32Value ("symID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("symID.I", this, value);
			}
		}

		/// <summary>
		/// This is the JNI handle of the Java class, the same value that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps an existing Java object. The transfer argument decides whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected SymbologyConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnenor.barcode']/class[@name='SymbologyConfig']/constructor[@name='SymbologyConfig' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe SymbologyConfig (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object may already be attached at this point, and creating a second one would
			// replace it, so construction stops early.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 becomes the single argument that matches the (I)V constructor signature.
			__args [0] = new JniArgumentValue (p0);
			// StartCreateInstance obtains the Java instance for this managed type. SetHandle then
			// adopts its local reference before FinishCreateInstance runs the constructor with the
			// same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnenor.barcode']/class[@name='SymbologyConfig']/constructor[@name='SymbologyConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SymbologyConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// This follows the same create, adopt and finish sequence as the int constructor,
			// passing null because ()V takes no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_setFlags_I;
		/// <summary>
		/// Builds the delegate used for setFlags calls from Java only the first time, then returns
		/// the cached delegate on later calls.
		/// </summary>
		static Delegate GetSetFlags_IHandler ()
		{
			if (cb_setFlags_I == null)
				cb_setFlags_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFlags_I);
			return cb_setFlags_I;
		}

		static void n_SetFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Looks up the managed peer for the incoming Java reference without taking ownership.
			// It then calls the virtual SetFlags, so a managed override runs.
			var __this = global::Java.Lang.Object.GetObject<Com.Alnenor.Barcode.SymbologyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFlags (p0);
		}

		[Register ("setFlags", "(I)V", "GetSetFlags_IHandler")]
		public virtual unsafe void SetFlags (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Dispatches virtually on the Java side, so Java overrides of setFlags are honoured.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setFlags.(I)V", this, __args);
		}

		static Delegate cb_setMaxLength_I;
		/// <summary>
		/// Has the same lazy delegate caching as the setFlags handler, here for setMaxLength.
		/// </summary>
		static Delegate GetSetMaxLength_IHandler ()
		{
			if (cb_setMaxLength_I == null)
				cb_setMaxLength_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxLength_I);
			return cb_setMaxLength_I;
		}

		static void n_SetMaxLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The peer lookup does not take ownership, so the incoming reference stays owned by
			// the caller.
			var __this = global::Java.Lang.Object.GetObject<Com.Alnenor.Barcode.SymbologyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxLength (p0);
		}

		[Register ("setMaxLength", "(I)V", "GetSetMaxLength_IHandler")]
		public virtual unsafe void SetMaxLength (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The int is passed unchecked, and any validation happens in Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxLength.(I)V", this, __args);
		}

		static Delegate cb_setMinLength_I;
		static Delegate GetSetMinLength_IHandler ()
		{
			if (cb_setMinLength_I == null)
				cb_setMinLength_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinLength_I);
			return cb_setMinLength_I;
		}

		static void n_SetMinLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the peer and forwards to the virtual SetMinLength.
			var __this = global::Java.Lang.Object.GetObject<Com.Alnenor.Barcode.SymbologyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinLength (p0);
		}

		[Register ("setMinLength", "(I)V", "GetSetMinLength_IHandler")]
		public virtual unsafe void SetMinLength (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The signature string "setMinLength.(I)V" must match the Java method exactly, or the
			// lookup fails at call time.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinLength.(I)V", this, __args);
		}

		/// <summary>
		/// This single static instance is shared by every property, constructor and method here,
		/// and the JNI class name must match the Register attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/alnenor/barcode/SymbologyConfig", typeof (SymbologyConfig));
	}
}
