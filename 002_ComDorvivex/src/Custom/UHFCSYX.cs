/*
 * Exposes a Java reader class and two nested Java types to managed code through JNI. Each managed
 * member finds a Java method by its name-and-signature string in a per-class `_members` table,
 * invokes it on the wrapped Java object, and turns returned handles into managed wrappers or
 * strings. Each static `n_` method runs the opposite way: Java calls it with raw handles, it wraps
 * them, then calls the matching managed virtual member, so managed overrides are reached from
 * Java. Each handler getter named in a `Register` attribute builds the delegate for its `n_`
 * method on first use and caches it in a static `cb_` field. Inventory results are
 * `TagAuthenticationResponseInfo` objects, returned by `InventorySingleTagResponseInfo` or passed
 * to `IUHFInventoryCallback.Callback`.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Custom {
	//Base type: com.dorvivex.deviceapi.RFIDWithUHFUART
	[global::Android.Runtime.Register ("com/dorvivex/custom/UHFCSYX", DoNotGenerateAcw=true)]
	public class UHFCSYX : global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART, global::Com.Dorvivex.Custom.Interfaces.IUHFCSYX {
		/// <summary>
		/// Lookup table for the Java class `com/dorvivex/custom/UHFCSYX`, shared by every instance;
		/// it resolves and caches the Java method IDs named by the `__id` strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/custom/UHFCSYX", typeof (UHFCSYX));

		/// <summary>
		/// `new` hides the base class's `class_ref`, so this yields the handle of this Java class
		/// rather than of `RFIDWithUHFUART`.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base invocation helpers use this table, so members called through this type are
		/// resolved against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This Java class handle and the managed type from `ThresholdType` tell the peer runtime
		/// which Java class and managed type this wrapper level stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; `transfer` says whether this wrapper takes over the given
		/// reference, as it does for the objects returned by `Instance`.
		/// </summary>
		protected UHFCSYX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Com.Dorvivex.Custom.UHFCSYX Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFCSYX']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/dorvivex/custom/UHFCSYX;", "")]
			get {
				// The id is the Java method name, a dot, then its JNI signature; it must match the
				// Java declaration exactly or the lookup fails when first called.
				const string __id = "getInstance.()Lcom/dorvivex/custom/UHFCSYX;";
				try {
					// Every read makes a static JNI call to `getInstance`; nothing is cached on
					// the managed side.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// `TransferLocalRef` gives the wrapper the returned local reference, so the
					// wrapper releases it and the caller must not.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFCSYX> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Keeps the delegate for `n_InventorySingleTagResponseInfo` in a static field, so the same
		/// delegate is reused and stays reachable after it is handed to native code.
		/// </summary>
		static Delegate cb_inventorySingleTagResponseInfo;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this by the name given in the `Register` attribute, when it registers
		/// native methods for a managed subclass; the delegate is built once and then reused.
		/// </summary>
		static Delegate GetInventorySingleTagResponseInfoHandler ()
		{
			if (cb_inventorySingleTagResponseInfo == null)
				cb_inventorySingleTagResponseInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InventorySingleTagResponseInfo);
			return cb_inventorySingleTagResponseInfo;
		}

		/// <summary>
		/// Entry point from Java: `native__this` is the Java object the call was made on, and it is
		/// wrapped to reach the managed override.
		/// </summary>
		static IntPtr n_InventorySingleTagResponseInfo (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` because JNI owns this handle only for the duration of the call; the
			// wrapper must not free it.
			global::Com.Dorvivex.Custom.UHFCSYX __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFCSYX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new local reference that is handed back to the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.InventorySingleTagResponseInfo ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFCSYX']/method[@name='inventorySingleTagResponseInfo' and count(parameter)=0]"
		[Register ("inventorySingleTagResponseInfo", "()Lcom/dorvivex/custom/UHFCSYX$TagAuthenticationResponseInfo;", "GetInventorySingleTagResponseInfoHandler")]
		public virtual unsafe global::Com.Dorvivex.Custom.UHFCSYX.TagAuthenticationResponseInfo? InventorySingleTagResponseInfo ()
		{
			// Returns the single-tag result as a `TagAuthenticationResponseInfo` wrapper, or null
			// when no object comes back.
			const string __id = "inventorySingleTagResponseInfo.()Lcom/dorvivex/custom/UHFCSYX$TagAuthenticationResponseInfo;";
			try {
				// Virtual dispatch: if the Java object is a subclass that overrides
				// `inventorySingleTagResponseInfo`, that override runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Unlike `Instance` there is no non-null assertion, so a null Java result reaches
				// the caller as null.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFCSYX.TagAuthenticationResponseInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of `setInventoryCallback`.
		/// </summary>
		static Delegate cb_setInventoryCallback_Lcom_dorvivex_custom_UHFCSYX_IUHFInventoryCallback_;
#pragma warning disable 0169
		static Delegate GetSetInventoryCallback_Lcom_dorvivex_custom_UHFCSYX_IUHFInventoryCallback_Handler ()
		{
			if (cb_setInventoryCallback_Lcom_dorvivex_custom_UHFCSYX_IUHFInventoryCallback_ == null)
				cb_setInventoryCallback_Lcom_dorvivex_custom_UHFCSYX_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInventoryCallback_Lcom_dorvivex_custom_UHFCSYX_IUHFInventoryCallback_);
			return cb_setInventoryCallback_Lcom_dorvivex_custom_UHFCSYX_IUHFInventoryCallback_;
		}

		/// <summary>
		/// Called from Java when Java code sets the callback on a managed subclass; both handles
		/// stay owned by JNI.
		/// </summary>
		static void n_SetInventoryCallback_Lcom_dorvivex_custom_UHFCSYX_IUHFInventoryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Custom.UHFCSYX __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFCSYX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java callback object; a Java object with no managed peer is wrapped
			// through the invoker class named in the interface's `Register` attribute.
			global::Com.Dorvivex.Custom.UHFCSYX.IUHFInventoryCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFCSYX.IUHFInventoryCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInventoryCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFCSYX']/method[@name='setInventoryCallback' and count(parameter)=1 and parameter[1][@type='com.dorvivex.custom.UHFCSYX.IUHFInventoryCallback']]"
		[Register ("setInventoryCallback", "(Lcom/dorvivex/custom/UHFCSYX$IUHFInventoryCallback;)V", "GetSetInventoryCallback_Lcom_dorvivex_custom_UHFCSYX_IUHFInventoryCallback_Handler")]
		public virtual unsafe void SetInventoryCallback (global::Com.Dorvivex.Custom.UHFCSYX.IUHFInventoryCallback? p0)
		{
			// Registers `p0` with the Java object; after this call, inventory results are
			// delivered through `p0.Callback` for the Java side to use.
			const string __id = "setInventoryCallback.(Lcom/dorvivex/custom/UHFCSYX$IUHFInventoryCallback;)V";
			try {
				// One JNI argument slot on the stack, which is enough for the single parameter and
				// needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a zero handle, so Java receives null; otherwise the
				// wrapper's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle is in `__args`, so this keeps `p0` reachable until the Java
				// call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of `setInventoryMessageMode`.
		/// </summary>
		static Delegate cb_setInventoryMessageMode;
#pragma warning disable 0169
		static Delegate GetSetInventoryMessageModeHandler ()
		{
			if (cb_setInventoryMessageMode == null)
				cb_setInventoryMessageMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetInventoryMessageMode);
			return cb_setInventoryMessageMode;
		}

		/// <summary>
		/// The managed bool is returned to Java as the JNI boolean result.
		/// </summary>
		static bool n_SetInventoryMessageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Custom.UHFCSYX __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFCSYX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetInventoryMessageMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFCSYX']/method[@name='setInventoryMessageMode' and count(parameter)=0]"
		[Register ("setInventoryMessageMode", "()Z", "GetSetInventoryMessageModeHandler")]
		public virtual unsafe bool SetInventoryMessageMode ()
		{
			// Takes no arguments and returns the Java method's boolean result directly; the code
			// here gives no meaning to true or false.
			const string __id = "setInventoryMessageMode.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The third `Register` argument names the invoker type used to wrap Java objects that
		/// implement this interface on the Java side.
		/// </summary>
		[Register ("com/dorvivex/custom/UHFCSYX$IUHFInventoryCallback", "", "Com.Dorvivex.Custom.UHFCSYX/IUHFInventoryCallbackInvoker")]
		public interface IUHFInventoryCallback : IJavaObject, IJavaPeerable {

			/// <summary>
			/// The handler is looked up on the invoker type, which lets a managed class that
			/// implements this interface be called from Java.
			/// </summary>
			[Register ("callback", "(Lcom/dorvivex/custom/UHFCSYX$TagAuthenticationResponseInfo;)V", "GetCallback_Lcom_dorvivex_custom_UHFCSYX_TagAuthenticationResponseInfo_Handler:Com.Dorvivex.Custom.UHFCSYX/IUHFInventoryCallbackInvoker, DeviceAPI_Android")]
			void Callback (global::Com.Dorvivex.Custom.UHFCSYX.TagAuthenticationResponseInfo? p0);
		}

		/// <summary>
		/// Wraps a Java object that implements the callback interface, so managed code can invoke
		/// it; calls go to the method ID of the object's concrete Java class.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/custom/UHFCSYX$IUHFInventoryCallback", DoNotGenerateAcw=true)]
		internal class IUHFInventoryCallbackInvoker : global::Java.Lang.Object, IUHFInventoryCallback {
			/// <summary>
			/// Lookup table keyed by the interface's Java name; the invoker uses it for the
			/// interface class handle and the managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/custom/UHFCSYX$IUHFInventoryCallback", typeof (IUHFInventoryCallbackInvoker));

			/// <summary>
			/// Handle of the interface class itself; used only by `Validate` to check the wrapped
			/// object's type.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the instance field `class_ref`, the concrete Java class of the wrapped
			/// object, not the static interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's Java class, owned by this invoker: set in
			/// the constructor and released in `Dispose`.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// `new` hides `Java.Lang.Object.GetObject` and returns the result as the interface
			/// type.
			/// </summary>
			public static new IUHFInventoryCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IUHFInventoryCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor call, so a handle to an object that does not
			/// implement the interface throws `InvalidCastException` before the wrapper takes
			/// ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.custom.UHFCSYX.IUHFInventoryCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once; zeroing it makes any later `Dispose` call
			/// skip the deletion, and the base disposal runs last.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// `GetObjectClass` returns a local reference, which is only valid in the current JNI
			/// frame; it is promoted to a global one for the invoker's lifetime, then the local one
			/// is freed.
			/// </summary>
			public IUHFInventoryCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the path where Java calls `callback` on a managed implementation
			/// of the interface.
			/// </summary>
			static Delegate cb_callback_Lcom_dorvivex_custom_UHFCSYX_TagAuthenticationResponseInfo_;
#pragma warning disable 0169
			static Delegate GetCallback_Lcom_dorvivex_custom_UHFCSYX_TagAuthenticationResponseInfo_Handler ()
			{
				if (cb_callback_Lcom_dorvivex_custom_UHFCSYX_TagAuthenticationResponseInfo_ == null)
					cb_callback_Lcom_dorvivex_custom_UHFCSYX_TagAuthenticationResponseInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Callback_Lcom_dorvivex_custom_UHFCSYX_TagAuthenticationResponseInfo_);
				return cb_callback_Lcom_dorvivex_custom_UHFCSYX_TagAuthenticationResponseInfo_;
			}

			/// <summary>
			/// Reached when Java calls `callback` on an object whose implementation is managed;
			/// both handles stay owned by JNI.
			/// </summary>
			static void n_Callback_Lcom_dorvivex_custom_UHFCSYX_TagAuthenticationResponseInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Custom.UHFCSYX.IUHFInventoryCallback __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFCSYX.IUHFInventoryCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the response info without taking ownership of the handle Java passed in.
				global::Com.Dorvivex.Custom.UHFCSYX.TagAuthenticationResponseInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFCSYX.TagAuthenticationResponseInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Callback (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for `callback`, cached per invoker and resolved against the concrete class
			/// held in `class_ref`.
			/// </summary>
			IntPtr id_callback_Lcom_dorvivex_custom_UHFCSYX_TagAuthenticationResponseInfo_;
			public unsafe void Callback (global::Com.Dorvivex.Custom.UHFCSYX.TagAuthenticationResponseInfo? p0)
			{
				// Resolved on the first call only; later calls reuse the stored ID.
				if (id_callback_Lcom_dorvivex_custom_UHFCSYX_TagAuthenticationResponseInfo_ == IntPtr.Zero)
					id_callback_Lcom_dorvivex_custom_UHFCSYX_TagAuthenticationResponseInfo_ = JNIEnv.GetMethodID (class_ref, "callback", "(Lcom/dorvivex/custom/UHFCSYX$TagAuthenticationResponseInfo;)V");
				JValue* __args = stackalloc JValue [1];
				// A null `p0` is sent as a zero handle, so the Java implementation receives null.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Calls the Java implementation's `callback` with the one argument.
				JNIEnv.CallVoidMethod (Handle, id_callback_Lcom_dorvivex_custom_UHFCSYX_TagAuthenticationResponseInfo_, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFCSYX']/class[@name='UHFCSYX.TagAuthenticationResponseInfo']"
		[Register ("com/dorvivex/custom/UHFCSYX$TagAuthenticationResponseInfo", DoNotGenerateAcw=true)]
		public class TagAuthenticationResponseInfo : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table for the nested Java data class; every property below reads or writes
			/// the Java object through it and keeps no managed copy.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/custom/UHFCSYX$TagAuthenticationResponseInfo", typeof (TagAuthenticationResponseInfo));

			/// <summary>
			/// Handle of the nested Java class, available to other code in the assembly.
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
			/// Wraps an existing Java response object, for example one returned by
			/// `InventorySingleTagResponseInfo` or passed to `Callback`.
			/// </summary>
			protected TagAuthenticationResponseInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFCSYX']/class[@name='UHFCSYX.TagAuthenticationResponseInfo']/constructor[@name='UHFCSYX.TagAuthenticationResponseInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TagAuthenticationResponseInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Matches the Java no-argument constructor `()V`.
				const string __id = "()V";

				// A handle can already be set when this wrapper is being built for a Java object
				// that exists; creating a second Java object then would be wrong, so construction
				// stops here.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Creates the Java object for the actual runtime type, so a managed subclass
					// gets its own Java counterpart instead of the base class.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// The wrapper takes ownership of the new reference before
					// `FinishCreateInstance`, so it is bound to its Java object before the Java
					// constructor runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Java calling `getMessageHex` on a managed subclass.
			/// </summary>
			static Delegate cb_getMessageHex;
#pragma warning disable 0169
			static Delegate GetGetMessageHexHandler ()
			{
				if (cb_getMessageHex == null)
					cb_getMessageHex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageHex);
				return cb_getMessageHex;
			}

			static IntPtr n_GetMessageHex (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Custom.UHFCSYX.TagAuthenticationResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFCSYX.TagAuthenticationResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// `NewString` copies the managed string into a new Java string whose local
				// reference goes to the caller.
				return JNIEnv.NewString (__this.MessageHex);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calling `setMessageHex` on a managed subclass.
			/// </summary>
			static Delegate cb_setMessageHex_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetMessageHex_Ljava_lang_String_Handler ()
			{
				if (cb_setMessageHex_Ljava_lang_String_ == null)
					cb_setMessageHex_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessageHex_Ljava_lang_String_);
				return cb_setMessageHex_Ljava_lang_String_;
			}

			static void n_SetMessageHex_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Custom.UHFCSYX.TagAuthenticationResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFCSYX.TagAuthenticationResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string argument into a managed string; `DoNotTransfer` leaves
				// the argument reference to JNI.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.MessageHex = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calling `getResponseHex`; it follows the same pattern as
			/// `MessageHex`.
			/// </summary>
			static Delegate cb_getResponseHex;
#pragma warning disable 0169
			static Delegate GetGetResponseHexHandler ()
			{
				if (cb_getResponseHex == null)
					cb_getResponseHex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseHex);
				return cb_getResponseHex;
			}

			/// <summary>
			/// Returns the managed override's value to Java as a new local Java string.
			/// </summary>
			static IntPtr n_GetResponseHex (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Custom.UHFCSYX.TagAuthenticationResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFCSYX.TagAuthenticationResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ResponseHex);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calling `setResponseHex`.
			/// </summary>
			static Delegate cb_setResponseHex_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetResponseHex_Ljava_lang_String_Handler ()
			{
				if (cb_setResponseHex_Ljava_lang_String_ == null)
					cb_setResponseHex_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResponseHex_Ljava_lang_String_);
				return cb_setResponseHex_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java string into a managed string and assigns it through the managed
			/// property.
			/// </summary>
			static void n_SetResponseHex_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Custom.UHFCSYX.TagAuthenticationResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFCSYX.TagAuthenticationResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ResponseHex = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calling `getShortenedTidHex`.
			/// </summary>
			static Delegate cb_getShortenedTidHex;
#pragma warning disable 0169
			static Delegate GetGetShortenedTidHexHandler ()
			{
				if (cb_getShortenedTidHex == null)
					cb_getShortenedTidHex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShortenedTidHex);
				return cb_getShortenedTidHex;
			}

			/// <summary>
			/// Returns the managed override's value to Java as a new local Java string.
			/// </summary>
			static IntPtr n_GetShortenedTidHex (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Custom.UHFCSYX.TagAuthenticationResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFCSYX.TagAuthenticationResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ShortenedTidHex);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calling `setShortenedTidHex`.
			/// </summary>
			static Delegate cb_setShortenedTidHex_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetShortenedTidHex_Ljava_lang_String_Handler ()
			{
				if (cb_setShortenedTidHex_Ljava_lang_String_ == null)
					cb_setShortenedTidHex_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetShortenedTidHex_Ljava_lang_String_);
				return cb_setShortenedTidHex_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java string into a managed string and assigns it through the managed
			/// property.
			/// </summary>
			static void n_SetShortenedTidHex_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Custom.UHFCSYX.TagAuthenticationResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFCSYX.TagAuthenticationResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ShortenedTidHex = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calling `getUhftagInfo`; unlike the string properties, this
			/// one carries an object.
			/// </summary>
			static Delegate cb_getUhftagInfo;
#pragma warning disable 0169
			static Delegate GetGetUhftagInfoHandler ()
			{
				if (cb_getUhftagInfo == null)
					cb_getUhftagInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUhftagInfo);
				return cb_getUhftagInfo;
			}

			static IntPtr n_GetUhftagInfo (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Custom.UHFCSYX.TagAuthenticationResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFCSYX.TagAuthenticationResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The object wrapper is turned into a local reference for Java instead of being
				// copied as a string.
				return JNIEnv.ToLocalJniHandle (__this.UhftagInfo);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calling `setUhftagInfo`.
			/// </summary>
			static Delegate cb_setUhftagInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_;
#pragma warning disable 0169
			static Delegate GetSetUhftagInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_Handler ()
			{
				if (cb_setUhftagInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_ == null)
					cb_setUhftagInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUhftagInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_);
				return cb_setUhftagInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_;
			}

			static void n_SetUhftagInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Custom.UHFCSYX.TagAuthenticationResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFCSYX.TagAuthenticationResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java `UHFTAGInfo` argument without taking ownership of the handle.
				global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.UhftagInfo = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFCSYX']/class[@name='UHFCSYX.TagAuthenticationResponseInfo']/field[@name='messageHex']"
			public virtual unsafe string? MessageHex {
				// Every read calls Java `getMessageHex`; the Java string is copied into a managed
				// string and its local reference is released because of `TransferLocalRef`.
				[Register ("getMessageHex", "()Ljava/lang/String;", "GetGetMessageHexHandler")]
				get {
					const string __id = "getMessageHex.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setMessageHex", "(Ljava/lang/String;)V", "GetSetMessageHex_Ljava_lang_String_Handler")]
				set {
					const string __id = "setMessageHex.(Ljava/lang/String;)V";
					// The setter first builds a local Java string from `value`; it is deleted in
					// the `finally` block, so no reference is leaked even when the Java call
					// throws.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFCSYX']/class[@name='UHFCSYX.TagAuthenticationResponseInfo']/field[@name='responseHex']"
			public virtual unsafe string? ResponseHex {
				// Every read calls Java `getResponseHex` and copies the result, just as
				// `MessageHex` does.
				[Register ("getResponseHex", "()Ljava/lang/String;", "GetGetResponseHexHandler")]
				get {
					const string __id = "getResponseHex.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setResponseHex", "(Ljava/lang/String;)V", "GetSetResponseHex_Ljava_lang_String_Handler")]
				set {
					const string __id = "setResponseHex.(Ljava/lang/String;)V";
					// Local Java string for the new value, freed in the `finally` block after the
					// call.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFCSYX']/class[@name='UHFCSYX.TagAuthenticationResponseInfo']/field[@name='shortenedTidHex']"
			public virtual unsafe string? ShortenedTidHex {
				// Every read calls Java `getShortenedTidHex` and copies the result into a managed
				// string.
				[Register ("getShortenedTidHex", "()Ljava/lang/String;", "GetGetShortenedTidHexHandler")]
				get {
					const string __id = "getShortenedTidHex.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setShortenedTidHex", "(Ljava/lang/String;)V", "GetSetShortenedTidHex_Ljava_lang_String_Handler")]
				set {
					const string __id = "setShortenedTidHex.(Ljava/lang/String;)V";
					// Local Java string for the new value, freed in the `finally` block after the
					// call.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFCSYX']/class[@name='UHFCSYX.TagAuthenticationResponseInfo']/field[@name='uhftagInfo']"
			public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? UhftagInfo {
				// Every read calls Java `getUhftagInfo` and wraps the returned object, taking over
				// its local reference; a null result stays null.
				[Register ("getUhftagInfo", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetGetUhftagInfoHandler")]
				get {
					const string __id = "getUhftagInfo.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setUhftagInfo", "(Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;)V", "GetSetUhftagInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_Handler")]
				set {
					const string __id = "setUhftagInfo.(Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null value is sent as a zero handle; otherwise the wrapper's existing
						// handle is passed and no new reference is created.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps `value` reachable until the Java setter has returned, because only
						// its raw handle is in the argument array.
						GC.KeepAlive (value);
					}
				}
			}

		}
	}
}
