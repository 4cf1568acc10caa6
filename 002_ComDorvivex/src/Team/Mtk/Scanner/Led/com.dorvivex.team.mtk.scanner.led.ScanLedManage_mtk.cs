/*
 * Wraps a Java class whose static getInstance returns an instance of it, and whose getScanLed
 * returns an object typed as the base ScanLed. The protected Tag property reads and writes the
 * Java instance field TAG. It converts between .NET and Java strings and frees each temporary JNI
 * reference. ScanLed is virtual: .NET callers reach Java getScanLed through _members. When Java
 * calls getScanLed on an object whose managed type overrides ScanLed, n_GetScanLed runs the
 * override and hands Java a fresh local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Mtk.Scanner.Led {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='ScanLedManage_mtk']"
	[global::Android.Runtime.Register ("com/dorvivex/team/mtk/scanner/led/ScanLedManage_mtk", DoNotGenerateAcw=true)]
	public partial class ScanLedManage_mtk : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='ScanLedManage_mtk']/field[@name='TAG']"
		[Register ("TAG")]
		protected string Tag {
			// Reads the field through JNI, and GetString converts it and frees the local
			// reference. The `!` only silences the nullable warning, so a null Java field yields
			// null.
			get {
				const string __id = "TAG.Ljava/lang/String;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			set {
				const string __id = "TAG.Ljava/lang/String;";
				// NewString makes a local Java string reference. The finally block deletes it
				// whether SetValue succeeds or throws, so repeated sets do not fill the local
				// reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class held by _members; it hides the inherited class_ref.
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
		/// ThresholdClass and ThresholdType identify this binding to the interop layer, which uses
		/// them to choose between virtual and non-virtual calls for objects of managed subclasses.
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
		/// Wraps a Java object whose reference the runtime already holds; transfer decides who owns
		/// it afterwards.
		/// </summary>
		protected ScanLedManage_mtk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='ScanLedManage_mtk']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Dorvivex.Team.Mtk.Scanner.Led.ScanLedManage_mtk Instance {
			[Register ("getInstance", "()Lcom/dorvivex/team/mtk/scanner/led/ScanLedManage_mtk;", "")]
			get {
				const string __id = "getInstance.()Lcom/dorvivex/team/mtk/scanner/led/ScanLedManage_mtk;";
				// getInstance is static and takes no arguments. The returned local reference goes
				// to GetObject, which releases it and reuses or creates the managed peer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Scanner.Led.ScanLedManage_mtk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector delegate for getScanLed, created once and kept reachable in this static field
		/// while Java may call it.
		/// </summary>
		static Delegate? cb_getScanLed;
		static Delegate GetGetScanLedHandler ()
		{
			if (cb_getScanLed == null)
				cb_getScanLed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanLed);
			return cb_getScanLed;
		}

		/// <summary>
		/// Runs when Java calls getScanLed on an object with a managed override. ToLocalJniHandle
		/// gives Java a new local reference to the result, or a null handle if the override returns
		/// null.
		/// </summary>
		static IntPtr n_GetScanLed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Mtk.Scanner.Led.ScanLedManage_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Scanner.Led.ScanLedManage_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ScanLed);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='ScanLedManage_mtk']/method[@name='getScanLed' and count(parameter)=0]"
		public virtual unsafe global::Com.Dorvivex.Scanner.Led.ScanLed ScanLed {
			[Register ("getScanLed", "()Lcom/dorvivex/scanner/led/ScanLed;", "GetGetScanLedHandler")]
			get {
				const string __id = "getScanLed.()Lcom/dorvivex/scanner/led/ScanLed;";
				// Virtual JNI call, made non-virtually for managed subclasses so an override that
				// reaches this getter does not recurse.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The declared type is the base ScanLed. GetObject builds the wrapper from the
				// managed type that the Java object's class maps to, so the returned object may be
				// a more specific bound type.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Led.ScanLed> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table for this Java class; caches the field and method IDs used above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/mtk/scanner/led/ScanLedManage_mtk", typeof (ScanLedManage_mtk));
	}
}
