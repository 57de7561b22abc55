namespace GeneralM
{
    /// <summary>Today's date for the start-up steps.</summary>
    public static class DTim
    {
        /// <summary>Today's Gregorian date in the given format.</summary>
        public static string GDateNow(string format)
        {
            return new SSSDateTime.Date.HijriGreg.HijriGregDates().GDateNow(format);
        }
    }
}
