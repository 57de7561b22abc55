using System.ComponentModel;
using System.Windows.Forms;

namespace SSSLanguage
{
    /// <summary>Switches a screen to the texts and layout of another culture.</summary>
    public static class Language
    {
        public static void ChangeLanguage(string culture, Control form, ComponentResourceManager resources)
        {
            Framework.UI.Language.ChangeLanguage(culture, form, resources);
        }
    }
}
