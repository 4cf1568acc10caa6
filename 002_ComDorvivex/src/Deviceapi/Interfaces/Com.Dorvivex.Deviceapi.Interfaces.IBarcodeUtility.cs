/*
 * Exposes the settings and control calls of a Java barcode utility to managed code, and every call
 * takes an Android Context as its first argument. Open, StartScan, StopScan and Close also take a
 * BarcodeUtility.ModuleType, the nested Java type BarcodeUtility$ModuleType, to pick the module
 * they act on. The other calls each set one option, passed as a boolean, int or string. Each
 * member's Register attribute fixes the Java method name and JNI signature, and its connector
 * string names a handler on IBarcodeUtilityInvoker in the DeviceAPI_Android assembly.
 */
using Android.Runtime;
using Com.Dorvivex.Barcode;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Com.Dorvivex.Deviceapi.Interfaces;
using Android.Content;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	[Register ("com/dorvivex/deviceapi/interfaces/IBarcodeUtility", "", "Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker")]
	public partial interface IBarcodeUtility : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Bound to Java close with signature (Context, BarcodeUtility$ModuleType)V, and the
		/// ModuleType travels as a Java object reference, so the nullable annotation lets null
		/// through to Java.
		/// </summary>
		[Register ("close", "(Landroid/content/Context;Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;)V", "GetClose_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void Close (Android.Content.Context? p0, Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1);

		/// <summary>
		/// Takes only a Context, unlike Close, so no module selection reaches the Java side.
		/// </summary>
		[Register ("closeKeyboardHelper", "(Landroid/content/Context;)V", "GetCloseKeyboardHelper_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void CloseKeyboardHelper (Android.Content.Context? p0);

		/// <summary>
		/// The Z in (Landroid/content/Context;Z)V marks a Java boolean, and this is how the true or
		/// false flag of each Enable method below travels; EnableEnter through EnableVibrate share
		/// this exact shape.
		/// </summary>
		[Register ("enableContinuousScan", "(Landroid/content/Context;Z)V", "GetEnableContinuousScan_Landroid_content_Context_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void EnableContinuousScan (Android.Content.Context? p0, bool p1);

		[Register ("enableEnter", "(Landroid/content/Context;Z)V", "GetEnableEnter_Landroid_content_Context_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void EnableEnter (Android.Content.Context? p0, bool p1);

		[Register ("enablePlayFailureSound", "(Landroid/content/Context;Z)V", "GetEnablePlayFailureSound_Landroid_content_Context_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void EnablePlayFailureSound (Android.Content.Context? p0, bool p1);

		[Register ("enablePlaySuccessSound", "(Landroid/content/Context;Z)V", "GetEnablePlaySuccessSound_Landroid_content_Context_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void EnablePlaySuccessSound (Android.Content.Context? p0, bool p1);

		[Register ("enableTAB", "(Landroid/content/Context;Z)V", "GetEnableTAB_Landroid_content_Context_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void EnableTAB (Android.Content.Context? p0, bool p1);

		[Register ("enableVibrate", "(Landroid/content/Context;Z)V", "GetEnableVibrate_Landroid_content_Context_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void EnableVibrate (Android.Content.Context? p0, bool p1);

		/// <summary>
		/// Passes a single Java string, and a null managed string reaches Java as a null reference.
		/// </summary>
		[Register ("filterCharacter", "(Landroid/content/Context;Ljava/lang/String;)V", "GetFilterCharacter_Landroid_content_Context_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void FilterCharacter (Android.Content.Context? p0, string? p1);

		/// <summary>
		/// InterceptTrimLeft and InterceptTrimRight each take an int through (Context;I)V, and the
		/// interface applies no range check, so zero, negative or large values pass through as
		/// given.
		/// </summary>
		[Register ("interceptTrimLeft", "(Landroid/content/Context;I)V", "GetInterceptTrimLeft_Landroid_content_Context_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void InterceptTrimLeft (Android.Content.Context? p0, int p1);

		[Register ("interceptTrimRight", "(Landroid/content/Context;I)V", "GetInterceptTrimRight_Landroid_content_Context_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void InterceptTrimRight (Android.Content.Context? p0, int p1);

		/// <summary>
		/// Open, StartScan, StopScan and Close share the (Context, BarcodeUtility$ModuleType)V
		/// signature and differ only in Java method name, so swapping their Register names would
		/// rebind them without any type error.
		/// </summary>
		[Register ("open", "(Landroid/content/Context;Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;)V", "GetOpen_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void Open (Android.Content.Context? p0, Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1);

		[Register ("openKeyboardHelper", "(Landroid/content/Context;)V", "GetOpenKeyboardHelper_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void OpenKeyboardHelper (Android.Content.Context? p0);

		/// <summary>
		/// SetBarcodeEncodingFormat, SetContinuousScanIntervalTime, SetContinuousScanTimeOut,
		/// SetOutputMode and SetScanOutTime each pass one Java int, and the interface attaches no
		/// unit or meaning to the value.
		/// </summary>
		[Register ("setBarcodeEncodingFormat", "(Landroid/content/Context;I)V", "GetSetBarcodeEncodingFormat_Landroid_content_Context_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void SetBarcodeEncodingFormat (Android.Content.Context? p0, int p1);

		[Register ("setContinuousScanIntervalTime", "(Landroid/content/Context;I)V", "GetSetContinuousScanIntervalTime_Landroid_content_Context_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void SetContinuousScanIntervalTime (Android.Content.Context? p0, int p1);

		[Register ("setContinuousScanTimeOut", "(Landroid/content/Context;I)V", "GetSetContinuousScanTimeOut_Landroid_content_Context_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void SetContinuousScanTimeOut (Android.Content.Context? p0, int p1);

		[Register ("setOutputMode", "(Landroid/content/Context;I)V", "GetSetOutputMode_Landroid_content_Context_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void SetOutputMode (Android.Content.Context? p0, int p1);

		/// <summary>
		/// Registered as Java setParam_zebra with (Context;II)V, so the two ints go in order p1
		/// then p2, and reversing the arguments changes what Java receives.
		/// </summary>
		[Register ("setParam_zebra", "(Landroid/content/Context;II)V", "GetSetParam_zebra_Landroid_content_Context_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void SetParam_zebra (Android.Content.Context? p0, int p1, int p2);

		/// <summary>
		/// SetPrefix and SetSuffix each send one string, and null passes through as a Java null
		/// reference.
		/// </summary>
		[Register ("setPrefix", "(Landroid/content/Context;Ljava/lang/String;)V", "GetSetPrefix_Landroid_content_Context_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void SetPrefix (Android.Content.Context? p0, string? p1);

		/// <summary>
		/// Takes a Java boolean like the Enable methods, though its Java name is setReleaseScan.
		/// </summary>
		[Register ("setReleaseScan", "(Landroid/content/Context;Z)V", "GetSetReleaseScan_Landroid_content_Context_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void SetReleaseScan (Android.Content.Context? p0, bool p1);

		[Register ("setScanFailureBroadcast", "(Landroid/content/Context;Z)V", "GetSetScanFailureBroadcast_Landroid_content_Context_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void SetScanFailureBroadcast (Android.Content.Context? p0, bool p1);

		[Register ("setScanOutTime", "(Landroid/content/Context;I)V", "GetSetScanOutTime_Landroid_content_Context_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void SetScanOutTime (Android.Content.Context? p0, int p1);

		/// <summary>
		/// Sends two strings in order, giving the signature (Context;String;String)V, and Java can
		/// tell the two apart only by position, so argument order matters to callers.
		/// </summary>
		[Register ("setScanResultBroadcast", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetSetScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void SetScanResultBroadcast (Android.Content.Context? p0, string? p1, string? p2);

		[Register ("setSuffix", "(Landroid/content/Context;Ljava/lang/String;)V", "GetSetSuffix_Landroid_content_Context_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void SetSuffix (Android.Content.Context? p0, string? p1);

		/// <summary>
		/// Handler names in this file are qualified with IBarcodeUtilityInvoker and the
		/// DeviceAPI_Android assembly, so renaming either breaks the runtime lookup of the handler.
		/// </summary>
		[Register ("startScan", "(Landroid/content/Context;Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;)V", "GetStartScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void StartScan (Android.Content.Context? p0, Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1);

		[Register ("stopScan", "(Landroid/content/Context;Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;)V", "GetStopScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void StopScan (Android.Content.Context? p0, Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1);

	}
}
