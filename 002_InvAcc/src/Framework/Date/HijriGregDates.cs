namespace Framework.Date
{
    /// <summary>The Hijri/Gregorian date helper under the name the report screens import.</summary>
    public class HijriGregDates : SSSDateTime.Date.HijriGreg.HijriGregDates
    {
    }
}
