/*
 * Concrete wrapper for Java ScanLed objects that have no matching C# subclass. GetObject cannot
 * instantiate the abstract ScanLed, so it needs a concrete type like this one to wrap them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Scanner.Led {
	[global::Android.Runtime.Register ("com/dorvivex/scanner/led/ScanLed", DoNotGenerateAcw=true)]
	internal class ScanLedInvoker : global::Com.Dorvivex.Scanner.Led.ScanLed {
		public ScanLedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Has its own table keyed to this type, so the runtime treats the invoker as the declared
		/// type and makes its calls virtually.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/scanner/led/ScanLed", typeof (ScanLedInvoker));
		
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner.led']/class[@name='ScanLed']/method[@name='off' and count(parameter)=0]"
		[global::Android.Runtime.Register ("off", "()V", "GetOffHandler")]
		public unsafe override void Off ()
		{
			const string __id = "off.()V";

			try {
				// InvokeAbstractVoidMethod always dispatches virtually, since off() has no Java
				// body to call nonvirtually; the Java object's own class decides which code runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner.led']/class[@name='ScanLed']/method[@name='on' and count(parameter)=0]"
		[global::Android.Runtime.Register ("on", "()V", "GetOnHandler")]
		public unsafe override void On ()
		{
			const string __id = "on.()V";

			try {
				// Same virtual dispatch as Off.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}

		}

	}

		}
