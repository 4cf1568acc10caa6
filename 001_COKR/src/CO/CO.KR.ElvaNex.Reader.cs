/*
 * Binds the methods of a Java reader class into .NET, with calls going in both directions. Each
 * managed method packs its arguments into a JNI argument buffer on the stack. It then calls the
 * Java method of the same name through _members, looking the method up by a "name.signature" id,
 * and returns the Java int or boolean unchanged. For Java-to-managed calls, each method has a
 * static n_ callback that finds the managed peer of the Java object and calls the managed virtual
 * method, so a managed override runs. The matching Get...Handler builds that callback's delegate
 * once and caches it in a cb_ field. String arguments become Java string local references, which
 * are deleted in a finally block after the call.
 */
using System;
using System.Text;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CO {
	namespace KR {
		namespace ElvaNex {
				/// <summary>
				/// <para>class CO.KR.ElvaNex.Reader extends AbstractReader</para>
				/// </summary>
				/// <java-name>co/kr/bluebird/sled/Reader</java-name>
				public partial class Reader : global::CO.KR.ElvaNex.AbstractReader, global::CO.KR.ElvaNex.ISerialManager {
					
					/// <java-name>
					/// RF_NXP_DNA_KeyActivation
					/// </java-name>
					[Register ("RF_NXP_DNA_KeyActivation", "(I)I", "GetRF_NXP_DNA_KeyActivation_IHandler")]
					public override unsafe int RF_NXP_DNA_KeyActivation (int p0)
					{
						const string __id = "RF_NXP_DNA_KeyActivation.(I)I";
						
						// One slot per Java parameter. The buffer lives only in this stack frame,
						// which is enough because the invoke below completes before the method
						// returns.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (p0);
						// Passing this makes the call run against this object's Java instance. The
						// int result is returned without any interpretation here, so callers must
						// read its meaning from the Java side.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
						return __rm;
					}
					
					
					/// <summary>
					/// Connector named in the Register attribute on RF_NXP_DNA_KeyInsertion; the
					/// runtime calls it to obtain a delegate that Java can invoke. The delegate is
					/// built on the first request and the cached one is returned afterwards.
					/// </summary>
					static Delegate GetRF_NXP_DNA_KeyInsertion_ILjava_lang_String_Handler ()
					{
						// The cast fixes the native call shape: pointers for the JNI environment
						// and the Java this, then an int and a string reference, returning int. It
						// has to line up parameter by parameter with
						// n_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_.
						if (cb_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_ == null)
							cb_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_);
						return cb_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_;
					}
					
					/// <summary>
					/// Entry point when Java calls RF_NXP_DNA_KeyInsertion on an object that has a
					/// managed peer.
					/// </summary>
					static int n_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
					{
						// DoNotTransfer because the handle belongs to the calling Java frame; the
						// managed side only borrows it to find the peer and must not release it.
						global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						// Copies the Java string into a managed string. The incoming reference is
						// still owned by the Java frame, so it is not deleted here.
						var p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
						// Virtual call, so a managed subclass override of RF_NXP_DNA_KeyInsertion
						// runs here instead of the Java implementation.
						int __ret = __this.RF_NXP_DNA_KeyInsertion (p0, p1);
						return __ret;
					}
					
					/// <java-name>
					/// RF_NXP_DNA_KeyInsertion
					/// </java-name>
					[Register ("RF_NXP_DNA_KeyInsertion", "(ILjava/lang/String;)I", "GetRF_NXP_DNA_KeyInsertion_ILjava_lang_String_Handler")]
					public override unsafe int RF_NXP_DNA_KeyInsertion (int p0, string p1)
					{
						const string __id = "RF_NXP_DNA_KeyInsertion.(ILjava/lang/String;)I";
						
						// Creates a Java string local reference for the argument. The reference
						// must outlive the call and then be freed, which is why everything after
						// this runs inside try.
						IntPtr native_p1 = JNIEnv.NewString (p1);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [2];
							__args [0] = new JniArgumentValue (p0);
							// The string crosses into Java as its reference handle, not as managed
							// text.
							__args [1] = new JniArgumentValue (native_p1);
							var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
							return __rm;
						} finally {
							// Runs both on success and when the invoke throws, so repeated calls
							// do not accumulate local references in the JNI local reference table.
							JNIEnv.DeleteLocalRef (native_p1);
						}
					}
					
					
					/// <summary>
					/// Connector for RF_NXP_DNA_KeyVerification, cached in
					/// cb_RF_NXP_DNA_KeyVerification_I after the first request.
					/// </summary>
					static Delegate GetRF_NXP_DNA_KeyVerification_IHandler ()
					{
						if (cb_RF_NXP_DNA_KeyVerification_I == null)
							cb_RF_NXP_DNA_KeyVerification_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_NXP_DNA_KeyVerification_I);
						return cb_RF_NXP_DNA_KeyVerification_I;
					}
					
					/// <summary>
					/// Same shape as the key insertion callback, but with one int and no string to
					/// convert.
					/// </summary>
					static int n_RF_NXP_DNA_KeyVerification_I (IntPtr jnienv, IntPtr native__this, int p0)
					{
						global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						int __ret = __this.RF_NXP_DNA_KeyVerification (p0);
						return __ret;
					}
					
					/// <java-name>
					/// RF_NXP_DNA_KeyVerification
					/// </java-name>
					[Register ("RF_NXP_DNA_KeyVerification", "(I)I", "GetRF_NXP_DNA_KeyVerification_IHandler")]
					public override unsafe int RF_NXP_DNA_KeyVerification (int p0)
					{
						const string __id = "RF_NXP_DNA_KeyVerification.(I)I";
						
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (p0);
						// For example, RF_NXP_DNA_KeyVerification(5) puts 5 in slot 0 and returns
						// whatever int the Java method gives back for 5.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
						return __rm;
					}
					
					/// <summary>
					/// Carries Obsolete, like the public RF_Open it serves, so any code that
					/// references this handler gets a compiler warning.
					/// </summary>
					[global::System.Obsolete]
					static Delegate GetRF_OpenHandler ()
					{
						// The delegate takes only the environment and this pointers and returns a
						// Java boolean.
						if (cb_RF_Open == null)
							cb_RF_Open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RF_Open);
						return cb_RF_Open;
					}
					
					[global::System.Obsolete]
					static bool n_RF_Open (IntPtr jnienv, IntPtr native__this)
					{
						global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						// Reaches the parameterless overload only. The string overload has its own
						// callback and cached delegate, because JNI treats each signature as a
						// separate method.
						bool __ret = __this.RF_Open ();
						return __ret;
					}
					
					/// <summary>
					/// Both RF_Open overloads are obsolete with the message "deprecated": callers
					/// get a warning, but the call still reaches Java. Unlike most methods here,
					/// RF_Open is introduced as virtual rather than overriding an AbstractReader
					/// member.
					/// </summary>
					[global::System.Obsolete ("deprecated")]
					[Register ("RF_Open", "()Z", "GetRF_OpenHandler")]
					public virtual unsafe bool RF_Open ()
					{
						// ()Z means no parameters and a boolean result.
						const string __id = "RF_Open.()Z";
						
						// A null argument pointer is passed because the Java method has no
						// parameters.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					}
					
					/// <summary>
					/// Connector for the string overload of RF_Open; its cached delegate is kept
					/// separate from the parameterless one.
					/// </summary>
					[global::System.Obsolete]
					static Delegate GetRF_Open_Ljava_lang_String_Handler ()
					{
						// The delegate shape is the two JNI pointers plus one object reference,
						// returning boolean.
						if (cb_RF_Open_Ljava_lang_String_ == null)
							cb_RF_Open_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RF_Open_Ljava_lang_String_);
						return cb_RF_Open_Ljava_lang_String_;
					}
					
					[global::System.Obsolete]
					static bool n_RF_Open_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
					{
						global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						// Converts the borrowed Java string before dispatching to the managed
						// string overload.
						var p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
						bool __ret = __this.RF_Open (p0);
						return __ret;
					}
					
					[global::System.Obsolete ("deprecated")]
					[Register ("RF_Open", "(Ljava/lang/String;)Z", "GetRF_Open_Ljava_lang_String_Handler")]
					public virtual unsafe bool RF_Open (string p0)
					{
						// The signature says one java.lang.String parameter and a boolean result.
						const string __id = "RF_Open.(Ljava/lang/String;)Z";
						
						// Local reference for the string argument, released in the finally block
						// below.
						IntPtr native_p0 = JNIEnv.NewString (p0);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_p0);
							// A Java boolean comes back as a .NET bool.
							var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
							return __rm;
						} finally {
							// Frees the string reference whether the call returned or threw.
							JNIEnv.DeleteLocalRef (native_p0);
						}
					}
					
					
					/// <summary>
					/// Connector for the three-bool RF_PerformInventory. Each overload has its own
					/// id, handler, callback and cached delegate, keyed by its signature.
					/// </summary>
					static Delegate GetRF_PerformInventory_ZZZHandler ()
					{
						if (cb_RF_PerformInventory_ZZZ == null)
							cb_RF_PerformInventory_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_I) n_RF_PerformInventory_ZZZ);
						return cb_RF_PerformInventory_ZZZ;
					}
					
					/// <summary>
					/// Java booleans arrive already marshalled as .NET bool, so no conversion is
					/// needed before dispatch.
					/// </summary>
					static int n_RF_PerformInventory_ZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
					{
						global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						int __ret = __this.RF_PerformInventory (p0, p1, p2);
						return __ret;
					}
					
					[Register ("RF_PerformInventory", "(ZZZ)I", "GetRF_PerformInventory_ZZZHandler")]
					public override unsafe int RF_PerformInventory (bool p0, bool p1, bool p2)
					{
						const string __id = "RF_PerformInventory.(ZZZ)I";
						
						// Each bool goes into the slot with the same index. Java reads the
						// parameters by position, so reordering these lines would swap their
						// meanings.
						JniArgumentValue* __args = stackalloc JniArgumentValue [3];
						__args [0] = new JniArgumentValue (p0);
						__args [1] = new JniArgumentValue (p1);
						__args [2] = new JniArgumentValue (p2);
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
						return __rm;
					}
					
					
					/// <summary>
					/// Connector for the four-bool RF_PerformInventory overload.
					/// </summary>
					static Delegate GetRF_PerformInventory_ZZZZHandler ()
					{
						if (cb_RF_PerformInventory_ZZZZ == null)
							cb_RF_PerformInventory_ZZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZZ_I) n_RF_PerformInventory_ZZZZ);
						return cb_RF_PerformInventory_ZZZZ;
					}
					
					/// <summary>
					/// Forwards all four flags in order to the managed four-bool overload.
					/// </summary>
					static int n_RF_PerformInventory_ZZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2, bool p3)
					{
						global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						int __ret = __this.RF_PerformInventory (p0, p1, p2, p3);
						return __ret;
					}
					
					/// <summary>
					/// Same as the three-bool form with a fourth flag; the returned int is passed
					/// through unchanged.
					/// </summary>
					[Register ("RF_PerformInventory", "(ZZZZ)I", "GetRF_PerformInventory_ZZZZHandler")]
					public override unsafe int RF_PerformInventory (bool p0, bool p1, bool p2, bool p3)
					{
						const string __id = "RF_PerformInventory.(ZZZZ)I";
						
						// Four slots, matching the four Z entries in (ZZZZ)I.
						JniArgumentValue* __args = stackalloc JniArgumentValue [4];
						__args [0] = new JniArgumentValue (p0);
						__args [1] = new JniArgumentValue (p1);
						__args [2] = new JniArgumentValue (p2);
						__args [3] = new JniArgumentValue (p3);
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
						return __rm;
					}
					
					
					/// <summary>
					/// Connector for RF_PerformInventoryCustom. Its marshal delegate type is the
					/// same one RF_READ uses, because both share the Java signature shape
					/// (IIILjava/lang/String;Z)I.
					/// </summary>
					static Delegate GetRF_PerformInventoryCustom_IIILjava_lang_String_ZHandler ()
					{
						if (cb_RF_PerformInventoryCustom_IIILjava_lang_String_Z == null)
							cb_RF_PerformInventoryCustom_IIILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILZ_I) n_RF_PerformInventoryCustom_IIILjava_lang_String_Z);
						return cb_RF_PerformInventoryCustom_IIILjava_lang_String_Z;
					}
					
					/// <summary>
					/// The fourth argument arrives as a raw reference and is converted before
					/// dispatch; the ints and the bool need no conversion.
					/// </summary>
					static int n_RF_PerformInventoryCustom_IIILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, bool p4)
					{
						global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						// Converts the borrowed Java string handle into a managed string.
						var p3 = Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
						int __ret = __this.RF_PerformInventoryCustom (p0, p1, p2, p3, p4);
						return __ret;
					}
					
					/// <summary>
					/// Signature: three ints, a String, a boolean, and an int result.
					/// </summary>
					[Register ("RF_PerformInventoryCustom", "(IIILjava/lang/String;Z)I", "GetRF_PerformInventoryCustom_IIILjava_lang_String_ZHandler")]
					public override unsafe int RF_PerformInventoryCustom (int p0, int p1, int p2, string p3, bool p4)
					{
						const string __id = "RF_PerformInventoryCustom.(IIILjava/lang/String;Z)I";
						
						// The Java string must be created before the argument buffer is filled,
						// because slot 3 holds its handle.
						IntPtr native_p3 = JNIEnv.NewString (p3);
						try {
							// For example, RF_PerformInventoryCustom(1, 2, 3, "A", true) fills
							// slots 0 to 2 with 1, 2 and 3, slot 3 with a new Java string
							// reference holding "A", and slot 4 with true. That reference is then
							// deleted after the call.
							JniArgumentValue* __args = stackalloc JniArgumentValue [5];
							__args [0] = new JniArgumentValue (p0);
							__args [1] = new JniArgumentValue (p1);
							__args [2] = new JniArgumentValue (p2);
							__args [3] = new JniArgumentValue (native_p3);
							__args [4] = new JniArgumentValue (p4);
							var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
							return __rm;
						} finally {
							// Releases the string reference created for p3.
							JNIEnv.DeleteLocalRef (native_p3);
						}
					}
					
					
					/// <summary>
					/// Connector for RF_PerformInventoryEncoding. It reuses the three-bool delegate
					/// shape but gets its own cache field.
					/// </summary>
					static Delegate GetRF_PerformInventoryEncoding_ZZZHandler ()
					{
						if (cb_RF_PerformInventoryEncoding_ZZZ == null)
							cb_RF_PerformInventoryEncoding_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_I) n_RF_PerformInventoryEncoding_ZZZ);
						return cb_RF_PerformInventoryEncoding_ZZZ;
					}
					
					/// <summary>
					/// Dispatches to the managed RF_PerformInventoryEncoding so that an override
					/// can take part.
					/// </summary>
					static int n_RF_PerformInventoryEncoding_ZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
					{
						global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						int __ret = __this.RF_PerformInventoryEncoding (p0, p1, p2);
						return __ret;
					}
					
					/// <summary>
					/// Same argument layout as the three-bool RF_PerformInventory, but under a
					/// different Java method name, so a different method is reached.
					/// </summary>
					[Register ("RF_PerformInventoryEncoding", "(ZZZ)I", "GetRF_PerformInventoryEncoding_ZZZHandler")]
					public override unsafe int RF_PerformInventoryEncoding (bool p0, bool p1, bool p2)
					{
						const string __id = "RF_PerformInventoryEncoding.(ZZZ)I";
						
						// Three boolean slots filled in parameter order.
						JniArgumentValue* __args = stackalloc JniArgumentValue [3];
						__args [0] = new JniArgumentValue (p0);
						__args [1] = new JniArgumentValue (p1);
						__args [2] = new JniArgumentValue (p2);
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
						return __rm;
					}
					
					
					/// <summary>
					/// Connector for RF_PerformInventoryForLocating, whose only parameter is a
					/// string.
					/// </summary>
					static Delegate GetRF_PerformInventoryForLocating_Ljava_lang_String_Handler ()
					{
						if (cb_RF_PerformInventoryForLocating_Ljava_lang_String_ == null)
							cb_RF_PerformInventoryForLocating_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RF_PerformInventoryForLocating_Ljava_lang_String_);
						return cb_RF_PerformInventoryForLocating_Ljava_lang_String_;
					}
					
					/// <summary>
					/// Callback for the single-string locating call.
					/// </summary>
					static int n_RF_PerformInventoryForLocating_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
					{
						global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						// Borrowed reference; the managed copy is what the override receives.
						var p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
						int __ret = __this.RF_PerformInventoryForLocating (p0);
						return __ret;
					}
					
					[Register ("RF_PerformInventoryForLocating", "(Ljava/lang/String;)I", "GetRF_PerformInventoryForLocating_Ljava_lang_String_Handler")]
					public override unsafe int RF_PerformInventoryForLocating (string p0)
					{
						const string __id = "RF_PerformInventoryForLocating.(Ljava/lang/String;)I";
						
						// Java string for the argument, freed in the finally block below.
						IntPtr native_p0 = JNIEnv.NewString (p0);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_p0);
							var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
							return __rm;
						} finally {
							// Deleting the reference here keeps the local reference count flat
							// across repeated locating calls.
							JNIEnv.DeleteLocalRef (native_p0);
						}
					}
					
					
					/// <summary>
					/// Connector for RF_PerformInventoryWithLocating, a three-bool method.
					/// </summary>
					static Delegate GetRF_PerformInventoryWithLocating_ZZZHandler ()
					{
						if (cb_RF_PerformInventoryWithLocating_ZZZ == null)
							cb_RF_PerformInventoryWithLocating_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_I) n_RF_PerformInventoryWithLocating_ZZZ);
						return cb_RF_PerformInventoryWithLocating_ZZZ;
					}
					
					/// <summary>
					/// Forwards the three flags to the managed override.
					/// </summary>
					static int n_RF_PerformInventoryWithLocating_ZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
					{
						global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						int __ret = __this.RF_PerformInventoryWithLocating (p0, p1, p2);
						return __ret;
					}
					
					[Register ("RF_PerformInventoryWithLocating", "(ZZZ)I", "GetRF_PerformInventoryWithLocating_ZZZHandler")]
					public override unsafe int RF_PerformInventoryWithLocating (bool p0, bool p1, bool p2)
					{
						const string __id = "RF_PerformInventoryWithLocating.(ZZZ)I";
						
						// Each flag goes into the slot for its position.
						JniArgumentValue* __args = stackalloc JniArgumentValue [3];
						__args [0] = new JniArgumentValue (p0);
						__args [1] = new JniArgumentValue (p1);
						__args [2] = new JniArgumentValue (p2);
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
						return __rm;
					}
					
					
					/// <summary>
					/// Connector for RF_PerformInventoryWithPhaseFreq, another three-bool method
					/// with its own cached delegate.
					/// </summary>
					static Delegate GetRF_PerformInventoryWithPhaseFreq_ZZZHandler ()
					{
						if (cb_RF_PerformInventoryWithPhaseFreq_ZZZ == null)
							cb_RF_PerformInventoryWithPhaseFreq_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_I) n_RF_PerformInventoryWithPhaseFreq_ZZZ);
						return cb_RF_PerformInventoryWithPhaseFreq_ZZZ;
					}
					
					/// <summary>
					/// Forwards the three flags to the managed override.
					/// </summary>
					static int n_RF_PerformInventoryWithPhaseFreq_ZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
					{
						global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						int __ret = __this.RF_PerformInventoryWithPhaseFreq (p0, p1, p2);
						return __ret;
					}
					
					[Register ("RF_PerformInventoryWithPhaseFreq", "(ZZZ)I", "GetRF_PerformInventoryWithPhaseFreq_ZZZHandler")]
					public override unsafe int RF_PerformInventoryWithPhaseFreq (bool p0, bool p1, bool p2)
					{
						const string __id = "RF_PerformInventoryWithPhaseFreq.(ZZZ)I";
						
						// Three boolean slots, matching (ZZZ)I.
						JniArgumentValue* __args = stackalloc JniArgumentValue [3];
						__args [0] = new JniArgumentValue (p0);
						__args [1] = new JniArgumentValue (p1);
						__args [2] = new JniArgumentValue (p2);
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
						return __rm;
					}
					
					
					/// <summary>
					/// Connector for RF_PerformInventoryWithRssiLimitation. Its signature mixes
					/// three bools with an int, so it has its own delegate type.
					/// </summary>
					static Delegate GetRF_PerformInventoryWithRssiLimitation_ZZZIHandler ()
					{
						if (cb_RF_PerformInventoryWithRssiLimitation_ZZZI == null)
							cb_RF_PerformInventoryWithRssiLimitation_ZZZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZI_I) n_RF_PerformInventoryWithRssiLimitation_ZZZI);
						return cb_RF_PerformInventoryWithRssiLimitation_ZZZI;
					}
					
					/// <summary>
					/// The int parameter arrives last, after the three bools, matching the Java
					/// order.
					/// </summary>
					static int n_RF_PerformInventoryWithRssiLimitation_ZZZI (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2, int p3)
					{
						global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						int __ret = __this.RF_PerformInventoryWithRssiLimitation (p0, p1, p2, p3);
						return __ret;
					}
					
					/// <summary>
					/// Three bools then an int, with an int result.
					/// </summary>
					[Register ("RF_PerformInventoryWithRssiLimitation", "(ZZZI)I", "GetRF_PerformInventoryWithRssiLimitation_ZZZIHandler")]
					public override unsafe int RF_PerformInventoryWithRssiLimitation (bool p0, bool p1, bool p2, int p3)
					{
						const string __id = "RF_PerformInventoryWithRssiLimitation.(ZZZI)I";
						
						// For example, a call with (true, false, true, 7) fills slots 0 to 2 with
						// the flags and slot 3 with 7. A slot count below four would leave Java
						// reading past the buffer.
						JniArgumentValue* __args = stackalloc JniArgumentValue [4];
						__args [0] = new JniArgumentValue (p0);
						__args [1] = new JniArgumentValue (p1);
						__args [2] = new JniArgumentValue (p2);
						__args [3] = new JniArgumentValue (p3);
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
						return __rm;
					}
					
					
					/// <summary>
					/// Connector for RF_READ. It shares its delegate type with
					/// RF_PerformInventoryCustom, but its cache field is separate.
					/// </summary>
					static Delegate GetRF_READ_IIILjava_lang_String_ZHandler ()
					{
						if (cb_RF_READ_IIILjava_lang_String_Z == null)
							cb_RF_READ_IIILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILZ_I) n_RF_READ_IIILjava_lang_String_Z);
						return cb_RF_READ_IIILjava_lang_String_Z;
					}
					
					/// <summary>
					/// Same argument layout as the custom inventory callback, dispatching to
					/// RF_READ instead.
					/// </summary>
					static int n_RF_READ_IIILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, bool p4)
					{
						global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						// The string is converted from a borrowed handle; ownership stays with
						// Java.
						var p3 = Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
						int __ret = __this.RF_READ (p0, p1, p2, p3, p4);
						return __ret;
					}
					
					/// <summary>
					/// Signature: three ints, a String, a boolean, and an int result.
					/// </summary>
					[Register ("RF_READ", "(IIILjava/lang/String;Z)I", "GetRF_READ_IIILjava_lang_String_ZHandler")]
					public override unsafe int RF_READ (int p0, int p1, int p2, string p3, bool p4)
					{
						const string __id = "RF_READ.(IIILjava/lang/String;Z)I";
						
						// Local reference for p3, created before the buffer is filled and freed in
						// finally.
						IntPtr native_p3 = JNIEnv.NewString (p3);
						try {
							// Five slots in Java parameter order, with the string handle in slot
							// 3.
							JniArgumentValue* __args = stackalloc JniArgumentValue [5];
							__args [0] = new JniArgumentValue (p0);
							__args [1] = new JniArgumentValue (p1);
							__args [2] = new JniArgumentValue (p2);
							__args [3] = new JniArgumentValue (native_p3);
							__args [4] = new JniArgumentValue (p4);
							var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
							return __rm;
						} finally {
							// Frees the p3 reference even if RF_READ throws.
							JNIEnv.DeleteLocalRef (native_p3);
						}
					}
					
					
					/// <summary>
					/// Connector for the parameterless RF_RemoveSelection.
					/// </summary>
					static Delegate GetRF_RemoveSelectionHandler ()
					{
						if (cb_RF_RemoveSelection == null)
							cb_RF_RemoveSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_RemoveSelection);
						return cb_RF_RemoveSelection;
					}
					
					/// <summary>
					/// No arguments beyond the two JNI pointers; the callback only resolves the
					/// peer and dispatches.
					/// </summary>
					static int n_RF_RemoveSelection (IntPtr jnienv, IntPtr native__this)
					{
						global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						int __ret = __this.RF_RemoveSelection ();
						return __ret;
					}
					
					[Register ("RF_RemoveSelection", "()I", "GetRF_RemoveSelectionHandler")]
					public override unsafe int RF_RemoveSelection ()
					{
						const string __id = "RF_RemoveSelection.()I";
						
						// A null argument pointer is passed because there is nothing to marshal.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					}
					
					
					/// <summary>
					/// Connector for RF_ResetConfigToFactoryDefaults, cached like the other
					/// handlers.
					/// </summary>
					static Delegate GetRF_ResetConfigToFactoryDefaultsHandler ()
					{
						if (cb_RF_ResetConfigToFactoryDefaults == null)
							cb_RF_ResetConfigToFactoryDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_ResetConfigToFactoryDefaults);
						return cb_RF_ResetConfigToFactoryDefaults;
					}
					
					/// <summary>
					/// Resolves the peer and dispatches to the managed override.
					/// </summary>
					static int n_RF_ResetConfigToFactoryDefaults (IntPtr jnienv, IntPtr native__this)
					{
						global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						int __ret = __this.RF_ResetConfigToFactoryDefaults ();
						return __ret;
					}
					
					/// <summary>
					/// Parameterless call that returns an int.
					/// </summary>
					[Register ("RF_ResetConfigToFactoryDefaults", "()I", "GetRF_ResetConfigToFactoryDefaultsHandler")]
					public override unsafe int RF_ResetConfigToFactoryDefaults ()
					{
						const string __id = "RF_ResetConfigToFactoryDefaults.()I";
						
						// The same no-argument invoke pattern as RF_RemoveSelection, with a
						// different id.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					}
					
					
					/// <summary>
					/// Connector for RF_SetAccessTimeout. It uses the single-int delegate shape, as
					/// do the other int setters after it.
					/// </summary>
					static Delegate GetRF_SetAccessTimeout_IHandler ()
					{
						if (cb_RF_SetAccessTimeout_I == null)
							cb_RF_SetAccessTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetAccessTimeout_I);
						return cb_RF_SetAccessTimeout_I;
					}
					
					/// <summary>
					/// The int passes straight through to the managed override.
					/// </summary>
					static int n_RF_SetAccessTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
					{
						global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						int __ret = __this.RF_SetAccessTimeout (p0);
						return __ret;
					}
					
					/// <summary>
					/// One int in, one int out.
					/// </summary>
					[Register ("RF_SetAccessTimeout", "(I)I", "GetRF_SetAccessTimeout_IHandler")]
					public override unsafe int RF_SetAccessTimeout (int p0)
					{
						const string __id = "RF_SetAccessTimeout.(I)I";
						
						// The value goes into Java unchanged; any range checking happens on the
						// Java side, not here.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (p0);
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
						return __rm;
					}
					
					
					/// <summary>
					/// Connector for RF_SetDYNModeMinMaxMode.
					/// </summary>
					static Delegate GetRF_SetDYNModeMinMaxMode_IHandler ()
					{
						if (cb_RF_SetDYNModeMinMaxMode_I == null)
							cb_RF_SetDYNModeMinMaxMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetDYNModeMinMaxMode_I);
						return cb_RF_SetDYNModeMinMaxMode_I;
					}
					
					/// <summary>
					/// Forwards the int to the managed override.
					/// </summary>
					static int n_RF_SetDYNModeMinMaxMode_I (IntPtr jnienv, IntPtr native__this, int p0)
					{
						global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						int __ret = __this.RF_SetDYNModeMinMaxMode (p0);
						return __ret;
					}
					
					[Register ("RF_SetDYNModeMinMaxMode", "(I)I", "GetRF_SetDYNModeMinMaxMode_IHandler")]
					public override unsafe int RF_SetDYNModeMinMaxMode (int p0)
					{
						const string __id = "RF_SetDYNModeMinMaxMode.(I)I";
						
						// The value goes into slot 0 unchanged.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (p0);
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
						return __rm;
					}
					
					
					/// <summary>
					/// Connector for RF_SetDYNModeSquence; the spelling must match the Java method
					/// name exactly.
					/// </summary>
					static Delegate GetRF_SetDYNModeSquence_IHandler ()
					{
						if (cb_RF_SetDYNModeSquence_I == null)
							cb_RF_SetDYNModeSquence_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetDYNModeSquence_I);
						return cb_RF_SetDYNModeSquence_I;
					}
					
					/// <summary>
					/// Forwards the int to the managed RF_SetDYNModeSquence.
					/// </summary>
					static int n_RF_SetDYNModeSquence_I (IntPtr jnienv, IntPtr native__this, int p0)
					{
						global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						int __ret = __this.RF_SetDYNModeSquence (p0);
						return __ret;
					}
					
					/// <summary>
					/// The name in the id and in the Register attribute must stay identical to the
					/// Java method's spelling.
					/// </summary>
					[Register ("RF_SetDYNModeSquence", "(I)I", "GetRF_SetDYNModeSquence_IHandler")]
					public override unsafe int RF_SetDYNModeSquence (int p0)
					{
						const string __id = "RF_SetDYNModeSquence.(I)I";
						
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (p0);
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
						return __rm;
					}
					
					
					/// <summary>
					/// Connector for RF_SetDYNRFMode.
					/// </summary>
					static Delegate GetRF_SetDYNRFMode_IHandler ()
					{
						if (cb_RF_SetDYNRFMode_I == null)
							cb_RF_SetDYNRFMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetDYNRFMode_I);
						return cb_RF_SetDYNRFMode_I;
					}
					
					/// <summary>
					/// Forwards the int to the managed override.
					/// </summary>
					static int n_RF_SetDYNRFMode_I (IntPtr jnienv, IntPtr native__this, int p0)
					{
						global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						int __ret = __this.RF_SetDYNRFMode (p0);
						return __ret;
					}
					
					/// <summary>
					/// Single-int setter returning the Java int result unchanged.
					/// </summary>
					[Register ("RF_SetDYNRFMode", "(I)I", "GetRF_SetDYNRFMode_IHandler")]
					public override unsafe int RF_SetDYNRFMode (int p0)
					{
						const string __id = "RF_SetDYNRFMode.(I)I";
						
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (p0);
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
						return __rm;
					}
					
					
					/// <summary>
					/// Connector for RF_SetDYNStartQ.
					/// </summary>
					static Delegate GetRF_SetDYNStartQ_IHandler ()
					{
						if (cb_RF_SetDYNStartQ_I == null)
							cb_RF_SetDYNStartQ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetDYNStartQ_I);
						return cb_RF_SetDYNStartQ_I;
					}
					
					/// <summary>
					/// Forwards the int to the managed override.
					/// </summary>
					static int n_RF_SetDYNStartQ_I (IntPtr jnienv, IntPtr native__this, int p0)
					{
						global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						int __ret = __this.RF_SetDYNStartQ (p0);
						return __ret;
					}
					
					/// <summary>
					/// Single-int setter with the same invoke pattern as the others above.
					/// </summary>
					[Register ("RF_SetDYNStartQ", "(I)I", "GetRF_SetDYNStartQ_IHandler")]
					public override unsafe int RF_SetDYNStartQ (int p0)
					{
						const string __id = "RF_SetDYNStartQ.(I)I";
						
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (p0);
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
						return __rm;
					}
					
					
					/// <summary>
					/// Connector for RF_SetDutyCycle. Like the other single-int handlers, it builds
					/// its delegate on the first request and reuses the cached cb_RF_SetDutyCycle_I
					/// afterwards.
					/// </summary>
					static Delegate GetRF_SetDutyCycle_IHandler ()
					{
						if (cb_RF_SetDutyCycle_I == null)
							cb_RF_SetDutyCycle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetDutyCycle_I);
						return cb_RF_SetDutyCycle_I;
					}
					
				}
			}
		}
}
