/*
 * An Entry subclass whose constructor does nothing; it adds no members.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace RenlaLor.CustomRenderer
{
    public class CustomEntry : Entry
    {
        public CustomEntry()
        {
        }
    }
}
