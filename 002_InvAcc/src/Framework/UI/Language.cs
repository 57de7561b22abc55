using System.ComponentModel;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;

namespace Framework.UI
{
    /// <summary>Switches a screen to the texts and layout of another culture.</summary>
    public static class Language
    {
        /// <summary>
        /// Applies the resources of the culture to the screen ("$this") and to every control and
        /// component it holds in its fields, as the designer named them.
        /// </summary>
        public static void ChangeLanguage(string culture, Control form, ComponentResourceManager resources)
        {
            if (form == null || resources == null) return;
            CultureInfo ci = new CultureInfo(culture);
            form.SuspendLayout();
            try
            {
                resources.ApplyResources(form, "$this", ci);
                for (System.Type t = form.GetType(); t != null && t != typeof(Form) && t != typeof(Control); t = t.BaseType)
                {
                    foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    {
                        if (!typeof(IComponent).IsAssignableFrom(f.FieldType)) continue;
                        object value = f.GetValue(form);
                        if (value == null) continue;
                        try { resources.ApplyResources(value, f.Name, ci); }
                        catch { }
                    }
                }
            }
            finally
            {
                form.ResumeLayout(true);
            }
        }
    }
}
