/*
 * Code-behind for the palletizing page: it builds a `PalletizeViewModel` as the binding context,
 * asks it for a new palletize ID, and picks hand or auto group switching from the stored customer
 * code. Handlers switch between manual and automatic ID entry, and save the time of mounting when
 * its entry loses focus. Other handlers open `EditSetQtyModal` for the last pallet set and read
 * its fields in the popup's `Disappearing` handler, applying them only when `printNow` is true.
 * Adding a set creates a new set ID and row, updates the image for that set, then calls
 * `SetDatalogicDecode`.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RenlaLor.ViewModels;
using Acr.UserDialogs;
using RenlaLor.Models;
using Rg.Plugins.Popup.Extensions;
using RenlaLor.Views;
using RenlaLor.Data;
using RenlaLor.Data.ViewModels;

namespace RenlaLor.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class PalletizePage : ContentPage
	{
		/// <summary>
		/// Same instance as `BindingContext`, so the XAML bindings and these handlers read and
		/// write one shared state.
		/// </summary>
		PalletizeViewModel viewModel;

		public PalletizePage()
		{
			InitializeComponent();
			Console.WriteLine(Preferences.Get("OSProcessPath", ""));
			BindingContext = viewModel = new PalletizeViewModel();
			this.viewModel.GetNewPalletizeID();

			// Exact string match; any other value, including the default returned when the key is
			// missing, selects auto switching.
			if (Preferences.Get("CustomerCode", "") == "36-285274-001")
			{
				this.viewModel.HandSwitchGroup = true;
				this.viewModel.AutoSwitchGroup = false;
			}
			else
			{
				this.viewModel.HandSwitchGroup = false;
				this.viewModel.AutoSwitchGroup = true;
			}
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();
		
		}

		#region Passthro=

		private void ToggleAutoPalletizeIdButton_Clicked(object sender, EventArgs e)
		{
			// The button's own text holds the current mode, so it must match these literals
			// exactly for the toggle to flip. Auto mode locks both ID entries and shows the
			// `TopPalletizeID` view in place of the entry.
			if (this.ToggleAutoPalletizeIdButton.Text == "Switch to Auto Palletize ID")
			{
				this.ToggleAutoPalletizeIdButton.Text = "Switch to Manual Palletize ID";
				this.TopPalletizeIDEntry.IsEnabled = false;
				this.PalletIDTextBox.IsEnabled = false;
				this.TopPalletizeID.IsVisible = true;
				this.TopPalletizeIDEntry.IsVisible = false;
			}
			else
			{
				this.ToggleAutoPalletizeIdButton.Text = "Switch to Auto Palletize ID";
				this.TopPalletizeIDEntry.IsEnabled = true;
				this.PalletIDTextBox.IsEnabled = true;
				this.TopPalletizeID.IsVisible = false;
				this.TopPalletizeIDEntry.IsVisible = true;
			}
		}

		private void TimeOfMountingEntry_Unfocused(object sender, FocusEventArgs e)
		{
			// Null or whitespace-only text leaves the stored time of mounting unchanged.
			if (this.TimeOfMountingEntry.Text != null && this.TimeOfMountingEntry.Text.Trim() != "")
			{
				UserDialogs.Instance.ShowLoading("Entering Time of Mounting...");
				Task.Delay(200);
				this.viewModel.TimeOfMounting = this.TimeOfMountingEntry.Text;
				// A false result keeps the user on this field: the loading dialog is hidden, an
				// alert is shown and the entry is refocused.
				if (this.viewModel.SaveTimeOfMounting(this.viewModel.mountLists))
				{
					UserDialogs.Instance.HideLoading();
				}
				else
				{
					UserDialogs.Instance.HideLoading();
					UserDialogs.Instance.Alert("Please Try Again Time of Mounting Input!", "Alert");
					this.TimeOfMountingEntry.Focus();
				}
			}
			else
			{
				return;
			}
		}

		#endregion

		#region Edit To Small

		void txtDefect1_Focus(object sender, System.EventArgs e)
		{	
			// With no sets there is nothing to edit, so only the decode handler is removed.
			if (this.viewModel.PalletSets.Any())
			{
				// Always edits the last set, passing "1" where the add path passes the set's
				// `Appearance`.
				EditSetQtyModal tm = new EditSetQtyModal(this.viewModel.PalletSets.Last().SetQty.ToString(), this.viewModel.PalletSets.Last().SetID, "1", viewModel.PalletSets.Last().DefectQty1, viewModel.PalletSets.Last().DefectQty2, viewModel.PalletSets.Last().DefectQty3, viewModel.PalletSets.Last().DefectQty4);
				tm.Disappearing += (sendera, ea) =>
				{
					if (tm.printNow)
					{
						this.viewModel.UpdatePalletizeSetQty(tm.SetQty, tm.SetID, "1", tm.DefectQty1, tm.DefectQty2, tm.DefectQty3, tm.DefectQty4);
						this.UnforceFocusMethod();
					}
					else
					{
						this.UnforceFocusMethod();
					}
				};

				Navigation.PushPopupAsync(tm);
			}
			else
			{
				this.UnforceFocusMethod();
			}
		}

		/// <summary>
		/// Removes `Datalogic_Decode` on the main thread and swallows any exception thrown there.
		/// </summary>
		private void UnforceFocusMethod()
		{
			Device.BeginInvokeOnMainThread(() =>
			{
				try
				{
					viewModel.Datalogic.Decode -= Datalogic_Decode;
				}
				catch
				{
				}
			});
		}
		#endregion

		private void AddSetButton_Clicked(object sender, EventArgs e)
		{
			// For this customer both branches are the same: a blank set is added at once, with no
			// popup.
			if (this.viewModel.CustomerCode == "11-327956-002")
			{
				if (this.viewModel.PalletSets.Any())
				{
					// The button stays disabled until the new row, image update and decode
					// registration are done.
					this.AddSetButton.IsEnabled = false;
					this.viewModel.NewPalletizeSetID();
					this.viewModel.AddNewPalletizeSetRow("", "", "", "", "");
					this.viewModel.UpdatePalletizeListImage(this.viewModel.PalletSets.Last().SetID, viewModel.ImageString);
					this.SetDatalogicDecode();
					this.AddSetButton.IsEnabled = true;
				}
				else
				{
					this.AddSetButton.IsEnabled = false;
					this.viewModel.NewPalletizeSetID();
					this.viewModel.AddNewPalletizeSetRow("", "", "", "", "");
					this.viewModel.UpdatePalletizeListImage(this.viewModel.PalletSets.Last().SetID, viewModel.ImageString);
					this.SetDatalogicDecode();
					this.AddSetButton.IsEnabled = true;
				}
			}
			else
			{
				if (this.viewModel.PalletSets.Any())
				{
					// The popup is prefilled from the last set. On confirm, a new row gets the
					// popup's appearance and defect values, while the quantity and image updates
					// target `tm.SetID`, the set shown in the popup. On cancel, only
					// `SetDatalogicDecode` runs.
					EditSetQtyModal tm = new EditSetQtyModal(this.viewModel.PalletSets.Last().SetQty.ToString(), this.viewModel.PalletSets.Last().SetID, this.viewModel.PalletSets.Last().Appearance, viewModel.PalletSets.Last().DefectQty1, viewModel.PalletSets.Last().DefectQty2, viewModel.PalletSets.Last().DefectQty3, viewModel.PalletSets.Last().DefectQty4);
					tm.Disappearing += (sendera, ea) =>
					{
						if (tm.printNow)
						{
							this.AddSetButton.IsEnabled = false;
							this.viewModel.NewPalletizeSetID();
							this.viewModel.AddNewPalletizeSetRow(tm.Appearance, tm.DefectQty1, tm.DefectQty2, tm.DefectQty3, tm.DefectQty4);
							this.viewModel.UpdatePalletizeSetQty(tm.SetQty, tm.SetID, tm.Appearance, tm.DefectQty1, tm.DefectQty2, tm.DefectQty3, tm.DefectQty4);
							this.viewModel.UpdatePalletizeListImage(tm.SetID, viewModel.ImageString);
							this.SetDatalogicDecode();
							this.AddSetButton.IsEnabled = true;
						}
						else
						{
							this.SetDatalogicDecode();
						}
					};

					Navigation.PushPopupAsync(tm);
				}
				else
				{
					// The first set starts blank, with no popup.
					this.AddSetButton.IsEnabled = false;
					this.viewModel.NewPalletizeSetID();
					this.viewModel.AddNewPalletizeSetRow("", "", "", "", "");
					this.viewModel.UpdatePalletizeListImage(this.viewModel.PalletSets.Last().SetID, viewModel.ImageString);
					this.SetDatalogicDecode();
					this.AddSetButton.IsEnabled = true;
				}
			}
		}
	}
}
