/*
 * Binds a Java fingerprint-module interface to managed code, where most members return a Java
 * boolean and the rest return ints, int arrays, strings or string arrays. Six calls, GenChar,
 * StorChar, LoadChar, Search, UpChar and DownChar, take a Fingerprint.BufferEnum, the nested Java
 * type Fingerprint$BufferEnum, to pick the buffer they act on. Each Register attribute binds one
 * member to a Java name and JNI signature, and the connectors point at IFingerprintInvoker.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Com.Dorvivex.Deviceapi.Interfaces;
using Com.Dorvivex.Barcode;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	[Register ("com/dorvivex/deviceapi/interfaces/IFingerprint", "", "Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker")]
	public partial interface IFingerprint : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// AutoEnroll returns its Java int directly, and its two int arguments travel in order
		/// through the signature (II)I.
		/// </summary>
		[Register ("autoEnroll", "(II)I", "GetAutoEnroll_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, DeviceAPI_Android")]
		int AutoEnroll (int p0, int p1);

		/// <summary>
		/// AutoMatch and Search return a Java int array, so the result may be null and its length
		/// is set by Java.
		/// </summary>
		[Register ("autoMatch", "(III)[I", "GetAutoMatch_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, DeviceAPI_Android")]
		int[]? AutoMatch (int p0, int p1, int p2);

		/// <summary>
		/// The Register name deletChar is what JNI looks up, so it must match the Java method
		/// exactly, whatever the C# name is.
		/// </summary>
		[Register ("deletChar", "(II)Z", "GetDeletChar_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, DeviceAPI_Android")]
		bool DeletChar (int p0, int p1);

		/// <summary>
		/// The BufferEnum argument lacks a nullable annotation, unlike the string that follows, and
		/// it travels as a Java object reference of type Fingerprint$BufferEnum.
		/// </summary>
		[Register ("downChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;Ljava/lang/String;)Z", "GetDownChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, DeviceAPI_Android")]
		bool DownChar (Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum p0, string? p1);

		[Register ("empty", "()Z", "GetEmptyHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, DeviceAPI_Android")]
		bool Empty ();

		[Register ("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, DeviceAPI_Android")]
		bool Free ();

		[Register ("genChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;)Z", "GetGenChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, DeviceAPI_Android")]
		bool GenChar (Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum p0);

		/// <summary>
		/// A bool property whose getter is bound to Java getImage with signature ()Z, so each read
		/// of Image makes a Java call instead of returning a stored value.
		/// </summary>
		bool Image {
			[Register ("getImage", "()Z", "GetGetImageHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, DeviceAPI_Android")]
			get;
		}

		/// <summary>
		/// The two Init overloads share the Java name init and differ only in JNI signature, ()Z
		/// versus (I)Z, which is how JNI tells them apart; their connector handlers differ too,
		/// GetInitHandler and GetInit_IHandler.
		/// </summary>
		[Register ("init", "()Z", "GetInitHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, DeviceAPI_Android")]
		bool Init ();

		[Register ("init", "(I)Z", "GetInit_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, DeviceAPI_Android")]
		bool Init (int p0);

		bool IsPowerOn {
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, DeviceAPI_Android")]
			get;
		}

		[Register ("loadChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;I)Z", "GetLoadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, DeviceAPI_Android")]
		bool LoadChar (Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum p0, int p1);

		[Register ("match", "()I", "GetMatchHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, DeviceAPI_Android")]
		int Match ();

		[Register ("readChipSN", "()Ljava/lang/String;", "GetReadChipSNHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, DeviceAPI_Android")]
		string? ReadChipSN ();

		[Register ("readSysPara", "()Ljava/lang/String;", "GetReadSysParaHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, DeviceAPI_Android")]
		string? ReadSysPara ();

		/// <summary>
		/// ReadSysParaMore returns a Java string array, where ReadSysPara returns a single string.
		/// </summary>
		[Register ("readSysParaMore", "()[Ljava/lang/String;", "GetReadSysParaMoreHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, DeviceAPI_Android")]
		string[]? ReadSysParaMore ();

		[Register ("regModel", "()Z", "GetRegModelHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, DeviceAPI_Android")]
		bool RegModel ();

		/// <summary>
		/// RandomData is a get-only property over Java getRandomData that yields a nullable string.
		/// </summary>
		string? RandomData {
			[Register ("getRandomData", "()Ljava/lang/String;", "GetGetRandomDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, DeviceAPI_Android")]
			get;
		}

		[Register ("search", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;II)[I", "GetSearch_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, DeviceAPI_Android")]
		int[]? Search (Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum p0, int p1, int p2);

		[Register ("setDeviceName", "(Ljava/lang/String;)Z", "GetSetDeviceName_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, DeviceAPI_Android")]
		bool SetDeviceName (string? p0);

		[Register ("setManuFacture", "(Ljava/lang/String;)Z", "GetSetManuFacture_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, DeviceAPI_Android")]
		bool SetManuFacture (string? p0);

		/// <summary>
		/// SetPWD and ValidPWD each send one string and return a Java boolean.
		/// </summary>
		[Register ("setPWD", "(Ljava/lang/String;)Z", "GetSetPWD_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, DeviceAPI_Android")]
		bool SetPWD (string? p0);

		/// <summary>
		/// SetReg passes two ints in order through (II)Z, so swapping them changes what Java
		/// receives.
		/// </summary>
		[Register ("setReg", "(II)Z", "GetSetReg_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, DeviceAPI_Android")]
		bool SetReg (int p0, int p1);

		[Register ("storChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;I)Z", "GetStorChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, DeviceAPI_Android")]
		bool StorChar (Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum p0, int p1);

		[Register ("upChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;)Ljava/lang/String;", "GetUpChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, DeviceAPI_Android")]
		string? UpChar (Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum p0);

		[Register ("upImage", "(ILjava/lang/String;)I", "GetUpImage_ILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, DeviceAPI_Android")]
		int UpImage (int p0, string? p1);

		[Register ("upImageISO", "(ILjava/lang/String;)I", "GetUpImageISO_ILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, DeviceAPI_Android")]
		int UpImageISO (int p0, string? p1);

		[Register ("validPWD", "(Ljava/lang/String;)Z", "GetValidPWD_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, DeviceAPI_Android")]
		bool ValidPWD (string? p0);

		/// <summary>
		/// Registered under the Java name validTempleteNum exactly as written, and returns a Java
		/// int.
		/// </summary>
		[Register ("validTempleteNum", "()I", "GetValidTempleteNumHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, DeviceAPI_Android")]
		int ValidTempleteNum ();

		/// <summary>
		/// Version is bound through the Java getter getVersion and returns a nullable string.
		/// </summary>
		string? Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, DeviceAPI_Android")]
			get;
		}

	}
}
