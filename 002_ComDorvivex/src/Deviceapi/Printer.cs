/*
 * Exposes a Java printer class, two nested Java enums and a nested callback interface to C# by
 * sending every call across JNI. Each managed member builds a JNI argument buffer and invokes the
 * Java method named by an id string of the form name.signature, through the static _members table
 * shared by the whole class. Calls from Java enter through static n_ methods. The runtime reaches
 * each one through a lazily built, cached delegate; it finds the managed peer and calls the
 * matching virtual member, so a managed subclass can override printer behaviour. Byte arrays are
 * copied in both directions around each call, and string and object handles are released or kept
 * alive explicitly.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/Printer", DoNotGenerateAcw=true)]
	public class Printer : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter {
		/// <summary>
		/// Cached delegate for the isPowerOn callback. It stays null until the runtime first asks
		/// the connector named in the Register attribute on IsPowerOn for it, and is reused after
		/// that.
		/// </summary>
		static Delegate cb_isPowerOn;
#pragma warning disable 0169
		/// <summary>
		/// Connector the runtime finds by name when Java code running on a managed subclass must
		/// call into C#. CreateDelegate wraps n_IsPowerOn so that a managed exception is handled at
		/// the JNI boundary instead of unwinding through Java frames. The null check builds that
		/// wrapper on the first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerOn);
			return cb_isPowerOn;
		}

		/// <summary>
		/// Native entry point: Java passes its environment pointer and the Java object. GetObject
		/// with DoNotTransfer finds or creates the managed peer without taking over the caller's
		/// local reference. Reading the virtual property then lets a managed override answer Java.
		/// The delegate type _JniMarshal_PP_Z spells out this shape: two pointers in, a JNI boolean
		/// out.
		/// </summary>
		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPowerOn;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the power flag from the Java object on every access, with no caching here. The id
		/// string is the key used to resolve and cache the Java method ID, so it must match the
		/// Java name and the ()Z signature exactly. A mismatch surfaces as a lookup failure at the
		/// first call, not at compile time.
		/// </summary>
		public virtual unsafe bool IsPowerOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='isPowerOn' and count(parameter)=0]"
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
			get {
				const string __id = "isPowerOn.()Z";
				// InvokeVirtual makes a virtual Java call when this object is exactly a Printer,
				// and a non-virtual call when it is a managed subclass. As a result, a C# override
				// that calls base.IsPowerOn reaches the Java code instead of looping back through
				// n_IsPowerOn forever. The null argument pointer matches the empty parameter list.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getPrintCodePage;
#pragma warning disable 0169
		static Delegate GetGetPrintCodePageHandler ()
		{
			if (cb_getPrintCodePage == null)
				cb_getPrintCodePage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrintCodePage);
			return cb_getPrintCodePage;
		}

		static int n_GetPrintCodePage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintCodePage;
		}
#pragma warning restore 0169

		static Delegate cb_setPrintCodePage_I;
#pragma warning disable 0169
		static Delegate GetSetPrintCodePage_IHandler ()
		{
			if (cb_setPrintCodePage_I == null)
				cb_setPrintCodePage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPrintCodePage_I);
			return cb_setPrintCodePage_I;
		}

		/// <summary>
		/// Entry for setPrintCodePage called from Java. The int arrives by value as p0 and is
		/// assigned through the managed setter, so Java callers and C# callers both run the same
		/// override.
		/// </summary>
		static void n_SetPrintCodePage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintCodePage = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter map to two separate Java methods, each with its own Register
		/// attribute and connector, so a subclass can override either one alone. This layer applies
		/// no range check; whatever int is given goes to Java as is.
		/// </summary>
		public virtual unsafe int PrintCodePage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='getPrintCodePage' and count(parameter)=0]"
			[Register ("getPrintCodePage", "()I", "GetGetPrintCodePageHandler")]
			get {
				const string __id = "getPrintCodePage.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='setPrintCodePage' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPrintCodePage", "(I)V", "GetSetPrintCodePage_IHandler")]
			set {
				const string __id = "setPrintCodePage.(I)V";
				// One stack slot per Java parameter; the slot holds the int value itself. The
				// buffer lives only in this frame, which is why the invoke follows immediately
				// inside the same setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getPrinterType;
#pragma warning disable 0169
		static Delegate GetGetPrinterTypeHandler ()
		{
			if (cb_getPrinterType == null)
				cb_getPrinterType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrinterType);
			return cb_getPrinterType;
		}

		/// <summary>
		/// Entry for getPrinterType; same two-pointers-in, int-out shape as the code-page getter,
		/// but with its own cached delegate because it wraps a different method.
		/// </summary>
		static int n_GetPrinterType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrinterType;
		}
#pragma warning restore 0169

		static Delegate cb_setPrinterType_I;
#pragma warning disable 0169
		static Delegate GetSetPrinterType_IHandler ()
		{
			if (cb_setPrinterType_I == null)
				cb_setPrinterType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPrinterType_I);
			return cb_setPrinterType_I;
		}

		/// <summary>
		/// Entry for setPrinterType; hands the Java int to the managed setter, so an override of
		/// PrinterType also sees values set from Java.
		/// </summary>
		static void n_SetPrinterType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrinterType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getPrinterType and setPrinterType in the same get/set pairing as PrintCodePage.
		/// The int is passed through with no mapping: setting 2 stores 2 on the Java side, and
		/// reading returns whatever Java reports.
		/// </summary>
		public virtual unsafe int PrinterType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='getPrinterType' and count(parameter)=0]"
			[Register ("getPrinterType", "()I", "GetGetPrinterTypeHandler")]
			get {
				const string __id = "getPrinterType.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='setPrinterType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPrinterType", "(I)V", "GetSetPrinterType_IHandler")]
			set {
				const string __id = "setPrinterType.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Version into a new Java string and returns its local reference
			// to the Java caller. The JNI frame of that call then owns the reference, so it is not
			// deleted here.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		public virtual unsafe string? Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				// The Java result comes back as a peer reference. GetString with TransferLocalRef
				// reads the characters into a managed string and takes over the local reference,
				// so repeated reads leave no references behind. The property is nullable because
				// Java may return a null string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_clearCache;
#pragma warning disable 0169
		static Delegate GetClearCacheHandler ()
		{
			if (cb_clearCache == null)
				cb_clearCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearCache);
			return cb_clearCache;
		}

		static void n_ClearCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed ClearCache so an override also runs when Java triggers clearCache.
			__this.ClearCache ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='clearCache' and count(parameter)=0]"
		[Register ("clearCache", "()V", "GetClearCacheHandler")]
		public virtual unsafe void ClearCache ()
		{
			const string __id = "clearCache.()V";
			// No arguments and no result, matching ()V. A Java exception thrown by clearCache is
			// raised again as a managed exception by the invoke call, so callers can catch it in
			// C#.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_eraseFW_J;
#pragma warning disable 0169
		static Delegate GetEraseFW_JHandler ()
		{
			if (cb_eraseFW_J == null)
				cb_eraseFW_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_EraseFW_J);
			return cb_eraseFW_J;
		}

		/// <summary>
		/// Entry for eraseFW from Java. The long arrives as a full 64-bit JNI value, the J in the
		/// signature, and the managed bool result is returned as a JNI boolean.
		/// </summary>
		static bool n_EraseFW_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EraseFW (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='eraseFW' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("eraseFW", "(J)Z", "GetEraseFW_JHandler")]
		public virtual unsafe bool EraseFW (long p0)
		{
			const string __id = "eraseFW.(J)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long goes into a 64-bit slot, so values above int range, such as 0x1_0000_0000,
			// reach Java without truncation. The bool result is exactly what the Java method
			// returned.
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_eraseFlash;
#pragma warning disable 0169
		static Delegate GetEraseFlashHandler ()
		{
			if (cb_eraseFlash == null)
				cb_eraseFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EraseFlash);
			return cb_eraseFlash;
		}

		static bool n_EraseFlash (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Entry for eraseFlash from Java; forwards to the managed method and returns its bool.
			return __this.EraseFlash ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='eraseFlash' and count(parameter)=0]"
		[Register ("eraseFlash", "()Z", "GetEraseFlashHandler")]
		public virtual unsafe bool EraseFlash ()
		{
			const string __id = "eraseFlash.()Z";
			// Parameterless call that returns the Java boolean result unchanged; this layer does
			// not interpret false.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_free;
#pragma warning disable 0169
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
			return cb_free;
		}

		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Entry for free from Java; runs the managed Free, so an override can take part when
			// Java calls it.
			return __this.Free ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='free' and count(parameter)=0]"
		[Register ("free", "()Z", "GetFreeHandler")]
		public virtual unsafe bool Free ()
		{
			const string __id = "free.()Z";
			// Invokes the Java free method on this object and returns its bool. The managed
			// wrapper and its handle stay valid after the call; only Dispose releases the handle.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_init_I;
#pragma warning disable 0169
		static Delegate GetInit_IHandler ()
		{
			if (cb_init_I == null)
				cb_init_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Init_I);
			return cb_init_I;
		}

		static bool n_Init_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Entry for init from Java: the int parameter is passed straight to the managed Init
			// and its bool is returned.
			return __this.Init (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='init' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("init", "(I)Z", "GetInit_IHandler")]
		public virtual unsafe bool Init (int p0)
		{
			const string __id = "init.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// JNI reads the slots by position against (I)Z, so the single int must sit in slot 0.
			// The returned bool comes straight from Java.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_initFW;
#pragma warning disable 0169
		static Delegate GetInitFWHandler ()
		{
			if (cb_initFW == null)
				cb_initFW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_InitFW);
			return cb_initFW;
		}

		static bool n_InitFW (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Entry for initFW from Java; forwards to the managed InitFW.
			return __this.InitFW ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='initFW' and count(parameter)=0]"
		[Register ("initFW", "()Z", "GetInitFWHandler")]
		public virtual unsafe bool InitFW ()
		{
			const string __id = "initFW.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_initPrinterGpio_Z;
#pragma warning disable 0169
		static Delegate GetInitPrinterGpio_ZHandler ()
		{
			if (cb_initPrinterGpio_Z == null)
				cb_initPrinterGpio_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_InitPrinterGpio_Z);
			return cb_initPrinterGpio_Z;
		}

		static bool n_InitPrinterGpio_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Entry for initPrinterGpio from Java. The JNI boolean arrives as a C# bool and is
			// passed on unchanged.
			return __this.InitPrinterGpio (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='initPrinterGpio' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("initPrinterGpio", "(Z)Z", "GetInitPrinterGpio_ZHandler")]
		public virtual unsafe bool InitPrinterGpio (bool p0)
		{
			const string __id = "initPrinterGpio.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// A C# bool is stored as a JNI boolean in the only slot, matching (Z)Z. Both true and
			// false are passed through, and the result is Java's own boolean.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_openPrinterSerialPort_Z;
#pragma warning disable 0169
		static Delegate GetOpenPrinterSerialPort_ZHandler ()
		{
			if (cb_openPrinterSerialPort_Z == null)
				cb_openPrinterSerialPort_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_OpenPrinterSerialPort_Z);
			return cb_openPrinterSerialPort_Z;
		}

		static bool n_OpenPrinterSerialPort_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Entry for openPrinterSerialPort from Java. It has the same boolean-in, boolean-out
			// shape as initPrinterGpio, so both share the _JniMarshal_PPZ_Z delegate type but keep
			// separate cached delegates.
			return __this.OpenPrinterSerialPort (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='openPrinterSerialPort' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("openPrinterSerialPort", "(Z)Z", "GetOpenPrinterSerialPort_ZHandler")]
		public virtual unsafe bool OpenPrinterSerialPort (bool p0)
		{
			const string __id = "openPrinterSerialPort.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passes the flag and returns Java's bool. No port state is tracked on the managed
			// side, so each call reflects only this Java result.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_print_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetPrint_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_print_Landroid_graphics_Bitmap_ == null)
				cb_print_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Print_Landroid_graphics_Bitmap_);
			return cb_print_Landroid_graphics_Bitmap_;
		}

		static void n_Print_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bitmap reference is wrapped with DoNotTransfer because it still belongs to the
			// Java caller for the duration of the call. The managed Print overload chosen is the
			// Bitmap one, matching the signature.
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Print (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='print' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("print", "(Landroid/graphics/Bitmap;)V", "GetPrint_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void Print (global::Android.Graphics.Bitmap? p0)
		{
			const string __id = "print.(Landroid/graphics/Bitmap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bitmap is sent as a null reference. Any other bitmap is cast to
				// Java.Lang.Object to read the handle of its existing Java object, so the pixels
				// are not copied here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the bitmap wrapper reachable until the Java call has returned.
				// Otherwise the collector could finalize it and release the handle while Java
				// still reads from it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_print_Landroid_graphics_Bitmap_I;
#pragma warning disable 0169
		static Delegate GetPrint_Landroid_graphics_Bitmap_IHandler ()
		{
			if (cb_print_Landroid_graphics_Bitmap_I == null)
				cb_print_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Print_Landroid_graphics_Bitmap_I);
			return cb_print_Landroid_graphics_Bitmap_I;
		}

		static void n_Print_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Entry for the bitmap-plus-int overload. The int comes after the bitmap, matching the
			// (Landroid/graphics/Bitmap;I)V order.
			__this.Print (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='print' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[Register ("print", "(Landroid/graphics/Bitmap;I)V", "GetPrint_Landroid_graphics_Bitmap_IHandler")]
		public virtual unsafe void Print (global::Android.Graphics.Bitmap? p0, int p1)
		{
			const string __id = "print.(Landroid/graphics/Bitmap;I)V";
			try {
				// Slot 0 holds the bitmap handle and slot 1 the int. Swapping them would pass an
				// int where Java expects an object reference, so the order must follow the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_print_Landroid_graphics_Bitmap_II;
#pragma warning disable 0169
		static Delegate GetPrint_Landroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_print_Landroid_graphics_Bitmap_II == null)
				cb_print_Landroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Print_Landroid_graphics_Bitmap_II);
			return cb_print_Landroid_graphics_Bitmap_II;
		}

		static void n_Print_Landroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Entry for the bitmap-plus-two-ints overload; both ints are forwarded in the order
			// Java passed them.
			__this.Print (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='print' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("print", "(Landroid/graphics/Bitmap;II)V", "GetPrint_Landroid_graphics_Bitmap_IIHandler")]
		public virtual unsafe void Print (global::Android.Graphics.Bitmap? p0, int p1, int p2)
		{
			const string __id = "print.(Landroid/graphics/Bitmap;II)V";
			try {
				// Three slots in signature order: bitmap handle, then p1, then p2. For example
				// Print(bmp, 10, 20) sends 10 as the first int and 20 as the second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_print_arrayB;
#pragma warning disable 0169
		static Delegate GetPrint_arrayBHandler ()
		{
			if (cb_print_arrayB == null)
				cb_print_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Print_arrayB);
			return cb_print_arrayB;
		}

		static void n_Print_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java bytes into a new managed array. After the managed Print
			// returns, CopyArray writes that array back into the Java one, so changes made by an
			// override are visible to the Java caller. The copy-back is skipped when the managed
			// array is null.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Print (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='print' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("print", "([B)V", "GetPrint_arrayBHandler")]
		public virtual unsafe void Print (byte[]? p0)
		{
			const string __id = "print.([B)V";
			// NewArray creates a Java array that holds a copy of p0. Java works on that copy, not
			// on the managed array, which is why the finally block copies it back.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java array back into p0, so any change Java made appears in the
				// caller's buffer, and only then deletes the local reference. Both steps run only
				// for a non-null p0, and they run even if the Java call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_print_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrint_Ljava_lang_String_Handler ()
		{
			if (cb_print_Ljava_lang_String_ == null)
				cb_print_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Print_Ljava_lang_String_);
			return cb_print_Ljava_lang_String_;
		}

		static void n_Print_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is read into a managed string without taking over the caller's
			// reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Print (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='print' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("print", "(Ljava/lang/String;)V", "GetPrint_Ljava_lang_String_Handler")]
		public virtual unsafe void Print (string? p0)
		{
			const string __id = "print.(Ljava/lang/String;)V";
			// Creates a Java string for p0 as a local reference, deleted in finally even when the
			// call throws. Strings are immutable, so unlike the byte-array overloads nothing is
			// copied back.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_print_Ljava_lang_String_Lcom_dorvivex_deviceapi_Printer_BarcodeType_;
#pragma warning disable 0169
		static Delegate GetPrint_Ljava_lang_String_Lcom_dorvivex_deviceapi_Printer_BarcodeType_Handler ()
		{
			if (cb_print_Ljava_lang_String_Lcom_dorvivex_deviceapi_Printer_BarcodeType_ == null)
				cb_print_Ljava_lang_String_Lcom_dorvivex_deviceapi_Printer_BarcodeType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Print_Ljava_lang_String_Lcom_dorvivex_deviceapi_Printer_BarcodeType_);
			return cb_print_Ljava_lang_String_Lcom_dorvivex_deviceapi_Printer_BarcodeType_;
		}

		static void n_Print_Ljava_lang_String_Lcom_dorvivex_deviceapi_Printer_BarcodeType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java BarcodeType constant as its managed enum peer before the
			// string-plus-barcode Print overload runs.
			global::Com.Dorvivex.Deviceapi.Printer.BarcodeType p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer.BarcodeType> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Print (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='print' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvivex.deviceapi.Printer.BarcodeType']]"
		[Register ("print", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/Printer$BarcodeType;)V", "GetPrint_Ljava_lang_String_Lcom_dorvivex_deviceapi_Printer_BarcodeType_Handler")]
		public virtual unsafe void Print (string? p0, global::Com.Dorvivex.Deviceapi.Printer.BarcodeType? p1)
		{
			const string __id = "print.(Ljava/lang/String;Lcom/dorvivex/deviceapi/Printer$BarcodeType;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The barcode type travels as the handle of its Java enum constant, and a null
				// type as a null reference. The string goes as a new Java string in slot 0.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Only the enum wrapper needs KeepAlive. The string was turned into a separate
				// Java string that this method owns and has just deleted.
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_print_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrint_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_print_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_print_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Print_Ljava_lang_String_Ljava_lang_String_);
			return cb_print_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_Print_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Entry for the two-string overload; both Java strings are read into managed strings
			// in parameter order.
			__this.Print (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='print' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("print", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPrint_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Print (string? p0, string? p1)
		{
			const string __id = "print.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One Java string is created per argument before the call, and both local references
			// are released in the finally block after it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_receiveData_arrayB;
#pragma warning disable 0169
		static Delegate GetReceiveData_arrayBHandler ()
		{
			if (cb_receiveData_arrayB == null)
				cb_receiveData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReceiveData_arrayB);
			return cb_receiveData_arrayB;
		}

		static int n_ReceiveData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Saves the int result before copying the array back, so the copy-back always happens
			// before the count is returned to Java.
			int __ret = __this.ReceiveData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='receiveData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("receiveData", "([B)I", "GetReceiveData_arrayBHandler")]
		public virtual unsafe int ReceiveData (byte[]? p0)
		{
			const string __id = "receiveData.([B)I";
			// Java receives a copy of p0, so the size of the buffer Java can fill equals
			// p0.Length.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					// This copy is what delivers the received bytes. Java fills its own array, and
					// without this step p0 would keep its old contents. Because the int is
					// returned from inside try, the copy completes before the caller sees the
					// count.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_releasePrinterGpio;
#pragma warning disable 0169
		static Delegate GetReleasePrinterGpioHandler ()
		{
			if (cb_releasePrinterGpio == null)
				cb_releasePrinterGpio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ReleasePrinterGpio);
			return cb_releasePrinterGpio;
		}

		static bool n_ReleasePrinterGpio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Entry for releasePrinterGpio from Java; forwards to the managed method and returns
			// its bool.
			return __this.ReleasePrinterGpio ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='releasePrinterGpio' and count(parameter)=0]"
		[Register ("releasePrinterGpio", "()Z", "GetReleasePrinterGpioHandler")]
		public virtual unsafe bool ReleasePrinterGpio ()
		{
			const string __id = "releasePrinterGpio.()Z";
			// Returns Java's boolean result directly. The wrapper keeps no GPIO state between this
			// and InitPrinterGpio.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_restoreDefault;
#pragma warning disable 0169
		static Delegate GetRestoreDefaultHandler ()
		{
			if (cb_restoreDefault == null)
				cb_restoreDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RestoreDefault);
			return cb_restoreDefault;
		}

		static void n_RestoreDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RestoreDefault ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='restoreDefault' and count(parameter)=0]"
		[Register ("restoreDefault", "()V", "GetRestoreDefaultHandler")]
		public virtual unsafe void RestoreDefault ()
		{
			const string __id = "restoreDefault.()V";
			// Void, no-argument call. Any exception raised on the Java side comes back as a
			// managed exception from the invoke.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_sendAndReceiveData_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetSendAndReceiveData_arrayBarrayBHandler ()
		{
			if (cb_sendAndReceiveData_arrayBarrayB == null)
				cb_sendAndReceiveData_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SendAndReceiveData_arrayBarrayB);
			return cb_sendAndReceiveData_arrayBarrayB;
		}

		static int n_SendAndReceiveData_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Both arrays are copied from Java before the managed call and written back after it,
			// so changes an override makes to either buffer reach the Java caller.
			int __ret = __this.SendAndReceiveData (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='sendAndReceiveData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("sendAndReceiveData", "([B[B)I", "GetSendAndReceiveData_arrayBarrayBHandler")]
		public virtual unsafe int SendAndReceiveData (byte[]? p0, byte[]? p1)
		{
			const string __id = "sendAndReceiveData.([B[B)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Creates one Java copy per array. Each later copy-back goes only to the managed array
			// the copy came from.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Each array is copied back and released on its own, so passing null for p0 still
				// returns the Java-side changes to p1, such as a response written into it.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_sendData_arrayB;
#pragma warning disable 0169
		static Delegate GetSendData_arrayBHandler ()
		{
			if (cb_sendData_arrayB == null)
				cb_sendData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SendData_arrayB);
			return cb_sendData_arrayB;
		}

		static int n_SendData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Entry for sendData from Java. The array is copied back after the managed call, like
			// the other byte-array entries, even though an override might only read it.
			int __ret = __this.SendData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='sendData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendData", "([B)I", "GetSendData_arrayBHandler")]
		public virtual unsafe int SendData (byte[]? p0)
		{
			const string __id = "sendData.([B)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns Java's int result from inside try, so the finally block below runs
				// before the value reaches the caller.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setBarcodeHRI_I;
#pragma warning disable 0169
		static Delegate GetSetBarcodeHRI_IHandler ()
		{
			// Uses the same _JniMarshal_PPI_V delegate shape as the other one-int void setters.
			// Each setter still keeps its own cached delegate, because each wraps a different n_
			// method.
			if (cb_setBarcodeHRI_I == null)
				cb_setBarcodeHRI_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBarcodeHRI_I);
			return cb_setBarcodeHRI_I;
		}

		static void n_SetBarcodeHRI_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBarcodeHRI (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='setBarcodeHRI' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBarcodeHRI", "(I)V", "GetSetBarcodeHRI_IHandler")]
		public virtual unsafe void SetBarcodeHRI (int p0)
		{
			const string __id = "setBarcodeHRI.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The int is passed unchecked in the single slot of (I)V; any allowed range is up to
			// the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setBarcodeHeight_I;
#pragma warning disable 0169
		static Delegate GetSetBarcodeHeight_IHandler ()
		{
			if (cb_setBarcodeHeight_I == null)
				cb_setBarcodeHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBarcodeHeight_I);
			return cb_setBarcodeHeight_I;
		}

		static void n_SetBarcodeHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBarcodeHeight (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='setBarcodeHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBarcodeHeight", "(I)V", "GetSetBarcodeHeight_IHandler")]
		public virtual unsafe void SetBarcodeHeight (int p0)
		{
			const string __id = "setBarcodeHeight.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Sends the barcode height as a raw int. It affects only the Java object's state, and
			// nothing is stored on the managed side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setBarcodeWidth_I;
#pragma warning disable 0169
		static Delegate GetSetBarcodeWidth_IHandler ()
		{
			if (cb_setBarcodeWidth_I == null)
				cb_setBarcodeWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBarcodeWidth_I);
			return cb_setBarcodeWidth_I;
		}

		static void n_SetBarcodeWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBarcodeWidth (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='setBarcodeWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBarcodeWidth", "(I)V", "GetSetBarcodeWidth_IHandler")]
		public virtual unsafe void SetBarcodeWidth (int p0)
		{
			const string __id = "setBarcodeWidth.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Sends the barcode width as a raw int in slot 0, with no conversion between units in
			// this layer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setFeedRow_I;
#pragma warning disable 0169
		static Delegate GetSetFeedRow_IHandler ()
		{
			if (cb_setFeedRow_I == null)
				cb_setFeedRow_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFeedRow_I);
			return cb_setFeedRow_I;
		}

		static void n_SetFeedRow_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFeedRow (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='setFeedRow' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFeedRow", "(I)V", "GetSetFeedRow_IHandler")]
		public virtual unsafe void SetFeedRow (int p0)
		{
			const string __id = "setFeedRow.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Forwards the feed-row count unchanged; zero and negative values are passed on to
			// Java as they are.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setPrintCharacterStyle_ZZZZZZZ;
#pragma warning disable 0169
		static Delegate GetSetPrintCharacterStyle_ZZZZZZZHandler ()
		{
			if (cb_setPrintCharacterStyle_ZZZZZZZ == null)
				cb_setPrintCharacterStyle_ZZZZZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZZZZZ_V) n_SetPrintCharacterStyle_ZZZZZZZ);
			return cb_setPrintCharacterStyle_ZZZZZZZ;
		}

		static void n_SetPrintCharacterStyle_ZZZZZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2, bool p3, bool p4, bool p5, bool p6)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Entry for setPrintCharacterStyle from Java. The seven flags arrive in signature
			// order and are forwarded to the managed method in that same order.
			__this.SetPrintCharacterStyle (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='setPrintCharacterStyle' and count(parameter)=7 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean']]"
		[Register ("setPrintCharacterStyle", "(ZZZZZZZ)V", "GetSetPrintCharacterStyle_ZZZZZZZHandler")]
		public virtual unsafe void SetPrintCharacterStyle (bool p0, bool p1, bool p2, bool p3, bool p4, bool p5, bool p6)
		{
			const string __id = "setPrintCharacterStyle.(ZZZZZZZ)V";
			// Seven booleans fill seven slots in declared order. JNI matches them to (ZZZZZZZ)V
			// only by position, so reordering the arguments here would quietly switch a different
			// style flag on the Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setPrintGrayLevel_I;
#pragma warning disable 0169
		static Delegate GetSetPrintGrayLevel_IHandler ()
		{
			if (cb_setPrintGrayLevel_I == null)
				cb_setPrintGrayLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPrintGrayLevel_I);
			return cb_setPrintGrayLevel_I;
		}

		static void n_SetPrintGrayLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPrintGrayLevel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='setPrintGrayLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPrintGrayLevel", "(I)V", "GetSetPrintGrayLevel_IHandler")]
		public virtual unsafe void SetPrintGrayLevel (int p0)
		{
			const string __id = "setPrintGrayLevel.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passes the gray level unchanged; no clamping happens before the Java call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setPrintLeftMargin_I;
#pragma warning disable 0169
		static Delegate GetSetPrintLeftMargin_IHandler ()
		{
			if (cb_setPrintLeftMargin_I == null)
				cb_setPrintLeftMargin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPrintLeftMargin_I);
			return cb_setPrintLeftMargin_I;
		}

		static void n_SetPrintLeftMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPrintLeftMargin (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='setPrintLeftMargin' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPrintLeftMargin", "(I)V", "GetSetPrintLeftMargin_IHandler")]
		public virtual unsafe void SetPrintLeftMargin (int p0)
		{
			const string __id = "setPrintLeftMargin.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Sends the left margin as a raw int. The two margins are separate Java calls, so
			// setting one leaves the other as it was.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setPrintRightMargin_I;
#pragma warning disable 0169
		static Delegate GetSetPrintRightMargin_IHandler ()
		{
			if (cb_setPrintRightMargin_I == null)
				cb_setPrintRightMargin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPrintRightMargin_I);
			return cb_setPrintRightMargin_I;
		}

		static void n_SetPrintRightMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPrintRightMargin (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='setPrintRightMargin' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPrintRightMargin", "(I)V", "GetSetPrintRightMargin_IHandler")]
		public virtual unsafe void SetPrintRightMargin (int p0)
		{
			const string __id = "setPrintRightMargin.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Sends the right margin as a raw int, on its own and without reference to the left
			// margin.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setPrintRowSpacing_I;
#pragma warning disable 0169
		static Delegate GetSetPrintRowSpacing_IHandler ()
		{
			if (cb_setPrintRowSpacing_I == null)
				cb_setPrintRowSpacing_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPrintRowSpacing_I);
			return cb_setPrintRowSpacing_I;
		}

		static void n_SetPrintRowSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPrintRowSpacing (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='setPrintRowSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPrintRowSpacing", "(I)V", "GetSetPrintRowSpacing_IHandler")]
		public virtual unsafe void SetPrintRowSpacing (int p0)
		{
			const string __id = "setPrintRowSpacing.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Forwards the row spacing unchanged in the single int slot.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setPrintSpeed_I;
#pragma warning disable 0169
		static Delegate GetSetPrintSpeed_IHandler ()
		{
			if (cb_setPrintSpeed_I == null)
				cb_setPrintSpeed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPrintSpeed_I);
			return cb_setPrintSpeed_I;
		}

		static void n_SetPrintSpeed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPrintSpeed (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='setPrintSpeed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPrintSpeed", "(I)V", "GetSetPrintSpeed_IHandler")]
		public virtual unsafe void SetPrintSpeed (int p0)
		{
			const string __id = "setPrintSpeed.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Forwards the speed value unchanged; this layer validates nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setPrinterStatusCallBack_Lcom_dorvivex_deviceapi_Printer_PrinterStatusCallBack_;
#pragma warning disable 0169
		static Delegate GetSetPrinterStatusCallBack_Lcom_dorvivex_deviceapi_Printer_PrinterStatusCallBack_Handler ()
		{
			if (cb_setPrinterStatusCallBack_Lcom_dorvivex_deviceapi_Printer_PrinterStatusCallBack_ == null)
				cb_setPrinterStatusCallBack_Lcom_dorvivex_deviceapi_Printer_PrinterStatusCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrinterStatusCallBack_Lcom_dorvivex_deviceapi_Printer_PrinterStatusCallBack_);
			return cb_setPrinterStatusCallBack_Lcom_dorvivex_deviceapi_Printer_PrinterStatusCallBack_;
		}

		static void n_SetPrinterStatusCallBack_Lcom_dorvivex_deviceapi_Printer_PrinterStatusCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the Java callback to a managed IPrinterStatusCallBack. When the object is
			// not a managed implementor, the runtime supplies an IPrinterStatusCallBackInvoker
			// wrapping it, as named in the interface's Register attribute.
			global::Com.Dorvivex.Deviceapi.Printer.IPrinterStatusCallBack? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer.IPrinterStatusCallBack> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPrinterStatusCallBack (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='setPrinterStatusCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.Printer.PrinterStatusCallBack']]"
		[Register ("setPrinterStatusCallBack", "(Lcom/dorvivex/deviceapi/Printer$PrinterStatusCallBack;)V", "GetSetPrinterStatusCallBack_Lcom_dorvivex_deviceapi_Printer_PrinterStatusCallBack_Handler")]
		public virtual unsafe void SetPrinterStatusCallBack (global::Com.Dorvivex.Deviceapi.Printer.IPrinterStatusCallBack? p0)
		{
			const string __id = "setPrinterStatusCallBack.(Lcom/dorvivex/deviceapi/Printer$PrinterStatusCallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The explicit cast requires the callback implementor to derive from
				// Java.Lang.Object. An implementor that does not will throw InvalidCastException
				// here. A null callback is sent as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper reachable through the Java call. After that, keeping
				// the callback alive for later notifications depends on the Java object holding
				// its reference.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setPrinterStatusCallBackEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetPrinterStatusCallBackEnable_ZHandler ()
		{
			if (cb_setPrinterStatusCallBackEnable_Z == null)
				cb_setPrinterStatusCallBackEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPrinterStatusCallBackEnable_Z);
			return cb_setPrinterStatusCallBackEnable_Z;
		}

		static void n_SetPrinterStatusCallBackEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPrinterStatusCallBackEnable (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='setPrinterStatusCallBackEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPrinterStatusCallBackEnable", "(Z)V", "GetSetPrinterStatusCallBackEnable_ZHandler")]
		public virtual unsafe void SetPrinterStatusCallBackEnable (bool p0)
		{
			const string __id = "setPrinterStatusCallBackEnable.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passes the enable flag on its own. Registering the callback object is a separate
			// call, SetPrinterStatusCallBack.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_upgradeFW_IIIarrayB;
#pragma warning disable 0169
		static Delegate GetUpgradeFW_IIIarrayBHandler ()
		{
			if (cb_upgradeFW_IIIarrayB == null)
				cb_upgradeFW_IIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_UpgradeFW_IIIarrayB);
			return cb_upgradeFW_IIIarrayB;
		}

		static bool n_UpgradeFW_IIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Entry for upgradeFW from Java. The three ints are forwarded in order with the byte
			// data last, and the data is copied back after the managed call.
			bool __ret = __this.UpgradeFW (p0, p1, p2, p3);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='upgradeFW' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
		[Register ("upgradeFW", "(III[B)Z", "GetUpgradeFW_IIIarrayBHandler")]
		public virtual unsafe bool UpgradeFW (int p0, int p1, int p2, byte[]? p3)
		{
			const string __id = "upgradeFW.(III[B)Z";
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// Four slots in signature order (III[B): three ints, then the handle of the Java
				// copy of p3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Copies the Java array back into p3 before releasing it, so anything Java wrote
				// into the firmware buffer is visible to the caller. This is skipped when p3 is
				// null.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p3);
			}
		}

		static Delegate cb_upgradeFont_IIIarrayB;
#pragma warning disable 0169
		static Delegate GetUpgradeFont_IIIarrayBHandler ()
		{
			if (cb_upgradeFont_IIIarrayB == null)
				cb_upgradeFont_IIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_UpgradeFont_IIIarrayB);
			return cb_upgradeFont_IIIarrayB;
		}

		static bool n_UpgradeFont_IIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Entry for upgradeFont from Java. It has the same argument layout as upgradeFW but
			// wraps a different managed method.
			bool __ret = __this.UpgradeFont (p0, p1, p2, p3);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='upgradeFont' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
		[Register ("upgradeFont", "(III[B)Z", "GetUpgradeFont_IIIarrayBHandler")]
		public virtual unsafe bool UpgradeFont (int p0, int p1, int p2, byte[]? p3)
		{
			const string __id = "upgradeFont.(III[B)Z";
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// Same four-slot layout as UpgradeFW: three ints, then the byte data as a Java
				// array copy.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Writes Java's copy back into p3 and deletes the local reference. The bool result
				// was already taken from Java before this runs.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p3);
			}
		}

		static Delegate cb_verifyFW_I;
#pragma warning disable 0169
		static Delegate GetVerifyFW_IHandler ()
		{
			if (cb_verifyFW_I == null)
				cb_verifyFW_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_VerifyFW_I);
			return cb_verifyFW_I;
		}

		static bool n_VerifyFW_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VerifyFW (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='verifyFW' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("verifyFW", "(I)Z", "GetVerifyFW_IHandler")]
		public virtual unsafe bool VerifyFW (int p0)
		{
			const string __id = "verifyFW.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passes one int and returns Java's boolean result unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Member table for the Java Printer class. It resolves and caches the class reference and
		/// the method IDs keyed by the id strings above, and every instance and static invoke in
		/// Printer goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/Printer", typeof (Printer));

		/// <summary>
		/// Raw handle of the Java class reference held by _members, for internal code that needs
		/// the class object itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so base-class calls resolve
		/// against the Printer Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, tells the base Java.Lang.Object which Java class and
		/// managed type mark the point where calls switch between virtual and non-virtual dispatch
		/// for this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether the wrapper takes over the
		/// given reference. The runtime uses this path when Java hands over a printer, for example
		/// from Instance.
		/// </summary>
		protected Printer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/constructor[@name='Printer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe Printer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this constructor is
			// running to activate its managed peer, so creating a second Java object must be
			// skipped.
			if (Handle != IntPtr.Zero)
				return;
			const string __id = "()V";
			// Passing the runtime type lets a managed subclass create its own Java class's
			// instance rather than a plain Printer. SetHandle must take over the returned local
			// reference between the start and finish calls, so the peer is bound before
			// construction is completed.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public static unsafe global::Com.Dorvivex.Deviceapi.Printer Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/Printer;", "")]
			get {
				const string __id = "getInstance.()Lcom/dorvivex/deviceapi/Printer;";
				// Every read calls the static Java getInstance and wraps the result, taking over
				// the local reference. Whether repeated reads return the same Java object is
				// decided entirely by Java.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/class[@name='PrinterStatus']"
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/Printer$PrinterStatus", DoNotGenerateAcw=true)]
		public sealed class PrinterStatus : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/class[@name='PrinterStatus']/field[@name='CANCELPAPER']"
			[Register ("CANCELPAPER")]
			public static global::Com.Dorvivex.Deviceapi.Printer.PrinterStatus Cancelpaper {
				// Each read fetches the static Java enum field again and wraps it with
				// TransferLocalRef, so no local reference is left behind; this property caches
				// nothing.
				get {
					const string __id = "CANCELPAPER.Lcom/dorvivex/deviceapi/Printer$PrinterStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer.PrinterStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/class[@name='PrinterStatus']/field[@name='LACKOFPAPER']"
			[Register ("LACKOFPAPER")]
			public static global::Com.Dorvivex.Deviceapi.Printer.PrinterStatus Lackofpaper {
				get {
					const string __id = "LACKOFPAPER.Lcom/dorvivex/deviceapi/Printer$PrinterStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer.PrinterStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/class[@name='PrinterStatus']/field[@name='LEISURE']"
			[Register ("LEISURE")]
			public static global::Com.Dorvivex.Deviceapi.Printer.PrinterStatus Leisure {
				get {
					const string __id = "LEISURE.Lcom/dorvivex/deviceapi/Printer$PrinterStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer.PrinterStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/class[@name='PrinterStatus']/field[@name='NORMAL']"
			[Register ("NORMAL")]
			public static global::Com.Dorvivex.Deviceapi.Printer.PrinterStatus Normal {
				get {
					// Same field-read pattern as the other constants. The id names the Java
					// constant NORMAL with its type descriptor, which must match the Java field
					// exactly.
					const string __id = "NORMAL.Lcom/dorvivex/deviceapi/Printer$PrinterStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer.PrinterStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/class[@name='PrinterStatus']/field[@name='OVERHEATING']"
			[Register ("OVERHEATING")]
			public static global::Com.Dorvivex.Deviceapi.Printer.PrinterStatus Overheating {
				get {
					const string __id = "OVERHEATING.Lcom/dorvivex/deviceapi/Printer$PrinterStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer.PrinterStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/class[@name='PrinterStatus']/field[@name='OVERPRESSURE']"
			[Register ("OVERPRESSURE")]
			public static global::Com.Dorvivex.Deviceapi.Printer.PrinterStatus Overpressure {
				get {
					const string __id = "OVERPRESSURE.Lcom/dorvivex/deviceapi/Printer$PrinterStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer.PrinterStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/class[@name='PrinterStatus']/field[@name='PAPERFINISH']"
			[Register ("PAPERFINISH")]
			public static global::Com.Dorvivex.Deviceapi.Printer.PrinterStatus Paperfinish {
				get {
					const string __id = "PAPERFINISH.Lcom/dorvivex/deviceapi/Printer$PrinterStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer.PrinterStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/class[@name='PrinterStatus']/field[@name='PAPERSTUCK']"
			[Register ("PAPERSTUCK")]
			public static global::Com.Dorvivex.Deviceapi.Printer.PrinterStatus Paperstuck {
				get {
					const string __id = "PAPERSTUCK.Lcom/dorvivex/deviceapi/Printer$PrinterStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer.PrinterStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/class[@name='PrinterStatus']/field[@name='PRESSUREAXISOPEN']"
			[Register ("PRESSUREAXISOPEN")]
			public static global::Com.Dorvivex.Deviceapi.Printer.PrinterStatus Pressureaxisopen {
				get {
					const string __id = "PRESSUREAXISOPEN.Lcom/dorvivex/deviceapi/Printer$PrinterStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer.PrinterStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/class[@name='PrinterStatus']/field[@name='SLICINGERROR']"
			[Register ("SLICINGERROR")]
			public static global::Com.Dorvivex.Deviceapi.Printer.PrinterStatus Slicingerror {
				get {
					const string __id = "SLICINGERROR.Lcom/dorvivex/deviceapi/Printer$PrinterStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer.PrinterStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/class[@name='PrinterStatus']/field[@name='UNLEISURED']"
			[Register ("UNLEISURED")]
			public static global::Com.Dorvivex.Deviceapi.Printer.PrinterStatus Unleisured {
				get {
					const string __id = "UNLEISURED.Lcom/dorvivex/deviceapi/Printer$PrinterStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer.PrinterStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Separate member table for the nested enum, keyed by the JNI class name, where $
			/// joins the nested class to its outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/Printer$PrinterStatus", typeof (PrinterStatus));
			
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so C# code cannot create new status values. Instances come only from Java,
			/// through the static fields, ValueOf or Values.
			/// </summary>
			internal PrinterStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/class[@name='PrinterStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/Printer$PrinterStatus;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.Printer.PrinterStatus? ValueOf (string? p0)
			{
				// The name is matched by Java's valueOf against the Java constant names such as
				// NORMAL or PAPERSTUCK, not against C# property names like Paperstuck. An unknown
				// name makes Java throw, and the error surfaces as a managed exception.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dorvivex/deviceapi/Printer$PrinterStatus;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer.PrinterStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/class[@name='PrinterStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorvivex/deviceapi/Printer$PrinterStatus;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.Printer.PrinterStatus?[]? Values ()
			{
				// Java returns a new array holding every constant in declaration order. GetArray
				// converts it to an array of managed wrappers and releases the Java array
				// reference.
				return (global::Com.Dorvivex.Deviceapi.Printer.PrinterStatus?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dorvivex/deviceapi/Printer$PrinterStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Deviceapi.Printer.PrinterStatus));
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/interface[@name='PrinterStatusCallBack']"
		[Register ("com/dorvivex/deviceapi/Printer$PrinterStatusCallBack", "", "Com.Dorvivex.Deviceapi.Printer/IPrinterStatusCallBackInvoker")]
		public interface IPrinterStatusCallBack : IJavaObject, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/interface[@name='PrinterStatusCallBack']/method[@name='message' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.Printer.PrinterStatus']]"
			[Register ("message", "(Lcom/dorvivex/deviceapi/Printer$PrinterStatus;)V", "GetMessage_Lcom_dorvivex_deviceapi_Printer_PrinterStatus_Handler:Com.Dorvivex.Deviceapi.Printer/IPrinterStatusCallBackInvoker, DeviceAPI_Android")]
			void Message (global::Com.Dorvivex.Deviceapi.Printer.PrinterStatus? p0);
		}
		
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/Printer$PrinterStatusCallBack", DoNotGenerateAcw=true)]
		internal class IPrinterStatusCallBackInvoker : global::Java.Lang.Object, IPrinterStatusCallBack {

			/// <summary>
			/// Global reference to the concrete class of the wrapped Java object, which may be any
			/// class implementing the callback interface. The message method is looked up on it,
			/// and it is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/Printer$PrinterStatusCallBack", typeof (IPrinterStatusCallBackInvoker));

			/// <summary>
			/// Class reference for the interface itself, used only to check in Validate that a
			/// handle implements it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the concrete class of the wrapped object rather than the interface
				// class, because the interface has no implementation to call.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IPrinterStatusCallBack? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPrinterStatusCallBack> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, so an object that does not implement the
			/// interface is rejected before any wrapper stores its handle. The message names the
			/// actual Java class and the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.Printer.PrinterStatusCallBack"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference once. Zeroing the field makes a second
				// Dispose call skip the delete.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IPrinterStatusCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. A global reference is kept for the wrapper's lifetime instead, and the
				// local one is deleted right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			static Delegate cb_message_Lcom_dorvivex_deviceapi_Printer_PrinterStatus_;
#pragma warning disable 0169
			static Delegate GetMessage_Lcom_dorvivex_deviceapi_Printer_PrinterStatus_Handler ()
			{
				if (cb_message_Lcom_dorvivex_deviceapi_Printer_PrinterStatus_ == null)
					cb_message_Lcom_dorvivex_deviceapi_Printer_PrinterStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Message_Lcom_dorvivex_deviceapi_Printer_PrinterStatus_);
				return cb_message_Lcom_dorvivex_deviceapi_Printer_PrinterStatus_;
			}

			/// <summary>
			/// Entry used when Java calls message on an object whose managed side implements the
			/// callback interface. The status constant is wrapped without taking the caller's
			/// reference and passed to Message, which for a managed implementor runs user code.
			/// </summary>
			static void n_Message_Lcom_dorvivex_deviceapi_Printer_PrinterStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Deviceapi.Printer.IPrinterStatusCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer.IPrinterStatusCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Dorvivex.Deviceapi.Printer.PrinterStatus? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer.PrinterStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Message (p0);
			}
#pragma warning restore 0169

			public unsafe void Message (global::Com.Dorvivex.Deviceapi.Printer.PrinterStatus? p0)
			{
				// The method ID is looked up on the concrete class at the first call and cached
				// per wrapper in the field below; IntPtr.Zero means it has not been resolved yet.
				if (id_message_Lcom_dorvivex_deviceapi_Printer_PrinterStatus_ == IntPtr.Zero)
					id_message_Lcom_dorvivex_deviceapi_Printer_PrinterStatus_ = JNIEnv.GetMethodID (class_ref, "message", "(Lcom/dorvivex/deviceapi/Printer$PrinterStatus;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue slot carries the status handle, or a null reference for a null
				// status. CallVoidMethod dispatches virtually, so the Java object's own
				// implementation of message runs.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_message_Lcom_dorvivex_deviceapi_Printer_PrinterStatus_, __args);
			}

			/// <summary>
			/// Per-instance cache of the message method ID. It stays valid as long as class_ref
			/// holds its class.
			/// </summary>
			IntPtr id_message_Lcom_dorvivex_deviceapi_Printer_PrinterStatus_;
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/class[@name='BarcodeType']"
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/Printer$BarcodeType", DoNotGenerateAcw=true)]
		public sealed class BarcodeType : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/class[@name='BarcodeType']/field[@name='CODABAR_NW_7']"
			[Register ("CODABAR_NW_7")]
			public static global::Com.Dorvivex.Deviceapi.Printer.BarcodeType CodabarNw7 {
				get {
					const string __id = "CODABAR_NW_7.Lcom/dorvivex/deviceapi/Printer$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Reads the static Java field and wraps the constant with TransferLocalRef;
					// nothing is cached between reads.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/class[@name='BarcodeType']/field[@name='CODE128']"
			[Register ("CODE128")]
			public static global::Com.Dorvivex.Deviceapi.Printer.BarcodeType Code128 {
				get {
					const string __id = "CODE128.Lcom/dorvivex/deviceapi/Printer$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/class[@name='BarcodeType']/field[@name='CODE39']"
			[Register ("CODE39")]
			public static global::Com.Dorvivex.Deviceapi.Printer.BarcodeType Code39 {
				get {
					const string __id = "CODE39.Lcom/dorvivex/deviceapi/Printer$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/class[@name='BarcodeType']/field[@name='CODE93']"
			[Register ("CODE93")]
			public static global::Com.Dorvivex.Deviceapi.Printer.BarcodeType Code93 {
				get {
					const string __id = "CODE93.Lcom/dorvivex/deviceapi/Printer$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/class[@name='BarcodeType']/field[@name='ITF_Interleaved_2_of_5']"
			[Register ("ITF_Interleaved_2_of_5")]
			public static global::Com.Dorvivex.Deviceapi.Printer.BarcodeType ITFInterleaved2Of5 {
				// The C# name differs from the Java constant ITF_Interleaved_2_of_5. ValueOf needs
				// the Java spelling, not ITFInterleaved2Of5.
				get {
					const string __id = "ITF_Interleaved_2_of_5.Lcom/dorvivex/deviceapi/Printer$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/class[@name='BarcodeType']/field[@name='JAN13_EAN13']"
			[Register ("JAN13_EAN13")]
			public static global::Com.Dorvivex.Deviceapi.Printer.BarcodeType Jan13Ean13 {
				get {
					const string __id = "JAN13_EAN13.Lcom/dorvivex/deviceapi/Printer$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/class[@name='BarcodeType']/field[@name='JAN8_EAN8']"
			[Register ("JAN8_EAN8")]
			public static global::Com.Dorvivex.Deviceapi.Printer.BarcodeType Jan8Ean8 {
				get {
					const string __id = "JAN8_EAN8.Lcom/dorvivex/deviceapi/Printer$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/class[@name='BarcodeType']/field[@name='UCC_EAN128']"
			[Register ("UCC_EAN128")]
			public static global::Com.Dorvivex.Deviceapi.Printer.BarcodeType UccEan128 {
				get {
					const string __id = "UCC_EAN128.Lcom/dorvivex/deviceapi/Printer$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/class[@name='BarcodeType']/field[@name='UPC_A']"
			[Register ("UPC_A")]
			public static global::Com.Dorvivex.Deviceapi.Printer.BarcodeType UpcA {
				get {
					const string __id = "UPC_A.Lcom/dorvivex/deviceapi/Printer$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/class[@name='BarcodeType']/field[@name='UPC_E']"
			[Register ("UPC_E")]
			public static global::Com.Dorvivex.Deviceapi.Printer.BarcodeType UpcE {
				get {
					const string __id = "UPC_E.Lcom/dorvivex/deviceapi/Printer$BarcodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Member table for the BarcodeType Java enum, keyed by its $-joined nested class name.
			/// All of this enum's field reads and static calls go through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/Printer$BarcodeType", typeof (BarcodeType));
			
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so barcode types come only from Java constants and cannot be built in C#.
			/// The Print overload that takes a barcode type receives one of these peers.
			/// </summary>
			internal BarcodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/class[@name='BarcodeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/Printer$BarcodeType;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.Printer.BarcodeType? ValueOf (string? p0)
			{
				// Java matches the string to a constant name such as CODE128 or UPC_A, not to a C#
				// name like UpcA. The temporary Java string is deleted in finally even when the
				// lookup throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dorvivex/deviceapi/Printer$BarcodeType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer.BarcodeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/class[@name='BarcodeType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorvivex/deviceapi/Printer$BarcodeType;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.Printer.BarcodeType?[]? Values ()
			{
				// Converts Java's new array of all barcode constants into managed wrappers, in
				// Java declaration order, and releases the Java array reference.
				return (global::Com.Dorvivex.Deviceapi.Printer.BarcodeType?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dorvivex/deviceapi/Printer$BarcodeType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Deviceapi.Printer.BarcodeType));
			}
		}
		
	}
}
