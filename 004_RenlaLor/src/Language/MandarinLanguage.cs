namespace RenlaLor.Language
{
    /// <summary>
    /// Mandarin language. The first commit holds no Mandarin texts, so it has EnglishLanguage's keys
    /// with their English texts.
    /// </summary>
    public class MandarinLanguage : Xamarin.Forms.ResourceDictionary
    {
        public MandarinLanguage()
        {
            MergedDictionaries.Add(new EnglishLanguage());
        }
    }
}
