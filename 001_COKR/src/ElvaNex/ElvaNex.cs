/*
 * Exposes an abstract Java reader class to .NET by wrapping an existing Java object and forwarding
 * each bound managed override across JNI to that object's Java implementation. Each bound method
 * builds a "name.descriptor" key, packs its arguments into a stack-allocated JniArgumentValue
 * buffer and turns strings, arrays and peer objects into JNI references. It then calls through the
 * static _members table with virtual dispatch, so the concrete Java subclass's body runs. Results
 * come back as raw ints or booleans, or as strings, string arrays and peer objects rebuilt from
 * local references the method takes over. Argument references are released in finally blocks, and
 * peer arguments are kept alive with GC.KeepAlive until Java returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace CO.KR.ElvaNex {
	// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']"
	[global::Android.Runtime.Register ("co/kr/bluebird/sled/AbstractReader", DoNotGenerateAcw=true)]
	internal class AbstractReaderInvoker : global::CO.KR.ElvaNex.AbstractReader {

		/// <summary>
		/// Wraps a Java object that already exists; nothing is created on the Java side. handle is
		/// the JNI reference and transfer tells the base constructor whether to take over, copy or
		/// leave that reference, so callers must pass the ownership that matches how they got the
		/// handle. The runtime builds this wrapper when it must surface an instance of the abstract
		/// Java class whose concrete Java type has no managed binding. The type's registration opts
		/// out of a Java callable wrapper, so no new Java class is emitted for it.
		/// </summary>
		public AbstractReaderInvoker (global::System.IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// One table shared by every instance and every method below. It ties the JNI class name to
		/// this managed type, and its InstanceMethods caches method IDs under the "name.descriptor"
		/// keys the methods pass in. Each Java method is therefore resolved by JNI lookup once and
		/// reused on later calls. Being static readonly, it is built with the type, before any
		/// wrapper exists.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/AbstractReader", typeof (AbstractReaderInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared table to the base class, so JNI lookups made for this instance use
			// this class entry and its method-ID cache rather than building new ones per object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type recorded in _members, which is AbstractReaderInvoker
			// itself. The Android runtime compares this with the instance's runtime type to choose
			// between virtual and non-virtual JNI calls. Every method here uses the
			// InvokeAbstract* calls, which always dispatch virtually.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='BC_GetBarcodeKeyFormat' and count(parameter)=0]"
		[Register ("BC_GetBarcodeKeyFormat", "()I", "GetBC_GetBarcodeKeyFormatHandler")]
		public override unsafe int BC_GetBarcodeKeyFormat ()
		{
			// The key is the Java method name, a dot, then its JNI descriptor: "()I" means no
			// parameters and an int result. It must match the Java declaration character for
			// character, because it is the cache key and the lookup text for the method ID. A typo
			// would only show up at call time as a failed method lookup, not at build time.
			const string __id = "BC_GetBarcodeKeyFormat.()I";
			// A null argument pointer is how a call with no parameters is made.
			// InvokeAbstractInt32Method uses virtual dispatch, which is required because the Java
			// method is abstract and only the concrete Java subclass of the wrapped object has a
			// body.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			// The Java int comes back unchanged; no status mapping, range check or exception
			// translation happens on the managed side, so callers interpret the code themselves.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='BC_GetBarcodeMultiScanNumber' and count(parameter)=0]"
		[Register ("BC_GetBarcodeMultiScanNumber", "()I", "GetBC_GetBarcodeMultiScanNumberHandler")]
		public override unsafe int BC_GetBarcodeMultiScanNumber ()
		{
			// Same call shape as the key-format getter: an empty parameter list in the descriptor,
			// so no argument buffer is allocated and null is passed for it.
			const string __id = "BC_GetBarcodeMultiScanNumber.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='BC_GetBarcodeMultiScanState' and count(parameter)=0]"
		[Register ("BC_GetBarcodeMultiScanState", "()I", "GetBC_GetBarcodeMultiScanStateHandler")]
		public override unsafe int BC_GetBarcodeMultiScanState ()
		{
			// Descriptor "()I" again; only the name part of the key separates this lookup from the
			// neighbouring multi-scan getters.
			const string __id = "BC_GetBarcodeMultiScanState.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='BC_GetBarcodeMultiScanType' and count(parameter)=0]"
		[Register ("BC_GetBarcodeMultiScanType", "()I", "GetBC_GetBarcodeMultiScanTypeHandler")]
		public override unsafe int BC_GetBarcodeMultiScanType ()
		{
			// Zero-argument int getter; the cached method ID for this key is reused on every call
			// after the first.
			const string __id = "BC_GetBarcodeMultiScanType.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='BC_GetBarcodeParam' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("BC_GetBarcodeParam", "(I)Ljava/lang/String;", "GetBC_GetBarcodeParam_IHandler")]
		public override unsafe string BC_GetBarcodeParam (int p0)
		{
			// Descriptor "(I)Ljava/lang/String;" reads as one int parameter and a java.lang.String
			// result. Because the result is an object, the object-returning invoke is used instead
			// of the Int32 one.
			const string __id = "BC_GetBarcodeParam.(I)Ljava/lang/String;";
			// stackalloc puts the single JniArgumentValue on the stack, so no heap allocation
			// happens per call; this is why the method is marked unsafe. The buffer length must
			// equal the parameter count in the descriptor, here 1.
			var __args = stackalloc JniArgumentValue [1];
			// An int is wrapped directly as a jint value. No JNI reference is created, so nothing
			// has to be released afterwards, which is why there is no try/finally here.
			__args [0] = new JniArgumentValue (p0);
			// The result is a JniObjectReference holding a JNI local reference to the Java string
			// that was returned.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// GetString copies the Java characters into a new managed string. TransferLocalRef
			// makes it delete the local reference afterwards; without that, each call would leave
			// a local reference alive until the thread returns to Java.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='BC_GetBarcodeState' and count(parameter)=0]"
		[Register ("BC_GetBarcodeState", "()I", "GetBC_GetBarcodeStateHandler")]
		public override unsafe int BC_GetBarcodeState ()
		{
			// Zero-argument int getter, called through the same shared table as every other
			// method.
			const string __id = "BC_GetBarcodeState.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='BC_GetBarcodeTriggerMode' and count(parameter)=0]"
		[Register ("BC_GetBarcodeTriggerMode", "()I", "GetBC_GetBarcodeTriggerModeHandler")]
		public override unsafe int BC_GetBarcodeTriggerMode ()
		{
			// "()I" key. This trigger-mode getter has a setter counterpart further down with
			// descriptor "(I)I", and the two are told apart only by name and descriptor.
			const string __id = "BC_GetBarcodeTriggerMode.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='BC_PauseBarcode' and count(parameter)=0]"
		[Register ("BC_PauseBarcode", "()I", "GetBC_PauseBarcodeHandler")]
		public override unsafe int BC_PauseBarcode ()
		{
			// No arguments and an int result. The pause is only requested here; whatever state
			// changes is held on the Java side, and the int is handed back unchanged.
			const string __id = "BC_PauseBarcode.()I";
			// Null args again, so the call costs one cached method-ID lookup plus the JNI
			// transition.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='BC_ResumeBarcode' and count(parameter)=0]"
		[Register ("BC_ResumeBarcode", "()I", "GetBC_ResumeBarcodeHandler")]
		public override unsafe int BC_ResumeBarcode ()
		{
			// Two Java overloads share this name, and only the descriptor in the key tells them
			// apart. This one is "()I" and takes nothing, while the listener overload below is
			// "(L…;)V" and returns nothing.
			const string __id = "BC_ResumeBarcode.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='BC_ResumeBarcode' and count(parameter)=1 and parameter[1][@type='co.kr.bluebird.sled.BCResumeListener']]"
		[Register ("BC_ResumeBarcode", "(Lco/kr/bluebird/sled/BCResumeListener;)V", "GetBC_ResumeBarcode_Lco_kr_elvanex_BCResumeListener_Handler")]
		public override unsafe void BC_ResumeBarcode (global::CO.KR.ElvaNex.IBCResumeListener p0)
		{
			// Descriptor "(Lco/kr/bluebird/sled/BCResumeListener;)V": one object parameter and a
			// void result. That is why InvokeAbstractVoidMethod is used and the method returns
			// nothing.
			const string __id = "BC_ResumeBarcode.(Lco/kr/bluebird/sled/BCResumeListener;)V";
			// The try exists only so GC.KeepAlive runs whether the Java call returns or throws.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// interface is cast to Java.Lang.Object to reach its JNI handle, so the listener
				// must be a Java-backed object. A managed class that only implements the interface
				// would make this cast throw InvalidCastException before any JNI call.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The listener's handle is borrowed, not a new reference, so there is no
				// DeleteLocalRef for it in the finally block.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener reachable until the JNI call has returned. Without
				// it, the GC could treat the peer as dead right after its Handle was read, and
				// finalization could release the Java reference while Java is still using the
				// argument.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='BC_SetBarcodeKeyFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("BC_SetBarcodeKeyFormat", "(I)I", "GetBC_SetBarcodeKeyFormat_IHandler")]
		public override unsafe int BC_SetBarcodeKeyFormat (int p0)
		{
			// Descriptor "(I)I": one int in, one int out. The buffer below holds exactly one slot
			// to match.
			const string __id = "BC_SetBarcodeKeyFormat.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			// The value passes straight through without range checking; any validation of p0
			// happens on the Java side.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='BC_SetBarcodeMultiScan' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("BC_SetBarcodeMultiScan", "(I)I", "GetBC_SetBarcodeMultiScan_IHandler")]
		public override unsafe int BC_SetBarcodeMultiScan (int p0)
		{
			// Same "(I)I" shape as the key-format setter; only the name in the key differs, so a
			// rename on the Java side must be mirrored here.
			const string __id = "BC_SetBarcodeMultiScan.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='BC_SetBarcodeMultiScanNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("BC_SetBarcodeMultiScanNumber", "(I)I", "GetBC_SetBarcodeMultiScanNumber_IHandler")]
		public override unsafe int BC_SetBarcodeMultiScanNumber (int p0)
		{
			// Setter with descriptor "(I)I"; its getter counterpart uses "()I" under the matching
			// Get name.
			const string __id = "BC_SetBarcodeMultiScanNumber.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='BC_SetBarcodeMultiScanType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("BC_SetBarcodeMultiScanType", "(I)I", "GetBC_SetBarcodeMultiScanType_IHandler")]
		public override unsafe int BC_SetBarcodeMultiScanType (int p0)
		{
			// Int-in, int-out setter. The stack buffer goes away when the method returns, so the
			// pointer handed to the invoke must not outlive the call, and it does not.
			const string __id = "BC_SetBarcodeMultiScanType.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='BC_SetBarcodeParam' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("BC_SetBarcodeParam", "(ILjava/lang/String;)I", "GetBC_SetBarcodeParam_ILjava_lang_String_Handler")]
		public override unsafe int BC_SetBarcodeParam (int p0, string p1)
		{
			// Descriptor "(ILjava/lang/String;)I": an int, then a string, then an int result. The
			// string is converted before the try, so the finally block only runs once there is a
			// reference to free.
			const string __id = "BC_SetBarcodeParam.(ILjava/lang/String;)I";
			// NewString makes a Java copy of the managed string and returns a JNI local reference
			// that this method owns and must delete.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Slot order must follow the descriptor: index 0 is the int and index 1 is the
				// string reference. Swapping them would pass a reference where Java expects an
				// int.
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the local reference even when the Java call throws. Local references are
				// a limited per-thread resource, and a caller looping over this method on a thread
				// that never returns to Java would otherwise build them up.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='BC_SetBarcodeTriggerMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("BC_SetBarcodeTriggerMode", "(I)I", "GetBC_SetBarcodeTriggerMode_IHandler")]
		public override unsafe int BC_SetBarcodeTriggerMode (int p0)
		{
			// "(I)I" setter, the counterpart of the "()I" trigger-mode getter higher up.
			const string __id = "BC_SetBarcodeTriggerMode.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='BC_SetTriggerState' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("BC_SetTriggerState", "(Z)I", "GetBC_SetTriggerState_ZHandler")]
		public override unsafe int BC_SetTriggerState (bool p0)
		{
			// Descriptor "(Z)I": Z is the JNI code for boolean, so the single parameter is a
			// jboolean.
			const string __id = "BC_SetTriggerState.(Z)I";
			var __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue(bool) stores the flag as a JNI jboolean, 1 for true and 0 for
			// false.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_BlockErase' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("RF_BlockErase", "(IIILjava/lang/String;)I", "GetRF_BlockErase_IIILjava_lang_String_Handler")]
		public override unsafe int RF_BlockErase (int p0, int p1, int p2, string p3)
		{
			// Descriptor "(IIILjava/lang/String;)I" traces as I, I, I, Ljava/lang/String;, so the
			// parameters are three ints and one string, in slots 0 to 3.
			const string __id = "RF_BlockErase.(IIILjava/lang/String;)I";
			// Only p3 needs a JNI reference; the three ints are passed by value.
			var native_p3 = JNIEnv.NewString (p3);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Slot 3, the last one, holds the string reference, matching its last place in the
				// descriptor.
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the one reference created for p3. No other slot owns anything, so nothing
				// else is released.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_BlockPermalock' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("RF_BlockPermalock", "(IIILjava/lang/String;)I", "GetRF_BlockPermalock_IIILjava_lang_String_Handler")]
		public override unsafe int RF_BlockPermalock (int p0, int p1, int p2, string p3)
		{
			// Same descriptor as RF_BlockErase, "(IIILjava/lang/String;)I"; the keys differ only
			// in the method name before the dot.
			const string __id = "RF_BlockPermalock.(IIILjava/lang/String;)I";
			// The string is copied into Java before the try; the matching delete sits in the
			// finally below.
			var native_p3 = JNIEnv.NewString (p3);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases p3's reference whether the call returns a code or throws.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_BlockWrite' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("RF_BlockWrite", "(IILjava/lang/String;Ljava/lang/String;)I", "GetRF_BlockWrite_IILjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int RF_BlockWrite (int p0, int p1, string p2, string p3)
		{
			// Descriptor "(IILjava/lang/String;Ljava/lang/String;)I" splits into I, I,
			// Ljava/lang/String;, Ljava/lang/String;. That gives int, int, string, string, in
			// buffer slots 0 to 3.
			const string __id = "RF_BlockWrite.(IILjava/lang/String;Ljava/lang/String;)I";
			// Both strings are turned into local references up front, and both are freed in one
			// finally block.
			var native_p2 = JNIEnv.NewString (p2);
			var native_p3 = JNIEnv.NewString (p3);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Slots 2 and 3 carry the two string references in parameter order; ints go to
				// slots 0 and 1.
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both references made above are deleted. Their order does not matter, since each
				// is independent.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_BulkWrite' and count(parameter)=11 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='java.lang.String']]"
		[Register ("RF_BulkWrite", "(ILjava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;IIILjava/lang/String;)I", "GetRF_BulkWrite_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_Handler")]
		public override unsafe int RF_BulkWrite (int p0, string p1, int p2, string p3, int p4, string p5, string p6, int p7, int p8, int p9, string p10)
		{
			// Eleven-parameter descriptor, traced left to right: I→0, String→1, I→2, String→3,
			// I→4, String→5, String→6, I→7, I→8, I→9, String→10. So the string slots are 1, 3, 5,
			// 6 and 10, which are the five native_ locals below.
			const string __id = "RF_BulkWrite.(ILjava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;IIILjava/lang/String;)I";
			// Five Java strings are created before the try, one per string parameter. Each becomes
			// a local reference owned here until the finally block.
			var native_p1 = JNIEnv.NewString (p1);
			var native_p3 = JNIEnv.NewString (p3);
			var native_p5 = JNIEnv.NewString (p5);
			var native_p6 = JNIEnv.NewString (p6);
			var native_p10 = JNIEnv.NewString (p10);
			try {
				// Eleven slots, one per descriptor entry. Buffer size and indices must stay in
				// step with the key, or a value lands in the wrong JNI parameter with no
				// managed-side error.
				var __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (p9);
				__args [10] = new JniArgumentValue (native_p10);
				// A single JNI transition carries all eleven values; the int result is passed
				// through untouched.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The five string references are released, and only those. Int slots carry plain
				// values and own nothing.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
				JNIEnv.DeleteLocalRef (native_p10);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_KILL' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("RF_KILL", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_KILL_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe int RF_KILL (string p0, string p1, bool p2)
		{
			// Descriptor "(Ljava/lang/String;Ljava/lang/String;Z)I": two strings, then a boolean,
			// then an int result.
			const string __id = "RF_KILL.(Ljava/lang/String;Ljava/lang/String;Z)I";
			// p0 and p1 each get their own Java string; both local references are owned here until
			// the finally block.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The boolean goes last, in slot 2, as Z is the last code inside the parentheses.
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both string references are released; the jboolean slot has nothing to free.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_LOCK' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("RF_LOCK", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe int RF_LOCK (string p0, string p1, string p2, bool p3)
		{
			// Descriptor "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)I": three
			// strings followed by a boolean, in slots 0 to 3.
			const string __id = "RF_LOCK.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)I";
			// Three Java strings are built before the try block; all three are deleted together in
			// the finally.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			var native_p2 = JNIEnv.NewString (p2);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The boolean flag sits in slot 3, after the three string references.
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the three string references whether the Java call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_NXP_DNA_Authenticate_TAM1' and count(parameter)=0]"
		[Register ("RF_NXP_DNA_Authenticate_TAM1", "()I", "GetRF_NXP_DNA_Authenticate_TAM1Handler")]
		public override unsafe int RF_NXP_DNA_Authenticate_TAM1 ()
		{
			// No-argument int call; the key is the bare name plus "()I".
			const string __id = "RF_NXP_DNA_Authenticate_TAM1.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_NXP_DNA_Authenticate_TAM2' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("RF_NXP_DNA_Authenticate_TAM2", "(III)I", "GetRF_NXP_DNA_Authenticate_TAM2_IIIHandler")]
		public override unsafe int RF_NXP_DNA_Authenticate_TAM2 (int p0, int p1, int p2)
		{
			// Descriptor "(III)I": three ints in slots 0 to 2, returning an int. No references are
			// created, so no try/finally is needed.
			const string __id = "RF_NXP_DNA_Authenticate_TAM2.(III)I";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_NXP_DNA_KeyActivation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("RF_NXP_DNA_KeyActivation", "(I)I", "GetRF_NXP_DNA_KeyActivation_IHandler")]
		public override unsafe int RF_NXP_DNA_KeyActivation (int p0)
		{
			// Single-int descriptor "(I)I". The value is passed through untouched, and the Java
			// result comes back as is.
			const string __id = "RF_NXP_DNA_KeyActivation.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_NXP_DNA_KeyInsertion' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("RF_NXP_DNA_KeyInsertion", "(ILjava/lang/String;)I", "GetRF_NXP_DNA_KeyInsertion_ILjava_lang_String_Handler")]
		public override unsafe int RF_NXP_DNA_KeyInsertion (int p0, string p1)
		{
			// Descriptor "(ILjava/lang/String;)I": int in slot 0, string in slot 1.
			const string __id = "RF_NXP_DNA_KeyInsertion.(ILjava/lang/String;)I";
			// The string argument is copied into a Java string; its reference must be freed in the
			// finally block.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the string reference once Java has returned or thrown.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_NXP_DNA_KeyVerification' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("RF_NXP_DNA_KeyVerification", "(I)I", "GetRF_NXP_DNA_KeyVerification_IHandler")]
		public override unsafe int RF_NXP_DNA_KeyVerification (int p0)
		{
			// "(I)I" call; the result is returned to the caller without interpretation.
			const string __id = "RF_NXP_DNA_KeyVerification.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_PerformInventoryCustom' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean']]"
		[Register ("RF_PerformInventoryCustom", "(IIILjava/lang/String;Z)I", "GetRF_PerformInventoryCustom_IIILjava_lang_String_ZHandler")]
		public override unsafe int RF_PerformInventoryCustom (int p0, int p1, int p2, string p3, bool p4)
		{
			// Descriptor "(IIILjava/lang/String;Z)I" traces as three ints, a string and a boolean,
			// in slots 0 to 4. The string therefore sits at index 3, not at the end.
			const string __id = "RF_PerformInventoryCustom.(IIILjava/lang/String;Z)I";
			// Only p3 becomes a JNI reference; the ints and the boolean are plain values.
			var native_p3 = JNIEnv.NewString (p3);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The boolean comes after the string, in slot 4, as the Z after the string's
				// semicolon in the descriptor requires.
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the single string reference created for p3.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_READ' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean']]"
		[Register ("RF_READ", "(IIILjava/lang/String;Z)I", "GetRF_READ_IIILjava_lang_String_ZHandler")]
		public override unsafe int RF_READ (int p0, int p1, int p2, string p3, bool p4)
		{
			// Same descriptor as RF_PerformInventoryCustom, "(IIILjava/lang/String;Z)I". Only the
			// name part of the key makes this a different Java method.
			const string __id = "RF_READ.(IIILjava/lang/String;Z)I";
			// p3 is converted before the try so the finally only deletes a reference that actually
			// exists.
			var native_p3 = JNIEnv.NewString (p3);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees p3's Java string after the call.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_SetEncodeInformation' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='java.lang.String']]"
		[Register ("RF_SetEncodeInformation", "(IILjava/lang/String;Ljava/lang/String;IIILjava/lang/String;)I", "GetRF_SetEncodeInformation_IILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_Handler")]
		public override unsafe int RF_SetEncodeInformation (int p0, int p1, string p2, string p3, int p4, int p5, int p6, string p7)
		{
			// Descriptor "(IILjava/lang/String;Ljava/lang/String;IIILjava/lang/String;)I", traced:
			// I→0, I→1, String→2, String→3, I→4, I→5, I→6, String→7. So strings sit in slots 2, 3
			// and 7.
			const string __id = "RF_SetEncodeInformation.(IILjava/lang/String;Ljava/lang/String;IIILjava/lang/String;)I";
			// Three string references, for p2, p3 and p7, are created before the call and tracked
			// in separate locals so each can be deleted.
			var native_p2 = JNIEnv.NewString (p2);
			var native_p3 = JNIEnv.NewString (p3);
			var native_p7 = JNIEnv.NewString (p7);
			try {
				// Eight slots, one per parameter; this number and the eight descriptor codes must
				// agree.
				var __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				// The final string, p7, goes to slot 7 after the three trailing ints.
				__args [7] = new JniArgumentValue (native_p7);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The three string references are freed; the five int slots own nothing.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p7);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_WRITE' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean']]"
		[Register ("RF_WRITE", "(IILjava/lang/String;Ljava/lang/String;Z)I", "GetRF_WRITE_IILjava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe int RF_WRITE (int p0, int p1, string p2, string p3, bool p4)
		{
			// Descriptor "(IILjava/lang/String;Ljava/lang/String;Z)I": two ints, two strings, then
			// a boolean, in slots 0 to 4.
			const string __id = "RF_WRITE.(IILjava/lang/String;Ljava/lang/String;Z)I";
			// Strings p2 and p3 are copied into Java strings, one local reference each.
			var native_p2 = JNIEnv.NewString (p2);
			var native_p3 = JNIEnv.NewString (p3);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The boolean takes slot 4, after both string references.
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes both string references, whichever way the call ended.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_WriteAccessPassword' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("RF_WriteAccessPassword", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe int RF_WriteAccessPassword (string p0, string p1, bool p2)
		{
			// Descriptor "(Ljava/lang/String;Ljava/lang/String;Z)I", the same shape as RF_KILL:
			// two strings and a boolean.
			const string __id = "RF_WriteAccessPassword.(Ljava/lang/String;Ljava/lang/String;Z)I";
			// Two Java strings are made for p0 and p1 before entering the try.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both references are released in the finally block so none outlives the call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_WriteKillPassword' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("RF_WriteKillPassword", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe int RF_WriteKillPassword (string p0, string p1, bool p2)
		{
			// Identical descriptor to RF_WriteAccessPassword; the Java methods are told apart by
			// name alone.
			const string __id = "RF_WriteKillPassword.(Ljava/lang/String;Ljava/lang/String;Z)I";
			// Local references for both string parameters are created here and owned until the
			// finally block.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees both string references after the Java call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_WriteSwitchMode' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String']]"
		[Register ("RF_WriteSwitchMode", "(ILjava/lang/String;Ljava/lang/String;IIILjava/lang/String;)I", "GetRF_WriteSwitchMode_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_Handler")]
		public override unsafe int RF_WriteSwitchMode (int p0, string p1, string p2, int p3, int p4, int p5, string p6)
		{
			// Descriptor "(ILjava/lang/String;Ljava/lang/String;IIILjava/lang/String;)I", traced:
			// I→0, String→1, String→2, I→3, I→4, I→5, String→6. So the string references go to
			// slots 1, 2 and 6.
			const string __id = "RF_WriteSwitchMode.(ILjava/lang/String;Ljava/lang/String;IIILjava/lang/String;)I";
			// One local reference for each of the three string parameters, p1, p2 and p6.
			var native_p1 = JNIEnv.NewString (p1);
			var native_p2 = JNIEnv.NewString (p2);
			var native_p6 = JNIEnv.NewString (p6);
			try {
				// Seven slots, matching the seven parameter codes in the descriptor.
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				// The last string, p6, fills slot 6 after the three ints in slots 3 to 5.
				__args [6] = new JniArgumentValue (native_p6);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the three string references; the int slots carry values only.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_WriteTagID' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("RF_WriteTagID", "(ILjava/lang/String;Ljava/lang/String;Z)I", "GetRF_WriteTagID_ILjava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe int RF_WriteTagID (int p0, string p1, string p2, bool p3)
		{
			// Descriptor "(ILjava/lang/String;Ljava/lang/String;Z)I": an int, two strings and a
			// boolean, in slots 0 to 3.
			const string __id = "RF_WriteTagID.(ILjava/lang/String;Ljava/lang/String;Z)I";
			// p1 and p2 are copied into Java strings before the call.
			var native_p1 = JNIEnv.NewString (p1);
			var native_p2 = JNIEnv.NewString (p2);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The boolean sits in slot 3, after both strings.
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the two string references made for this call.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_GetAccessTimeout' and count(parameter)=0]"
		[Register ("RF_GetAccessTimeout", "()I", "GetRF_GetAccessTimeoutHandler")]
		public override unsafe int RF_GetAccessTimeout ()
		{
			// Zero-argument int getter, paired with the "(I)I" setter RF_SetAccessTimeout further
			// down.
			const string __id = "RF_GetAccessTimeout.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_GetAvailableRegionAtThisDevice' and count(parameter)=0]"
		[Register ("RF_GetAvailableRegionAtThisDevice", "()Ljava/lang/String;", "GetRF_GetAvailableRegionAtThisDeviceHandler")]
		public override unsafe string RF_GetAvailableRegionAtThisDevice ()
		{
			// Descriptor "()Ljava/lang/String;": no parameters and a string result, so the object
			// invoke is used and its reference is converted below.
			const string __id = "RF_GetAvailableRegionAtThisDevice.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Converts the returned Java string to a managed string and frees the local reference
			// in the same step, through TransferLocalRef.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_GetDYNModeMinMaxMode' and count(parameter)=0]"
		[Register ("RF_GetDYNModeMinMaxMode", "()I", "GetRF_GetDYNModeMinMaxModeHandler")]
		public override unsafe int RF_GetDYNModeMinMaxMode ()
		{
			// "()I" getter; its setter uses "(I)I" under the Set-prefixed name.
			const string __id = "RF_GetDYNModeMinMaxMode.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_GetDYNModeSquence' and count(parameter)=0]"
		[Register ("RF_GetDYNModeSquence", "()I", "GetRF_GetDYNModeSquenceHandler")]
		public override unsafe int RF_GetDYNModeSquence ()
		{
			// Zero-argument getter. The misspelt name is kept as it stands, because it must match
			// the Java method for the lookup to succeed.
			const string __id = "RF_GetDYNModeSquence.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_GetDYNRFMode' and count(parameter)=0]"
		[Register ("RF_GetDYNRFMode", "()I", "GetRF_GetDYNRFModeHandler")]
		public override unsafe int RF_GetDYNRFMode ()
		{
			// No-argument int getter, bound by name and "()I".
			const string __id = "RF_GetDYNRFMode.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_GetDYNStartQ' and count(parameter)=0]"
		[Register ("RF_GetDYNStartQ", "()I", "GetRF_GetDYNStartQHandler")]
		public override unsafe int RF_GetDYNStartQ ()
		{
			// Another "()I" getter; each has its own cached method ID under its own key.
			const string __id = "RF_GetDYNStartQ.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_GetDefaultChannels' and count(parameter)=0]"
		[Register ("RF_GetDefaultChannels", "()[Ljava/lang/String;", "GetRF_GetDefaultChannelsHandler")]
		public override unsafe string[] RF_GetDefaultChannels ()
		{
			// Descriptor "()[Ljava/lang/String;": the leading [ marks an array, so the result is a
			// Java String[] rather than a single string.
			const string __id = "RF_GetDefaultChannels.()[Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetArray walks the Java String[] and builds a managed string[] of the same length,
			// element by element. TransferLocalRef then frees the array's local reference. The
			// cast is needed because GetArray is typed to return System.Array.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_GetDutyCycle' and count(parameter)=0]"
		[Register ("RF_GetDutyCycle", "()I", "GetRF_GetDutyCycleHandler")]
		public override unsafe int RF_GetDutyCycle ()
		{
			// Zero-argument int getter, passed through unchanged.
			const string __id = "RF_GetDutyCycle.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_GetDwelltime' and count(parameter)=0]"
		[Register ("RF_GetDwelltime", "()I", "GetRF_GetDwelltimeHandler")]
		public override unsafe int RF_GetDwelltime ()
		{
			// "()I" getter, the counterpart of RF_SetDwelltime below.
			const string __id = "RF_GetDwelltime.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_GetEnableChannels' and count(parameter)=0]"
		[Register ("RF_GetEnableChannels", "()[Ljava/lang/String;", "GetRF_GetEnableChannelsHandler")]
		public override unsafe string[] RF_GetEnableChannels ()
		{
			// Returns a Java String[], descriptor "()[Ljava/lang/String;", which the line below
			// turns into a managed array.
			const string __id = "RF_GetEnableChannels.()[Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Same conversion as the default-channel getter: a new managed string[] is filled from
			// the Java array, and the array reference is released.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_GetINVTimeout' and count(parameter)=0]"
		[Register ("RF_GetINVTimeout", "()I", "GetRF_GetINVTimeoutHandler")]
		public override unsafe int RF_GetINVTimeout ()
		{
			// No-argument int getter for the INV timeout; its setter takes one int.
			const string __id = "RF_GetINVTimeout.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_GetInventorySessionTarget' and count(parameter)=0]"
		[Register ("RF_GetInventorySessionTarget", "()I", "GetRF_GetInventorySessionTargetHandler")]
		public override unsafe int RF_GetInventorySessionTarget ()
		{
			// "()I" getter, paired with the "(I)I" setter RF_SetInventorySessionTarget.
			const string __id = "RF_GetInventorySessionTarget.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_GetLBTSValue' and count(parameter)=0]"
		[Register ("RF_GetLBTSValue", "()I", "GetRF_GetLBTSValueHandler")]
		public override unsafe int RF_GetLBTSValue ()
		{
			// Zero-argument int getter. Its name differs from the setter's name, RF_SetLBTValue,
			// so each key must match its own Java method.
			const string __id = "RF_GetLBTSValue.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_GetLibVersion' and count(parameter)=0]"
		[Register ("RF_GetLibVersion", "()Ljava/lang/String;", "GetRF_GetLibVersionHandler")]
		public override unsafe string RF_GetLibVersion ()
		{
			// String-returning getter with no parameters. Each call produces a fresh managed
			// string.
			const string __id = "RF_GetLibVersion.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_GetMaxSingulationControl' and count(parameter)=0]"
		[Register ("RF_GetMaxSingulationControl", "()I", "GetRF_GetMaxSingulationControlHandler")]
		public override unsafe int RF_GetMaxSingulationControl ()
		{
			// "()I" getter; the min/max pair each call a separate Java method.
			const string __id = "RF_GetMaxSingulationControl.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_GetMinSingulationControl' and count(parameter)=0]"
		[Register ("RF_GetMinSingulationControl", "()I", "GetRF_GetMinSingulationControlHandler")]
		public override unsafe int RF_GetMinSingulationControl ()
		{
			// Zero-argument int getter, resolved independently of the max variant above.
			const string __id = "RF_GetMinSingulationControl.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_GetRFIDProtocolType' and count(parameter)=0]"
		[Register ("RF_GetRFIDProtocolType", "()I", "GetRF_GetRFIDProtocolTypeHandler")]
		public override unsafe int RF_GetRFIDProtocolType ()
		{
			// No-argument int getter, matched by the "(I)I" setter RF_SetRFIDProtocolType.
			const string __id = "RF_GetRFIDProtocolType.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_GetRFIDVersion' and count(parameter)=0]"
		[Register ("RF_GetRFIDVersion", "()Ljava/lang/String;", "GetRF_GetRFIDVersionHandler")]
		public override unsafe string RF_GetRFIDVersion ()
		{
			// Descriptor "()Ljava/lang/String;". The Java string is copied and its reference freed
			// on the next line.
			const string __id = "RF_GetRFIDVersion.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString with TransferLocalRef copies the text and deletes the local reference in
			// one call.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_GetRFMode' and count(parameter)=0]"
		[Register ("RF_GetRFMode", "()I", "GetRF_GetRFModeHandler")]
		public override unsafe int RF_GetRFMode ()
		{
			// "()I" getter for the RF mode; the setter below takes the same int range back.
			const string __id = "RF_GetRFMode.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_GetRadioPowerState' and count(parameter)=0]"
		[Register ("RF_GetRadioPowerState", "()I", "GetRF_GetRadioPowerStateHandler")]
		public override unsafe int RF_GetRadioPowerState ()
		{
			// Zero-argument int getter; the value is whatever the Java side reports, with no
			// mapping.
			const string __id = "RF_GetRadioPowerState.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_GetRegion' and count(parameter)=0]"
		[Register ("RF_GetRegion", "()I", "GetRF_GetRegionHandler")]
		public override unsafe int RF_GetRegion ()
		{
			// No-argument int getter, paired with the int and string setters RF_SetRegion and
			// RF_SetRegionISO.
			const string __id = "RF_GetRegion.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_GetRssiTrackingState' and count(parameter)=0]"
		[Register ("RF_GetRssiTrackingState", "()I", "GetRF_GetRssiTrackingStateHandler")]
		public override unsafe int RF_GetRssiTrackingState ()
		{
			// "()I" getter whose counterpart is RF_SetRssiTrackingState.
			const string __id = "RF_GetRssiTrackingState.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_GetSelection' and count(parameter)=0]"
		[Register ("RF_GetSelection", "()Lco/kr/bluebird/sled/SelectionCriterias;", "GetRF_GetSelectionHandler")]
		public override unsafe global::CO.KR.ElvaNex.SelectionCriterias RF_GetSelection ()
		{
			// Descriptor "()Lco/kr/bluebird/sled/SelectionCriterias;": the result is a Java object
			// of the bound SelectionCriterias class, so the object invoke is used.
			const string __id = "RF_GetSelection.()Lco/kr/bluebird/sled/SelectionCriterias;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetObject returns the managed peer already registered for this Java object if there
			// is one; otherwise it creates a SelectionCriterias wrapper. With TransferLocalRef,
			// the wrapper takes over the local reference instead of the method deleting it.
			return global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.SelectionCriterias> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_GetSelectionFlag' and count(parameter)=0]"
		[Register ("RF_GetSelectionFlag", "()I", "GetRF_GetSelectionFlagHandler")]
		public override unsafe int RF_GetSelectionFlag ()
		{
			// Zero-argument int getter for the selection flag.
			const string __id = "RF_GetSelectionFlag.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_GetSession' and count(parameter)=0]"
		[Register ("RF_GetSession", "()I", "GetRF_GetSessionHandler")]
		public override unsafe int RF_GetSession ()
		{
			// "()I" getter, paired with RF_SetSession.
			const string __id = "RF_GetSession.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_GetSingulationControl' and count(parameter)=0]"
		[Register ("RF_GetSingulationControl", "()I", "GetRF_GetSingulationControlHandler")]
		public override unsafe int RF_GetSingulationControl ()
		{
			// No-argument int getter. The setter needs three ints, so the getter's int is not a
			// direct round-trip of the setter's inputs.
			const string __id = "RF_GetSingulationControl.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_GetToggle' and count(parameter)=0]"
		[Register ("RF_GetToggle", "()I", "GetRF_GetToggleHandler")]
		public override unsafe int RF_GetToggle ()
		{
			// "()I" getter paired with RF_SetToggle.
			const string __id = "RF_GetToggle.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_ModuleReboot' and count(parameter)=0]"
		[Register ("RF_ModuleReboot", "()I", "GetRF_ModuleRebootHandler")]
		public override unsafe int RF_ModuleReboot ()
		{
			// No arguments and an int result. The call returns whatever code Java gives and does
			// nothing further on the managed side.
			const string __id = "RF_ModuleReboot.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_RemoveSelection' and count(parameter)=0]"
		[Register ("RF_RemoveSelection", "()I", "GetRF_RemoveSelectionHandler")]
		public override unsafe int RF_RemoveSelection ()
		{
			// Zero-argument int call that undoes what RF_SetSelection sets up on the Java side.
			const string __id = "RF_RemoveSelection.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_ResetConfigToFactoryDefaults' and count(parameter)=0]"
		[Register ("RF_ResetConfigToFactoryDefaults", "()I", "GetRF_ResetConfigToFactoryDefaultsHandler")]
		public override unsafe int RF_ResetConfigToFactoryDefaults ()
		{
			// No-argument int call; any reset happens entirely in Java.
			const string __id = "RF_ResetConfigToFactoryDefaults.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_SetAccessTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("RF_SetAccessTimeout", "(I)I", "GetRF_SetAccessTimeout_IHandler")]
		public override unsafe int RF_SetAccessTimeout (int p0)
		{
			// "(I)I" setter, the counterpart of RF_GetAccessTimeout.
			const string __id = "RF_SetAccessTimeout.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			// p0 passes through as a jint without any range check here.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_SetDYNModeMinMaxMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("RF_SetDYNModeMinMaxMode", "(I)I", "GetRF_SetDYNModeMinMaxMode_IHandler")]
		public override unsafe int RF_SetDYNModeMinMaxMode (int p0)
		{
			// Single-int setter, paired with the "()I" getter of the same stem.
			const string __id = "RF_SetDYNModeMinMaxMode.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_SetDYNModeSquence' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("RF_SetDYNModeSquence", "(I)I", "GetRF_SetDYNModeSquence_IHandler")]
		public override unsafe int RF_SetDYNModeSquence (int p0)
		{
			// "(I)I" setter. The misspelt name is kept, matching the Java method, so the lookup
			// resolves.
			const string __id = "RF_SetDYNModeSquence.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_SetDYNRFMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("RF_SetDYNRFMode", "(I)I", "GetRF_SetDYNRFMode_IHandler")]
		public override unsafe int RF_SetDYNRFMode (int p0)
		{
			// Single-int setter, bound by name and "(I)I".
			const string __id = "RF_SetDYNRFMode.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_SetDYNStartQ' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("RF_SetDYNStartQ", "(I)I", "GetRF_SetDYNStartQ_IHandler")]
		public override unsafe int RF_SetDYNStartQ (int p0)
		{
			// "(I)I" setter for the start value read by RF_GetDYNStartQ.
			const string __id = "RF_SetDYNStartQ.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_SetDutyCycle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("RF_SetDutyCycle", "(I)I", "GetRF_SetDutyCycle_IHandler")]
		public override unsafe int RF_SetDutyCycle (int p0)
		{
			// Single-int setter, paired with RF_GetDutyCycle.
			const string __id = "RF_SetDutyCycle.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_SetDwelltime' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("RF_SetDwelltime", "(I)I", "GetRF_SetDwelltime_IHandler")]
		public override unsafe int RF_SetDwelltime (int p0)
		{
			// "(I)I" setter, the counterpart of RF_GetDwelltime.
			const string __id = "RF_SetDwelltime.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_SetEnableChannels' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("RF_SetEnableChannels", "(I[Ljava/lang/String;)I", "GetRF_SetEnableChannels_IarrayLjava_lang_String_Handler")]
		public override unsafe int RF_SetEnableChannels (int p0, string[] p1)
		{
			// Descriptor "(I[Ljava/lang/String;)I": an int, then a Java String[], then an int
			// result. The [ marks the array parameter.
			const string __id = "RF_SetEnableChannels.(I[Ljava/lang/String;)I";
			// NewArray builds a Java String[] from the managed array, copying each element into a
			// Java string, and returns a local reference to the new array.
			var native_p1 = JNIEnv.NewArray (p1);
			// The try guards both the copy-back and the release of the array reference.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Slot 1 holds the array reference; slot 0 is the plain int.
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back and delete run only for a non-null array. With a null p1, no Java
				// array was built to copy from or free.
				if (p1 != null) {
					// CopyArray copies the Java array's elements back into the managed array, so
					// any element the Java method replaced is visible to the caller after return.
					// This happens even if the call threw.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until the copy-back is complete.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_SetEnableChannels' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("RF_SetEnableChannels", "(Ljava/lang/String;[Ljava/lang/String;)I", "GetRF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public override unsafe int RF_SetEnableChannels (string p0, string[] p1)
		{
			// An overload with the same name as the one above; its descriptor
			// "(Ljava/lang/String;[Ljava/lang/String;)I" has a string, not an int, first, and that
			// difference alone picks the Java method.
			const string __id = "RF_SetEnableChannels.(Ljava/lang/String;[Ljava/lang/String;)I";
			// Two references are created here: a Java string for p0 and a Java String[] for p1.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// Slot 1 carries the array reference and slot 0 the string reference, in
				// descriptor order.
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The string reference is deleted unconditionally, while the array reference
				// depends on the null check below, because only a non-null p1 produced one.
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					// Copies Java-side changes to the array elements back into p1 before the Java
					// array reference is freed.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// The managed array stays alive until the copy-back above has finished.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_SetINVTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("RF_SetINVTimeout", "(I)I", "GetRF_SetINVTimeout_IHandler")]
		public override unsafe int RF_SetINVTimeout (int p0)
		{
			// "(I)I" setter, paired with RF_GetINVTimeout.
			const string __id = "RF_SetINVTimeout.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_SetInventorySessionTarget' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("RF_SetInventorySessionTarget", "(I)I", "GetRF_SetInventorySessionTarget_IHandler")]
		public override unsafe int RF_SetInventorySessionTarget (int p0)
		{
			// Single-int setter, the counterpart of RF_GetInventorySessionTarget.
			const string __id = "RF_SetInventorySessionTarget.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_SetLBTValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("RF_SetLBTValue", "(I)I", "GetRF_SetLBTValue_IHandler")]
		public override unsafe int RF_SetLBTValue (int p0)
		{
			// "(I)I" setter. Its name differs from the getter's name, RF_GetLBTSValue, and each
			// key must keep its own spelling.
			const string __id = "RF_SetLBTValue.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_SetRFIDProtocolType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("RF_SetRFIDProtocolType", "(I)I", "GetRF_SetRFIDProtocolType_IHandler")]
		public override unsafe int RF_SetRFIDProtocolType (int p0)
		{
			// Single-int setter, paired with RF_GetRFIDProtocolType.
			const string __id = "RF_SetRFIDProtocolType.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_SetRFMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("RF_SetRFMode", "(I)I", "GetRF_SetRFMode_IHandler")]
		public override unsafe int RF_SetRFMode (int p0)
		{
			// "(I)I" setter for the value RF_GetRFMode reads back.
			const string __id = "RF_SetRFMode.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_SetRadioPowerState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("RF_SetRadioPowerState", "(I)I", "GetRF_SetRadioPowerState_IHandler")]
		public override unsafe int RF_SetRadioPowerState (int p0)
		{
			// Single-int setter, the counterpart of RF_GetRadioPowerState.
			const string __id = "RF_SetRadioPowerState.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_SetRegion' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("RF_SetRegion", "(I)I", "GetRF_SetRegion_IHandler")]
		public override unsafe int RF_SetRegion (int p0)
		{
			// "(I)I" setter that takes the int form of the region. RF_SetRegionISO below takes a
			// string instead.
			const string __id = "RF_SetRegion.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_SetRegionISO' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("RF_SetRegionISO", "(Ljava/lang/String;)I", "GetRF_SetRegionISO_Ljava_lang_String_Handler")]
		public override unsafe int RF_SetRegionISO (string p0)
		{
			// Descriptor "(Ljava/lang/String;)I": one string in, int out.
			const string __id = "RF_SetRegionISO.(Ljava/lang/String;)I";
			// p0 becomes a Java string whose local reference is freed in the finally.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the string reference after the Java call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_SetRssiTrackingState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("RF_SetRssiTrackingState", "(I)I", "GetRF_SetRssiTrackingState_IHandler")]
		public override unsafe int RF_SetRssiTrackingState (int p0)
		{
			// "(I)I" setter, paired with RF_GetRssiTrackingState.
			const string __id = "RF_SetRssiTrackingState.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_SetSelection' and count(parameter)=1 and parameter[1][@type='co.kr.bluebird.sled.SelectionCriterias']]"
		[Register ("RF_SetSelection", "(Lco/kr/bluebird/sled/SelectionCriterias;)I", "GetRF_SetSelection_Lco_kr_elvanex_SelectionCriterias_Handler")]
		public override unsafe int RF_SetSelection (global::CO.KR.ElvaNex.SelectionCriterias p0)
		{
			// Descriptor "(Lco/kr/bluebird/sled/SelectionCriterias;)I": one bound object in, int
			// out. Unlike string arguments, no new reference is created.
			const string __id = "RF_SetSelection.(Lco/kr/bluebird/sled/SelectionCriterias;)I";
			// The try only ensures GC.KeepAlive runs; there is no reference to delete.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// SelectionCriterias is a class with a Handle, so no cast is needed, unlike the
				// interface listener earlier. A null p0 is sent as a null Java reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				// The object passed here is the kind RF_GetSelection returns, so a value read back
				// can be handed straight to this setter.
				return __rm;
			} finally {
				// Keeps the peer alive until Java returns, so its handle stays valid for the whole
				// call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_SetSelectionFlag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("RF_SetSelectionFlag", "(I)I", "GetRF_SetSelectionFlag_IHandler")]
		public override unsafe int RF_SetSelectionFlag (int p0)
		{
			// "(I)I" setter, paired with RF_GetSelectionFlag.
			const string __id = "RF_SetSelectionFlag.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_SetSession' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("RF_SetSession", "(I)I", "GetRF_SetSession_IHandler")]
		public override unsafe int RF_SetSession (int p0)
		{
			// Single-int setter, the counterpart of RF_GetSession.
			const string __id = "RF_SetSession.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_SetSingulationControl' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("RF_SetSingulationControl", "(III)I", "GetRF_SetSingulationControl_IIIHandler")]
		public override unsafe int RF_SetSingulationControl (int p0, int p1, int p2)
		{
			// Descriptor "(III)I": three ints in slots 0 to 2. The getters above return single
			// ints, one per Java method.
			const string __id = "RF_SetSingulationControl.(III)I";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Third int slot. The buffer holds exactly three values, matching the descriptor.
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_SetToggle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("RF_SetToggle", "(I)I", "GetRF_SetToggle_IHandler")]
		public override unsafe int RF_SetToggle (int p0)
		{
			// "(I)I" setter, paired with RF_GetToggle.
			const string __id = "RF_SetToggle.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_UpdateDYNProfile' and count(parameter)=0]"
		[Register ("RF_UpdateDYNProfile", "()I", "GetRF_UpdateDYNProfileHandler")]
		public override unsafe int RF_UpdateDYNProfile ()
		{
			// Zero-argument overload. The string overload below has descriptor
			// "(Ljava/lang/String;)I", and the two keys differ only there.
			const string __id = "RF_UpdateDYNProfile.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_UpdateDYNProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("RF_UpdateDYNProfile", "(Ljava/lang/String;)I", "GetRF_UpdateDYNProfile_Ljava_lang_String_Handler")]
		public override unsafe int RF_UpdateDYNProfile (string p0)
		{
			// String-taking overload of the call above, resolved by its own descriptor.
			const string __id = "RF_UpdateDYNProfile.(Ljava/lang/String;)I";
			// The string is copied into Java before the try block.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the string reference made for p0.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_UpdateRFIDFirmware' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("RF_UpdateRFIDFirmware", "(Landroid/net/Uri;)I", "GetRF_UpdateRFIDFirmware_Landroid_net_Uri_Handler")]
		public override unsafe int RF_UpdateRFIDFirmware (global::Android.Net.Uri p0)
		{
			// Descriptor "(Landroid/net/Uri;)I": the parameter is an Android Uri object. The
			// string overload below is a separate Java method.
			const string __id = "RF_UpdateRFIDFirmware.(Landroid/net/Uri;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Android.Net.Uri is already a Java peer, so the cast to Java.Lang.Object only
				// exposes Handle and cannot fail for a non-null argument. Null is passed as
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Uri peer alive until the JNI call returns; the handle was borrowed, so
				// nothing is deleted.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_UpdateRFIDFirmware' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("RF_UpdateRFIDFirmware", "(Ljava/lang/String;)I", "GetRF_UpdateRFIDFirmware_Ljava_lang_String_Handler")]
		public override unsafe int RF_UpdateRFIDFirmware (string p0)
		{
			// String overload, "(Ljava/lang/String;)I". Unlike the Uri overload, it creates and
			// owns a local reference.
			const string __id = "RF_UpdateRFIDFirmware.(Ljava/lang/String;)I";
			// p0 becomes a new Java string owned by this method.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the Java string created for p0.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_WriteOemReg' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("RF_WriteOemReg", "(I)I", "GetRF_WriteOemReg_IHandler")]
		public override unsafe int RF_WriteOemReg (int p0)
		{
			// Single-int call, descriptor "(I)I", with the value passed unchanged.
			const string __id = "RF_WriteOemReg.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_checkRegionISO' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("RF_checkRegionISO", "(Ljava/lang/String;)Z", "GetRF_checkRegionISO_Ljava_lang_String_Handler")]
		public override unsafe bool RF_checkRegionISO (string p0)
		{
			// Descriptor "(Ljava/lang/String;)Z": the Z after the parenthesis means a boolean
			// result, so the boolean invoke is used.
			const string __id = "RF_checkRegionISO.(Ljava/lang/String;)Z";
			// The string argument is converted first and freed in the finally.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeAbstractBooleanMethod turns the JNI jboolean into a managed bool; any
				// nonzero value reads as true.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the string reference whether the check returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_PerformInventory' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("RF_PerformInventory", "(ZZZ)I", "GetRF_PerformInventory_ZZZHandler")]
		public override unsafe int RF_PerformInventory (bool p0, bool p1, bool p2)
		{
			// Descriptor "(ZZZ)I": three booleans. The four-boolean overload below uses "(ZZZZ)I",
			// and that alone tells them apart.
			const string __id = "RF_PerformInventory.(ZZZ)I";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Third boolean slot. No references are created, so there is no try/finally.
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_PerformInventory' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("RF_PerformInventory", "(ZZZZ)I", "GetRF_PerformInventory_ZZZZHandler")]
		public override unsafe int RF_PerformInventory (bool p0, bool p1, bool p2, bool p3)
		{
			// Four-boolean overload; its key differs from the three-boolean one by one extra Z.
			const string __id = "RF_PerformInventory.(ZZZZ)I";
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// The fourth flag goes in slot 3, which the three-boolean overload does not have.
			__args [3] = new JniArgumentValue (p3);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_PerformInventoryEncoding' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("RF_PerformInventoryEncoding", "(ZZZ)I", "GetRF_PerformInventoryEncoding_ZZZHandler")]
		public override unsafe int RF_PerformInventoryEncoding (bool p0, bool p1, bool p2)
		{
			// "(ZZZ)I", the same shape as the three-boolean RF_PerformInventory, under a different
			// name.
			const string __id = "RF_PerformInventoryEncoding.(ZZZ)I";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_PerformInventoryForLocating' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("RF_PerformInventoryForLocating", "(Ljava/lang/String;)I", "GetRF_PerformInventoryForLocating_Ljava_lang_String_Handler")]
		public override unsafe int RF_PerformInventoryForLocating (string p0)
		{
			// Descriptor "(Ljava/lang/String;)I": the only argument is a string, so a reference is
			// created and freed.
			const string __id = "RF_PerformInventoryForLocating.(Ljava/lang/String;)I";
			// p0 is copied into a Java string before the try block.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the Java string made for p0.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_PerformInventoryWithLocating' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("RF_PerformInventoryWithLocating", "(ZZZ)I", "GetRF_PerformInventoryWithLocating_ZZZHandler")]
		public override unsafe int RF_PerformInventoryWithLocating (bool p0, bool p1, bool p2)
		{
			// Three-boolean descriptor "(ZZZ)I", bound by its own name.
			const string __id = "RF_PerformInventoryWithLocating.(ZZZ)I";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_PerformInventoryWithPhaseFreq' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("RF_PerformInventoryWithPhaseFreq", "(ZZZ)I", "GetRF_PerformInventoryWithPhaseFreq_ZZZHandler")]
		public override unsafe int RF_PerformInventoryWithPhaseFreq (bool p0, bool p1, bool p2)
		{
			// "(ZZZ)I" again; each of these variants resolves to a separate Java method.
			const string __id = "RF_PerformInventoryWithPhaseFreq.(ZZZ)I";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_PerformInventoryWithRssiLimitation' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='int']]"
		[Register ("RF_PerformInventoryWithRssiLimitation", "(ZZZI)I", "GetRF_PerformInventoryWithRssiLimitation_ZZZIHandler")]
		public override unsafe int RF_PerformInventoryWithRssiLimitation (bool p0, bool p1, bool p2, int p3)
		{
			// Descriptor "(ZZZI)I": three booleans, then an int in slot 3.
			const string __id = "RF_PerformInventoryWithRssiLimitation.(ZZZI)I";
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_StopInventory' and count(parameter)=0]"
		[Register ("RF_StopInventory", "()I", "GetRF_StopInventoryHandler")]
		public override unsafe int RF_StopInventory ()
		{
			// Zero-argument int call, returning Java's code without any managed-side state change.
			const string __id = "RF_StopInventory.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='RF_StopInventoryEncoding' and count(parameter)=0]"
		[Register ("RF_StopInventoryEncoding", "()I", "GetRF_StopInventoryEncodingHandler")]
		public override unsafe int RF_StopInventoryEncoding ()
		{
			// "()I" call, paired by name with RF_PerformInventoryEncoding.
			const string __id = "RF_StopInventoryEncoding.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SB_EnableAim' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("SB_EnableAim", "(Z)I", "GetSB_EnableAim_ZHandler")]
		public override unsafe int SB_EnableAim (bool p0)
		{
			// Descriptor "(Z)I": a single boolean flag in, int out.
			const string __id = "SB_EnableAim.(Z)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SB_EnableBarcodeScanner' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("SB_EnableBarcodeScanner", "(Z)I", "GetSB_EnableBarcodeScanner_ZHandler")]
		public override unsafe int SB_EnableBarcodeScanner (bool p0)
		{
			// Single-boolean call; true and false become jboolean 1 and 0.
			const string __id = "SB_EnableBarcodeScanner.(Z)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SB_EnableBarcodeSound' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("SB_EnableBarcodeSound", "(Z)I", "GetSB_EnableBarcodeSound_ZHandler")]
		public override unsafe int SB_EnableBarcodeSound (bool p0)
		{
			// "(Z)I" call. The sound state can be read back through SB_GetBarcodeSoundState, which
			// returns an int.
			const string __id = "SB_EnableBarcodeSound.(Z)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SB_EnableIllumination' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("SB_EnableIllumination", "(Z)I", "GetSB_EnableIllumination_ZHandler")]
		public override unsafe int SB_EnableIllumination (bool p0)
		{
			// One-boolean overload. The overload below adds a byte[] and has descriptor "(Z[B)I".
			const string __id = "SB_EnableIllumination.(Z)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SB_EnableIllumination' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='byte[]']]"
		[Register ("SB_EnableIllumination", "(Z[B)I", "GetSB_EnableIllumination_ZarrayBHandler")]
		public override unsafe int SB_EnableIllumination (bool p0, byte[] p1)
		{
			// Descriptor "(Z[B)I": a boolean, then a Java byte array, where [B is the JNI code for
			// byte[].
			const string __id = "SB_EnableIllumination.(Z[B)I";
			// NewArray creates a Java byte[] and copies the managed bytes into it, returning a
			// local reference.
			var native_p1 = JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Slot 1 holds the byte-array reference and slot 0 the flag.
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only a non-null array produced a Java array, so only then is there anything to
				// copy back or delete.
				if (p1 != null) {
					// Copies the Java byte array back into p1, so byte changes made by the Java
					// method reach the caller's array.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 alive until the copy-back has finished.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SB_GetBarcodePresetValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SB_GetBarcodePresetValue", "(I)Ljava/lang/String;", "GetSB_GetBarcodePresetValue_IHandler")]
		public override unsafe string SB_GetBarcodePresetValue (int p0)
		{
			// Descriptor "(I)Ljava/lang/String;": an int key in, a string out.
			const string __id = "SB_GetBarcodePresetValue.(I)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Copies the returned Java string and frees its local reference through
			// TransferLocalRef.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SB_GetBarcodeSoundState' and count(parameter)=0]"
		[Register ("SB_GetBarcodeSoundState", "()I", "GetSB_GetBarcodeSoundStateHandler")]
		public override unsafe int SB_GetBarcodeSoundState ()
		{
			// Zero-argument int getter; the enable call above takes a bool but this reads back an
			// int.
			const string __id = "SB_GetBarcodeSoundState.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SB_GetBarcodeTriggerMode' and count(parameter)=0]"
		[Register ("SB_GetBarcodeTriggerMode", "()I", "GetSB_GetBarcodeTriggerModeHandler")]
		public override unsafe int SB_GetBarcodeTriggerMode ()
		{
			// "()I" getter, paired with SB_SetBarcodeTriggerMode.
			const string __id = "SB_GetBarcodeTriggerMode.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SB_GetParamValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SB_GetParamValue", "(I)I", "GetSB_GetParamValue_IHandler")]
		public override unsafe int SB_GetParamValue (int p0)
		{
			// Descriptor "(I)I": an int selects the value to read and an int comes back.
			const string __id = "SB_GetParamValue.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The result is passed through unchanged; no range check or error mapping happens
			// here.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SB_GetRevision' and count(parameter)=0]"
		[Register ("SB_GetRevision", "()Ljava/lang/String;", "GetSB_GetRevisionHandler")]
		public override unsafe string SB_GetRevision ()
		{
			// String getter with no arguments, converted with GetString.
			const string __id = "SB_GetRevision.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SB_ResetBarcodeConfiguration' and count(parameter)=0]"
		[Register ("SB_ResetBarcodeConfiguration", "()I", "GetSB_ResetBarcodeConfigurationHandler")]
		public override unsafe int SB_ResetBarcodeConfiguration ()
		{
			// No-argument int call; any reset happens on the Java side.
			const string __id = "SB_ResetBarcodeConfiguration.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SB_SetBarcodePresetValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("SB_SetBarcodePresetValue", "(ILjava/lang/String;)I", "GetSB_SetBarcodePresetValue_ILjava_lang_String_Handler")]
		public override unsafe int SB_SetBarcodePresetValue (int p0, string p1)
		{
			// Descriptor "(ILjava/lang/String;)I": an int then a string, the counterpart of
			// SB_GetBarcodePresetValue.
			const string __id = "SB_SetBarcodePresetValue.(ILjava/lang/String;)I";
			// The string value becomes a Java string owned until the finally block.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the string reference for p1.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SB_SetBarcodeTriggerMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SB_SetBarcodeTriggerMode", "(I)I", "GetSB_SetBarcodeTriggerMode_IHandler")]
		public override unsafe int SB_SetBarcodeTriggerMode (int p0)
		{
			// "(I)I" setter, paired with SB_GetBarcodeTriggerMode.
			const string __id = "SB_SetBarcodeTriggerMode.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SB_SetParamValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("SB_SetParamValue", "(II)I", "GetSB_SetParamValue_IIHandler")]
		public override unsafe int SB_SetParamValue (int p0, int p1)
		{
			// Descriptor "(II)I": two ints, in slots 0 and 1. The getter takes only the first of
			// them.
			const string __id = "SB_SetParamValue.(II)I";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// The second int, in slot 1, carries the value to set; slot 0 carries the same kind of
			// int that SB_GetParamValue takes.
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SB_StartScan' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("SB_StartScan", "(Z)I", "GetSB_StartScan_ZHandler")]
		public override unsafe int SB_StartScan (bool p0)
		{
			// Single-boolean call, "(Z)I".
			const string __id = "SB_StartScan.(Z)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_Close' and count(parameter)=0]"
		[Register ("SD_Close", "()Z", "GetSD_CloseHandler")]
		public override unsafe bool SD_Close ()
		{
			// Descriptor "()Z": no arguments and a boolean result, read through
			// InvokeAbstractBooleanMethod.
			const string __id = "SD_Close.()Z";
			// The JNI jboolean becomes a managed bool; nonzero means true.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_Open' and count(parameter)=0]"
		[Register ("SD_Open", "()Z", "GetSD_OpenHandler")]
		public override unsafe bool SD_Open ()
		{
			// Zero-argument "()Z" overload. The string overload below differs only by its
			// "(Ljava/lang/String;)Z" descriptor.
			const string __id = "SD_Open.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_Open' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SD_Open", "(Ljava/lang/String;)Z", "GetSD_Open_Ljava_lang_String_Handler")]
		public override unsafe bool SD_Open (string p0)
		{
			// String overload of SD_Open, still returning a boolean.
			const string __id = "SD_Open.(Ljava/lang/String;)Z";
			// p0 is copied into a Java string before the try.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The boolean invoke is used because the descriptor ends in Z.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the string reference made for p0.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_StartLogTrace' and count(parameter)=0]"
		[Register ("SD_StartLogTrace", "()Z", "GetSD_StartLogTraceHandler")]
		public override unsafe bool SD_StartLogTrace ()
		{
			// "()Z" call; the boolean comes back as reported by Java.
			const string __id = "SD_StartLogTrace.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_StopLogTrace' and count(parameter)=0]"
		[Register ("SD_StopLogTrace", "()Z", "GetSD_StopLogTraceHandler")]
		public override unsafe bool SD_StopLogTrace ()
		{
			// No-argument boolean call, the counterpart of SD_StartLogTrace.
			const string __id = "SD_StopLogTrace.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_GetAutoSleepTimeout' and count(parameter)=0]"
		[Register ("SD_GetAutoSleepTimeout", "()I", "GetSD_GetAutoSleepTimeoutHandler")]
		public override unsafe int SD_GetAutoSleepTimeout ()
		{
			// Zero-argument int getter, paired with SD_SetAutoSleepTimeout.
			const string __id = "SD_GetAutoSleepTimeout.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_GetBTName' and count(parameter)=0]"
		[Register ("SD_GetBTName", "()Ljava/lang/String;", "GetSD_GetBTNameHandler")]
		public override unsafe string SD_GetBTName ()
		{
			// String-returning getter; SD_SetBTName below sends a string back.
			const string __id = "SD_GetBTName.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the name and frees the Java reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_GetBTVersion' and count(parameter)=0]"
		[Register ("SD_GetBTVersion", "()Ljava/lang/String;", "GetSD_GetBTVersionHandler")]
		public override unsafe string SD_GetBTVersion ()
		{
			// No-argument string getter, converted the same way.
			const string __id = "SD_GetBTVersion.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_GetBatteryStatus' and count(parameter)=0]"
		[Register ("SD_GetBatteryStatus", "()I", "GetSD_GetBatteryStatusHandler")]
		public override unsafe int SD_GetBatteryStatus ()
		{
			// "()I" getter; the int is returned exactly as Java reports it.
			const string __id = "SD_GetBatteryStatus.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_GetBootLoaderVersion' and count(parameter)=0]"
		[Register ("SD_GetBootLoaderVersion", "()Ljava/lang/String;", "GetSD_GetBootLoaderVersionHandler")]
		public override unsafe string SD_GetBootLoaderVersion ()
		{
			// String getter with no parameters.
			const string __id = "SD_GetBootLoaderVersion.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_GetBuzzerLevel' and count(parameter)=0]"
		[Register ("SD_GetBuzzerLevel", "()I", "GetSD_GetBuzzerLevelHandler")]
		public override unsafe int SD_GetBuzzerLevel ()
		{
			// Zero-argument int getter, paired with SD_SetBuzzerLevel.
			const string __id = "SD_GetBuzzerLevel.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_GetBuzzerState' and count(parameter)=0]"
		[Register ("SD_GetBuzzerState", "()I", "GetSD_GetBuzzerStateHandler")]
		public override unsafe int SD_GetBuzzerState ()
		{
			// "()I" getter; the related setter is SD_SetBuzzerEnable.
			const string __id = "SD_GetBuzzerState.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_GetChargeState' and count(parameter)=0]"
		[Register ("SD_GetChargeState", "()I", "GetSD_GetChargeStateHandler")]
		public override unsafe int SD_GetChargeState ()
		{
			// No-argument int getter with no setter counterpart here.
			const string __id = "SD_GetChargeState.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_GetHostSerialNumber' and count(parameter)=0]"
		[Register ("SD_GetHostSerialNumber", "()Ljava/lang/String;", "GetSD_GetHostSerialNumberHandler")]
		public override unsafe string SD_GetHostSerialNumber ()
		{
			// String getter; GetString frees the returned reference after copying.
			const string __id = "SD_GetHostSerialNumber.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_GetLEDEnableState' and count(parameter)=0]"
		[Register ("SD_GetLEDEnableState", "()I", "GetSD_GetLEDEnableStateHandler")]
		public override unsafe int SD_GetLEDEnableState ()
		{
			// "()I" getter, paired with SD_SetLEDEnable.
			const string __id = "SD_GetLEDEnableState.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_GetModeKeyEnableState' and count(parameter)=0]"
		[Register ("SD_GetModeKeyEnableState", "()I", "GetSD_GetModeKeyEnableStateHandler")]
		public override unsafe int SD_GetModeKeyEnableState ()
		{
			// Zero-argument int getter, the counterpart of SD_SetModeKeyEnable.
			const string __id = "SD_GetModeKeyEnableState.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_GetModel' and count(parameter)=0]"
		[Register ("SD_GetModel", "()I", "GetSD_GetModelHandler")]
		public override unsafe int SD_GetModel ()
		{
			// No-argument int getter; the value is passed through as is.
			const string __id = "SD_GetModel.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_GetSerialNumber' and count(parameter)=0]"
		[Register ("SD_GetSerialNumber", "()Ljava/lang/String;", "GetSD_GetSerialNumberHandler")]
		public override unsafe string SD_GetSerialNumber ()
		{
			// String getter with descriptor "()Ljava/lang/String;".
			const string __id = "SD_GetSerialNumber.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_GetSmartBatteryCapacity' and count(parameter)=0]"
		[Register ("SD_GetSmartBatteryCapacity", "()I", "GetSD_GetSmartBatteryCapacityHandler")]
		public override unsafe int SD_GetSmartBatteryCapacity ()
		{
			// "()I" getter. This and the other smart-battery getters below each make a separate
			// JNI call with its own cached method ID.
			const string __id = "SD_GetSmartBatteryCapacity.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_GetSmartBatteryCycleCnt' and count(parameter)=0]"
		[Register ("SD_GetSmartBatteryCycleCnt", "()I", "GetSD_GetSmartBatteryCycleCntHandler")]
		public override unsafe int SD_GetSmartBatteryCycleCnt ()
		{
			// Zero-argument int getter.
			const string __id = "SD_GetSmartBatteryCycleCnt.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_GetSmartBatteryHealth' and count(parameter)=0]"
		[Register ("SD_GetSmartBatteryHealth", "()I", "GetSD_GetSmartBatteryHealthHandler")]
		public override unsafe int SD_GetSmartBatteryHealth ()
		{
			// "()I" getter.
			const string __id = "SD_GetSmartBatteryHealth.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_GetSmartBatteryLevel' and count(parameter)=0]"
		[Register ("SD_GetSmartBatteryLevel", "()I", "GetSD_GetSmartBatteryLevelHandler")]
		public override unsafe int SD_GetSmartBatteryLevel ()
		{
			// No-argument int getter.
			const string __id = "SD_GetSmartBatteryLevel.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_GetSmartBatteryLifeTime' and count(parameter)=0]"
		[Register ("SD_GetSmartBatteryLifeTime", "()I", "GetSD_GetSmartBatteryLifeTimeHandler")]
		public override unsafe int SD_GetSmartBatteryLifeTime ()
		{
			// Zero-argument int getter, resolved by its own key.
			const string __id = "SD_GetSmartBatteryLifeTime.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_GetSmartBatteryPresentStatus' and count(parameter)=0]"
		[Register ("SD_GetSmartBatteryPresentStatus", "()I", "GetSD_GetSmartBatteryPresentStatusHandler")]
		public override unsafe int SD_GetSmartBatteryPresentStatus ()
		{
			// "()I" getter.
			const string __id = "SD_GetSmartBatteryPresentStatus.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_GetSmartBatterySerial' and count(parameter)=0]"
		[Register ("SD_GetSmartBatterySerial", "()Ljava/lang/String;", "GetSD_GetSmartBatterySerialHandler")]
		public override unsafe string SD_GetSmartBatterySerial ()
		{
			// String getter among the int battery getters; its descriptor ends in
			// Ljava/lang/String;, so the object invoke and GetString are used.
			const string __id = "SD_GetSmartBatterySerial.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_GetSmartBatteryStatus' and count(parameter)=0]"
		[Register ("SD_GetSmartBatteryStatus", "()I", "GetSD_GetSmartBatteryStatusHandler")]
		public override unsafe int SD_GetSmartBatteryStatus ()
		{
			// Zero-argument int getter.
			const string __id = "SD_GetSmartBatteryStatus.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_GetSmartBatteryTemperature' and count(parameter)=0]"
		[Register ("SD_GetSmartBatteryTemperature", "()I", "GetSD_GetSmartBatteryTemperatureHandler")]
		public override unsafe int SD_GetSmartBatteryTemperature ()
		{
			// "()I" getter; units and scale come from Java unchanged.
			const string __id = "SD_GetSmartBatteryTemperature.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_GetSmartBatteryVoltage' and count(parameter)=0]"
		[Register ("SD_GetSmartBatteryVoltage", "()I", "GetSD_GetSmartBatteryVoltageHandler")]
		public override unsafe int SD_GetSmartBatteryVoltage ()
		{
			// No-argument int getter, returned without conversion.
			const string __id = "SD_GetSmartBatteryVoltage.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_GetTagBuzzerState' and count(parameter)=0]"
		[Register ("SD_GetTagBuzzerState", "()I", "GetSD_GetTagBuzzerStateHandler")]
		public override unsafe int SD_GetTagBuzzerState ()
		{
			// "()I" getter, paired with SD_SetTagBuzzerEnable.
			const string __id = "SD_GetTagBuzzerState.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_GetTriggerKeyEnableState' and count(parameter)=0]"
		[Register ("SD_GetTriggerKeyEnableState", "()I", "GetSD_GetTriggerKeyEnableStateHandler")]
		public override unsafe int SD_GetTriggerKeyEnableState ()
		{
			// Zero-argument int getter, the counterpart of SD_SetTriggerKeyEnable.
			const string __id = "SD_GetTriggerKeyEnableState.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_GetTriggerMode' and count(parameter)=0]"
		[Register ("SD_GetTriggerMode", "()I", "GetSD_GetTriggerModeHandler")]
		public override unsafe int SD_GetTriggerMode ()
		{
			// "()I" getter, paired with SD_SetTriggerMode.
			const string __id = "SD_GetTriggerMode.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_GetType' and count(parameter)=0]"
		[Register ("SD_GetType", "()I", "GetSD_GetTypeHandler")]
		public override unsafe int SD_GetType ()
		{
			// No-argument int getter.
			const string __id = "SD_GetType.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_GetVersion' and count(parameter)=0]"
		[Register ("SD_GetVersion", "()Ljava/lang/String;", "GetSD_GetVersionHandler")]
		public override unsafe string SD_GetVersion ()
		{
			// String getter converted with GetString and TransferLocalRef.
			const string __id = "SD_GetVersion.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_ResetConfiguration' and count(parameter)=0]"
		[Register ("SD_ResetConfiguration", "()I", "GetSD_ResetConfigurationHandler")]
		public override unsafe int SD_ResetConfiguration ()
		{
			// "()I" call; any reset happens in Java.
			const string __id = "SD_ResetConfiguration.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_SetAutoSleepTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SD_SetAutoSleepTimeout", "(I)I", "GetSD_SetAutoSleepTimeout_IHandler")]
		public override unsafe int SD_SetAutoSleepTimeout (int p0)
		{
			// "(I)I" setter, paired with SD_GetAutoSleepTimeout.
			const string __id = "SD_SetAutoSleepTimeout.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_SetBTName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SD_SetBTName", "(Ljava/lang/String;)I", "GetSD_SetBTName_Ljava_lang_String_Handler")]
		public override unsafe int SD_SetBTName (string p0)
		{
			// Descriptor "(Ljava/lang/String;)I": one string in, the counterpart of SD_GetBTName.
			const string __id = "SD_SetBTName.(Ljava/lang/String;)I";
			// The name is copied into a Java string owned by this call.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the Java string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_SetBuzzerEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SD_SetBuzzerEnable", "(I)I", "GetSD_SetBuzzerEnable_IHandler")]
		public override unsafe int SD_SetBuzzerEnable (int p0)
		{
			// Single-int setter, "(I)I".
			const string __id = "SD_SetBuzzerEnable.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_SetBuzzerLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SD_SetBuzzerLevel", "(I)I", "GetSD_SetBuzzerLevel_IHandler")]
		public override unsafe int SD_SetBuzzerLevel (int p0)
		{
			// "(I)I" setter, paired with SD_GetBuzzerLevel.
			const string __id = "SD_SetBuzzerLevel.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_SetLEDEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SD_SetLEDEnable", "(I)I", "GetSD_SetLEDEnable_IHandler")]
		public override unsafe int SD_SetLEDEnable (int p0)
		{
			// Single-int setter, the counterpart of SD_GetLEDEnableState.
			const string __id = "SD_SetLEDEnable.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_SetModeKeyEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SD_SetModeKeyEnable", "(I)I", "GetSD_SetModeKeyEnable_IHandler")]
		public override unsafe int SD_SetModeKeyEnable (int p0)
		{
			// "(I)I" setter, paired with SD_GetModeKeyEnableState.
			const string __id = "SD_SetModeKeyEnable.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_SetTagBuzzerEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SD_SetTagBuzzerEnable", "(I)I", "GetSD_SetTagBuzzerEnable_IHandler")]
		public override unsafe int SD_SetTagBuzzerEnable (int p0)
		{
			// Single-int setter, the counterpart of SD_GetTagBuzzerState.
			const string __id = "SD_SetTagBuzzerEnable.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_SetTagBuzzerSound' and count(parameter)=0]"
		[Register ("SD_SetTagBuzzerSound", "()I", "GetSD_SetTagBuzzerSoundHandler")]
		public override unsafe int SD_SetTagBuzzerSound ()
		{
			// Despite the Set prefix, the descriptor is "()I" and takes no argument, so null is
			// passed for the buffer.
			const string __id = "SD_SetTagBuzzerSound.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_SetTriggerKeyEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SD_SetTriggerKeyEnable", "(I)I", "GetSD_SetTriggerKeyEnable_IHandler")]
		public override unsafe int SD_SetTriggerKeyEnable (int p0)
		{
			// "(I)I" setter, paired with SD_GetTriggerKeyEnableState.
			const string __id = "SD_SetTriggerKeyEnable.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_SetTriggerMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SD_SetTriggerMode", "(I)I", "GetSD_SetTriggerMode_IHandler")]
		public override unsafe int SD_SetTriggerMode (int p0)
		{
			// Single-int setter, the counterpart of SD_GetTriggerMode.
			const string __id = "SD_SetTriggerMode.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_SmartUpdateSLEDFirmware' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("SD_SmartUpdateSLEDFirmware", "(Landroid/net/Uri;)I", "GetSD_SmartUpdateSLEDFirmware_Landroid_net_Uri_Handler")]
		public override unsafe int SD_SmartUpdateSLEDFirmware (global::Android.Net.Uri p0)
		{
			// Descriptor "(Landroid/net/Uri;)I": the Uri overload, which borrows the peer's handle
			// instead of creating a reference.
			const string __id = "SD_SmartUpdateSLEDFirmware.(Landroid/net/Uri;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null Uri is sent as IntPtr.Zero; otherwise its existing handle is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Uri peer alive for the duration of the JNI call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_SmartUpdateSLEDFirmware' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SD_SmartUpdateSLEDFirmware", "(Ljava/lang/String;)I", "GetSD_SmartUpdateSLEDFirmware_Ljava_lang_String_Handler")]
		public override unsafe int SD_SmartUpdateSLEDFirmware (string p0)
		{
			// String overload, "(Ljava/lang/String;)I", which owns a new local reference.
			const string __id = "SD_SmartUpdateSLEDFirmware.(Ljava/lang/String;)I";
			// The string argument becomes a Java string here.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the Java string created for p0.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_UpdateSLEDFirmware' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("SD_UpdateSLEDFirmware", "(Landroid/net/Uri;)I", "GetSD_UpdateSLEDFirmware_Landroid_net_Uri_Handler")]
		public override unsafe int SD_UpdateSLEDFirmware (global::Android.Net.Uri p0)
		{
			// Uri overload with descriptor "(Landroid/net/Uri;)I".
			const string __id = "SD_UpdateSLEDFirmware.(Landroid/net/Uri;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The handle is borrowed from the Uri peer, or is IntPtr.Zero for null, so nothing
				// is deleted afterwards.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until Java has returned.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_UpdateSLEDFirmware' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SD_UpdateSLEDFirmware", "(Ljava/lang/String;)I", "GetSD_UpdateSLEDFirmware_Ljava_lang_String_Handler")]
		public override unsafe int SD_UpdateSLEDFirmware (string p0)
		{
			// String overload, the counterpart of the Uri form above.
			const string __id = "SD_UpdateSLEDFirmware.(Ljava/lang/String;)I";
			// A Java copy of p0 is created; its local reference is freed in the finally.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the string reference after the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_UpdateSLEDFirmwareAndDYN' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("SD_UpdateSLEDFirmwareAndDYN", "(Landroid/net/Uri;)I", "GetSD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_Handler")]
		public override unsafe int SD_UpdateSLEDFirmwareAndDYN (global::Android.Net.Uri p0)
		{
			// Uri overload of the AndDYN variant; the key differs from SD_UpdateSLEDFirmware only
			// by name.
			const string __id = "SD_UpdateSLEDFirmwareAndDYN.(Landroid/net/Uri;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero; otherwise the peer's own handle is passed without
				// creating a new reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Uri peer alive until the call is complete.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='AbstractReader']/method[@name='SD_UpdateSLEDFirmwareAndDYN' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SD_UpdateSLEDFirmwareAndDYN", "(Ljava/lang/String;)I", "GetSD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_Handler")]
		public override unsafe int SD_UpdateSLEDFirmwareAndDYN (string p0)
		{
			// String overload of the AndDYN variant, descriptor "(Ljava/lang/String;)I".
			const string __id = "SD_UpdateSLEDFirmwareAndDYN.(Ljava/lang/String;)I";
			// p0 is copied into a Java string owned by this method.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases that reference, the last cleanup step in the class.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
