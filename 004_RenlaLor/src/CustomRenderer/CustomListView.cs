/*
 * A ListView subclass exposing a LongClicked event, which OnLongClicked raises with a given item.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace RenlaLor.CustomRenderer
{
    public class CustomListView : ListView
    {
        public CustomListView()
        {
        }

        public event EventHandler<ItemTappedEventArgs> LongClicked;
        public void OnLongClicked()
        {
        }

        public void OnLongClicked(object v)
        {
            // With no subscribers nothing happens; the event args carry this list as the group and
            // v as the item.
            if (LongClicked != null)
            {
                LongClicked(this, new ItemTappedEventArgs(this, v));
            } 
        }
    }
}
