using System;
using System.IO;
using System.Reflection;
using Microsoft.Win32;
using Stock_Data;

namespace GeneralM
{
    /// <summary>
    /// Names of the T_InfoTb rows, stored in fldFlag as the name's text. It stands beside
    /// VarGeneral, since the data model names it as GeneralM.eFlags.
    /// </summary>
    public enum eFlags
    {
        Screen_Saver
    }

    /// <summary>
    /// The members of VarGeneral that the data model (004) itself uses: the TString flag helpers
    /// (ChkStatShow, TEmpty), the system settings row (Settings_Sys), the current document types
    /// (InvTyp, SndTyp, EmpGaidTyp, AllowChangInvTyp), the current user number, today's
    /// Gregorian and Hijri dates (Gdate, Hdate), the LINQ to SQL log (DebugLog), CheckDate, the
    /// registry overlays FillGenSetting and FillSpicalSetting; the enum eFlags stands beside it. The members
    /// the program (002) uses besides these are in VarGeneral.Program.cs.
    /// </summary>
    public static partial class VarGeneral
    {
        /// <summary>
        /// Permission and option strings hold one character per flag, "1" for on. Position 0 is
        /// the first character.
        /// </summary>
        public static partial class TString
        {
            /// <summary>
            /// True when the flag at position pos of the string is "1". A null string, or one too
            /// short to hold the position, gives false.
            /// </summary>
            public static bool ChkStatShow(string vStr, int pos)
            {
                if (string.IsNullOrEmpty(vStr) || pos < 0 || pos >= vStr.Length)
                {
                    return false;
                }
                return vStr[pos] == '1';
            }

            /// <summary>An empty or blank number text reads as "0"; anything else is kept.</summary>
            public static string TEmpty(string vStr)
            {
                if (vStr == null || vStr.Trim() == "")
                {
                    return "0";
                }
                return vStr;
            }
        }

        /// <summary>The company's T_SYSSETTING row, loaded by SystemSettingStock.</summary>
        public static T_SYSSETTING Settings_Sys = new T_SYSSETTING();
        /// <summary>The invoice or journal type the open screen works on (T_INVSETTING.InvID).</summary>
        public static int InvTyp;
        /// <summary>The hotel voucher type the open screen works on (T_Snd.typ).</summary>
        public static int SndTyp;
        /// <summary>The journal kind kept in T_GDHEAD.ChekNo, "" or "EmpAdvance".</summary>
        public static string EmpGaidTyp = "";
        /// <summary>When true, journals are looked up by their id instead of their number.</summary>
        public static bool AllowChangInvTyp;
        /// <summary>
        /// The logged-in user's number (T_User.UsrNo): the UserNo the login screen fills, under
        /// the name the data model and the invoice screens read it by.
        /// </summary>
        public static string UserNumber
        {
            get { return UserNo; }
            set { UserNo = value; }
        }
        /// <summary>Today as Gregorian text yyyy/MM/dd, set from the server by getdate.</summary>
        public static string Gdate = "";
        /// <summary>Today as Hijri text yyyy/MM/dd, set from the server by getdate.</summary>
        public static string Hdate = "";
        /// <summary>Where the DataContexts write their SQL; null writes nothing.</summary>
        public static TextWriter DebugLog;

        /// <summary>
        /// True when the text reads as a date, the test made before Convert.ToDateTime is
        /// called on it. Hijri dates pass too, read as years below 1800.
        /// </summary>
        public static bool CheckDate(string vDate)
        {
            if (string.IsNullOrEmpty(vDate) || vDate.Trim() == "")
            {
                return false;
            }
            DateTime value;
            return DateTime.TryParse(vDate, out value);
        }

        /// <summary>
        /// The per-user values under PrintSetting\GenSetting override the system setting of the
        /// same name (nTyp_Setting and the like). A null key leaves the row as it is.
        /// </summary>
        public static T_SYSSETTING FillGenSetting(T_SYSSETTING vSetting, RegistryKey vKey)
        {
            return FillFromRegistry(vSetting, vKey);
        }

        /// <summary>
        /// The per-user values under PrintSetting\&lt;InvID&gt; override the invoice setting of
        /// the same name (defPrn and the like). A null key leaves the row as it is.
        /// </summary>
        public static T_INVSETTING FillSpicalSetting(T_INVSETTING vSetting, RegistryKey vKey)
        {
            return FillFromRegistry(vSetting, vKey);
        }

        private static T FillFromRegistry<T>(T vSetting, RegistryKey vKey) where T : class
        {
            if (vSetting == null || vKey == null)
            {
                return vSetting;
            }
            foreach (string name in vKey.GetValueNames())
            {
                PropertyInfo p = typeof(T).GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
                object raw = vKey.GetValue(name);
                if (p == null || !p.CanWrite || raw == null)
                {
                    continue;
                }
                Type target = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                try
                {
                    object value;
                    if (target == typeof(string))
                    {
                        value = raw.ToString();
                    }
                    else if (target == typeof(bool))
                    {
                        string s = raw.ToString().Trim();
                        value = s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase);
                    }
                    else if (target == typeof(int) || target == typeof(double))
                    {
                        value = Convert.ChangeType(raw.ToString(), target, System.Globalization.CultureInfo.InvariantCulture);
                    }
                    else
                    {
                        continue;
                    }
                    p.SetValue(vSetting, value, null);
                }
                catch (FormatException)
                {
                }
                catch (OverflowException)
                {
                }
            }
            return vSetting;
        }
    }
}
