/*
 * Makes the Java class in the Register attribute usable from .NET through three entry points. The
 * static ScanLed accessor is backed by Java getScanLed, and the instance methods On and Off are
 * backed by Java on and off. The private static _members table resolves these by name and JNI
 * signature and caches the resulting IDs. n_On and n_Off carry calls the other way, from Java into
 * managed overrides, through delegates that GetOnHandler and GetOffHandler create lazily and hold
 * for reuse.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Dorvivex.Team.Mtk.Scanner.Led {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='C90_6762_ScanLed_mtk']"
	[global::Android.Runtime.Register ("com/dorvivex/team/mtk/scanner/led/C90_6762_ScanLed_mtk", DoNotGenerateAcw=true)]
	public partial class C90_6762_ScanLed_mtk : global::Com.Dorvivex.Scanner.Led.ScanLed {
		/// <summary>
		/// `new` hides the base class_ref; the handle comes from this type's own _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so that base-class code uses this type's member table and not the base one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1854:Prefer the \'IDictionary.TryGetValue(TKey, out TValue)\' method", Justification = "Required for trimming support.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports this managed type as the binding's own. A managed subclass differs from it,
		/// which leads _members to call Java methods non-virtually for that object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2072", Justification = "Linker picked 'type' constructor parameter as one which will be DynamicallyAccessedMembers" + 
		                                                                                                        "But it's not possible for that to happen on returned instance. We can't ensure 'type' is annotated" +
		                                                                                                        "when C#'s deterministic type preservation doesn't work for runtime-determined generic type args (this type)")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime create a wrapper around a Java object it already references; ownership
		/// of javaReference follows transfer.
		/// </summary>
		protected C90_6762_ScanLed_mtk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='C90_6762_ScanLed_mtk']/method[@name='getScanLed' and count(parameter)=0]"
		public static new unsafe global::Com.Dorvivex.Team.Mtk.Scanner.Led.C90_6762_ScanLed_mtk ScanLed {
			// Getter for the static Java getScanLed; GetObject returns the result as this class,
			// and it is null if Java returns null.
			[Register ("getScanLed", "()Lcom/dorvivex/team/mtk/scanner/led/C90_6762_ScanLed_mtk;", "")]
			get {
				const string __id = "getScanLed.()Lcom/dorvivex/team/mtk/scanner/led/C90_6762_ScanLed_mtk;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Scanner.Led.C90_6762_ScanLed_mtk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static, so one delegate serves all instances and is not collected while Java can call
		/// it.
		/// </summary>
		static Delegate? cb_off;
		static Delegate GetOffHandler ()
		{
			if (cb_off == null)
				cb_off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Off);
			return cb_off;
		}

		/// <summary>
		/// Native callback for off when a managed override exists. The Java this is looked up
		/// without taking ownership, and Off is then called on its peer.
		/// </summary>
		static void n_Off (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Mtk.Scanner.Led.C90_6762_ScanLed_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Scanner.Led.C90_6762_ScanLed_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Off ();
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='C90_6762_ScanLed_mtk']/method[@name='off' and count(parameter)=0]"
		[Register ("off", "()V", "GetOffHandler")]
		public override unsafe void Off ()
		{
			// Uses virtual dispatch unless this object is an instance of a managed subclass; in
			// that case the call goes non-virtually to this Java class's off.
			const string __id = "off.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
#pragma warning restore 0169

		static Delegate? cb_on;
		static Delegate GetOnHandler ()
		{
			// Same lazy creation as for off. The _JniMarshal_PP_V delegate type fits a method that
			// takes the JNI environment and the this pointer and returns nothing.
			if (cb_on == null)
				cb_on = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_On);
			return cb_on;
		}

		static void n_On (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Mtk.Scanner.Led.C90_6762_ScanLed_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Scanner.Led.C90_6762_ScanLed_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.On ();
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='C90_6762_ScanLed_mtk']/method[@name='on' and count(parameter)=0]"
		[Register ("on", "()V", "GetOnHandler")]
		public override unsafe void On ()
		{
			const string __id = "on.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
#pragma warning restore 0169

		/// <summary>
		/// Keyed to this Java class name and managed type; every __id above is resolved here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/mtk/scanner/led/C90_6762_ScanLed_mtk", typeof (C90_6762_ScanLed_mtk));
	}
}
