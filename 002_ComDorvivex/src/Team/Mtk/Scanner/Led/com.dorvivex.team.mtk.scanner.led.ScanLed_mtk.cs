/*
 * Binds an abstract Java class that holds a static TAG string and an instance context field. It
 * declares non-abstract blink, blink(int, int), free and init(Context), plus abstract on and off.
 * ScanLed_mtk is the .NET face of that class: .NET calls go out through _members. Java calls on
 * objects whose managed subclass overrides a method come back through the n_ callbacks, whose
 * delegates are made on demand and cached in static fields. The public constructor creates the
 * Java object in two steps so the handle is set before the Java constructor runs.
 * ScanLed_mtkInvoker is the concrete type used to wrap a Java object of this class when no more
 * specific managed type fits. It implements on and off by calling Java virtually.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Mtk.Scanner.Led {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='ScanLed_mtk']"
	[global::Android.Runtime.Register ("com/dorvivex/team/mtk/scanner/led/ScanLed_mtk", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:RequiresUnreferencedCodeAttribute on the base class affects derived class constructors", Justification = "Handled by surface area trimmer")]
	public abstract partial class ScanLed_mtk : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='ScanLed_mtk']/field[@name='TAG']"
		[Register ("TAG")]
		protected static string Tag {
			// Reads the static TAG field of the Java class; GetString turns it into a .NET string
			// and frees the local reference.
			get {
				const string __id = "TAG.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Writes TAG. NewString makes a temporary Java string (a null value gives a null
			// handle), and the finally block frees it even if SetValue throws.
			set {
				const string __id = "TAG.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='ScanLed_mtk']/field[@name='context']"
		[Register ("context")]
		protected global::Android.Content.Context? Context {
			// Reads the Java context field. GetObject reuses or creates the managed Context
			// wrapper, releases the local reference and returns null when the field is null.
			get {
				const string __id = "context.Landroid/content/Context;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				const string __id = "context.Landroid/content/Context;";
				// ToLocalJniHandle gives a new local reference to value's Java object, or a null
				// handle when value is null. It is freed in finally, since the Java field then
				// holds its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the field and method IDs of this Java class for every member of ScanLed_mtk;
		/// ScanLed_mtkInvoker keeps a separate table for its own calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/mtk/scanner/led/ScanLed_mtk", typeof (ScanLed_mtk));
		/// <summary>
		/// Handle of the Java class from _members; it hides the inherited class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1854:Prefer the \'IDictionary.TryGetValue(TKey, out TValue)\' method", Justification = "Required for trimming support.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the interop layer which Java class and managed
		/// type this binding is, so it can detect managed subclasses and call Java non-virtually
		/// for them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2072", Justification = "Linker picked 'type' constructor parameter as one which will be DynamicallyAccessedMembers" + 
		                                                                                                        "But it's not possible for that to happen on returned instance. We can't ensure 'type' is annotated" +
		                                                                                                        "when C#'s deterministic type preservation doesn't work for runtime-determined generic type args (this type)")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime, and by ScanLed_mtkInvoker, to wrap an existing Java object without
		/// creating a new one.
		/// </summary>
		protected ScanLed_mtk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object for a managed instance. The base call with IntPtr.Zero leaves
		/// this wrapper without a handle until the steps below set one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ScanLed_mtk () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created the object and the runtime is
			// running this managed constructor for it; returning here avoids making a second Java
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance gets the object's actual managed type. For a managed subclass it
			// creates the object from that subclass's Java class rather than from this abstract
			// class, which Java cannot instantiate.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is set before FinishCreateInstance runs the Java constructor, so a
			// callback into an overridden method during that constructor finds this managed peer.
			// TransferLocalRef lets the wrapper take over the local reference.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached connector delegate for blink(), kept static so it stays reachable while Java
		/// holds it.
		/// </summary>
		static Delegate? cb_blink;
		static Delegate GetBlinkHandler ()
		{
			if (cb_blink == null)
				cb_blink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Blink);
			return cb_blink;
		}

		/// <summary>
		/// Entry from Java for blink() on an object with a managed override. The peer is found
		/// without taking over native__this, and Blink then runs the override.
		/// </summary>
		static void n_Blink (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Mtk.Scanner.Led.ScanLed_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Scanner.Led.ScanLed_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Blink ();
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='ScanLed_mtk']/method[@name='blink' and count(parameter)=0]"
		[Register ("blink", "()V", "GetBlinkHandler")]
		public virtual unsafe void Blink ()
		{
			// Calls Java blink(). For a managed subclass the call is made non-virtually on this
			// Java class, so an override that reaches this base method does not recurse.
			const string __id = "blink.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for blink(int, int); _JniMarshal_PPII_V matches a method taking the JNI
		/// environment, this and two ints and returning nothing.
		/// </summary>
		static Delegate? cb_blink_II;
		static Delegate GetBlink_IIHandler ()
		{
			if (cb_blink_II == null)
				cb_blink_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Blink_II);
			return cb_blink_II;
		}

		/// <summary>
		/// Passes the two ints from Java on unchanged to the managed Blink(int, int).
		/// </summary>
		static void n_Blink_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Team.Mtk.Scanner.Led.ScanLed_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Scanner.Led.ScanLed_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Blink (p0, p1);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='ScanLed_mtk']/method[@name='blink' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("blink", "(II)V", "GetBlink_IIHandler")]
		public virtual unsafe void Blink (int p0, int p1)
		{
			const string __id = "blink.(II)V";
			// The two values go into a stack-allocated argument array in parameter order, matching
			// the (II)V signature. The array lives only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for free, created once and cached like the others.
		/// </summary>
		static Delegate? cb_free;
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Free);
			return cb_free;
		}

		/// <summary>
		/// Entry from Java for free; looks up the managed peer and runs Free.
		/// </summary>
		static void n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Mtk.Scanner.Led.ScanLed_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Scanner.Led.ScanLed_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Free ();
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='ScanLed_mtk']/method[@name='free' and count(parameter)=0]"
		[Register ("free", "()V", "GetFreeHandler")]
		public virtual unsafe void Free ()
		{
			// Calls Java free with no arguments, dispatched by the same virtual or non-virtual
			// rule as Blink.
			const string __id = "free.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for init(Context); _JniMarshal_PPL_V adds one object reference argument.
		/// </summary>
		static Delegate? cb_init_Landroid_content_Context_;
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// Both references are looked up with DoNotTransfer because they belong to the JNI call; a
		/// null context reaches Init as null.
		/// </summary>
		static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Mtk.Scanner.Led.ScanLed_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Scanner.Led.ScanLed_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='ScanLed_mtk']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context? p0)
		{
			const string __id = "init.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as a null handle. Otherwise the wrapper's existing handle is
				// passed without creating a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call returns, so its wrapper cannot be
				// collected and its handle released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for off. The Register attribute on the abstract Off names it, so a managed
		/// subclass's override can be reached from Java.
		/// </summary>
		static Delegate? cb_off;
		static Delegate GetOffHandler ()
		{
			if (cb_off == null)
				cb_off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Off);
			return cb_off;
		}

		/// <summary>
		/// Entry from Java for off; Off is abstract here, so this always runs a managed subclass's
		/// override or the invoker's.
		/// </summary>
		static void n_Off (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Mtk.Scanner.Led.ScanLed_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Scanner.Led.ScanLed_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Off ();
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='ScanLed_mtk']/method[@name='off' and count(parameter)=0]"
		[Register ("off", "()V", "GetOffHandler")]
		public abstract void Off ();
#pragma warning restore 0169

		/// <summary>
		/// Connector for on, handled like off.
		/// </summary>
		static Delegate? cb_on;
		static Delegate GetOnHandler ()
		{
			if (cb_on == null)
				cb_on = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_On);
			return cb_on;
		}

		/// <summary>
		/// Entry from Java for on; finds the peer without taking ownership and runs its On.
		/// </summary>
		static void n_On (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Mtk.Scanner.Led.ScanLed_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Scanner.Led.ScanLed_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.On ();
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='ScanLed_mtk']/method[@name='on' and count(parameter)=0]"
		[Register ("on", "()V", "GetOnHandler")]
		public abstract void On ();
#pragma warning restore 0169
	}

	/// <summary>
	/// Registered under the same Java class name as ScanLed_mtk, so the runtime can pick it when it
	/// needs a concrete managed type for a Java object of this abstract class.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/team/mtk/scanner/led/ScanLed_mtk", DoNotGenerateAcw=true)]
	internal class ScanLed_mtkInvoker : ScanLed_mtk {

		/// <summary>
		/// Only wraps existing Java objects; it has no constructor that creates one.
		/// </summary>
		public ScanLed_mtkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's own table, whose managed type is ScanLed_mtkInvoker rather than
		/// ScanLed_mtk.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1854:Prefer the \'IDictionary.TryGetValue(TKey, out TValue)\' method", Justification = "Required for trimming support.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2072", Justification = "Linker picked 'type' constructor parameter as one which will be DynamicallyAccessedMembers" + 
		                                                                                                        "But it's not possible for that to happen on returned instance. We can't ensure 'type' is annotated" +
		                                                                                                        "when C#'s deterministic type preservation doesn't work for runtime-determined generic type args (this type)")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='ScanLed_mtk']/method[@name='off' and count(parameter)=0]"
		[Register ("off", "()V", "GetOffHandler")]
		public override unsafe void Off ()
		{
			// InvokeAbstractVoidMethod always dispatches virtually. The Java off is abstract, so
			// there is no base body to call non-virtually, and the call reaches the Java
			// subclass's implementation.
			const string __id = "off.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='ScanLed_mtk']/method[@name='on' and count(parameter)=0]"
		[Register ("on", "()V", "GetOnHandler")]
		public override unsafe void On ()
		{
			// Same as Off: a virtual call to the Java on, which runs the implementation of the
			// object's real Java class.
			const string __id = "on.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same JNI class name as ScanLed_mtk's table, paired with the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/mtk/scanner/led/ScanLed_mtk", typeof (ScanLed_mtkInvoker));
	}
}
