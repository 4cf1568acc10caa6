/*
 * Maps the Java interface com/dorvivex/deviceapi/interfaces/IUhfReader, which extends IReader,
 * into C#. Each getter and method carries the Java method name and JNI signature it binds to. It
 * also names the handler in IUhfReaderInvoker that Java uses to reach a managed implementation. A
 * Java object of this interface that has no managed class of its own is wrapped in that invoker.
 */
using Android.Runtime;
using Com.Dorvivex.Deviceapi.Entity;
using System.Collections.Generic;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	/// <summary>
	/// The third argument names the invoker type used to wrap Java instances that reach managed
	/// code without a managed peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IUhfReader", "", "Com.Dorvivex.Deviceapi.Interfaces.IUhfReaderInvoker")]
	public interface IUhfReader : IReader
	{

		/// <summary>
		/// Bound to getAllTagTotalFromFlash with signature ()I, so the Java int comes back as a C#
		/// int with no conversion.
		/// </summary>
		int AllTagTotalFromFlash {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUhfReader']/method[@name='getAllTagTotalFromFlash' and count(parameter)=0]"
			[Register ("getAllTagTotalFromFlash", "()I", "GetGetAllTagTotalFromFlashHandler:Com.Dorvivex.Deviceapi.Interfaces.IUhfReaderInvoker, DeviceAPI_Android")] get;
		}
		int NewTagTotalFromFlash {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUhfReader']/method[@name='getNewTagTotalFromFlash' and count(parameter)=0]"
			[Register ("getNewTagTotalFromFlash", "()I", "GetGetNewTagTotalFromFlashHandler:Com.Dorvivex.Deviceapi.Interfaces.IUhfReaderInvoker, DeviceAPI_Android")] get;
		}
		/// <summary>
		/// Read side of the value that SetReaderAwaitSleepTime(int) writes; that setter's (I)Z
		/// signature reports success as a bool.
		/// </summary>
		int ReaderAwaitSleepTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUhfReader']/method[@name='getReaderAwaitSleepTime' and count(parameter)=0]"
			[Register ("getReaderAwaitSleepTime", "()I", "GetGetReaderAwaitSleepTimeHandler:Com.Dorvivex.Deviceapi.Interfaces.IUhfReaderInvoker, DeviceAPI_Android")] get;
		}
		/// <summary>
		/// The JNI signature returns a raw java.util.List; the invoker turns it into a JavaList of
		/// UHFTAGInfo, as it does for ReadTagFromBufferList.
		/// </summary>
		IList<UHFTAGInfo> TagDataFromFlash {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUhfReader']/method[@name='getTagDataFromFlash' and count(parameter)=0]"
			[Register ("getTagDataFromFlash", "()Ljava/util/List;", "GetGetTagDataFromFlashHandler:Com.Dorvivex.Deviceapi.Interfaces.IUhfReaderInvoker, DeviceAPI_Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUhfReader']/method[@name='deleteAllTagToFlash' and count(parameter)=0]"
		[Register ("deleteAllTagToFlash", "()Z", "GetDeleteAllTagToFlashHandler:Com.Dorvivex.Deviceapi.Interfaces.IUhfReaderInvoker, DeviceAPI_Android")]
		bool DeleteAllTagToFlash ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUhfReader']/method[@name='readTagFromBufferList' and count(parameter)=0]"
		[Register ("readTagFromBufferList", "()Ljava/util/List;", "GetReadTagFromBufferListHandler:Com.Dorvivex.Deviceapi.Interfaces.IUhfReaderInvoker, DeviceAPI_Android")]
		IList<UHFTAGInfo> ReadTagFromBufferList ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUhfReader']/method[@name='setReaderAwaitSleepTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setReaderAwaitSleepTime", "(I)Z", "GetSetReaderAwaitSleepTime_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUhfReaderInvoker, DeviceAPI_Android")]
		bool SetReaderAwaitSleepTime (int p0);

	}
}
