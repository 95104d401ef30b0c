/*
 * Switches the keyboard input language between Persian and US English.
 */
using System.Windows.Forms;

namespace Nortalia
{
    static class Zaban
    {
        public static void Farsi()
        {
            System.Globalization.CultureInfo Fa = new System.Globalization.CultureInfo("fa-IR");
            // FromCulture looks up the installed keyboard layout for the culture, and the layout
            // it finds applies to text typed afterwards.
            InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(Fa);
        }

        public static void English()
        {
            System.Globalization.CultureInfo Fa = new System.Globalization.CultureInfo("en-US");
            InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(Fa);
        }
    }
}
