using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace SSSDateTime.Date.HijriGreg
{
    /// <summary>
    /// Dates are kept as text, year first ("yyyy/MM/dd"). A year below 1800 marks a Hijri date,
    /// read with the Umm al-Qura calendar where it covers the date (1318 to 1500) and with the
    /// tabular Hijri calendar outside it; any other year is Gregorian.
    /// </summary>
    public class HijriGregDates
    {
        private static readonly Calendar greg = new GregorianCalendar();

        private static readonly Calendar umAlQura = new UmAlQuraCalendar();

        private static readonly Calendar hijri = new HijriCalendar();

        private static readonly Regex yearFirst = new Regex(@"^\s*(\d{4})[/\-.](\d{1,2})[/\-.](\d{1,2})(\s.*)?$");

        private static readonly Regex yearLast = new Regex(@"^\s*(\d{1,2})[/\-.](\d{1,2})[/\-.](\d{4})(\s.*)?$");

        /// <summary>True when the text is a valid Hijri date (year below 1800).</summary>
        public bool IsHijri(string vDate)
        {
            int y, m, d;
            return Parts(vDate, out y, out m, out d) && y < 1800 && HijriCal(y, m, d) != null;
        }

        /// <summary>True when the text is a valid Gregorian date (year 1800 or later).</summary>
        public bool IsGreg(string vDate)
        {
            int y, m, d;
            return Parts(vDate, out y, out m, out d) && y >= 1800 && Valid(greg, y, m, d);
        }

        public string HijriToGreg(string vDate)
        {
            return HijriToGreg(vDate, "yyyy/MM/dd");
        }

        /// <summary>The Gregorian date of a Hijri date, in the given format; "" when the text is not a Hijri date.</summary>
        public string HijriToGreg(string vDate, string vFormat)
        {
            DateTime value;
            if (!IsHijri(vDate) || !ToDateTime(vDate, out value))
            {
                return "";
            }
            return Format(value.Year, value.Month, value.Day, vFormat);
        }

        public string GregToHijri(string vDate)
        {
            return GregToHijri(vDate, "yyyy/MM/dd");
        }

        /// <summary>The Hijri date of a Gregorian date, in the given format; "" when the text is not a Gregorian date.</summary>
        public string GregToHijri(string vDate, string vFormat)
        {
            DateTime value;
            if (!IsGreg(vDate) || !ToDateTime(vDate, out value))
            {
                return "";
            }
            return FormatAsHijri(value, vFormat);
        }

        /// <summary>
        /// The date in Gregorian form: a Gregorian date is formatted, a Hijri one converted first.
        /// Year, month and day that name no real day (such as a day 31 put in by a format) are
        /// formatted as they stand; text that is no date gives "".
        /// </summary>
        public string FormatGreg(string vDate, string vFormat)
        {
            DateTime value;
            int y, m, d;
            if (ToDateTime(vDate, out value))
            {
                return Format(value.Year, value.Month, value.Day, vFormat);
            }
            return Parts(vDate, out y, out m, out d) ? Format(y, m, d, vFormat) : "";
        }

        /// <summary>
        /// The date in Hijri form: a Hijri date is formatted, a Gregorian one converted first.
        /// Parts that name no real day are formatted as they stand; text that is no date gives "".
        /// </summary>
        public string FormatHijri(string vDate, string vFormat)
        {
            DateTime value;
            int y, m, d;
            if (ToDateTime(vDate, out value))
            {
                return FormatAsHijri(value, vFormat);
            }
            return Parts(vDate, out y, out m, out d) ? Format(y, m, d, vFormat) : "";
        }

        /// <summary>
        /// The Gregorian day (yyyy/MM/dd) a Gregorian or Hijri date moved by days lands on; the
        /// callers format it back into the calendar the date was typed in. "" when the text is no date.
        /// </summary>
        public string GDateAdd2(string date, int days)
        {
            DateTime g;
            if (!DateTime.TryParseExact(FormatGreg(date, "yyyy/MM/dd"), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out g))
                return "";
            return g.AddDays(days).ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The weekday of the date, Sunday 0 to Saturday 6; "" means today. Text that is no date
        /// gives -1.
        /// </summary>
        public int GetDayNo(string vDate)
        {
            if (string.IsNullOrEmpty(vDate) || vDate.Trim() == "")
            {
                return (int)DateTime.Today.DayOfWeek;
            }
            DateTime value;
            if (!ToDateTime(vDate, out value))
            {
                return -1;
            }
            return (int)value.DayOfWeek;
        }

        /// <summary>
        /// Days from the first date to the second, each read in its own calendar, so a later
        /// second date gives a positive count. Text that is no date gives 0.
        /// </summary>
        public int vDiff(string vDate1, string vDate2)
        {
            DateTime d1, d2;
            if (!ToDateTime(vDate1, out d1) || !ToDateTime(vDate2, out d2))
            {
                return 0;
            }
            return (int)(d2 - d1).TotalDays;
        }

        /// <summary>As vDiff, with both dates read as Gregorian.</summary>
        public int vDiff_E(string vDate1, string vDate2)
        {
            int y1, m1, dd1, y2, m2, dd2;
            if (!Parts(vDate1, out y1, out m1, out dd1) || !Parts(vDate2, out y2, out m2, out dd2)
                || !Valid(greg, y1, m1, dd1) || !Valid(greg, y2, m2, dd2))
            {
                return 0;
            }
            return (int)(new DateTime(y2, m2, dd2) - new DateTime(y1, m1, dd1)).TotalDays;
        }

        public string GDateNow()
        {
            return GDateNow("yyyy/MM/dd");
        }

        /// <summary>Today's Gregorian date (and time, if the format asks for it).</summary>
        public string GDateNow(string vFormat)
        {
            return DateTime.Now.ToString(vFormat, CultureInfo.InvariantCulture);
        }

        private static bool Parts(string vDate, out int y, out int m, out int d)
        {
            y = m = d = 0;
            if (vDate == null)
            {
                return false;
            }
            Match match = yearFirst.Match(vDate);
            if (match.Success)
            {
                y = int.Parse(match.Groups[1].Value);
                m = int.Parse(match.Groups[2].Value);
                d = int.Parse(match.Groups[3].Value);
                return true;
            }
            match = yearLast.Match(vDate);
            if (match.Success)
            {
                d = int.Parse(match.Groups[1].Value);
                m = int.Parse(match.Groups[2].Value);
                y = int.Parse(match.Groups[3].Value);
                return true;
            }
            return false;
        }

        private static bool Valid(Calendar cal, int y, int m, int d)
        {
            try
            {
                return m >= 1 && m <= cal.GetMonthsInYear(y) && d >= 1 && d <= cal.GetDaysInMonth(y, m);
            }
            catch (ArgumentOutOfRangeException)
            {
                return false;
            }
        }

        private static Calendar HijriCal(int y, int m, int d)
        {
            if (Valid(umAlQura, y, m, d))
            {
                return umAlQura;
            }
            if (Valid(hijri, y, m, d))
            {
                return hijri;
            }
            return null;
        }

        /// <summary>The day the text names, Hijri or Gregorian by its year.</summary>
        private static bool ToDateTime(string vDate, out DateTime value)
        {
            value = DateTime.MinValue;
            int y, m, d;
            if (!Parts(vDate, out y, out m, out d))
            {
                return false;
            }
            Calendar cal = y < 1800 ? HijriCal(y, m, d) : (Valid(greg, y, m, d) ? greg : null);
            if (cal == null)
            {
                return false;
            }
            value = cal.ToDateTime(y, m, d, 0, 0, 0, 0);
            return true;
        }

        private static string FormatAsHijri(DateTime value, string vFormat)
        {
            Calendar cal = value >= umAlQura.MinSupportedDateTime && value <= umAlQura.MaxSupportedDateTime ? umAlQura : hijri;
            return Format(cal.GetYear(value), cal.GetMonth(value), cal.GetDayOfMonth(value), vFormat);
        }

        /// <summary>
        /// Writes y, M and d runs of the format with the given parts (yyyy, yy, MM, M, dd, d);
        /// every other character, "/" and digits included, is copied as it stands.
        /// </summary>
        private static string Format(int y, int m, int d, string vFormat)
        {
            if (string.IsNullOrEmpty(vFormat))
            {
                vFormat = "yyyy/MM/dd";
            }
            StringBuilder sb = new StringBuilder();
            int i = 0;
            while (i < vFormat.Length)
            {
                char c = vFormat[i];
                int run = 1;
                while (i + run < vFormat.Length && vFormat[i + run] == c)
                {
                    run++;
                }
                switch (c)
                {
                    case 'y':
                        sb.Append(run >= 3 ? y.ToString("0000") : (y % 100).ToString(run == 2 ? "00" : "0"));
                        break;
                    case 'M':
                        sb.Append(m.ToString(run >= 2 ? "00" : "0"));
                        break;
                    case 'd':
                        sb.Append(d.ToString(run >= 2 ? "00" : "0"));
                        break;
                    default:
                        sb.Append(c, run);
                        break;
                }
                i += run;
            }
            return sb.ToString();
        }
    }
}
