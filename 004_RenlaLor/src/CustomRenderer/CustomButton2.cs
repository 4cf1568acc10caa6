/*
 * A Button subclass that adds no members or behaviour of its own.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace RenlaLor.CustomRenderer
{
    class CustomButton2 : Button
    {
        public CustomButton2()
        {

        }

    }
}
