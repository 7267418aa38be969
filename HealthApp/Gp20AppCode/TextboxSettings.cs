namespace Gp20AppCode.TextBoxSetting
{
    /// <summary>
    /// Key filters for KeyPress handlers, used as e.Handled = X(e.KeyChar): true rejects the key.
    /// Control keys (Backspace, Enter, Ctrl+C ...) always pass.
    /// </summary>
    public static class TextboxSettings
    {
        /// <summary>Persian fields: rejects letters of any other script (Latin, Cyrillic ...).</summary>
        public static bool PersianTyping(char key)
        {
            return char.IsLetter(key) && !IsPersian(key);
        }

        /// <summary>Number fields: only the digits 0 to 9 pass.</summary>
        public static bool NumberTyping(char key)
        {
            return !char.IsControl(key) && (key < '0' || key > '9');
        }

        static bool IsPersian(char key)
        {
            return (key >= '\u0600' && key <= '\u06FF') || (key >= '\uFB50' && key <= '\uFDFF') || (key >= '\uFE70' && key <= '\uFEFF');
        }
    }
}
