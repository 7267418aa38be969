using System.Windows.Forms;

namespace Gp20AppCode.Language
{
    /// <summary>Switches the keyboard input language, where the machine has the language installed.</summary>
    public static class Language
    {
        public static void SetLanguageFarsi() { Set("fa"); }
        public static void SetLanguageEnglish() { Set("en"); }

        static void Set(string language)
        {
            foreach (InputLanguage input in InputLanguage.InstalledInputLanguages)
            {
                if (input.Culture.TwoLetterISOLanguageName == language)
                {
                    InputLanguage.CurrentInputLanguage = input;
                    return;
                }
            }
        }
    }
}
