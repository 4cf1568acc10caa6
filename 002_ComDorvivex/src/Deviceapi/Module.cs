/*
 * Wraps a Java class as a managed peer, so C# code can call its methods over JNI and Java calls on
 * managed subclasses can reach C# overrides. Each Java method has two paths. The public virtual C#
 * method packs its arguments into a stack-allocated JniArgumentValue array and invokes the Java
 * method through the shared _members table, keyed by a name-plus-signature id. The matching static
 * n_ method is the reverse path: it resolves the managed peer from the native this handle and
 * calls the virtual method. Byte arrays are copied into Java arrays before each call and copied
 * back afterward, so changes made on either side reach the caller.
 */
using System;
using Android.Runtime;
using Com.Dorvivex.Deviceapi.Interfaces;
using Java.Interop;
using Java.Lang;

#nullable enable

namespace Com.Dorvivex.Deviceapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/Module", DoNotGenerateAcw=true)]
	public class Module : Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IModule {
		/// <summary>
		/// Single members table for the JNI class "com/dorvivex/deviceapi/Module"; every static and
		/// instance call below looks up its method ID through it, so this class name must match the
		/// Java class exactly or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/Module", typeof (Module));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared members table; the new modifier
		/// hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's members table, so inherited
		/// operations resolve against the Java Module class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same class handle as class_ref; both this and ThresholdType come from
		/// _members, so they always describe the same Java class and managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in the members table, which is typeof(Module) as passed to its
		/// constructor above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// JNI reference or leaves it with the caller. No public constructor exists, so user code
		/// obtains instances through Instance.
		/// </summary>
		protected Module (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Dorvivex.Deviceapi.Module Instance {
			// Binds this getter to the Java static method getInstance, which takes no arguments
			// and returns a Module.
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/Module;", "")]
			get {
				// Method ids take the form name.signature; the signature part must match the Java
				// declaration, or the lookup in _members fails.
				const string __id = "getInstance.()Lcom/dorvivex/deviceapi/Module;";
				// Static call with a null argument pointer because getInstance has no parameters;
				// the result is a local JNI reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the local reference to the wrapper, so it is not leaked.
				// The null-forgiving operator only silences the compiler and performs no null
				// check on the returned object.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for n_CloseSerail; it stays null until GetCloseSerailHandler first runs,
		/// and every later call reuses it.
		/// </summary>
		static Delegate? cb_closeSerail;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the third argument of the Register attribute on CloseSerail,
		/// which is why warning 0169 is disabled around these otherwise unreferenced members.
		/// </summary>
		static Delegate GetCloseSerailHandler ()
		{
			if (cb_closeSerail is null)
				cb_closeSerail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CloseSerail);
			return cb_closeSerail;
		}

		/// <summary>
		/// Java-to-managed entry point. DoNotTransfer is used because the this reference belongs to
		/// the calling Java frame; the virtual call runs any C# override of CloseSerail.
		/// </summary>
		static bool n_CloseSerail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Module __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CloseSerail ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='closeSerail' and count(parameter)=0]"
		[Register ("closeSerail", "()Z", "GetCloseSerailHandler")]
		public virtual unsafe bool CloseSerail ()
		{
			const string __id = "closeSerail.()Z";
			// No parameters, so the argument pointer is null; virtual invocation lets a Java
			// subclass override of closeSerail run.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for n_Free, created on first request by GetFreeHandler.
		/// </summary>
		static Delegate? cb_free;
#pragma warning disable 0169
		static Delegate GetFreeHandler ()
		{
			if (cb_free is null)
				cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
			// Returns the cached delegate, so repeated registration does not allocate a new
			// wrapper.
			return cb_free;
		}

		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership of the caller's reference before
			// dispatching to Free.
			global::Com.Dorvivex.Deviceapi.Module __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Free ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='free' and count(parameter)=0]"
		[Register ("free", "()Z", "GetFreeHandler")]
		public virtual unsafe bool Free ()
		{
			const string __id = "free.()Z";
			// Same pattern as CloseSerail: no arguments, boolean result taken straight from the
			// Java method.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the one-int overload of init; each overload has its own field
		/// because each has a different native signature.
		/// </summary>
		static Delegate? cb_init_I;
#pragma warning disable 0169
		static Delegate GetInit_IHandler ()
		{
			if (cb_init_I is null)
				cb_init_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Init_I);
			return cb_init_I;
		}

		/// <summary>
		/// Passes p0 unchanged to the managed Init(int), so a C# override sees the same value Java
		/// supplied.
		/// </summary>
		static bool n_Init_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Module __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Init (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='init' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("init", "(I)Z", "GetInit_IHandler")]
		public virtual unsafe bool Init (int p0)
		{
			// The id picks the overload by signature: Init(3) uses "init.(I)Z", while Init(3, 4)
			// uses "init.(II)Z".
			const string __id = "init.(I)Z";
			// The stackalloc buffer holds one argument and is valid only during this method, which
			// is enough because the Java call completes before returning.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the two-int overload of init.
		/// </summary>
		static Delegate? cb_init_II;
#pragma warning disable 0169
		static Delegate GetInit_IIHandler ()
		{
			if (cb_init_II is null)
				cb_init_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_Init_II);
			return cb_init_II;
		}

		/// <summary>
		/// Forwards both ints in their original order to Init(int, int).
		/// </summary>
		static bool n_Init_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Module __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Init (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='init' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("init", "(II)Z", "GetInit_IIHandler")]
		public virtual unsafe bool Init (int p0, int p1)
		{
			const string __id = "init.(II)Z";
			// Entries are positional: __args[0] must be the first Java parameter and __args[1] the
			// second, so swapping them swaps the values Java receives.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the five-int overload of init.
		/// </summary>
		static Delegate? cb_init_IIIII;
#pragma warning disable 0169
		static Delegate GetInit_IIIIIHandler ()
		{
			if (cb_init_IIIII is null)
				cb_init_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_Z) n_Init_IIIII);
			return cb_init_IIIII;
		}

		/// <summary>
		/// Forwards all five ints in order to the five-argument Init.
		/// </summary>
		static bool n_Init_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Dorvivex.Deviceapi.Module __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Init (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='init' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("init", "(IIIII)Z", "GetInit_IIIIIHandler")]
		public virtual unsafe bool Init (int p0, int p1, int p2, int p3, int p4)
		{
			const string __id = "init.(IIIII)Z";
			// Five slots, filled in parameter order; Init(1, 2, 3, 4, 5) places 1 through 5 in
			// __args[0] through __args[4].
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for n_Ioctl_gpio_IZ; the IZ suffix is its int-and-boolean parameter
		/// list.
		/// </summary>
		static Delegate? cb_ioctl_gpio_IZ;
#pragma warning disable 0169
		static Delegate GetIoctl_gpio_IZHandler ()
		{
			if (cb_ioctl_gpio_IZ is null)
				cb_ioctl_gpio_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_Ioctl_gpio_IZ);
			return cb_ioctl_gpio_IZ;
		}

		/// <summary>
		/// Returns void, so nothing is passed back to Java beyond any exception.
		/// </summary>
		static void n_Ioctl_gpio_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Dorvivex.Deviceapi.Module __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ioctl_gpio (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='ioctl_gpio' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("ioctl_gpio", "(IZ)V", "GetIoctl_gpio_IZHandler")]
		public virtual unsafe void Ioctl_gpio (int p0, bool p1)
		{
			const string __id = "ioctl_gpio.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// The managed bool is packed as a JNI boolean argument.
			__args [1] = new JniArgumentValue (p1);
			// Void invocation: no result is read, so a caller cannot tell success from the return
			// value.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for openSerail with a String followed by four ints.
		/// </summary>
		static Delegate? cb_openSerail_Ljava_lang_String_IIII;
#pragma warning disable 0169
		static Delegate GetOpenSerail_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_openSerail_Ljava_lang_String_IIII is null)
				cb_openSerail_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_Z) n_OpenSerail_Ljava_lang_String_IIII);
			return cb_openSerail_Ljava_lang_String_IIII;
		}

		/// <summary>
		/// native_p0 is a Java string reference that must be converted before the managed method
		/// can use it.
		/// </summary>
		static bool n_OpenSerail_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Dorvivex.Deviceapi.Module __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; DoNotTransfer leaves the reference
			// with the Java caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OpenSerail (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='openSerail' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("openSerail", "(Ljava/lang/String;IIII)Z", "GetOpenSerail_Ljava_lang_String_IIIIHandler")]
		public virtual unsafe bool OpenSerail (string? p0, int p1, int p2, int p3, int p4)
		{
			const string __id = "openSerail.(Ljava/lang/String;IIII)Z";
			// Creates a new local Java string from p0; this local reference is owned here and must
			// be released.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The string handle goes first because the Java signature starts with a String
				// before the four ints.
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws, so each call frees its string's local
				// reference instead of letting repeated calls exhaust the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the powerOff overload taking a Context and an int.
		/// </summary>
		static Delegate? cb_powerOff_Landroid_content_Context_I;
#pragma warning disable 0169
		static Delegate GetPowerOff_Landroid_content_Context_IHandler ()
		{
			if (cb_powerOff_Landroid_content_Context_I is null)
				cb_powerOff_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_PowerOff_Landroid_content_Context_I);
			return cb_powerOff_Landroid_content_Context_I;
		}

		static bool n_PowerOff_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Module __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java Context handle as a managed Context without taking ownership; a null
			// handle yields a null p0.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PowerOff (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='powerOff' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("powerOff", "(Landroid/content/Context;I)Z", "GetPowerOff_Landroid_content_Context_IHandler")]
		public virtual unsafe bool PowerOff (global::Android.Content.Context? p0, int p1)
		{
			const string __id = "powerOff.(Landroid/content/Context;I)Z";
			// The try block exists only so that the finally block runs GC.KeepAlive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Context is sent as IntPtr.Zero, which Java sees as null; otherwise the
				// wrapper's existing handle is passed, so no new reference is created or deleted.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the Java call returns, so the collector cannot release
				// its handle while Java may still be using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the powerOff overload taking only an int.
		/// </summary>
		static Delegate? cb_powerOff_I;
#pragma warning disable 0169
		static Delegate GetPowerOff_IHandler ()
		{
			if (cb_powerOff_I is null)
				cb_powerOff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_PowerOff_I);
			return cb_powerOff_I;
		}

		static bool n_PowerOff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Module __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to PowerOff(int), the overload without a Context, matching the (I)Z
			// signature.
			return __this.PowerOff (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='powerOff' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("powerOff", "(I)Z", "GetPowerOff_IHandler")]
		public virtual unsafe bool PowerOff (int p0)
		{
			const string __id = "powerOff.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A single int argument; the id "powerOff.(I)Z" selects this overload over the Context
			// overload.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the powerOn overload taking a Context and an int.
		/// </summary>
		static Delegate? cb_powerOn_Landroid_content_Context_I;
#pragma warning disable 0169
		static Delegate GetPowerOn_Landroid_content_Context_IHandler ()
		{
			if (cb_powerOn_Landroid_content_Context_I is null)
				cb_powerOn_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_PowerOn_Landroid_content_Context_I);
			return cb_powerOn_Landroid_content_Context_I;
		}

		static bool n_PowerOn_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Module __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same Context conversion as the powerOff callback: a borrowed reference, and null
			// stays null.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PowerOn (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='powerOn' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("powerOn", "(Landroid/content/Context;I)Z", "GetPowerOn_Landroid_content_Context_IHandler")]
		public virtual unsafe bool PowerOn (global::Android.Content.Context? p0, int p1)
		{
			const string __id = "powerOn.(Landroid/content/Context;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Passes null as IntPtr.Zero, and otherwise the Context's own handle, as in
				// PowerOff.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds p0 alive for the whole Java call, as in PowerOff.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the int-only powerOn overload.
		/// </summary>
		static Delegate? cb_powerOn_I;
#pragma warning disable 0169
		static Delegate GetPowerOn_IHandler ()
		{
			if (cb_powerOn_I is null)
				cb_powerOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_PowerOn_I);
			return cb_powerOn_I;
		}

		static bool n_PowerOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Module __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls PowerOn(int), so a C# override of that overload receives the Java call.
			return __this.PowerOn (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='powerOn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("powerOn", "(I)Z", "GetPowerOn_IHandler")]
		public virtual unsafe bool PowerOn (int p0)
		{
			const string __id = "powerOn.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The only argument is p0; the returned boolean is passed through unchanged.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for n_Receive; _JniMarshal_PP_L returns an object reference, here a byte
		/// array.
		/// </summary>
		static Delegate? cb_receive;
#pragma warning disable 0169
		static Delegate GetReceiveHandler ()
		{
			if (cb_receive is null)
				cb_receive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Receive);
			return cb_receive;
		}

		/// <summary>
		/// The returned IntPtr is a Java array that Java receives as the method result.
		/// </summary>
		static IntPtr n_Receive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Module __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed byte[] returned by Receive into a new Java byte array.
			return JNIEnv.NewArray (__this.Receive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='receive' and count(parameter)=0]"
		[Register ("receive", "()[B", "GetReceiveHandler")]
		public virtual unsafe byte[] Receive ()
		{
			const string __id = "receive.()[B";
			// Object invocation with no arguments; the result is a local reference to a Java
			// byte[].
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java bytes into a managed byte[], and TransferLocalRef releases
			// the local reference. If Java returns null, the cast yields null despite the
			// non-nullable return type.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		/// <summary>
		/// Cached delegate for n_ReceiveEx, with the same shape as Receive.
		/// </summary>
		static Delegate? cb_receiveEx;
#pragma warning disable 0169
		static Delegate GetReceiveExHandler ()
		{
			if (cb_receiveEx is null)
				cb_receiveEx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReceiveEx);
			return cb_receiveEx;
		}

		static IntPtr n_ReceiveEx (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Module __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result of ReceiveEx into a Java byte array for the caller.
			return JNIEnv.NewArray (__this.ReceiveEx ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='receiveEx' and count(parameter)=0]"
		[Register ("receiveEx", "()[B", "GetReceiveExHandler")]
		public virtual unsafe byte[] ReceiveEx ()
		{
			const string __id = "receiveEx.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same conversion as Receive: a copy into a managed array, with the local reference
			// released.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		/// <summary>
		/// Cached delegate for send, whose single parameter is a byte array.
		/// </summary>
		static Delegate? cb_send_arrayB;
#pragma warning disable 0169
		static Delegate GetSend_arrayBHandler ()
		{
			if (cb_send_arrayB is null)
				cb_send_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Send_arrayB);
			return cb_send_arrayB;
		}

		static bool n_Send_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Module __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the caller's Java array into a new managed array, leaving the Java reference
			// with the caller.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Send (p0);
			// After the override runs, its edits to p0 are copied back into the caller's Java
			// array; a null array has nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='send' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("send", "([B)Z", "GetSend_arrayBHandler")]
		public virtual unsafe bool Send (byte[]? p0)
		{
			const string __id = "send.([B)Z";
			// Copies p0 into a new local Java byte array that lives for the duration of this call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back and delete happen only for a non-null p0, because otherwise no Java
				// array was built from data.
				if (p0 != null) {
					// Writes any changes the Java method made into p0, so if Java sets byte 0 from
					// 1 to 9, p0[0] reads 9 after Send returns.
					JNIEnv.CopyArray (native_p0, p0);
					// The local reference is deleted after the copy, because the handle is no
					// longer valid once it is deleted.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for sendAndReceive, which takes two byte arrays and returns an int.
		/// </summary>
		static Delegate? cb_sendAndReceive_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetSendAndReceive_arrayBarrayBHandler ()
		{
			if (cb_sendAndReceive_arrayBarrayB is null)
				cb_sendAndReceive_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SendAndReceive_arrayBarrayB);
			return cb_sendAndReceive_arrayBarrayB;
		}

		static int n_SendAndReceive_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Module __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Each array is copied separately, so p0 and p1 are independent managed copies even if
			// Java passed the same array twice.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SendAndReceive (p0, p1);
			// Both arrays are copied back after the override, so writes to either one reach the
			// Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='sendAndReceive' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("sendAndReceive", "([B[B)I", "GetSendAndReceive_arrayBarrayBHandler")]
		public virtual unsafe int SendAndReceive (byte[]? p0, byte[]? p1)
		{
			const string __id = "sendAndReceive.([B[B)I";
			// Each managed array gets its own Java copy; a caller can pass a buffer in p1 and read
			// the Java-side writes to it after the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Int32 invocation; the int result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// In the finally block, each non-null array is copied back before its local
				// reference is deleted, so exceptions from Java still free both references.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps both managed arrays reachable until the copies back have finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
