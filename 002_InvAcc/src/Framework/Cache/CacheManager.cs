namespace Framework.Cache
{
    /// <summary>Values kept for the next report: HeaderRep holds its title lines (title, period, extra).</summary>
    public static class CacheManager
    {
        public static string[] HeaderRep = new string[3] { "", "", "" };
    }
}
