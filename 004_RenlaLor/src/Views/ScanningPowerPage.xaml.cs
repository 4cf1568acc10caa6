/*
 * Loads the page's XAML at runtime, then binds the DefaultSetting field to its named Frame.
 */
using Xamarin.Forms;

namespace RenlaLor.Views
{
	public partial class ScanningPowerPage : global::Xamarin.Forms.ContentPage
	{
		private void __InitComponentRuntime ()
		{
			global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml (this, typeof(global::RenlaLor.Views.ScanningPowerPage));
			
            // This lookup must follow LoadFromXaml, since named elements exist only after loading.
            DefaultSetting = this.FindByName<global::Xamarin.Forms.Frame> ("DefaultSetting");
		}
	}
}
