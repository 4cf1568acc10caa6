/*
 * Turns camera photos and base64 strings handed in into both stored text and pictures the page can
 * show, kept in step by Add. TakePhoto opens the camera, and any photo it returns goes through Add
 * just as the constructor's strings do. In single mode each Add replaces the one picture and
 * Image; in multiple mode it appends to Images and ImageStr in the same order.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using Plugin.Media;
using Plugin.Media.Abstractions;
using RenlaLor.Helpers;
using Xamarin.Forms;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// CameraPage: photos taken with the device's camera, as base64 text (Image, or with several
    /// photos ImageStr) and as the pictures the page browses (Images). Made with a list, the page
    /// takes several photos and starts with those given.
    /// </summary>
    public class CameraViewModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public CameraViewModel() { }

        public CameraViewModel(List<string> images)
        {
            IsMultiple = true;
            foreach (var image in images)
                Add(image);
        }

        public bool IsMultiple { get; }
        /// <summary>Set while the camera is open (the page is then hidden behind it).</summary>
        public bool IsCamera { get; private set; }
        public string Image { get; private set; }
        public List<string> ImageStr { get; } = new List<string>();
        public ObservableCollection<ImageSource> Images { get; } = new ObservableCollection<ImageSource>();
        public int ImageCount => Images.Count;
        public bool IsTaken => Images.Count > 0;
        public bool IsNotTaken => !IsTaken;

        public async void TakePhoto()
        {
            MediaFile file;
            // IsCamera is set before the await and cleared after it, even when the camera throws,
            // so it covers only the time the camera is open.
            IsCamera = true;
            try
            {
                file = await CrossMedia.Current.TakePhotoAsync(new StoreCameraMediaOptions
                {
                    DefaultCamera = CameraDevice.Rear, Directory = "Xamarin", Name = "Item.png", PhotoSize = PhotoSize.MaxWidthHeight,
                    MaxWidthHeight = 2000, SaveToAlbum = false, CompressionQuality = 50
                });
            }
            catch (Exception)
            {
                // A failed camera leaves file null, so nothing is added.
                file = null;
                await Application.Current.MainPage.DisplayAlert("Error", "Camera is not available", "OK");
            }
            IsCamera = false;
            if (file != null)
                Add(ImageHelper.Base64StreamToStr(file.GetStream()));
        }

        void Add(string image)
        {
            // Decoding comes first, so text that is not base64 throws FormatException before
            // either list changes.
            var bytes = Convert.FromBase64String(image);
            if (!IsMultiple)
                Images.Clear();
            // The factory opens a new MemoryStream over the same bytes each time the picture is
            // read, so it can be loaded more than once.
            Images.Add(ImageSource.FromStream(() => new MemoryStream(bytes)));
            if (IsMultiple)
                ImageStr.Add(image);
            else
                Image = image;
            // The computed properties raise nothing themselves, so each Add announces them; after
            // three Adds, ImageCount is 3 in multiple mode and 1 in single mode.
            foreach (var name in new[] { nameof(Image), nameof(ImageCount), nameof(IsTaken), nameof(IsNotTaken) })
                OnPropertyChanged(name);
        }

        void OnPropertyChanged([CallerMemberName] string name = null) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
    }
}
