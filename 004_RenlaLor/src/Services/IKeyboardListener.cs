namespace RenlaLor.Services
{
    /// <summary>
    /// Sender type of the "KeyboardListener" message: MainActivity sends "TRUE" when a handheld
    /// trigger key goes down and "FALSE" when it comes up.
    /// </summary>
    public interface IKeyboardListener
    {
    }
}
