/*
 * A Shell subclass with an empty constructor and no members of its own.
 */
using Xamarin.Forms;


namespace RenlaLor.CustomRenderer
{
    public class CustomShell : Shell
    {
        public CustomShell()
        {
        
        }
    }
}
