/*
 * Lets managed code call a Java reader object's RF_ methods, and lets Java calls reach managed
 * overrides of them. Outgoing calls turn managed arguments into JNI values, invoke the Java method
 * by a name-and-signature key through the shared _members.InstanceMethods table, and turn the JNI
 * result back into a managed value. Incoming calls go the other way. The third string in each
 * Register attribute names a static Get...Handler, which builds the delegate once and caches it in
 * a static cb_ field. That delegate points at a static n_ method, which finds the managed Reader
 * for the Java object and calls the virtual method. Any Java string this code creates for an
 * outgoing call is a JNI local reference and is deleted in a finally block before the method
 * returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace CO.KR.ElvaNex
{
    public partial class Reader : global::CO.KR.ElvaNex.AbstractReader, global::CO.KR.ElvaNex.ISerialManager {

        //
        // RF_GetEnableChannels
        //
        [Register("RF_GetEnableChannels", "()[Ljava/lang/String;", "GetRF_GetEnableChannelsHandler")]
        public override unsafe string[] RF_GetEnableChannels()
        {
            // The key is the Java method name, a dot, then its JNI signature, and it must match
            // the Java declaration exactly. Here the signature means no parameters and a String[]
            // result; if either part is changed, the method lookup fails when the call is made.
            const string __id = "RF_GetEnableChannels.()[Ljava/lang/String;";

            // Null is passed as the argument pointer because the Java method takes no parameters.
            // The call is virtual, so a Java subclass that overrides this method is the one that
            // runs.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // TransferLocalRef hands the returned local reference to GetArray, which copies each
            // Java string into a managed string[] and releases the reference. __rm must not be
            // used afterwards.
            return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
        }

        //
        // RF_GetINVTimeout
        //
        [Register("RF_GetINVTimeout", "()I", "GetRF_GetINVTimeoutHandler")]
        public override unsafe int RF_GetINVTimeout()
        {
            // The signature takes no parameters and returns a Java int, so the whole exchange is
            // in primitives and no references are created or released.
            const string __id = "RF_GetINVTimeout.()I";

            // The int comes back as a plain value, with no handle to convert or free.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// The runtime looks this method up by the name given in the Register attribute when a Java
        /// class overrides the method. The null check builds the delegate on the first lookup, and
        /// later lookups reuse the cached one.
        /// </summary>
        static Delegate GetRF_GetINVTimeoutHandler ()
        {
            // The cast must name a delegate type whose shape matches n_RF_GetINVTimeout: two
            // pointers in and an int out. A mismatch breaks delegate creation.
            if (cb_RF_GetINVTimeout == null)
                cb_RF_GetINVTimeout = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_RF_GetINVTimeout);
            return cb_RF_GetINVTimeout;
        }

        /// <summary>
        /// This is the entry point Java calls. jnienv is the JNI environment pointer, and
        /// native__this is the Java object the call was made on.
        /// </summary>
        static int n_RF_GetINVTimeout (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the reference owned by the JNI caller, which frees it itself.
            // GetObject returns the managed Reader that belongs to that Java object.
            global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Because the call is virtual, a managed subclass's override of RF_GetINVTimeout
            // handles the Java-side call.
            return __this.RF_GetINVTimeout ();
        }

        //
        // RF_GetInventorySessionTarget
        //
        [Register("RF_GetInventorySessionTarget", "()I", "GetRF_GetInventorySessionTargetHandler")]
        public override unsafe int RF_GetInventorySessionTarget()
        {
            // This uses the same no-argument, int-returning pattern as RF_GetINVTimeout. Only the
            // name in the key differs.
            const string __id = "RF_GetInventorySessionTarget.()I";

            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// The handler is cached in cb_RF_GetInventorySessionTarget the first time the runtime asks
        /// for it.
        /// </summary>
        static Delegate GetRF_GetInventorySessionTargetHandler ()
        {
            if (cb_RF_GetInventorySessionTarget == null)
                cb_RF_GetInventorySessionTarget = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_RF_GetInventorySessionTarget);
            return cb_RF_GetInventorySessionTarget;
        }

        static int n_RF_GetInventorySessionTarget (IntPtr jnienv, IntPtr native__this)
        {
            // The Java object is turned back into its managed Reader without taking ownership of
            // the incoming reference.
            global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RF_GetInventorySessionTarget ();
        }

        //
        // RF_GetLBTSValue
        //
        [Register("RF_GetLBTSValue", "()I", "GetRF_GetLBTSValueHandler")]
        public override unsafe int RF_GetLBTSValue()
        {
            const string __id = "RF_GetLBTSValue.()I";

            // The result is an int from the Java side, passed back unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        static Delegate GetRF_GetLBTSValueHandler ()
        {
            // This wraps n_RF_GetLBTSValue once; later requests return the same delegate.
            if (cb_RF_GetLBTSValue == null)
                cb_RF_GetLBTSValue = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_RF_GetLBTSValue);
            return cb_RF_GetLBTSValue;
        }

        static int n_RF_GetLBTSValue (IntPtr jnienv, IntPtr native__this)
        {
            // The pattern is the same as the other int getters: look up the managed peer, then
            // call the virtual method.
            global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RF_GetLBTSValue ();
        }

        //
        // RF_GetLibVersion
        //
        [Register("RF_GetLibVersion", "()Ljava/lang/String;", "GetRF_GetLibVersionHandler")]
        public override unsafe string RF_GetLibVersion()
        {
            // The signature means no parameters and a java.lang.String result, so the
            // object-returning invoke is used instead of the int one.
            const string __id = "RF_GetLibVersion.()Ljava/lang/String;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // GetString copies the Java string's characters into a managed string and frees the
            // local reference it was given.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetRF_GetLibVersionHandler ()
        {
            // The cast must match n_RF_GetLibVersion's signature, which returns an IntPtr because
            // the result is a Java object reference.
            if (cb_RF_GetLibVersion == null)
                cb_RF_GetLibVersion = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_RF_GetLibVersion);
            return cb_RF_GetLibVersion;
        }

        /// <summary>
        /// The return type is IntPtr, not string, because Java expects a reference to a
        /// java.lang.String.
        /// </summary>
        static IntPtr n_RF_GetLibVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a Java string from the managed result as a new local reference.
            // JNI frees local references made inside a native method when that method returns to
            // Java, so this code does not free it.
            return JNIEnv.NewString (__this.RF_GetLibVersion ());
        }

        //
        // RF_GetMaxSingulationControl
        //
        [Register("RF_GetMaxSingulationControl", "()I", "GetRF_GetMaxSingulationControlHandler")]
        public override unsafe int RF_GetMaxSingulationControl()
        {
            const string __id = "RF_GetMaxSingulationControl.()I";

            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        static Delegate GetRF_GetMaxSingulationControlHandler ()
        {
            // The delegate is built lazily and stored so the runtime registers one wrapper per
            // method.
            if (cb_RF_GetMaxSingulationControl == null)
                cb_RF_GetMaxSingulationControl = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_RF_GetMaxSingulationControl);
            return cb_RF_GetMaxSingulationControl;
        }

        static int n_RF_GetMaxSingulationControl (IntPtr jnienv, IntPtr native__this)
        {
            // The incoming handle is borrowed, not owned.
            global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RF_GetMaxSingulationControl ();
        }

        //
        // RF_GetMinSingulationControl
        //
        [Register("RF_GetMinSingulationControl", "()I", "GetRF_GetMinSingulationControlHandler")]
        public override unsafe int RF_GetMinSingulationControl()
        {
            // The minimum getter below mirrors the maximum getter above in key shape and call
            // type.
            const string __id = "RF_GetMinSingulationControl.()I";

            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        static Delegate GetRF_GetMinSingulationControlHandler ()
        {
            // The cached delegate targets n_RF_GetMinSingulationControl.
            if (cb_RF_GetMinSingulationControl == null)
                cb_RF_GetMinSingulationControl = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_RF_GetMinSingulationControl);
            return cb_RF_GetMinSingulationControl;
        }

        static int n_RF_GetMinSingulationControl (IntPtr jnienv, IntPtr native__this)
        {
            // The managed peer is found first so that a managed override of
            // RF_GetMinSingulationControl is the one that runs.
            global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RF_GetMinSingulationControl ();
        }

        //
        // RF_GetRFIDProtocolType
        //
        [Register("RF_GetRFIDProtocolType", "()I", "GetRF_GetRFIDProtocolTypeHandler")]
        public override unsafe int RF_GetRFIDProtocolType()
        {
            const string __id = "RF_GetRFIDProtocolType.()I";

            // The call is virtual, so the Java override wins if there is one.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        static Delegate GetRF_GetRFIDProtocolTypeHandler ()
        {
            // The cast type must match the two-pointer, int-returning signature of
            // n_RF_GetRFIDProtocolType.
            if (cb_RF_GetRFIDProtocolType == null)
                cb_RF_GetRFIDProtocolType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_RF_GetRFIDProtocolType);
            return cb_RF_GetRFIDProtocolType;
        }

        static int n_RF_GetRFIDProtocolType (IntPtr jnienv, IntPtr native__this)
        {
            // This mirrors the other int callbacks: borrow the handle, map it to the Reader, then
            // dispatch.
            global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RF_GetRFIDProtocolType ();
        }

        //
        // RF_GetRFIDVersion
        //
        [Register("RF_GetRFIDVersion", "()Ljava/lang/String;", "GetRF_GetRFIDVersionHandler")]
        public override unsafe string RF_GetRFIDVersion()
        {
            // The string-returning key pattern is the same as RF_GetLibVersion.
            const string __id = "RF_GetRFIDVersion.()Ljava/lang/String;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // The returned local reference is consumed here and must not be deleted again.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetRF_GetRFIDVersionHandler ()
        {
            // For a string result the cast uses the reference-returning delegate shape, as in
            // RF_GetLibVersion.
            if (cb_RF_GetRFIDVersion == null)
                cb_RF_GetRFIDVersion = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_RF_GetRFIDVersion);
            return cb_RF_GetRFIDVersion;
        }

        static IntPtr n_RF_GetRFIDVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result becomes a fresh Java string reference, which is handed back to
            // the JNI caller.
            return JNIEnv.NewString (__this.RF_GetRFIDVersion ());
        }

        //
        // RF_GetRFMode
        //
        [Register("RF_GetRFMode", "()I", "GetRF_GetRFModeHandler")]
        public override unsafe int RF_GetRFMode()
        {
            // This is a no-argument int query on the Java object.
            const string __id = "RF_GetRFMode.()I";

            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        static Delegate GetRF_GetRFModeHandler ()
        {
            // The delegate is created on first request and reused afterwards.
            if (cb_RF_GetRFMode == null)
                cb_RF_GetRFMode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_RF_GetRFMode);
            return cb_RF_GetRFMode;
        }

        static int n_RF_GetRFMode (IntPtr jnienv, IntPtr native__this)
        {
            // The JNI caller keeps ownership of native__this.
            global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RF_GetRFMode ();
        }

        //
        // RF_GetRadioPowerState
        //
        [Register("RF_GetRadioPowerState", "()I", "GetRF_GetRadioPowerStateHandler")]
        public override unsafe int RF_GetRadioPowerState()
        {
            const string __id = "RF_GetRadioPowerState.()I";

            // This returns the int reported by the Java method.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        static Delegate GetRF_GetRadioPowerStateHandler ()
        {
            // This caches the wrapper around n_RF_GetRadioPowerState.
            if (cb_RF_GetRadioPowerState == null)
                cb_RF_GetRadioPowerState = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_RF_GetRadioPowerState);
            return cb_RF_GetRadioPowerState;
        }

        static int n_RF_GetRadioPowerState (IntPtr jnienv, IntPtr native__this)
        {
            // The managed peer is resolved and then the virtual getter is called on it.
            global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RF_GetRadioPowerState ();
        }

        //
        // RF_GetRegion
        //
        [Register("RF_GetRegion", "()I", "GetRF_GetRegionHandler")]
        public override unsafe int RF_GetRegion()
        {
            const string __id = "RF_GetRegion.()I";

            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        static Delegate GetRF_GetRegionHandler ()
        {
            // The delegate type used in the cast must match n_RF_GetRegion exactly.
            if (cb_RF_GetRegion == null)
                cb_RF_GetRegion = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_RF_GetRegion);
            return cb_RF_GetRegion;
        }

        static int n_RF_GetRegion (IntPtr jnienv, IntPtr native__this)
        {
            // Dispatching through the virtual RF_GetRegion lets a managed override answer.
            global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RF_GetRegion ();
        }

        //
        // RF_GetRssiTrackingState
        //
        [Register("RF_GetRssiTrackingState", "()I", "GetRF_GetRssiTrackingStateHandler")]
        public override unsafe int RF_GetRssiTrackingState()
        {
            const string __id = "RF_GetRssiTrackingState.()I";

            // This returns the Java int as is.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        static Delegate GetRF_GetRssiTrackingStateHandler ()
        {
            // The handler is built lazily and stored in cb_RF_GetRssiTrackingState.
            if (cb_RF_GetRssiTrackingState == null)
                cb_RF_GetRssiTrackingState = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_RF_GetRssiTrackingState);
            return cb_RF_GetRssiTrackingState;
        }

        static int n_RF_GetRssiTrackingState (IntPtr jnienv, IntPtr native__this)
        {
            // The incoming reference is borrowed, so DoNotTransfer is used.
            global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RF_GetRssiTrackingState ();
        }

        //
        // RF_GetSelection
        //
        [Register("RF_GetSelection", "()Lco/kr/bluebird/sled/SelectionCriterias;", "GetRF_GetSelectionHandler")]
        public override unsafe global::CO.KR.ElvaNex.SelectionCriterias RF_GetSelection()
        {
            // The return part of the signature names a Java class, not a primitive. It must match
            // the Java declaration character for character, or the lookup fails.
            const string __id = "RF_GetSelection.()Lco/kr/bluebird/sled/SelectionCriterias;";

            // The object-returning invoke is used because the result is a Java object reference.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // GetObject takes ownership of the local reference and returns the managed
            // SelectionCriterias wrapper for that Java object. The existing managed instance is
            // returned when one is already tied to the object.
            return global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.SelectionCriterias> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetRF_GetSelectionHandler ()
        {
            // The cast uses the reference-returning delegate shape, because n_RF_GetSelection
            // returns an IntPtr.
            if (cb_RF_GetSelection == null)
                cb_RF_GetSelection = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_RF_GetSelection);
            return cb_RF_GetSelection;
        }

        /// <summary>
        /// The return value is a JNI reference to the Java object behind the managed
        /// SelectionCriterias.
        /// </summary>
        static IntPtr n_RF_GetSelection (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a new local reference to the Java object behind the managed
            // result, which the JNI caller receives as the return value.
            return JNIEnv.ToLocalJniHandle (__this.RF_GetSelection ());
        }

        //
        // RF_GetSelectionFlag
        //
        [Register("RF_GetSelectionFlag", "()I", "GetRF_GetSelectionFlagHandler")]
        public override unsafe int RF_GetSelectionFlag()
        {
            // This is an int getter keyed by name and ()I.
            const string __id = "RF_GetSelectionFlag.()I";

            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        static Delegate GetRF_GetSelectionFlagHandler ()
        {
            // The delegate is created once and then reused.
            if (cb_RF_GetSelectionFlag == null)
                cb_RF_GetSelectionFlag = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_RF_GetSelectionFlag);
            return cb_RF_GetSelectionFlag;
        }

        static int n_RF_GetSelectionFlag (IntPtr jnienv, IntPtr native__this)
        {
            // The managed Reader is looked up from the borrowed Java handle.
            global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RF_GetSelectionFlag ();
        }

        //
        // RF_GetSession
        //
        [Register("RF_GetSession", "()I", "GetRF_GetSessionHandler")]
        public override unsafe int RF_GetSession()
        {
            // This is a no-argument int query on the Java object.
            const string __id = "RF_GetSession.()I";

            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        static Delegate GetRF_GetSessionHandler ()
        {
            // The cached delegate wraps n_RF_GetSession.
            if (cb_RF_GetSession == null)
                cb_RF_GetSession = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_RF_GetSession);
            return cb_RF_GetSession;
        }

        static int n_RF_GetSession (IntPtr jnienv, IntPtr native__this)
        {
            // Calling the virtual RF_GetSession lets a subclass override take the call.
            global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RF_GetSession ();
        }

        //
        // RF_GetSettingWriteInfo
        //
        [Register("RF_GetSettingWriteInfo", "()Z", "GetRF_GetSettingWriteInfoHandler")]
        public virtual unsafe bool RF_GetSettingWriteInfo()
        {
            // The Z at the end of the signature is a Java boolean result. The method above is
            // declared virtual rather than override, so Reader introduces it instead of taking it
            // from the base type.
            const string __id = "RF_GetSettingWriteInfo.()Z";

            // The Boolean invoke variant is used, and it returns a managed bool directly.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        static Delegate GetRF_GetSettingWriteInfoHandler ()
        {
            // The cast must name a bool-returning delegate shape to match
            // n_RF_GetSettingWriteInfo.
            if (cb_RF_GetSettingWriteInfo == null)
                cb_RF_GetSettingWriteInfo = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_RF_GetSettingWriteInfo);
            return cb_RF_GetSettingWriteInfo;
        }

        static bool n_RF_GetSettingWriteInfo (IntPtr jnienv, IntPtr native__this)
        {
            // The JNI handle is borrowed, so DoNotTransfer is used.
            global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RF_GetSettingWriteInfo ();
        }

        //
        // RF_GetSingulationControl
        //
        [Register("RF_GetSingulationControl", "()I", "GetRF_GetSingulationControlHandler")]
        public override unsafe int RF_GetSingulationControl()
        {
            const string __id = "RF_GetSingulationControl.()I";

            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        static Delegate GetRF_GetSingulationControlHandler ()
        {
            // The delegate is built lazily for the runtime's first lookup.
            if (cb_RF_GetSingulationControl == null)
                cb_RF_GetSingulationControl = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_RF_GetSingulationControl);
            return cb_RF_GetSingulationControl;
        }

        static int n_RF_GetSingulationControl (IntPtr jnienv, IntPtr native__this)
        {
            // The Java object is mapped to its managed Reader before dispatch.
            global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RF_GetSingulationControl ();
        }

        //
        // RF_GetToggle
        //
        [Register("RF_GetToggle", "()I", "GetRF_GetToggleHandler")]
        public override unsafe int RF_GetToggle()
        {
            // This is a no-argument query that returns an int.
            const string __id = "RF_GetToggle.()I";

            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        static Delegate GetRF_GetToggleHandler ()
        {
            // This caches the wrapper around n_RF_GetToggle.
            if (cb_RF_GetToggle == null)
                cb_RF_GetToggle = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_RF_GetToggle);
            return cb_RF_GetToggle;
        }

        static int n_RF_GetToggle (IntPtr jnienv, IntPtr native__this)
        {
            // The handle is borrowed, and the virtual call lets overrides answer.
            global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RF_GetToggle ();
        }

        //
        // RF_IMPJ_M775_Authenticate
        //
        [Register("RF_IMPJ_M775_Authenticate", "(Ljava/lang/String;)I", "GetRF_IMPJ_M775_Authenticate_Ljava_lang_String_Handler")]
        public virtual unsafe int RF_IMPJ_M775_Authenticate(string p0)
        {
            // This signature takes one java.lang.String and returns an int, so one argument slot
            // and one local reference are needed.
            const string __id = "RF_IMPJ_M775_Authenticate.(Ljava/lang/String;)I";

            // NewString turns p0 into a new Java string as a local reference. Local references are
            // limited, so this one must be freed, which the finally below does.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // stackalloc keeps the one-element argument array on the stack, so there is no
                // heap allocation, and the array is gone when the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Slot order must follow the parameter order in the signature.
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // The finally deletes the local reference whether the Java call returns normally
                // or throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate GetRF_IMPJ_M775_Authenticate_Ljava_lang_String_Handler ()
        {
            // The cast must match n_RF_IMPJ_M775_Authenticate_Ljava_lang_String_, which takes a
            // third pointer for the string argument.
            if (cb_RF_IMPJ_M775_Authenticate_Ljava_lang_String_ == null)
                cb_RF_IMPJ_M775_Authenticate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_RF_IMPJ_M775_Authenticate_Ljava_lang_String_);
            return cb_RF_IMPJ_M775_Authenticate_Ljava_lang_String_;
        }

        /// <summary>
        /// native_p0 is the JNI reference to the Java string argument.
        /// </summary>
        static int n_RF_IMPJ_M775_Authenticate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument reference belongs to the JNI caller, so it is read with DoNotTransfer
            // and not freed here.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            int __rm = __this.RF_IMPJ_M775_Authenticate (p0);
            return __rm;
        }

        //
        // RF_KILL
        //
        [Register("RF_KILL", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_KILL_Ljava_lang_String_Ljava_lang_String_ZHandler")]
        public override unsafe int RF_KILL(string p0, string p1, bool p2)
        {
            // This signature has two String parameters and a boolean, and returns an int. The
            // slots filled below follow that order.
            const string __id = "RF_KILL.(Ljava/lang/String;Ljava/lang/String;Z)I";

            // Each string argument gets its own local reference. Both are released in the finally
            // block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Three slots are used: two for string references and one for the bool.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                // The bool goes into its slot as a plain value, so there is no reference to
                // release.
                __args [2] = new JniArgumentValue (p2);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Both references are deleted whatever the outcome of the call.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        static Delegate GetRF_KILL_Ljava_lang_String_Ljava_lang_String_ZHandler ()
        {
            // The delegate shape must match the five-parameter n_ method below.
            if (cb_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z == null)
                cb_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLZ_I) n_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z);
            return cb_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Two string references and a plain bool arrive after the environment and object pointers.
        /// </summary>
        static int n_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
        {
            global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each borrowed string reference is copied into a managed string without taking
            // ownership.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            int __rm = __this.RF_KILL (p0, p1, p2);
            return __rm;
        }

        //
        // RF_LOCK
        //
        [Register("RF_LOCK", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
        public override unsafe int RF_LOCK(string p0, string p1, string p2, bool p3)
        {
            // The parameters are three Strings and a boolean. For example,
            // RF_LOCK("a","b","c",true) creates three local references, fills four slots in
            // signature order, and deletes all three references afterwards.
            const string __id = "RF_LOCK.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)I";

            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                // There is one slot per parameter, four in total. The bool is last, matching the Z
                // at the end of the parameter list.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // All three string references are freed in the finally block, so none stays behind
                // after the call returns or throws.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        static Delegate GetRF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
        {
            // The cast must match the three-string, one-bool shape of the n_ method below.
            if (cb_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
                cb_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLZ_I) n_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
            return cb_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
        }

        /// <summary>
        /// The three string arguments arrive as borrowed references, with the bool after them.
        /// </summary>
        static int n_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
        {
            global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The strings are copied in parameter order and passed on to RF_LOCK in that same
            // order.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            int __rm = __this.RF_LOCK (p0, p1, p2, p3);
            return __rm;
        }

        //
        // RF_ModuleReboot
        //
        [Register("RF_ModuleReboot", "()I", "GetRF_ModuleRebootHandler")]
        public override unsafe int RF_ModuleReboot()
        {
            // This is a no-argument call that returns the Java method's int.
            const string __id = "RF_ModuleReboot.()I";

            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        static Delegate GetRF_ModuleRebootHandler ()
        {
            // The delegate is created once for n_RF_ModuleReboot and kept in the static field.
            if (cb_RF_ModuleReboot == null)
                cb_RF_ModuleReboot = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_RF_ModuleReboot);
            return cb_RF_ModuleReboot;
        }

        static int n_RF_ModuleReboot (IntPtr jnienv, IntPtr native__this)
        {
            // The borrowed handle is resolved to its managed peer before the virtual call.
            global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RF_ModuleReboot ();
        }

        //
        // RF_NXP_DNA_Authenticate_TAM1
        //
        [Register("RF_NXP_DNA_Authenticate_TAM1", "()I", "GetRF_NXP_DNA_Authenticate_TAM1Handler")]
        public override unsafe int RF_NXP_DNA_Authenticate_TAM1()
        {
            // This is a no-argument call that returns an int.
            const string __id = "RF_NXP_DNA_Authenticate_TAM1.()I";

            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        static Delegate GetRF_NXP_DNA_Authenticate_TAM1Handler ()
        {
            // The wrapper is cached on first use.
            if (cb_RF_NXP_DNA_Authenticate_TAM1 == null)
                cb_RF_NXP_DNA_Authenticate_TAM1 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_RF_NXP_DNA_Authenticate_TAM1);
            return cb_RF_NXP_DNA_Authenticate_TAM1;
        }

        static int n_RF_NXP_DNA_Authenticate_TAM1 (IntPtr jnienv, IntPtr native__this)
        {
            // The call dispatches virtually so that a managed override runs.
            global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RF_NXP_DNA_Authenticate_TAM1 ();
        }

        //
        // RF_NXP_DNA_Authenticate_TAM2
        //
        [Register("RF_NXP_DNA_Authenticate_TAM2", "(III)I", "GetRF_NXP_DNA_Authenticate_TAM2_IIIHandler")]
        public override unsafe int RF_NXP_DNA_Authenticate_TAM2(int p0, int p1, int p2)
        {
            // The signature takes three Java ints and returns an int.
            const string __id = "RF_NXP_DNA_Authenticate_TAM2.(III)I";

            // Ints are passed by value, so no local references are made and no try/finally is
            // needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            // The slots are filled in the order p0, p1, p2, matching the three int positions in
            // the signature.
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        static Delegate GetRF_NXP_DNA_Authenticate_TAM2_IIIHandler ()
        {
            // The cast must match the shape of n_RF_NXP_DNA_Authenticate_TAM2_III: two pointers
            // and three ints in, an int out.
            if (cb_RF_NXP_DNA_Authenticate_TAM2_III == null)
                cb_RF_NXP_DNA_Authenticate_TAM2_III = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIII_I) n_RF_NXP_DNA_Authenticate_TAM2_III);
            return cb_RF_NXP_DNA_Authenticate_TAM2_III;
        }

        /// <summary>
        /// The three int arguments come straight from JNI with no conversion.
        /// </summary>
        static int n_RF_NXP_DNA_Authenticate_TAM2_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            // The managed Reader is resolved without taking ownership of the reference.
            global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RF_NXP_DNA_Authenticate_TAM2 (p0, p1, p2);
        }

        //
        // RF_NXP_DNA_KeyActivation
        //
        static Delegate GetRF_NXP_DNA_KeyActivation_IHandler ()
        {
            // This caches the delegate that Java uses for the one-int key-activation callback.
            if (cb_RF_NXP_DNA_KeyActivation_I == null)
                cb_RF_NXP_DNA_KeyActivation_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_RF_NXP_DNA_KeyActivation_I);
            return cb_RF_NXP_DNA_KeyActivation_I;
        }

        /// <summary>
        /// p0 is a plain Java int, so it needs no conversion.
        /// </summary>
        static int n_RF_NXP_DNA_KeyActivation_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            // The borrowed Java handle is mapped to its managed Reader, and the int is passed
            // through unchanged.
            global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RF_NXP_DNA_KeyActivation (p0);
        }

    }
}
