/*
 * Lets managed code call a Java object that implements IRFIDWithUHFUrxUart, and lets Java call a
 * managed implementation of the same interface through static callbacks. The constructor checks
 * the handle against the interface's Java class and keeps a global reference to the object's
 * concrete class. Each forwarding member looks up its JNI method ID from that class on first use
 * and packs its arguments into a stack JValue buffer. It then calls through the instance handle,
 * converts the result and frees any local references it made. Each callback does the reverse: it
 * turns incoming JNI handles into managed values before calling the managed object. Dispose
 * releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Android.Content;
using System.Runtime.CompilerServices;
using Com.Dorvivex.Deviceapi.Entity;
using Com.Dorvivex.Deviceapi.Enums;
using Com.Dorvivex.Deviceapi.Interfaces;
using Java.Lang;

namespace Com.Dorvivex.Deviceapi.Interfaces {

  /// <summary>
  /// Maps this type to the Java interface name. DoNotGenerateAcw means no Java callable wrapper is
  /// produced, because this class only wraps objects that already exist on the Java side.
  /// </summary>
  [global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFUrxUart", DoNotGenerateAcw=true)]
  internal class IRFIDWithUHFUrxUartInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx, global::Com.Dorvivex.Deviceapi.Interfaces.IUHF, global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna {

    /// <summary>
    /// Global reference to the wrapped object's concrete Java class, not to the interface. Every
    /// method ID below is resolved against it. It is IntPtr.Zero before the constructor body runs
    /// and again after Dispose.
    /// </summary>
    IntPtr class_ref;
    /// <summary>
    /// Peer-member table for the interface, shared by every instance because it is static. Its
    /// JniPeerType gives the interface class that Validate checks against. Its ManagedPeerType is
    /// the invoker type passed here.
    /// </summary>
    new static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFUrxUart", typeof (IRFIDWithUHFUrxUartInvoker));

    /// <summary>
    /// Handle of the interface's Java class, read from the shared table; in the shown code only
    /// Validate uses it.
    /// </summary>
    static IntPtr java_class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Hands the base Java.Lang.Object the shared interface table instead of its own. The
    /// attributes hide the member from debugger views and editor completion.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members;  }
    }

    /// <summary>
    /// Gives the base object this instance's concrete class reference, which is zero once Dispose
    /// has run.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    /// <summary>
    /// The managed type recorded when the shared table was built, which is this invoker type.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Returns the managed object for a Java handle, typed as the interface. transfer says whether
    /// the reference passes to the result (TransferLocalRef, TransferGlobalRef) or stays with the
    /// caller (DoNotTransfer).
    /// </summary>
    public static new global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
    {
      return Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (handle, transfer);
    }

    /// <summary>
    /// Runs inside the base-constructor argument list, so a handle whose Java object does not
    /// implement the interface throws InvalidCastException before any peer state is set up. The
    /// message names the object's real class and the expected interface.
    /// </summary>
    static IntPtr Validate (IntPtr handle)
    {
      if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
        throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
          JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IRFIDWithUHFUrxUart"));
      return handle;
    }

    /// <summary>
    /// Deletes the global class reference before the base Dispose runs, while this instance still
    /// holds it.
    /// </summary>
    protected override void Dispose (bool disposing)
    {
      if (this.class_ref != IntPtr.Zero)
        JNIEnv.DeleteGlobalRef (this.class_ref);
      // Zeroed whether or not a delete happened, so a second Dispose skips the delete instead of
      // freeing the same global reference twice.
      this.class_ref = IntPtr.Zero;
      base.Dispose (disposing);
    }

    /// <summary>
    /// The handle passes through Validate first, so the base constructor only ever receives a
    /// handle that implements the interface.
    /// </summary>
    public IRFIDWithUHFUrxUartInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
      // GetObjectClass returns a local reference, which is valid only for the current JNI frame.
      // It is promoted to a global reference so it outlives the constructor, and then the local
      // copy is deleted so it doesn't take up a slot in the local reference table.
      IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
      this.class_ref = JNIEnv.NewGlobalRef (local_ref);
      JNIEnv.DeleteLocalRef (local_ref);
    }

    /// <summary>
    /// Static callback delegate for setUart. It is created on first request and reused after that,
    /// so all instances share it.
    /// </summary>
    static Delegate cb_setUart_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Returns the delegate Java uses to reach n_SetUart_Ljava_lang_String_.
    /// JNINativeWrapper.CreateDelegate wraps the method for use as a JNI native callback. Nothing
    /// in this class calls the handler directly.
    /// </summary>
    static Delegate GetSetUart_Ljava_lang_String_Handler ()
    {
      if (cb_setUart_Ljava_lang_String_ == null)
        cb_setUart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUart_Ljava_lang_String_);
      return cb_setUart_Ljava_lang_String_;
    }

    /// <summary>
    /// Java-to-managed path for setUart: finds the managed object behind native__this without
    /// taking ownership, turns the Java string into a managed string, and passes it to the managed
    /// SetUart.
    /// </summary>
    static void n_SetUart_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // DoNotTransfer because the incoming string reference belongs to the caller's JNI frame;
      // deleting it here would free a reference this method does not own.
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.SetUart (p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Per-instance cache of the setUart method ID. IntPtr.Zero means it has not been looked up
    /// yet, and any later call reuses the stored value.
    /// </summary>
    IntPtr id_setUart_Ljava_lang_String_;
    /// <summary>
    /// Forwards to Java setUart, whose signature takes one String and returns void. The managed
    /// string becomes a new local Java string that lives only for the length of the call.
    /// </summary>
    public unsafe void SetUart (string p0)
    {
      if (id_setUart_Ljava_lang_String_ == IntPtr.Zero)
        id_setUart_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUart", "(Ljava/lang/String;)V");
      // The local string reference made here is owned by this method, which is why the matching
      // DeleteLocalRef follows the call.
      IntPtr native_p0 = JNIEnv.NewString (p0);
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (native_p0);
      JNIEnv.CallVoidMethod  (Handle, id_setUart_Ljava_lang_String_, __args);
      // Frees the argument string after the Java method has returned. Without this, repeated calls
      // on a long-lived native thread would keep adding entries to the local reference table.
      JNIEnv.DeleteLocalRef (native_p0);
    }

    /// <summary>
    /// Static delegate for the getANT callback, shared across instances and filled on first
    /// request.
    /// </summary>
    static Delegate cb_getANT;
#pragma warning disable 0169
    static Delegate GetGetANTHandler ()
    {
      if (cb_getANT == null)
        cb_getANT = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetANT);
      return cb_getANT;
    }

    /// <summary>
    /// Reads ANT through the IUHFURx interface and turns the managed list into a new local
    /// java.util.List reference. JNI hands that reference to the Java caller as the return value.
    /// </summary>
    static IntPtr n_GetANT (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The cast to IUHFURx names the interface through which the ANT property is read on the
      // managed implementation.
      return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx) __this).ANT);
    }
#pragma warning restore 0169

    /// <summary>
    /// Method ID cache for getANT, per instance.
    /// </summary>
    IntPtr id_getANT;
    /// <summary>
    /// Each read calls getANT afresh; nothing is cached beyond the method ID, so two reads make two
    /// Java calls and return two wrappers.
    /// </summary>
    public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> ANT {
      get {
        if (id_getANT == IntPtr.Zero)
          id_getANT = JNIEnv.GetMethodID (class_ref, "getANT", "()Ljava/util/List;");
        // TransferLocalRef hands the local list reference returned by CallObjectMethod to the list
        // wrapper, which then owns it. That is why no DeleteLocalRef follows here.
        return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getANT), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Static delegate for the getAntennaConnectState callback.
    /// </summary>
    static Delegate cb_getAntennaConnectState;
#pragma warning disable 0169
    static Delegate GetGetAntennaConnectStateHandler ()
    {
      if (cb_getAntennaConnectState == null)
        cb_getAntennaConnectState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAntennaConnectState);
      return cb_getAntennaConnectState;
    }

    /// <summary>
    /// Reads AntennaConnectState from the managed object as IUHFURx and returns it to Java as a new
    /// local list reference. Element type AntennaConnectState must match what the Java side expects
    /// in the list.
    /// </summary>
    static IntPtr n_GetAntennaConnectState (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState>.ToLocalJniHandle (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx) __this).AntennaConnectState);
    }
#pragma warning restore 0169

    IntPtr id_getAntennaConnectState;
    /// <summary>
    /// Same read path as ANT, but the Java method is getAntennaConnectState and the elements are
    /// AntennaConnectState entities. Each access makes one Java call with no arguments.
    /// </summary>
    public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState> AntennaConnectState {
      get {
        if (id_getAntennaConnectState == IntPtr.Zero)
          id_getAntennaConnectState = JNIEnv.GetMethodID (class_ref, "getAntennaConnectState", "()Ljava/util/List;");
        // The returned local reference is owned by the wrapper from here on because of
        // TransferLocalRef.
        return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAntennaConnectState), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Static delegate for the getDestIP callback.
    /// </summary>
    static Delegate cb_getDestIP;
#pragma warning disable 0169
    static Delegate GetGetDestIPHandler ()
    {
      if (cb_getDestIP == null)
        cb_getDestIP = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDestIP);
      return cb_getDestIP;
    }

    /// <summary>
    /// Returns the managed implementation's DestIP to Java. ToLocalJniHandle produces a local
    /// reference to that entity's Java object for the caller.
    /// </summary>
    static IntPtr n_GetDestIP (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The reference returned here becomes the JNI method result, so the Java caller's frame, not
      // this method, is responsible for it.
      return JNIEnv.ToLocalJniHandle (__this.DestIP);
    }
#pragma warning restore 0169

    IntPtr id_getDestIP;
    /// <summary>
    /// Calls getDestIP, whose signature takes no arguments and returns a ReaderIPEntity, then
    /// resolves the managed wrapper for the returned object through GetObject.
    /// </summary>
    public unsafe global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity DestIP {
      get {
        if (id_getDestIP == IntPtr.Zero)
          id_getDestIP = JNIEnv.GetMethodID (class_ref, "getDestIP", "()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;");
        // TransferLocalRef lets GetObject take over the local reference from CallObjectMethod; no
        // separate delete is needed.
        return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (JNIEnv.CallObjectMethod  (Handle, id_getDestIP), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Static delegate for the getErrCode callback; its delegate type returns int because the Java
    /// method returns a primitive int.
    /// </summary>
    static Delegate cb_getErrCode;
#pragma warning disable 0169
    static Delegate GetGetErrCodeHandler ()
    {
      if (cb_getErrCode == null)
        cb_getErrCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrCode);
      return cb_getErrCode;
    }

    /// <summary>
    /// Returns the managed ErrCode straight to Java; a primitive int needs no handle conversion.
    /// </summary>
    static int n_GetErrCode (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.ErrCode;
    }
#pragma warning restore 0169

    IntPtr id_getErrCode;
    /// <summary>
    /// Calls getErrCode with no arguments and returns its int. CallIntMethod returns the value
    /// directly, so no reference is created or released.
    /// </summary>
    public unsafe int ErrCode {
      get {
        if (id_getErrCode == IntPtr.Zero)
          id_getErrCode = JNIEnv.GetMethodID (class_ref, "getErrCode", "()I");
        // An int comes back by value; there is no local reference to hand over or delete.
        return JNIEnv.CallIntMethod  (Handle, id_getErrCode);
      }
    }

    /// <summary>
    /// Static delegate for the isEnableBeep callback; the Java boolean maps to a C# bool in the
    /// delegate signature.
    /// </summary>
    static Delegate cb_isEnableBeep;
#pragma warning disable 0169
    static Delegate GetIsEnableBeepHandler ()
    {
      if (cb_isEnableBeep == null)
        cb_isEnableBeep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnableBeep);
      return cb_isEnableBeep;
    }

    /// <summary>
    /// Passes the managed IsEnableBeep value back to Java as a boolean.
    /// </summary>
    static bool n_IsEnableBeep (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.IsEnableBeep;
    }
#pragma warning restore 0169

    IntPtr id_isEnableBeep;
    /// <summary>
    /// Forwards to isEnableBeep, whose signature takes nothing and returns a boolean. The value is
    /// read on every access rather than stored on the managed side.
    /// </summary>
    public unsafe bool IsEnableBeep {
      get {
        if (id_isEnableBeep == IntPtr.Zero)
          id_isEnableBeep = JNIEnv.GetMethodID (class_ref, "isEnableBeep", "()Z");
        return JNIEnv.CallBooleanMethod  (Handle, id_isEnableBeep);
      }
    }

    /// <summary>
    /// Static delegate for the getSTM32Version callback.
    /// </summary>
    static Delegate cb_getSTM32Version;
#pragma warning disable 0169
    static Delegate GetGetSTM32VersionHandler ()
    {
      if (cb_getSTM32Version == null)
        cb_getSTM32Version = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSTM32Version);
      return cb_getSTM32Version;
    }

    /// <summary>
    /// Gives Java the managed STM32Version as a new local Java string made by NewString, which
    /// becomes the JNI return value.
    /// </summary>
    static IntPtr n_GetSTM32Version (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The new string reference is handed to the Java caller as the result, so it is not deleted
      // here.
      return JNIEnv.NewString (__this.STM32Version);
    }
#pragma warning restore 0169

    IntPtr id_getSTM32Version;
    /// <summary>
    /// Calls getSTM32Version and reads the returned Java string into a managed string.
    /// </summary>
    public unsafe string STM32Version {
      get {
        if (id_getSTM32Version == IntPtr.Zero)
          id_getSTM32Version = JNIEnv.GetMethodID (class_ref, "getSTM32Version", "()Ljava/lang/String;");
        // GetString with TransferLocalRef reads the string and takes ownership of the local
        // reference returned by CallObjectMethod, so the reference is not left in the local table.
        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSTM32Version), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Static delegate for the getUhfReaderIP callback.
    /// </summary>
    static Delegate cb_getUhfReaderIP;
#pragma warning disable 0169
    static Delegate GetGetUhfReaderIPHandler ()
    {
      if (cb_getUhfReaderIP == null)
        cb_getUhfReaderIP = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUhfReaderIP);
      return cb_getUhfReaderIP;
    }

    static IntPtr n_GetUhfReaderIP (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Converts the managed UhfReaderIP entity into a local reference for the Java caller, as for
      // DestIP.
      return JNIEnv.ToLocalJniHandle (__this.UhfReaderIP);
    }
#pragma warning restore 0169

    IntPtr id_getUhfReaderIP;
    /// <summary>
    /// Calls getUhfReaderIP with no arguments and wraps the returned ReaderIPEntity. This is a
    /// separate Java method from getDestIP, with its own cached ID.
    /// </summary>
    public unsafe global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity UhfReaderIP {
      get {
        if (id_getUhfReaderIP == IntPtr.Zero)
          id_getUhfReaderIP = JNIEnv.GetMethodID (class_ref, "getUhfReaderIP", "()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;");
        return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (JNIEnv.CallObjectMethod  (Handle, id_getUhfReaderIP), JniHandleOwnership.TransferLocalRef);
      }
    }

    static Delegate cb_getWorkMode;
#pragma warning disable 0169
    static Delegate GetGetWorkModeHandler ()
    {
      if (cb_getWorkMode == null)
        cb_getWorkMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWorkMode);
      return cb_getWorkMode;
    }

    /// <summary>
    /// Hands the managed WorkMode int back to Java unchanged.
    /// </summary>
    static int n_GetWorkMode (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.WorkMode;
    }
#pragma warning restore 0169

    IntPtr id_getWorkMode;
    /// <summary>
    /// Reads getWorkMode as a primitive int on every access. SetWorkMode is its setter counterpart
    /// further down and has its own method ID.
    /// </summary>
    public unsafe int WorkMode {
      get {
        if (id_getWorkMode == IntPtr.Zero)
          id_getWorkMode = JNIEnv.GetMethodID (class_ref, "getWorkMode", "()I");
        return JNIEnv.CallIntMethod  (Handle, id_getWorkMode);
      }
    }

    static Delegate cb_disableBeep;
#pragma warning disable 0169
    static Delegate GetDisableBeepHandler ()
    {
      if (cb_disableBeep == null)
        cb_disableBeep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DisableBeep);
      return cb_disableBeep;
    }

    /// <summary>
    /// Runs the managed DisableBeep and returns its bool to Java.
    /// </summary>
    static bool n_DisableBeep (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.DisableBeep ();
    }
#pragma warning restore 0169

    IntPtr id_disableBeep;
    /// <summary>
    /// Calls Java disableBeep with no arguments and returns its boolean result.
    /// </summary>
    public unsafe bool DisableBeep ()
    {
      if (id_disableBeep == IntPtr.Zero)
        id_disableBeep = JNIEnv.GetMethodID (class_ref, "disableBeep", "()Z");
      return JNIEnv.CallBooleanMethod  (Handle, id_disableBeep);
    }

    static Delegate cb_enableBeep;
#pragma warning disable 0169
    static Delegate GetEnableBeepHandler ()
    {
      if (cb_enableBeep == null)
        cb_enableBeep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnableBeep);
      return cb_enableBeep;
    }

    /// <summary>
    /// Runs the managed EnableBeep and returns its bool to Java.
    /// </summary>
    static bool n_EnableBeep (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.EnableBeep ();
    }
#pragma warning restore 0169

    IntPtr id_enableBeep;
    /// <summary>
    /// Calls Java enableBeep with no arguments. It is a separate method ID from disableBeep and
    /// isEnableBeep, so each of the three is looked up on its own first use.
    /// </summary>
    public unsafe bool EnableBeep ()
    {
      if (id_enableBeep == IntPtr.Zero)
        id_enableBeep = JNIEnv.GetMethodID (class_ref, "enableBeep", "()Z");
      return JNIEnv.CallBooleanMethod  (Handle, id_enableBeep);
    }

    static Delegate cb_getInputStatus;
#pragma warning disable 0169
    static Delegate GetGetInputStatusHandler ()
    {
      if (cb_getInputStatus == null)
        cb_getInputStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInputStatus);
      return cb_getInputStatus;
    }

    /// <summary>
    /// Wraps the managed byte[] result as a Java byte array for the JNI return.
    /// </summary>
    static IntPtr n_GetInputStatus (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // NewArray produces the Java array reference that JNI passes back to the caller.
      return JNIEnv.NewArray (__this.GetInputStatus ());
    }
#pragma warning restore 0169

    IntPtr id_getInputStatus;
    /// <summary>
    /// Calls getInputStatus, whose signature returns a byte array, and turns the Java array into a
    /// managed byte[].
    /// </summary>
    public unsafe byte[] GetInputStatus ()
    {
      if (id_getInputStatus == IntPtr.Zero)
        id_getInputStatus = JNIEnv.GetMethodID (class_ref, "getInputStatus", "()[B");
      // GetArray with typeof(byte) builds the managed byte[]. TransferLocalRef makes it take over
      // and release the returned local array reference.
      return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getInputStatus), JniHandleOwnership.TransferLocalRef, typeof (byte));
    }

    static Delegate cb_getTriggerWorkModePara;
#pragma warning disable 0169
    static Delegate GetGetTriggerWorkModeParaHandler ()
    {
      if (cb_getTriggerWorkModePara == null)
        cb_getTriggerWorkModePara = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTriggerWorkModePara);
      return cb_getTriggerWorkModePara;
    }

    /// <summary>
    /// Returns the managed int[] to Java as a new Java int array.
    /// </summary>
    static IntPtr n_GetTriggerWorkModePara (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewArray (__this.GetTriggerWorkModePara ());
    }
#pragma warning restore 0169

    IntPtr id_getTriggerWorkModePara;
    /// <summary>
    /// Calls getTriggerWorkModePara, whose signature returns an int array. Its setter,
    /// SetTriggerWorkModePara, takes four separate ints instead of an array.
    /// </summary>
    public unsafe int[] GetTriggerWorkModePara ()
    {
      if (id_getTriggerWorkModePara == IntPtr.Zero)
        id_getTriggerWorkModePara = JNIEnv.GetMethodID (class_ref, "getTriggerWorkModePara", "()[I");
      // typeof(int) tells GetArray to build an int[]; TransferLocalRef releases the Java array
      // reference once it has been read.
      return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getTriggerWorkModePara), JniHandleOwnership.TransferLocalRef, typeof (int));
    }

    static Delegate cb_setANT_Ljava_util_List_;
#pragma warning disable 0169
    static Delegate GetSetANT_Ljava_util_List_Handler ()
    {
      if (cb_setANT_Ljava_util_List_ == null)
        cb_setANT_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetANT_Ljava_util_List_);
      return cb_setANT_Ljava_util_List_;
    }

    /// <summary>
    /// Java-to-managed path for setANT: the incoming java.util.List is wrapped as an IList of
    /// AntennaState without taking ownership, then passed to the managed SetANT.
    /// </summary>
    static bool n_SetANT_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // DoNotTransfer because the list reference belongs to the Java caller's frame.
      global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> p0 = JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
      return __this.SetANT (p0);
    }
#pragma warning restore 0169

    IntPtr id_setANT_Ljava_util_List_;
    /// <summary>
    /// Turns the managed list into a local Java list, passes it as the only argument to setANT
    /// (list in, boolean out), and deletes that local reference after the call.
    /// </summary>
    public unsafe bool SetANT (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> p0)
    {
      if (id_setANT_Ljava_util_List_ == IntPtr.Zero)
        id_setANT_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setANT", "(Ljava/util/List;)Z");
      // ToLocalJniHandle creates a local reference owned by this method, released after the call.
      IntPtr native_p0 = JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (p0);
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (native_p0);
      bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setANT_Ljava_util_List_, __args);
      // Deleted only after the boolean result has been captured, so the Java side keeps the list
      // for the whole call.
      JNIEnv.DeleteLocalRef (native_p0);
      return __ret;
    }

    static Delegate cb_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
#pragma warning disable 0169
    static Delegate GetSetDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler ()
    {
      if (cb_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == null)
        cb_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_);
      return cb_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
    }

    /// <summary>
    /// Wraps the incoming ReaderIPEntity handle as a managed object without taking ownership and
    /// passes it to the managed SetDestIP.
    /// </summary>
    static bool n_SetDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // DoNotTransfer leaves the argument reference with the caller's frame.
      global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
      return __this.SetDestIP (p0);
    }
#pragma warning restore 0169

    IntPtr id_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
    /// <summary>
    /// Passes the entity's existing handle, or Java null when p0 is null, as the single argument to
    /// setDestIP and returns its boolean.
    /// </summary>
    public unsafe bool SetDestIP (global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity p0)
    {
      if (id_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == IntPtr.Zero)
        id_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNIEnv.GetMethodID (class_ref, "setDestIP", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z");
      JValue* __args = stackalloc JValue [1];
      // A null entity becomes IntPtr.Zero, which Java sees as null. Otherwise the peer's own
      // Handle is passed, so no new reference is created and none has to be deleted afterwards.
      __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
      return JNIEnv.CallBooleanMethod  (Handle, id_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_, __args);
    }

    static Delegate cb_setRelayStatus_B;
#pragma warning disable 0169
    static Delegate GetSetRelayStatus_BHandler ()
    {
      if (cb_setRelayStatus_B == null)
        cb_setRelayStatus_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, bool>) n_SetRelayStatus_B);
      return cb_setRelayStatus_B;
    }

    /// <summary>
    /// Passes the Java byte straight through as sbyte to the managed SetRelayStatus.
    /// </summary>
    static bool n_SetRelayStatus_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SetRelayStatus (p0);
    }
#pragma warning restore 0169

    IntPtr id_setRelayStatus_B;
    /// <summary>
    /// Java's byte is signed, hence sbyte, with a range of -128 to 127. A bit pattern such as 0x80
    /// must be passed as -128, and 0xFF as -1.
    /// </summary>
    public unsafe bool SetRelayStatus (sbyte p0)
    {
      if (id_setRelayStatus_B == IntPtr.Zero)
        id_setRelayStatus_B = JNIEnv.GetMethodID (class_ref, "setRelayStatus", "(B)Z");
      JValue* __args = stackalloc JValue [1];
      // The sbyte goes into the JValue unchanged; setRelayStatus's signature is one byte in,
      // boolean out.
      __args [0] = new JValue (p0);
      return JNIEnv.CallBooleanMethod  (Handle, id_setRelayStatus_B, __args);
    }

    static Delegate cb_setTriggerWorkModePara_IIII;
#pragma warning disable 0169
    static Delegate GetSetTriggerWorkModePara_IIIIHandler ()
    {
      if (cb_setTriggerWorkModePara_IIII == null)
        cb_setTriggerWorkModePara_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, bool>) n_SetTriggerWorkModePara_IIII);
      return cb_setTriggerWorkModePara_IIII;
    }

    /// <summary>
    /// Forwards four Java ints unchanged to the managed SetTriggerWorkModePara.
    /// </summary>
    static bool n_SetTriggerWorkModePara_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SetTriggerWorkModePara (p0, p1, p2, p3);
    }
#pragma warning restore 0169

    IntPtr id_setTriggerWorkModePara_IIII;
    /// <summary>
    /// Passes four ints in the order p0 through p3 to setTriggerWorkModePara, whose signature is
    /// four ints in, boolean out.
    /// </summary>
    public unsafe bool SetTriggerWorkModePara (int p0, int p1, int p2, int p3)
    {
      if (id_setTriggerWorkModePara_IIII == IntPtr.Zero)
        id_setTriggerWorkModePara_IIII = JNIEnv.GetMethodID (class_ref, "setTriggerWorkModePara", "(IIII)Z");
      // The buffer has exactly four slots, one per int in the signature. Since all four are the
      // same type, swapping two __args entries would still run but would send the values to the
      // wrong parameters.
      JValue* __args = stackalloc JValue [4];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      __args [2] = new JValue (p2);
      __args [3] = new JValue (p3);
      return JNIEnv.CallBooleanMethod  (Handle, id_setTriggerWorkModePara_IIII, __args);
    }

    static Delegate cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
#pragma warning disable 0169
    static Delegate GetSetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler ()
    {
      if (cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == null)
        cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_);
      return cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
    }

    /// <summary>
    /// Wraps the incoming ReaderIPEntity without taking ownership and hands it to the managed
    /// SetUhfReaderIP.
    /// </summary>
    static bool n_SetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
      return __this.SetUhfReaderIP (p0);
    }
#pragma warning restore 0169

    IntPtr id_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
    /// <summary>
    /// Same marshalling as SetDestIP, but it calls setUhfReaderIP and caches its own method ID.
    /// </summary>
    public unsafe bool SetUhfReaderIP (global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity p0)
    {
      if (id_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == IntPtr.Zero)
        id_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNIEnv.GetMethodID (class_ref, "setUhfReaderIP", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z");
      JValue* __args = stackalloc JValue [1];
      // A null p0 is sent as Java null; otherwise the entity's own handle goes across, with no
      // reference to free afterwards.
      __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
      return JNIEnv.CallBooleanMethod  (Handle, id_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_, __args);
    }

    static Delegate cb_setWorkMode_I;
#pragma warning disable 0169
    static Delegate GetSetWorkMode_IHandler ()
    {
      if (cb_setWorkMode_I == null)
        cb_setWorkMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetWorkMode_I);
      return cb_setWorkMode_I;
    }

    /// <summary>
    /// Passes the int straight to the managed SetWorkMode and returns its bool.
    /// </summary>
    static bool n_SetWorkMode_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SetWorkMode (p0);
    }
#pragma warning restore 0169

    IntPtr id_setWorkMode_I;
    /// <summary>
    /// Calls setWorkMode with one int and returns the Java boolean; the value is not checked or
    /// limited on the managed side.
    /// </summary>
    public unsafe bool SetWorkMode (int p0)
    {
      if (id_setWorkMode_I == IntPtr.Zero)
        id_setWorkMode_I = JNIEnv.GetMethodID (class_ref, "setWorkMode", "(I)Z");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      return JNIEnv.CallBooleanMethod  (Handle, id_setWorkMode_I, __args);
    }

    static Delegate cb_softwareReset;
#pragma warning disable 0169
    static Delegate GetSoftwareResetHandler ()
    {
      if (cb_softwareReset == null)
        cb_softwareReset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SoftwareReset);
      return cb_softwareReset;
    }

    /// <summary>
    /// Runs the managed SoftwareReset and returns its bool to Java.
    /// </summary>
    static bool n_SoftwareReset (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SoftwareReset ();
    }
#pragma warning restore 0169

    IntPtr id_softwareReset;
    /// <summary>
    /// Calls softwareReset with no arguments and returns its boolean.
    /// </summary>
    public unsafe bool SoftwareReset ()
    {
      if (id_softwareReset == IntPtr.Zero)
        id_softwareReset = JNIEnv.GetMethodID (class_ref, "softwareReset", "()Z");
      return JNIEnv.CallBooleanMethod  (Handle, id_softwareReset);
    }

    static Delegate cb_uhfJump2BootSTM32;
#pragma warning disable 0169
    static Delegate GetUhfJump2BootSTM32Handler ()
    {
      if (cb_uhfJump2BootSTM32 == null)
        cb_uhfJump2BootSTM32 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UhfJump2BootSTM32);
      return cb_uhfJump2BootSTM32;
    }

    /// <summary>
    /// Runs the managed UhfJump2BootSTM32 and returns its bool.
    /// </summary>
    static bool n_UhfJump2BootSTM32 (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.UhfJump2BootSTM32 ();
    }
#pragma warning restore 0169

    IntPtr id_uhfJump2BootSTM32;
    /// <summary>
    /// Calls uhfJump2BootSTM32 with no arguments. It is distinct from both uhfJump2Boot overloads
    /// further down, each with its own ID.
    /// </summary>
    public unsafe bool UhfJump2BootSTM32 ()
    {
      if (id_uhfJump2BootSTM32 == IntPtr.Zero)
        id_uhfJump2BootSTM32 = JNIEnv.GetMethodID (class_ref, "uhfJump2BootSTM32", "()Z");
      return JNIEnv.CallBooleanMethod  (Handle, id_uhfJump2BootSTM32);
    }

    static Delegate cb_getAntennaPower;
#pragma warning disable 0169
    static Delegate GetGetAntennaPowerHandler ()
    {
      if (cb_getAntennaPower == null)
        cb_getAntennaPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAntennaPower);
      return cb_getAntennaPower;
    }

    /// <summary>
    /// Reads AntennaPower through IMultipleAntenna and returns it to Java as a new local list of
    /// AntennaPowerEntity.
    /// </summary>
    static IntPtr n_GetAntennaPower (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The cast to IMultipleAntenna names the interface through which AntennaPower is read.
      return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.ToLocalJniHandle (((global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna) __this).AntennaPower);
    }
#pragma warning restore 0169

    IntPtr id_getAntennaPower;
    /// <summary>
    /// Reads every antenna's power entries through getAntennaPower with no arguments. The overload
    /// that takes an AntennaEnum has the same Java name but a different signature, so it is looked
    /// up and cached in a separate field.
    /// </summary>
    public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity> AntennaPower {
      get {
        if (id_getAntennaPower == IntPtr.Zero)
          id_getAntennaPower = JNIEnv.GetMethodID (class_ref, "getAntennaPower", "()Ljava/util/List;");
        return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAntennaPower), JniHandleOwnership.TransferLocalRef);
      }
    }

    static Delegate cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
#pragma warning disable 0169
    static Delegate GetGetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler ()
    {
      if (cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == null)
        cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_);
      return cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
    }

    /// <summary>
    /// Java-to-managed path for the one-argument getAntennaPower: wraps the AntennaEnum handle and
    /// returns the managed int result.
    /// </summary>
    static int n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The enum arrives as a Java object reference, not an int, so it is resolved to its managed
      // wrapper with GetObject.
      global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
      return __this.GetAntennaPower (p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Separate cache from id_getAntennaPower because JNI method IDs are specific to a signature.
    /// The no-argument and AntennaEnum forms of getAntennaPower are two different IDs.
    /// </summary>
    IntPtr id_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
    /// <summary>
    /// Asks Java for the power of one antenna and returns the int unchanged.
    /// </summary>
    public unsafe int GetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0)
    {
      if (id_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == IntPtr.Zero)
        id_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNIEnv.GetMethodID (class_ref, "getAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I");
      JValue* __args = stackalloc JValue [1];
      // A null antenna is sent as Java null; otherwise the enum wrapper's own handle is passed.
      __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
      return JNIEnv.CallIntMethod  (Handle, id_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_, __args);
    }

    static Delegate cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
#pragma warning disable 0169
    static Delegate GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler ()
    {
      if (cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == null)
        cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I);
      return cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
    }

    /// <summary>
    /// Unpacks the AntennaEnum handle and the int, then calls the managed SetAntennaPower.
    /// </summary>
    static bool n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
      return __this.SetAntennaPower (p0, p1);
    }
#pragma warning restore 0169

    IntPtr id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
    /// <summary>
    /// Calls setAntennaPower with the antenna as the first argument and the power int as the
    /// second, returning Java's boolean.
    /// </summary>
    public unsafe bool SetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0, int p1)
    {
      if (id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == IntPtr.Zero)
        id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNIEnv.GetMethodID (class_ref, "setAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z");
      // Two slots: index 0 is the enum object reference and index 1 is the int, matching the
      // signature order of enum then int.
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
      __args [1] = new JValue (p1);
      return JNIEnv.CallBooleanMethod  (Handle, id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I, __args);
    }

    static Delegate cb_getCW;
#pragma warning disable 0169
    static Delegate GetGetCWHandler ()
    {
      if (cb_getCW == null)
        cb_getCW = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCW);
      return cb_getCW;
    }

    /// <summary>
    /// Returns the managed CW int to Java.
    /// </summary>
    static int n_GetCW (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.CW;
    }
#pragma warning restore 0169

    IntPtr id_getCW;
    /// <summary>
    /// Reads getCW as a primitive int; SetCW writes it through a separate method ID.
    /// </summary>
    public unsafe int CW {
      get {
        if (id_getCW == IntPtr.Zero)
          id_getCW = JNIEnv.GetMethodID (class_ref, "getCW", "()I");
        return JNIEnv.CallIntMethod  (Handle, id_getCW);
      }
    }

    static Delegate cb_getConnectStatus;
#pragma warning disable 0169
    static Delegate GetGetConnectStatusHandler ()
    {
      if (cb_getConnectStatus == null)
        cb_getConnectStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectStatus);
      return cb_getConnectStatus;
    }

    /// <summary>
    /// Returns the managed ConnectStatus to Java as a local reference.
    /// </summary>
    static IntPtr n_GetConnectStatus (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.ConnectStatus);
    }
#pragma warning restore 0169

    IntPtr id_getConnectStatus;
    /// <summary>
    /// Calls getConnectStatus and wraps the returned ConnectionStatus object, which lives in the
    /// Interfaces namespace rather than Entity.
    /// </summary>
    public unsafe global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus ConnectStatus {
      get {
        if (id_getConnectStatus == IntPtr.Zero)
          id_getConnectStatus = JNIEnv.GetMethodID (class_ref, "getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;");
        // The wrapper takes over the local reference from CallObjectMethod through
        // TransferLocalRef.
        return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (JNIEnv.CallObjectMethod  (Handle, id_getConnectStatus), JniHandleOwnership.TransferLocalRef);
      }
    }

    static Delegate cb_getEPCAndTIDUserMode;
#pragma warning disable 0169
    static Delegate GetGetEPCAndTIDUserModeHandler ()
    {
      if (cb_getEPCAndTIDUserMode == null)
        cb_getEPCAndTIDUserMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEPCAndTIDUserMode);
      return cb_getEPCAndTIDUserMode;
    }

    /// <summary>
    /// Returns the managed EPCAndTIDUserMode entity to Java as a local reference.
    /// </summary>
    static IntPtr n_GetEPCAndTIDUserMode (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.EPCAndTIDUserMode);
    }
#pragma warning restore 0169

    IntPtr id_getEPCAndTIDUserMode;
    /// <summary>
    /// Calls getEPCAndTIDUserMode and wraps the returned InventoryModeEntity. Its setter,
    /// SetEPCAndTIDUserMode, takes two ints rather than the entity.
    /// </summary>
    public unsafe global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity EPCAndTIDUserMode {
      get {
        if (id_getEPCAndTIDUserMode == IntPtr.Zero)
          id_getEPCAndTIDUserMode = JNIEnv.GetMethodID (class_ref, "getEPCAndTIDUserMode", "()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;");
        return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity> (JNIEnv.CallObjectMethod  (Handle, id_getEPCAndTIDUserMode), JniHandleOwnership.TransferLocalRef);
      }
    }

    static Delegate cb_getFrequencyMode;
#pragma warning disable 0169
    static Delegate GetGetFrequencyModeHandler ()
    {
      if (cb_getFrequencyMode == null)
        cb_getFrequencyMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrequencyMode);
      return cb_getFrequencyMode;
    }

    /// <summary>
    /// Returns the managed FrequencyMode int to Java.
    /// </summary>
    static int n_GetFrequencyMode (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.FrequencyMode;
    }
#pragma warning restore 0169

    IntPtr id_getFrequencyMode;
    /// <summary>
    /// Reads getFrequencyMode as an int, paired with SetFrequencyMode further down.
    /// </summary>
    public unsafe int FrequencyMode {
      get {
        if (id_getFrequencyMode == IntPtr.Zero)
          id_getFrequencyMode = JNIEnv.GetMethodID (class_ref, "getFrequencyMode", "()I");
        return JNIEnv.CallIntMethod  (Handle, id_getFrequencyMode);
      }
    }

    static Delegate cb_getGen2;
#pragma warning disable 0169
    static Delegate GetGetGen2Handler ()
    {
      if (cb_getGen2 == null)
        cb_getGen2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGen2);
      return cb_getGen2;
    }

    /// <summary>
    /// Returns the managed Gen2 entity to Java as a local reference.
    /// </summary>
    static IntPtr n_GetGen2 (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.Gen2);
    }
#pragma warning restore 0169

    IntPtr id_getGen2;
    /// <summary>
    /// Calls getGen2 and wraps the returned Gen2Entity; SetGen2 takes the same entity type back.
    /// </summary>
    public unsafe global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity Gen2 {
      get {
        if (id_getGen2 == IntPtr.Zero)
          id_getGen2 = JNIEnv.GetMethodID (class_ref, "getGen2", "()Lcom/dorvivex/deviceapi/entity/Gen2Entity;");
        return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (JNIEnv.CallObjectMethod  (Handle, id_getGen2), JniHandleOwnership.TransferLocalRef);
      }
    }

    static Delegate cb_isInventorying;
#pragma warning disable 0169
    static Delegate GetIsInventoryingHandler ()
    {
      if (cb_isInventorying == null)
        cb_isInventorying = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInventorying);
      return cb_isInventorying;
    }

    /// <summary>
    /// Returns the managed IsInventorying flag to Java.
    /// </summary>
    static bool n_IsInventorying (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.IsInventorying;
    }
#pragma warning restore 0169

    IntPtr id_isInventorying;
    /// <summary>
    /// Calls isInventorying each time it is read; the managed side keeps no copy of the state.
    /// </summary>
    public unsafe bool IsInventorying {
      get {
        if (id_isInventorying == IntPtr.Zero)
          id_isInventorying = JNIEnv.GetMethodID (class_ref, "isInventorying", "()Z");
        return JNIEnv.CallBooleanMethod  (Handle, id_isInventorying);
      }
    }

    static Delegate cb_getProtocol;
#pragma warning disable 0169
    static Delegate GetGetProtocolHandler ()
    {
      if (cb_getProtocol == null)
        cb_getProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProtocol);
      return cb_getProtocol;
    }

    /// <summary>
    /// Returns the managed Protocol int to Java.
    /// </summary>
    static int n_GetProtocol (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.Protocol;
    }
#pragma warning restore 0169

    IntPtr id_getProtocol;
    /// <summary>
    /// Reads getProtocol as an int, with SetProtocol as its setter.
    /// </summary>
    public unsafe int Protocol {
      get {
        if (id_getProtocol == IntPtr.Zero)
          id_getProtocol = JNIEnv.GetMethodID (class_ref, "getProtocol", "()I");
        return JNIEnv.CallIntMethod  (Handle, id_getProtocol);
      }
    }

    static Delegate cb_getRFLink;
#pragma warning disable 0169
    static Delegate GetGetRFLinkHandler ()
    {
      if (cb_getRFLink == null)
        cb_getRFLink = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRFLink);
      return cb_getRFLink;
    }

    /// <summary>
    /// Returns the managed RFLink int to Java.
    /// </summary>
    static int n_GetRFLink (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.RFLink;
    }
#pragma warning restore 0169

    IntPtr id_getRFLink;
    /// <summary>
    /// Reads getRFLink as an int, paired with SetRFLink.
    /// </summary>
    public unsafe int RFLink {
      get {
        if (id_getRFLink == IntPtr.Zero)
          id_getRFLink = JNIEnv.GetMethodID (class_ref, "getRFLink", "()I");
        return JNIEnv.CallIntMethod  (Handle, id_getRFLink);
      }
    }

    static Delegate cb_getTemperature;
#pragma warning disable 0169
    static Delegate GetGetTemperatureHandler ()
    {
      if (cb_getTemperature == null)
        cb_getTemperature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTemperature);
      return cb_getTemperature;
    }

    /// <summary>
    /// Returns the managed Temperature int to Java.
    /// </summary>
    static int n_GetTemperature (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.Temperature;
    }
#pragma warning restore 0169

    IntPtr id_getTemperature;
    /// <summary>
    /// Calls getTemperature and returns the int exactly as Java reports it; no unit conversion
    /// happens here.
    /// </summary>
    public unsafe int Temperature {
      get {
        if (id_getTemperature == IntPtr.Zero)
          id_getTemperature = JNIEnv.GetMethodID (class_ref, "getTemperature", "()I");
        return JNIEnv.CallIntMethod  (Handle, id_getTemperature);
      }
    }

    static Delegate cb_getVersion;
#pragma warning disable 0169
    static Delegate GetGetVersionHandler ()
    {
      if (cb_getVersion == null)
        cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
      return cb_getVersion;
    }

    /// <summary>
    /// Returns the managed Version to Java as a new local string.
    /// </summary>
    static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.Version);
    }
#pragma warning restore 0169

    IntPtr id_getVersion;
    /// <summary>
    /// Calls getVersion and reads the returned Java string, releasing the reference through
    /// TransferLocalRef.
    /// </summary>
    public unsafe string Version {
      get {
        if (id_getVersion == IntPtr.Zero)
          id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Static delegate for blockWriteData. Its Func type lists, after the env and this pointers,
    /// the nine Java parameters in signature order, with three IntPtr strings, and a bool result.
    /// </summary>
    static Delegate cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
    static Delegate GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
    {
      if (cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
        cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, IntPtr, bool>) n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
      return cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
    }

    /// <summary>
    /// Java-to-managed path for blockWriteData: the three string handles (positions 0, 4 and 8) are
    /// read into managed strings, and the six ints pass straight through.
    /// </summary>
    static bool n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Each string reference belongs to the caller's frame, hence DoNotTransfer for all three.
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
      string p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
      return __this.BlockWriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
    }
#pragma warning restore 0169

    IntPtr id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
    /// <summary>
    /// Forwards nine arguments to blockWriteData: a string, three ints, a string, three ints, a
    /// string. It returns Java's boolean.
    /// </summary>
    public unsafe bool BlockWriteData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, string p8)
    {
      if (id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
        id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z");
      // All three Java strings are created before the buffer is filled, so every string slot holds
      // a live local reference during the call.
      IntPtr native_p0 = JNIEnv.NewString (p0);
      IntPtr native_p4 = JNIEnv.NewString (p4);
      IntPtr native_p8 = JNIEnv.NewString (p8);
      // Nine slots matching the nine parameters. For example, __args[4] must be the second string
      // (native_p4), because the signature has a String at position 4.
      JValue* __args = stackalloc JValue [9];
      __args [0] = new JValue (native_p0);
      __args [1] = new JValue (p1);
      __args [2] = new JValue (p2);
      __args [3] = new JValue (p3);
      __args [4] = new JValue (native_p4);
      __args [5] = new JValue (p5);
      __args [6] = new JValue (p6);
      __args [7] = new JValue (p7);
      __args [8] = new JValue (native_p8);
      // The result is captured before any cleanup so the deletes below cannot affect it.
      bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args);
      // The three strings made above are freed in the order they were created. Each DeleteLocalRef
      // pairs with one NewString.
      JNIEnv.DeleteLocalRef (native_p0);
      JNIEnv.DeleteLocalRef (native_p4);
      JNIEnv.DeleteLocalRef (native_p8);
      return __ret;
    }

    static Delegate cb_eraseData_Ljava_lang_String_III;
#pragma warning disable 0169
    static Delegate GetEraseData_Ljava_lang_String_IIIHandler ()
    {
      if (cb_eraseData_Ljava_lang_String_III == null)
        cb_eraseData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, bool>) n_EraseData_Ljava_lang_String_III);
      return cb_eraseData_Ljava_lang_String_III;
    }

    /// <summary>
    /// Java-to-managed path for the four-argument eraseData: one string, then three ints passed
    /// through.
    /// </summary>
    static bool n_EraseData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      return __this.EraseData (p0, p1, p2, p3);
    }
#pragma warning restore 0169

    IntPtr id_eraseData_Ljava_lang_String_III;
    /// <summary>
    /// Calls the four-argument eraseData overload (a string and three ints) and returns its
    /// boolean.
    /// </summary>
    public unsafe bool EraseData (string p0, int p1, int p2, int p3)
    {
      if (id_eraseData_Ljava_lang_String_III == IntPtr.Zero)
        id_eraseData_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "eraseData", "(Ljava/lang/String;III)Z");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      JValue* __args = stackalloc JValue [4];
      __args [0] = new JValue (native_p0);
      __args [1] = new JValue (p1);
      __args [2] = new JValue (p2);
      __args [3] = new JValue (p3);
      // The single string reference stays live until after this call and is freed on the next
      // line.
      bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_eraseData_Ljava_lang_String_III, __args);
      JNIEnv.DeleteLocalRef (native_p0);
      return __ret;
    }

    static Delegate cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
    static Delegate GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
    {
      if (cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III == null)
        cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, bool>) n_EraseData_Ljava_lang_String_IIILjava_lang_String_III);
      return cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
    }

    /// <summary>
    /// Java-to-managed path for the eight-argument eraseData: strings at positions 0 and 4, ints
    /// elsewhere.
    /// </summary>
    static bool n_EraseData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
      return __this.EraseData (p0, p1, p2, p3, p4, p5, p6, p7);
    }
#pragma warning restore 0169

    /// <summary>
    /// Own cache, because this eight-argument eraseData has a different JNI signature from the
    /// four-argument one above.
    /// </summary>
    IntPtr id_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
    /// <summary>
    /// Calls the eight-argument eraseData: a string, three ints, a string, three ints. It returns
    /// the boolean.
    /// </summary>
    public unsafe bool EraseData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7)
    {
      if (id_eraseData_Ljava_lang_String_IIILjava_lang_String_III == IntPtr.Zero)
        id_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNIEnv.GetMethodID (class_ref, "eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      IntPtr native_p4 = JNIEnv.NewString (p4);
      // Eight slots; indices 0 and 4 carry the two string references and the other six carry ints
      // in order.
      JValue* __args = stackalloc JValue [8];
      __args [0] = new JValue (native_p0);
      __args [1] = new JValue (p1);
      __args [2] = new JValue (p2);
      __args [3] = new JValue (p3);
      __args [4] = new JValue (native_p4);
      __args [5] = new JValue (p5);
      __args [6] = new JValue (p6);
      __args [7] = new JValue (p7);
      bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_eraseData_Ljava_lang_String_IIILjava_lang_String_III, __args);
      JNIEnv.DeleteLocalRef (native_p0);
      JNIEnv.DeleteLocalRef (native_p4);
      return __ret;
    }

    static Delegate cb_free;
#pragma warning disable 0169
    static Delegate GetFreeHandler ()
    {
      if (cb_free == null)
        cb_free = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Free);
      return cb_free;
    }

    /// <summary>
    /// Runs the managed Free and returns its bool to Java.
    /// </summary>
    static bool n_Free (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.Free ();
    }
#pragma warning restore 0169

    IntPtr id_free;
    /// <summary>
    /// Calls Java free with no arguments. This is separate from Dispose: Dispose only releases this
    /// wrapper's class reference and does not call free.
    /// </summary>
    public unsafe bool Free ()
    {
      if (id_free == IntPtr.Zero)
        id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
      return JNIEnv.CallBooleanMethod  (Handle, id_free);
    }

    static Delegate cb_generateLockCode_Ljava_util_ArrayList_I;
#pragma warning disable 0169
    static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler ()
    {
      if (cb_generateLockCode_Ljava_util_ArrayList_I == null)
        cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GenerateLockCode_Ljava_util_ArrayList_I);
      return cb_generateLockCode_Ljava_util_ArrayList_I;
    }

    /// <summary>
    /// Java-to-managed path for generateLockCode: wraps the incoming list of Integer and the int,
    /// then returns the managed string result as a new Java string.
    /// </summary>
    static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Wraps the Java list as an IList of Java.Lang.Integer; DoNotTransfer leaves the reference
      // with the caller.
      global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0 = JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.GenerateLockCode (p0, p1));
    }
#pragma warning restore 0169

    IntPtr id_generateLockCode_Ljava_util_ArrayList_I;
    /// <summary>
    /// Calls generateLockCode with a list of Integer and an int. Its signature names
    /// java.util.ArrayList as the first parameter type, and it returns a string.
    /// </summary>
    public unsafe string GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0, int p1)
    {
      if (id_generateLockCode_Ljava_util_ArrayList_I == IntPtr.Zero)
        id_generateLockCode_Ljava_util_ArrayList_I = JNIEnv.GetMethodID (class_ref, "generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;");
      // Local list reference owned by this method and deleted after the result string has been
      // read.
      IntPtr native_p0 = JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (native_p0);
      __args [1] = new JValue (p1);
      // The returned Java string is read and released in one step; TransferLocalRef makes
      // GetString take over that reference.
      string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_generateLockCode_Ljava_util_ArrayList_I, __args), JniHandleOwnership.TransferLocalRef);
      // Deleted after GetString so the argument list stays valid while the result is produced and
      // read.
      JNIEnv.DeleteLocalRef (native_p0);
      return __ret;
    }

    static Delegate cb_init_Landroid_content_Context_;
#pragma warning disable 0169
    static Delegate GetInit_Landroid_content_Context_Handler ()
    {
      if (cb_init_Landroid_content_Context_ == null)
        cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Init_Landroid_content_Context_);
      return cb_init_Landroid_content_Context_;
    }

    /// <summary>
    /// Java-to-managed path for init: wraps the Context handle without taking ownership and calls
    /// the managed Init.
    /// </summary>
    static bool n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The Context arrives as a Java reference and is resolved to its managed
      // Android.Content.Context wrapper.
      global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
      return __this.Init (p0);
    }
#pragma warning restore 0169

    IntPtr id_init_Landroid_content_Context_;
    /// <summary>
    /// Calls init with the Context and returns Java's boolean; a null Context is sent as Java null.
    /// </summary>
    public unsafe bool Init (global::Android.Content.Context p0)
    {
      if (id_init_Landroid_content_Context_ == IntPtr.Zero)
        id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)Z");
      JValue* __args = stackalloc JValue [1];
      // An existing Context wrapper's handle is passed directly, so nothing is allocated or freed
      // around the call.
      __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
      return JNIEnv.CallBooleanMethod  (Handle, id_init_Landroid_content_Context_, __args);
    }

    static Delegate cb_inventorySingleTag;
#pragma warning disable 0169
    static Delegate GetInventorySingleTagHandler ()
    {
      if (cb_inventorySingleTag == null)
        cb_inventorySingleTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InventorySingleTag);
      return cb_inventorySingleTag;
    }

    /// <summary>
    /// Returns the managed InventorySingleTag result to Java as a local reference to a UHFTAGInfo
    /// object.
    /// </summary>
    static IntPtr n_InventorySingleTag (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.InventorySingleTag ());
    }
#pragma warning restore 0169

    IntPtr id_inventorySingleTag;
    /// <summary>
    /// Calls inventorySingleTag with no arguments and wraps the returned UHFTAGInfo.
    /// </summary>
    public unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo InventorySingleTag ()
    {
      if (id_inventorySingleTag == IntPtr.Zero)
        id_inventorySingleTag = JNIEnv.GetMethodID (class_ref, "inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
      // The returned local reference passes to GetObject through TransferLocalRef.
      return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (JNIEnv.CallObjectMethod  (Handle, id_inventorySingleTag), JniHandleOwnership.TransferLocalRef);
    }

    static Delegate cb_killTag_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetKillTag_Ljava_lang_String_Handler ()
    {
      if (cb_killTag_Ljava_lang_String_ == null)
        cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_KillTag_Ljava_lang_String_);
      return cb_killTag_Ljava_lang_String_;
    }

    /// <summary>
    /// Java-to-managed path for the one-string killTag overload.
    /// </summary>
    static bool n_KillTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      return __this.KillTag (p0);
    }
#pragma warning restore 0169

    IntPtr id_killTag_Ljava_lang_String_;
    /// <summary>
    /// Calls killTag with a single string; the temporary Java string is freed once the boolean
    /// result is held.
    /// </summary>
    public unsafe bool KillTag (string p0)
    {
      if (id_killTag_Ljava_lang_String_ == IntPtr.Zero)
        id_killTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "killTag", "(Ljava/lang/String;)Z");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (native_p0);
      bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_killTag_Ljava_lang_String_, __args);
      JNIEnv.DeleteLocalRef (native_p0);
      return __ret;
    }

    static Delegate cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
    static Delegate GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler ()
    {
      if (cb_killTag_Ljava_lang_String_IIILjava_lang_String_ == null)
        cb_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, bool>) n_KillTag_Ljava_lang_String_IIILjava_lang_String_);
      return cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
    }

    /// <summary>
    /// Java-to-managed path for the five-argument killTag: strings at positions 0 and 4, with three
    /// ints between them.
    /// </summary>
    static bool n_KillTag_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
      return __this.KillTag (p0, p1, p2, p3, p4);
    }
#pragma warning restore 0169

    /// <summary>
    /// Own cache, because this killTag overload's signature differs from the one-string form.
    /// </summary>
    IntPtr id_killTag_Ljava_lang_String_IIILjava_lang_String_;
    /// <summary>
    /// Calls the five-argument killTag and frees both temporary strings after the call.
    /// </summary>
    public unsafe bool KillTag (string p0, int p1, int p2, int p3, string p4)
    {
      if (id_killTag_Ljava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
        id_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      IntPtr native_p4 = JNIEnv.NewString (p4);
      // Five slots: string, int, int, int, string, matching the signature order.
      JValue* __args = stackalloc JValue [5];
      __args [0] = new JValue (native_p0);
      __args [1] = new JValue (p1);
      __args [2] = new JValue (p2);
      __args [3] = new JValue (p3);
      __args [4] = new JValue (native_p4);
      bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_killTag_Ljava_lang_String_IIILjava_lang_String_, __args);
      JNIEnv.DeleteLocalRef (native_p0);
      JNIEnv.DeleteLocalRef (native_p4);
      return __ret;
    }

    static Delegate cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
    {
      if (cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
        cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, bool>) n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
      return cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
    }

    /// <summary>
    /// Java-to-managed path for the six-argument lockMem: strings at positions 0, 4 and 5 are read
    /// into managed strings.
    /// </summary>
    static bool n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
      string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
      return __this.LockMem (p0, p1, p2, p3, p4, p5);
    }
#pragma warning restore 0169

    IntPtr id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
    /// <summary>
    /// Calls the six-argument lockMem: a string, three ints, then two strings. It returns the
    /// boolean.
    /// </summary>
    public unsafe bool LockMem (string p0, int p1, int p2, int p3, string p4, string p5)
    {
      if (id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
        id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      IntPtr native_p4 = JNIEnv.NewString (p4);
      IntPtr native_p5 = JNIEnv.NewString (p5);
      // Six slots; the last two are both string references, so their order must follow the p4, p5
      // order of the signature.
      JValue* __args = stackalloc JValue [6];
      __args [0] = new JValue (native_p0);
      __args [1] = new JValue (p1);
      __args [2] = new JValue (p2);
      __args [3] = new JValue (p3);
      __args [4] = new JValue (native_p4);
      __args [5] = new JValue (native_p5);
      bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args);
      JNIEnv.DeleteLocalRef (native_p0);
      JNIEnv.DeleteLocalRef (native_p4);
      JNIEnv.DeleteLocalRef (native_p5);
      return __ret;
    }

    static Delegate cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler ()
    {
      if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_ == null)
        cb_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_LockMem_Ljava_lang_String_Ljava_lang_String_);
      return cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
    }

    /// <summary>
    /// Java-to-managed path for the two-string lockMem overload.
    /// </summary>
    static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
      return __this.LockMem (p0, p1);
    }
#pragma warning restore 0169

    /// <summary>
    /// Own cache for the two-string lockMem, which has a different signature from the six-argument
    /// form.
    /// </summary>
    IntPtr id_lockMem_Ljava_lang_String_Ljava_lang_String_;
    /// <summary>
    /// Calls lockMem with two strings and frees both Java strings after the boolean comes back.
    /// </summary>
    public unsafe bool LockMem (string p0, string p1)
    {
      if (id_lockMem_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
        id_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      IntPtr native_p1 = JNIEnv.NewString (p1);
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (native_p0);
      __args [1] = new JValue (native_p1);
      bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_lockMem_Ljava_lang_String_Ljava_lang_String_, __args);
      JNIEnv.DeleteLocalRef (native_p0);
      JNIEnv.DeleteLocalRef (native_p1);
      return __ret;
    }

    static Delegate cb_readData_Ljava_lang_String_III;
#pragma warning disable 0169
    static Delegate GetReadData_Ljava_lang_String_IIIHandler ()
    {
      if (cb_readData_Ljava_lang_String_III == null)
        cb_readData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_ReadData_Ljava_lang_String_III);
      return cb_readData_Ljava_lang_String_III;
    }

    /// <summary>
    /// Java-to-managed path for the four-argument readData; the managed string result becomes a new
    /// Java string for the return.
    /// </summary>
    static IntPtr n_ReadData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      // The new string reference becomes the JNI return value and is owned by the Java caller.
      return JNIEnv.NewString (__this.ReadData (p0, p1, p2, p3));
    }
#pragma warning restore 0169

    IntPtr id_readData_Ljava_lang_String_III;
    /// <summary>
    /// Calls the four-argument readData (a string and three ints), which returns a string.
    /// </summary>
    public unsafe string ReadData (string p0, int p1, int p2, int p3)
    {
      if (id_readData_Ljava_lang_String_III == IntPtr.Zero)
        id_readData_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "readData", "(Ljava/lang/String;III)Ljava/lang/String;");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      JValue* __args = stackalloc JValue [4];
      __args [0] = new JValue (native_p0);
      __args [1] = new JValue (p1);
      __args [2] = new JValue (p2);
      __args [3] = new JValue (p3);
      // Reads the result string and releases its local reference before the argument string is
      // deleted.
      string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_readData_Ljava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
      // Deleted only after the result has been read, keeping the argument valid for the whole
      // call.
      JNIEnv.DeleteLocalRef (native_p0);
      return __ret;
    }

    static Delegate cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
    static Delegate GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
    {
      if (cb_readData_Ljava_lang_String_IIILjava_lang_String_III == null)
        cb_readData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, IntPtr>) n_ReadData_Ljava_lang_String_IIILjava_lang_String_III);
      return cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
    }

    /// <summary>
    /// Java-to-managed path for the eight-argument readData: two string arguments in, one string
    /// result out.
    /// </summary>
    static IntPtr n_ReadData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.ReadData (p0, p1, p2, p3, p4, p5, p6, p7));
    }
#pragma warning restore 0169

    IntPtr id_readData_Ljava_lang_String_IIILjava_lang_String_III;
    /// <summary>
    /// Calls the eight-argument readData: a string, three ints, a string, three ints. It returns a
    /// string.
    /// </summary>
    public unsafe string ReadData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7)
    {
      if (id_readData_Ljava_lang_String_IIILjava_lang_String_III == IntPtr.Zero)
        id_readData_Ljava_lang_String_IIILjava_lang_String_III = JNIEnv.GetMethodID (class_ref, "readData", "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      IntPtr native_p4 = JNIEnv.NewString (p4);
      JValue* __args = stackalloc JValue [8];
      __args [0] = new JValue (native_p0);
      __args [1] = new JValue (p1);
      __args [2] = new JValue (p2);
      __args [3] = new JValue (p3);
      __args [4] = new JValue (native_p4);
      __args [5] = new JValue (p5);
      __args [6] = new JValue (p6);
      __args [7] = new JValue (p7);
      // As in the shorter overload, the result string is read with TransferLocalRef before either
      // argument string is freed.
      string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_readData_Ljava_lang_String_IIILjava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
      JNIEnv.DeleteLocalRef (native_p0);
      JNIEnv.DeleteLocalRef (native_p4);
      return __ret;
    }

    static Delegate cb_readTagFromBuffer;
#pragma warning disable 0169
    static Delegate GetReadTagFromBufferHandler ()
    {
      if (cb_readTagFromBuffer == null)
        cb_readTagFromBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadTagFromBuffer);
      return cb_readTagFromBuffer;
    }

    /// <summary>
    /// Returns the managed ReadTagFromBuffer result to Java as a local UHFTAGInfo reference.
    /// </summary>
    static IntPtr n_ReadTagFromBuffer (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.ReadTagFromBuffer ());
    }
#pragma warning restore 0169

    IntPtr id_readTagFromBuffer;
    /// <summary>
    /// Calls readTagFromBuffer with no arguments and wraps the returned UHFTAGInfo, in the same way
    /// as InventorySingleTag.
    /// </summary>
    public unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo ReadTagFromBuffer ()
    {
      if (id_readTagFromBuffer == IntPtr.Zero)
        id_readTagFromBuffer = JNIEnv.GetMethodID (class_ref, "readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
      return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (JNIEnv.CallObjectMethod  (Handle, id_readTagFromBuffer), JniHandleOwnership.TransferLocalRef);
    }

    static Delegate cb_setCW_I;
#pragma warning disable 0169
    static Delegate GetSetCW_IHandler ()
    {
      if (cb_setCW_I == null)
        cb_setCW_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetCW_I);
      return cb_setCW_I;
    }

    /// <summary>
    /// Passes the int to the managed SetCW and returns its bool.
    /// </summary>
    static bool n_SetCW_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SetCW (p0);
    }
#pragma warning restore 0169

    IntPtr id_setCW_I;
    /// <summary>
    /// Calls setCW with one int; this writes the value that the CW property reads through getCW.
    /// </summary>
    public unsafe bool SetCW (int p0)
    {
      if (id_setCW_I == IntPtr.Zero)
        id_setCW_I = JNIEnv.GetMethodID (class_ref, "setCW", "(I)Z");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      return JNIEnv.CallBooleanMethod  (Handle, id_setCW_I, __args);
    }

    static Delegate cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
#pragma warning disable 0169
    static Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler ()
    {
      if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
        cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_);
      return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
    }

    /// <summary>
    /// Java-to-managed path for setConnectionStatusCallback: wraps the callback handle as an
    /// IConnectionStatusCallback and passes it on. The Java method returns void, so the delegate is
    /// an Action.
    /// </summary>
    static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The callback reference stays owned by the Java caller; only a managed view of it is
      // obtained here.
      global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.SetConnectionStatusCallback (p0);
    }
#pragma warning restore 0169

    IntPtr id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
    /// <summary>
    /// Registers a callback on the Java object, or sends Java null when p0 is null. The Java
    /// parameter type is ConnectionStatusCallback.
    /// </summary>
    public unsafe void SetConnectionStatusCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback p0)
    {
      if (id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == IntPtr.Zero)
        id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNIEnv.GetMethodID (class_ref, "setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V");
      JValue* __args = stackalloc JValue [1];
      // The callback's own handle is passed and not deleted afterwards, since this method did not
      // create it.
      __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
      JNIEnv.CallVoidMethod  (Handle, id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_, __args);
    }

    static Delegate cb_setEPCAndTIDMode;
#pragma warning disable 0169
    static Delegate GetSetEPCAndTIDModeHandler ()
    {
      if (cb_setEPCAndTIDMode == null)
        cb_setEPCAndTIDMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SetEPCAndTIDMode);
      return cb_setEPCAndTIDMode;
    }

    /// <summary>
    /// Runs the managed SetEPCAndTIDMode and returns its bool.
    /// </summary>
    static bool n_SetEPCAndTIDMode (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SetEPCAndTIDMode ();
    }
#pragma warning restore 0169

    IntPtr id_setEPCAndTIDMode;
    /// <summary>
    /// Calls setEPCAndTIDMode with no arguments and returns the boolean.
    /// </summary>
    public unsafe bool SetEPCAndTIDMode ()
    {
      if (id_setEPCAndTIDMode == IntPtr.Zero)
        id_setEPCAndTIDMode = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDMode", "()Z");
      return JNIEnv.CallBooleanMethod  (Handle, id_setEPCAndTIDMode);
    }

    static Delegate cb_setEPCAndTIDUserMode_II;
#pragma warning disable 0169
    static Delegate GetSetEPCAndTIDUserMode_IIHandler ()
    {
      if (cb_setEPCAndTIDUserMode_II == null)
        cb_setEPCAndTIDUserMode_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetEPCAndTIDUserMode_II);
      return cb_setEPCAndTIDUserMode_II;
    }

    /// <summary>
    /// Passes the two ints unchanged to the managed SetEPCAndTIDUserMode.
    /// </summary>
    static bool n_SetEPCAndTIDUserMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SetEPCAndTIDUserMode (p0, p1);
    }
#pragma warning restore 0169

    IntPtr id_setEPCAndTIDUserMode_II;
    /// <summary>
    /// Calls setEPCAndTIDUserMode with two ints in the order p0, p1; the getter for this mode
    /// returns an InventoryModeEntity rather than ints.
    /// </summary>
    public unsafe bool SetEPCAndTIDUserMode (int p0, int p1)
    {
      if (id_setEPCAndTIDUserMode_II == IntPtr.Zero)
        id_setEPCAndTIDUserMode_II = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDUserMode", "(II)Z");
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      return JNIEnv.CallBooleanMethod  (Handle, id_setEPCAndTIDUserMode_II, __args);
    }

    static Delegate cb_setEPCMode;
#pragma warning disable 0169
    static Delegate GetSetEPCModeHandler ()
    {
      if (cb_setEPCMode == null)
        cb_setEPCMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SetEPCMode);
      return cb_setEPCMode;
    }

    /// <summary>
    /// Runs the managed SetEPCMode and returns its bool.
    /// </summary>
    static bool n_SetEPCMode (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SetEPCMode ();
    }
#pragma warning restore 0169

    IntPtr id_setEPCMode;
    /// <summary>
    /// Calls setEPCMode with no arguments and returns the boolean.
    /// </summary>
    public unsafe bool SetEPCMode ()
    {
      if (id_setEPCMode == IntPtr.Zero)
        id_setEPCMode = JNIEnv.GetMethodID (class_ref, "setEPCMode", "()Z");
      return JNIEnv.CallBooleanMethod  (Handle, id_setEPCMode);
    }

    static Delegate cb_setFastID_Z;
#pragma warning disable 0169
    static Delegate GetSetFastID_ZHandler ()
    {
      if (cb_setFastID_Z == null)
        cb_setFastID_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetFastID_Z);
      return cb_setFastID_Z;
    }

    /// <summary>
    /// Passes the Java boolean as a C# bool to the managed SetFastID.
    /// </summary>
    static bool n_SetFastID_Z (IntPtr jnienv, IntPtr native__this, bool p0)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SetFastID (p0);
    }
#pragma warning restore 0169

    IntPtr id_setFastID_Z;
    /// <summary>
    /// Calls setFastID, whose signature is one boolean in and boolean out.
    /// </summary>
    public unsafe bool SetFastID (bool p0)
    {
      if (id_setFastID_Z == IntPtr.Zero)
        id_setFastID_Z = JNIEnv.GetMethodID (class_ref, "setFastID", "(Z)Z");
      JValue* __args = stackalloc JValue [1];
      // The bool is stored in a JValue as the single argument; there is no reference to release.
      __args [0] = new JValue (p0);
      return JNIEnv.CallBooleanMethod  (Handle, id_setFastID_Z, __args);
    }

    static Delegate cb_setFilter_IIILjava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetFilter_IIILjava_lang_String_Handler ()
    {
      if (cb_setFilter_IIILjava_lang_String_ == null)
        cb_setFilter_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, bool>) n_SetFilter_IIILjava_lang_String_);
      return cb_setFilter_IIILjava_lang_String_;
    }

    /// <summary>
    /// Java-to-managed path for setFilter: three ints pass through and the trailing string handle
    /// is read into a managed string.
    /// </summary>
    static bool n_SetFilter_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
      return __this.SetFilter (p0, p1, p2, p3);
    }
#pragma warning restore 0169

    IntPtr id_setFilter_IIILjava_lang_String_;
    /// <summary>
    /// Calls setFilter with three ints and a string, in that order, and returns the boolean.
    /// </summary>
    public unsafe bool SetFilter (int p0, int p1, int p2, string p3)
    {
      if (id_setFilter_IIILjava_lang_String_ == IntPtr.Zero)
        id_setFilter_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFilter", "(IIILjava/lang/String;)Z");
      IntPtr native_p3 = JNIEnv.NewString (p3);
      JValue* __args = stackalloc JValue [4];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      __args [2] = new JValue (p2);
      // Unlike most methods here, the string sits last, at index 3, because the signature puts the
      // String after the three ints.
      __args [3] = new JValue (native_p3);
      bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setFilter_IIILjava_lang_String_, __args);
      JNIEnv.DeleteLocalRef (native_p3);
      return __ret;
    }

    static Delegate cb_setFreHop_F;
#pragma warning disable 0169
    static Delegate GetSetFreHop_FHandler ()
    {
      if (cb_setFreHop_F == null)
        cb_setFreHop_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, bool>) n_SetFreHop_F);
      return cb_setFreHop_F;
    }

    /// <summary>
    /// Passes the Java float unchanged to the managed SetFreHop.
    /// </summary>
    static bool n_SetFreHop_F (IntPtr jnienv, IntPtr native__this, float p0)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SetFreHop (p0);
    }
#pragma warning restore 0169

    IntPtr id_setFreHop_F;
    /// <summary>
    /// Calls setFreHop with one float; the value crosses as a 32-bit float with no rounding on the
    /// managed side.
    /// </summary>
    public unsafe bool SetFreHop (float p0)
    {
      if (id_setFreHop_F == IntPtr.Zero)
        id_setFreHop_F = JNIEnv.GetMethodID (class_ref, "setFreHop", "(F)Z");
      JValue* __args = stackalloc JValue [1];
      // JValue stores the float as is for the signature's single float parameter.
      __args [0] = new JValue (p0);
      return JNIEnv.CallBooleanMethod  (Handle, id_setFreHop_F, __args);
    }

    static Delegate cb_setFrequencyMode_I;
#pragma warning disable 0169
    static Delegate GetSetFrequencyMode_IHandler ()
    {
      if (cb_setFrequencyMode_I == null)
        cb_setFrequencyMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetFrequencyMode_I);
      return cb_setFrequencyMode_I;
    }

    /// <summary>
    /// Passes the int to the managed SetFrequencyMode.
    /// </summary>
    static bool n_SetFrequencyMode_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SetFrequencyMode (p0);
    }
#pragma warning restore 0169

    IntPtr id_setFrequencyMode_I;
    /// <summary>
    /// Calls setFrequencyMode with one int, the counterpart of the FrequencyMode getter.
    /// </summary>
    public unsafe bool SetFrequencyMode (int p0)
    {
      if (id_setFrequencyMode_I == IntPtr.Zero)
        id_setFrequencyMode_I = JNIEnv.GetMethodID (class_ref, "setFrequencyMode", "(I)Z");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      return JNIEnv.CallBooleanMethod  (Handle, id_setFrequencyMode_I, __args);
    }

    static Delegate cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
#pragma warning disable 0169
    static Delegate GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler ()
    {
      if (cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ == null)
        cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_);
      return cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
    }

    /// <summary>
    /// Wraps the incoming Gen2Entity handle without taking ownership and hands it to the managed
    /// SetGen2.
    /// </summary>
    static bool n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (native_p0, JniHandleOwnership.DoNotTransfer);
      return __this.SetGen2 (p0);
    }
#pragma warning restore 0169

    IntPtr id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
    /// <summary>
    /// Calls setGen2 with the entity's handle, or Java null when p0 is null, and returns the
    /// boolean.
    /// </summary>
    public unsafe bool SetGen2 (global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity p0)
    {
      if (id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ == IntPtr.Zero)
        id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNIEnv.GetMethodID (class_ref, "setGen2", "(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
      return JNIEnv.CallBooleanMethod  (Handle, id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_, __args);
    }

    static Delegate cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
#pragma warning disable 0169
    static Delegate GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler ()
    {
      if (cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == null)
        cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_);
      return cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
    }

    /// <summary>
    /// Java-to-managed path for setInventoryCallback: wraps the callback handle as an
    /// IUHFInventoryCallback. The Java method returns void, so the delegate is an Action.
    /// </summary>
    static void n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.SetInventoryCallback (p0);
    }
#pragma warning restore 0169

    IntPtr id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
    /// <summary>
    /// Registers an inventory callback on the Java object by passing the callback's own handle, or
    /// Java null when p0 is null.
    /// </summary>
    public unsafe void SetInventoryCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback p0)
    {
      if (id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == IntPtr.Zero)
        id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNIEnv.GetMethodID (class_ref, "setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V");
      JValue* __args = stackalloc JValue [1];
      // The handle belongs to the callback object, not to this call, so it is not deleted after
      // CallVoidMethod.
      __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
      JNIEnv.CallVoidMethod  (Handle, id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_, __args);
    }

    static Delegate cb_setProtocol_I;
#pragma warning disable 0169
    static Delegate GetSetProtocol_IHandler ()
    {
      if (cb_setProtocol_I == null)
        cb_setProtocol_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetProtocol_I);
      return cb_setProtocol_I;
    }

    /// <summary>
    /// Passes the int to the managed SetProtocol.
    /// </summary>
    static bool n_SetProtocol_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SetProtocol (p0);
    }
#pragma warning restore 0169

    IntPtr id_setProtocol_I;
    /// <summary>
    /// Calls setProtocol with one int, paired with the Protocol getter.
    /// </summary>
    public unsafe bool SetProtocol (int p0)
    {
      if (id_setProtocol_I == IntPtr.Zero)
        id_setProtocol_I = JNIEnv.GetMethodID (class_ref, "setProtocol", "(I)Z");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      return JNIEnv.CallBooleanMethod  (Handle, id_setProtocol_I, __args);
    }

    static Delegate cb_setRFLink_I;
#pragma warning disable 0169
    static Delegate GetSetRFLink_IHandler ()
    {
      if (cb_setRFLink_I == null)
        cb_setRFLink_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetRFLink_I);
      return cb_setRFLink_I;
    }

    /// <summary>
    /// Passes the int to the managed SetRFLink.
    /// </summary>
    static bool n_SetRFLink_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SetRFLink (p0);
    }
#pragma warning restore 0169

    IntPtr id_setRFLink_I;
    /// <summary>
    /// Calls setRFLink with one int, paired with the RFLink getter.
    /// </summary>
    public unsafe bool SetRFLink (int p0)
    {
      if (id_setRFLink_I == IntPtr.Zero)
        id_setRFLink_I = JNIEnv.GetMethodID (class_ref, "setRFLink", "(I)Z");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      return JNIEnv.CallBooleanMethod  (Handle, id_setRFLink_I, __args);
    }

    static Delegate cb_setTagFocus_Z;
#pragma warning disable 0169
    static Delegate GetSetTagFocus_ZHandler ()
    {
      if (cb_setTagFocus_Z == null)
        cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetTagFocus_Z);
      return cb_setTagFocus_Z;
    }

    /// <summary>
    /// Passes the Java boolean to the managed SetTagFocus.
    /// </summary>
    static bool n_SetTagFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SetTagFocus (p0);
    }
#pragma warning restore 0169

    IntPtr id_setTagFocus_Z;
    /// <summary>
    /// Calls setTagFocus, whose signature is one boolean in and boolean out.
    /// </summary>
    public unsafe bool SetTagFocus (bool p0)
    {
      if (id_setTagFocus_Z == IntPtr.Zero)
        id_setTagFocus_Z = JNIEnv.GetMethodID (class_ref, "setTagFocus", "(Z)Z");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      return JNIEnv.CallBooleanMethod  (Handle, id_setTagFocus_Z, __args);
    }

    static Delegate cb_startInventoryTag;
#pragma warning disable 0169
    static Delegate GetStartInventoryTagHandler ()
    {
      if (cb_startInventoryTag == null)
        cb_startInventoryTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartInventoryTag);
      return cb_startInventoryTag;
    }

    /// <summary>
    /// Runs the managed StartInventoryTag and returns its bool.
    /// </summary>
    static bool n_StartInventoryTag (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.StartInventoryTag ();
    }
#pragma warning restore 0169

    IntPtr id_startInventoryTag;
    /// <summary>
    /// Calls startInventoryTag with no arguments and returns the boolean.
    /// </summary>
    public unsafe bool StartInventoryTag ()
    {
      if (id_startInventoryTag == IntPtr.Zero)
        id_startInventoryTag = JNIEnv.GetMethodID (class_ref, "startInventoryTag", "()Z");
      return JNIEnv.CallBooleanMethod  (Handle, id_startInventoryTag);
    }

    static Delegate cb_stopInventory;
#pragma warning disable 0169
    static Delegate GetStopInventoryHandler ()
    {
      if (cb_stopInventory == null)
        cb_stopInventory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StopInventory);
      return cb_stopInventory;
    }

    /// <summary>
    /// Runs the managed StopInventory and returns its bool.
    /// </summary>
    static bool n_StopInventory (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.StopInventory ();
    }
#pragma warning restore 0169

    IntPtr id_stopInventory;
    /// <summary>
    /// Calls stopInventory with no arguments. It is a separate Java method from startInventoryTag
    /// and has its own cached ID.
    /// </summary>
    public unsafe bool StopInventory ()
    {
      if (id_stopInventory == IntPtr.Zero)
        id_stopInventory = JNIEnv.GetMethodID (class_ref, "stopInventory", "()Z");
      return JNIEnv.CallBooleanMethod  (Handle, id_stopInventory);
    }

    /// <summary>
    /// Static delegate for uhfBlockPermalock. Its Func lists ten Java parameters: IntPtr strings at
    /// positions 0 and 4, a byte-array handle last, and ints in the remaining positions.
    /// </summary>
    static Delegate cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
#pragma warning disable 0169
    static Delegate GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler ()
    {
      if (cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == null)
        cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, int, IntPtr, bool>) n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB);
      return cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
    }

    /// <summary>
    /// Java-to-managed path for uhfBlockPermalock. The byte array arrives as a handle and is turned
    /// into a managed byte[] so the managed method can read or change it. Any changes are then
    /// written back to the Java array.
    /// </summary>
    static bool n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
      // GetArray with typeof(byte) builds the managed byte[] from the Java array; DoNotTransfer
      // leaves the array reference with the caller.
      byte[] p9 = (byte[]) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
      bool __ret = __this.UhfBlockPermalock (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
      // Copies the managed array back into the caller's Java array after the call, so the Java
      // caller sees changes the managed implementation made. A null array skips this.
      if (p9 != null)
        JNIEnv.CopyArray (p9, native_p9);
      return __ret;
    }
#pragma warning restore 0169

    IntPtr id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
    /// <summary>
    /// Calls uhfBlockPermalock with ten arguments and treats the byte[] as in and out: after the
    /// call, the Java array's contents are copied back into p9.
    /// </summary>
    public unsafe bool UhfBlockPermalock (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, int p8, byte[] p9)
    {
      if (id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == IntPtr.Zero)
        id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNIEnv.GetMethodID (class_ref, "uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      IntPtr native_p4 = JNIEnv.NewString (p4);
      // Creates a local Java byte array from p9 for the call.
      IntPtr native_p9 = JNIEnv.NewArray (p9);
      // Ten slots: index 0 is a string, 1 to 3 are ints, 4 is a string, 5 to 8 are four ints, and
      // 9 is the byte array.
      JValue* __args = stackalloc JValue [10];
      __args [0] = new JValue (native_p0);
      __args [1] = new JValue (p1);
      __args [2] = new JValue (p2);
      __args [3] = new JValue (p3);
      __args [4] = new JValue (native_p4);
      __args [5] = new JValue (p5);
      __args [6] = new JValue (p6);
      __args [7] = new JValue (p7);
      __args [8] = new JValue (p8);
      __args [9] = new JValue (native_p9);
      bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB, __args);
      JNIEnv.DeleteLocalRef (native_p0);
      JNIEnv.DeleteLocalRef (native_p4);
      // Only when p9 is non-null is the Java array copied back into p9 and its local reference
      // freed, so the caller's array reflects whatever the Java method wrote into it.
      if (p9 != null) {
        JNIEnv.CopyArray (native_p9, p9);
        JNIEnv.DeleteLocalRef (native_p9);
      }
      return __ret;
    }

    static Delegate cb_uhfJump2Boot;
#pragma warning disable 0169
    static Delegate GetUhfJump2BootHandler ()
    {
      if (cb_uhfJump2Boot == null)
        cb_uhfJump2Boot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UhfJump2Boot);
      return cb_uhfJump2Boot;
    }

    /// <summary>
    /// Runs the managed no-argument UhfJump2Boot and returns its bool.
    /// </summary>
    static bool n_UhfJump2Boot (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.UhfJump2Boot ();
    }
#pragma warning restore 0169

    IntPtr id_uhfJump2Boot;
    /// <summary>
    /// Calls the no-argument uhfJump2Boot and returns its boolean.
    /// </summary>
    public unsafe bool UhfJump2Boot ()
    {
      if (id_uhfJump2Boot == IntPtr.Zero)
        id_uhfJump2Boot = JNIEnv.GetMethodID (class_ref, "uhfJump2Boot", "()Z");
      return JNIEnv.CallBooleanMethod  (Handle, id_uhfJump2Boot);
    }

    static Delegate cb_uhfJump2Boot_I;
#pragma warning disable 0169
    static Delegate GetUhfJump2Boot_IHandler ()
    {
      if (cb_uhfJump2Boot_I == null)
        cb_uhfJump2Boot_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_UhfJump2Boot_I);
      return cb_uhfJump2Boot_I;
    }

    static bool n_UhfJump2Boot_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.UhfJump2Boot (p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Own cache, because the int overload of uhfJump2Boot has a different signature from the
    /// no-argument form.
    /// </summary>
    IntPtr id_uhfJump2Boot_I;
    /// <summary>
    /// Calls uhfJump2Boot with one int and returns the boolean.
    /// </summary>
    public unsafe bool UhfJump2Boot (int p0)
    {
      if (id_uhfJump2Boot_I == IntPtr.Zero)
        id_uhfJump2Boot_I = JNIEnv.GetMethodID (class_ref, "uhfJump2Boot", "(I)Z");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      return JNIEnv.CallBooleanMethod  (Handle, id_uhfJump2Boot_I, __args);
    }

    static Delegate cb_uhfStartUpdate;
#pragma warning disable 0169
    static Delegate GetUhfStartUpdateHandler ()
    {
      if (cb_uhfStartUpdate == null)
        cb_uhfStartUpdate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UhfStartUpdate);
      return cb_uhfStartUpdate;
    }

    /// <summary>
    /// Runs the managed UhfStartUpdate and returns its bool.
    /// </summary>
    static bool n_UhfStartUpdate (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.UhfStartUpdate ();
    }
#pragma warning restore 0169

    IntPtr id_uhfStartUpdate;
    /// <summary>
    /// Calls uhfStartUpdate with no arguments and returns its boolean.
    /// </summary>
    public unsafe bool UhfStartUpdate ()
    {
      if (id_uhfStartUpdate == IntPtr.Zero)
        id_uhfStartUpdate = JNIEnv.GetMethodID (class_ref, "uhfStartUpdate", "()Z");
      return JNIEnv.CallBooleanMethod  (Handle, id_uhfStartUpdate);
    }

    static Delegate cb_uhfStopUpdate;
#pragma warning disable 0169
    static Delegate GetUhfStopUpdateHandler ()
    {
      if (cb_uhfStopUpdate == null)
        cb_uhfStopUpdate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UhfStopUpdate);
      return cb_uhfStopUpdate;
    }

    /// <summary>
    /// Runs the managed UhfStopUpdate and returns its bool.
    /// </summary>
    static bool n_UhfStopUpdate (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.UhfStopUpdate ();
    }
#pragma warning restore 0169

    IntPtr id_uhfStopUpdate;
    /// <summary>
    /// Calls uhfStopUpdate with no arguments; it has its own cached ID apart from uhfStartUpdate
    /// and uhfUpdating.
    /// </summary>
    public unsafe bool UhfStopUpdate ()
    {
      if (id_uhfStopUpdate == IntPtr.Zero)
        id_uhfStopUpdate = JNIEnv.GetMethodID (class_ref, "uhfStopUpdate", "()Z");
      return JNIEnv.CallBooleanMethod  (Handle, id_uhfStopUpdate);
    }

    static Delegate cb_uhfUpdating_arrayB;
#pragma warning disable 0169
    static Delegate GetUhfUpdating_arrayBHandler ()
    {
      if (cb_uhfUpdating_arrayB == null)
        cb_uhfUpdating_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UhfUpdating_arrayB);
      return cb_uhfUpdating_arrayB;
    }

    /// <summary>
    /// Java-to-managed path for uhfUpdating: the byte-array handle becomes a managed byte[] for the
    /// managed call.
    /// </summary>
    static bool n_UhfUpdating_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
      bool __ret = __this.UhfUpdating (p0);
      // Writes the managed array's contents back into the caller's Java array after the call,
      // skipped when the array is null.
      if (p0 != null)
        JNIEnv.CopyArray (p0, native_p0);
      return __ret;
    }
#pragma warning restore 0169

    IntPtr id_uhfUpdating_arrayB;
    /// <summary>
    /// Calls uhfUpdating with a byte array and returns the boolean. After the call, the Java
    /// array's contents are copied back into p0, so p0 may change.
    /// </summary>
    public unsafe bool UhfUpdating (byte[] p0)
    {
      if (id_uhfUpdating_arrayB == IntPtr.Zero)
        id_uhfUpdating_arrayB = JNIEnv.GetMethodID (class_ref, "uhfUpdating", "([B)Z");
      // Creates the local Java array that carries p0's bytes into the call.
      IntPtr native_p0 = JNIEnv.NewArray (p0);
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (native_p0);
      bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_uhfUpdating_arrayB, __args);
      // Copy-back and release happen together and only for a non-null p0.
      if (p0 != null) {
        JNIEnv.CopyArray (native_p0, p0);
        JNIEnv.DeleteLocalRef (native_p0);
      }
      return __ret;
    }

    static Delegate cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
    static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler ()
    {
      if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_ == null)
        cb_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, bool>) n_WriteData_Ljava_lang_String_IIILjava_lang_String_);
      return cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
    }

    /// <summary>
    /// Java-to-managed path for the five-argument writeData: strings at positions 0 and 4, ints
    /// between them.
    /// </summary>
    static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
      return __this.WriteData (p0, p1, p2, p3, p4);
    }
#pragma warning restore 0169

    IntPtr id_writeData_Ljava_lang_String_IIILjava_lang_String_;
    /// <summary>
    /// Calls the five-argument writeData (a string, three ints, a string) and frees both temporary
    /// strings after the call.
    /// </summary>
    public unsafe bool WriteData (string p0, int p1, int p2, int p3, string p4)
    {
      if (id_writeData_Ljava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
        id_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      IntPtr native_p4 = JNIEnv.NewString (p4);
      // Five slots in signature order; index 4 must be the second string, native_p4.
      JValue* __args = stackalloc JValue [5];
      __args [0] = new JValue (native_p0);
      __args [1] = new JValue (p1);
      __args [2] = new JValue (p2);
      __args [3] = new JValue (p3);
      __args [4] = new JValue (native_p4);
      bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_writeData_Ljava_lang_String_IIILjava_lang_String_, __args);
      JNIEnv.DeleteLocalRef (native_p0);
      JNIEnv.DeleteLocalRef (native_p4);
      return __ret;
    }

    static Delegate cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
    static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
    {
      if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
        cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, IntPtr, bool>) n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
      return cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
    }

    /// <summary>
    /// Java-to-managed path for the nine-argument writeData: three string handles at positions 0, 4
    /// and 8.
    /// </summary>
    static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
      string p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
      return __this.WriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
    }
#pragma warning restore 0169

    /// <summary>
    /// Own cache for the nine-argument writeData, which has a different signature from the
    /// five-argument overload.
    /// </summary>
    IntPtr id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
    /// <summary>
    /// Calls the nine-argument writeData: a string, three ints, a string, three ints, a string. It
    /// returns the boolean.
    /// </summary>
    public unsafe bool WriteData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, string p8)
    {
      if (id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
        id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      IntPtr native_p4 = JNIEnv.NewString (p4);
      IntPtr native_p8 = JNIEnv.NewString (p8);
      // Nine slots with strings at 0, 4 and 8; the layout is the same as in BlockWriteData, but
      // the Java method is writeData.
      JValue* __args = stackalloc JValue [9];
      __args [0] = new JValue (native_p0);
      __args [1] = new JValue (p1);
      __args [2] = new JValue (p2);
      __args [3] = new JValue (p3);
      __args [4] = new JValue (native_p4);
      __args [5] = new JValue (p5);
      __args [6] = new JValue (p6);
      __args [7] = new JValue (p7);
      __args [8] = new JValue (native_p8);
      bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args);
      JNIEnv.DeleteLocalRef (native_p0);
      JNIEnv.DeleteLocalRef (native_p4);
      JNIEnv.DeleteLocalRef (native_p8);
      return __ret;
    }

    static Delegate cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
    {
      if (cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
        cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, bool>) n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
      return cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
    }

    /// <summary>
    /// Java-to-managed path for the six-argument writeDataToEpc: strings at positions 0, 4 and 5.
    /// </summary>
    static bool n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
      string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
      return __this.WriteDataToEpc (p0, p1, p2, p3, p4, p5);
    }
#pragma warning restore 0169

    IntPtr id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
    /// <summary>
    /// Calls writeDataToEpc with a string, three ints and two strings, then frees all three
    /// temporary strings.
    /// </summary>
    public unsafe bool WriteDataToEpc (string p0, int p1, int p2, int p3, string p4, string p5)
    {
      if (id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
        id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeDataToEpc", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      IntPtr native_p4 = JNIEnv.NewString (p4);
      IntPtr native_p5 = JNIEnv.NewString (p5);
      // Six slots; indices 4 and 5 are both strings, so their order must match p4 then p5.
      JValue* __args = stackalloc JValue [6];
      __args [0] = new JValue (native_p0);
      __args [1] = new JValue (p1);
      __args [2] = new JValue (p2);
      __args [3] = new JValue (p3);
      __args [4] = new JValue (native_p4);
      __args [5] = new JValue (native_p5);
      bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args);
      JNIEnv.DeleteLocalRef (native_p0);
      JNIEnv.DeleteLocalRef (native_p4);
      JNIEnv.DeleteLocalRef (native_p5);
      return __ret;
    }

    static Delegate cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler ()
    {
      if (cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == null)
        cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_);
      return cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
    }

    /// <summary>
    /// Java-to-managed path for the two-string writeDataToEpc overload.
    /// </summary>
    static bool n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
      return __this.WriteDataToEpc (p0, p1);
    }
#pragma warning restore 0169

    IntPtr id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
    /// <summary>
    /// Calls writeDataToEpc with two strings and returns the boolean; this overload caches its own
    /// ID apart from the six-argument form.
    /// </summary>
    public unsafe bool WriteDataToEpc (string p0, string p1)
    {
      if (id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
        id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      IntPtr native_p1 = JNIEnv.NewString (p1);
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (native_p0);
      __args [1] = new JValue (native_p1);
      // Both string references stay valid through the call and are freed right after it returns.
      bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_, __args);
      JNIEnv.DeleteLocalRef (native_p0);
      JNIEnv.DeleteLocalRef (native_p1);
      return __ret;
    }

  }
}
