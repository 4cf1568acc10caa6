using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces;

/// <summary>
///  <para>The callback interface.   </para>
/// </summary>
/// <java-name>com/dorvivex/deviceapi/interfaces/IBarcodePictureCallback</java-name>
[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IBarcodePictureCallback", DoNotGenerateAcw=true)]
public abstract class BarcodePictureCallback : global::Java.Lang.Object {
	/// <summary>
	///  <para>The captured bitmap is a color image compressed with bmp.  </para>
	/// </summary>
	[global::Android.Runtime.Register ("IMG_FORMAT_BMP")]
	public const sbyte ImgFormatBmp = (sbyte) 3;

	/// <summary>
	///  <para>The captured bitmap is a color image compressed with jpg.  </para>
	/// </summary>
	[global::Android.Runtime.Register ("IMG_FORMAT_JPEG")]
	public const sbyte ImgFormatJpeg = (sbyte) 1;

	/// <summary>
	///  <para>The captured bitmap is a black white image compressed with tiff.  </para>
	/// </summary>
	[global::Android.Runtime.Register ("IMG_FORMAT_TIFF")]
	public const sbyte ImgFormatTiff = (sbyte) 4;

	/// <summary>
	/// The internal constructor stops code outside this assembly from deriving the class. It exists
	/// to carry the image format codes, which are sbyte to match the Java byte constants.
	/// </summary>
	internal BarcodePictureCallback ()
	{
	}
}

/// <summary>
/// <para>The callback interface.   </para>
/// </summary>
/// <java-name>com/dorvivex/deviceapi/interfaces/IBarcodePictureCallback</java-name>
[global::System.Obsolete ("Use the 'BarcodePictureCallback' type. This type will be removed in a future release.", true)]
[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IBarcodePictureCallback", DoNotGenerateAcw=true)]
public abstract class BarcodePictureCallbackConsts : BarcodePictureCallback {
	/// <summary>
	/// The private constructor blocks every instance and subclass. The Obsolete error flag makes
	/// any use fail to compile.
	/// </summary>
	private BarcodePictureCallbackConsts ()
	{
	}
}
