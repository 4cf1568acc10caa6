// Stand-in for FFImageLoading's Forms renderer: images are not drawn here.
namespace FFImageLoading.Forms.Platform
{
    public class CachedImageRenderer
    {
        public static void Init(bool? enableFastRenderer) { }
    }
}
