namespace InvAcc
{
    /// <summary>Arabic and English header, default visibility and format of one column of a screen's grid.</summary>
    public class ColumnDictinary
    {
        public string AText = "";
        public string EText = "";
        public bool IfDefault = false;
        public string Format = "";

        public ColumnDictinary(string aText, string eText, bool ifDefault, string format)
        {
            AText = aText;
            EText = eText;
            IfDefault = ifDefault;
            Format = format;
        }
    }
}
