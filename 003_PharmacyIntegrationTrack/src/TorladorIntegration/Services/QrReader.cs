/*
 * Splits GS1 element strings into a dictionary keyed by application identifier: 01 for a
 * 14-character GTIN, 17 and 11 for six-character dates, 10 and 21 for variable-length fields.
 * getCodeSpec cuts each fixed-length field out of a working copy, so what remains holds only 10
 * and 21, which are then split at their markers. GetXDIndex picks the real 17 with help from
 * formatXD.
 */
using System;
using System.Collections.Generic;

namespace TorladorIntegration.Services
{
    public class QrReader
    {
        /// <summary>
        /// Reads characters 0-1 as a year in the 2000s, 2-3 as month and 4-5 as day, turning a 00
        /// month or day into 1, so 251200 gives 1 December 2025; empty, short or non-digit text, or
        /// an invalid date such as 251340, gives DateTime.MinValue.
        /// </summary>
        public static DateTime formatXD(string xd)
        {

            int val_day;
            int val_month;
            try
            {
                if (!String.IsNullOrEmpty(xd))
                {
                    val_day = int.Parse(xd.Substring(4, 2));
                    val_month = int.Parse(xd.Substring(2, 2));
                    return new DateTime(int.Parse("20" + xd.Substring(0, 2)), val_month == 0 ? 1 : val_month, val_day == 0 ? 1 : val_day);
                }
                else
                {
                    return DateTime.MinValue;
                }

            }
            catch (Exception)
            {
                return DateTime.MinValue;
            }
        }

        public static Dictionary<string, string> getCodeSpec(string code)
        {

            var data = new Dictionary<string, string>();
            var codeIndex = code.IndexOf("01");
            data.Add("01", code.Substring(codeIndex + 2, 14));
            code = code.Remove(codeIndex, 16);
            var xdIndex = GetXDIndex(code);
            data.Add("17", code.Substring(xdIndex + 2, 6));
            var restCode = code.Substring(xdIndex + 2 + 6);
            code = code.Remove(xdIndex, 8);
            // The 11 field stands right after the expiry, or else first in what is left.
            var mdCode = restCode.StartsWith("11") ? restCode : code;
            if (mdCode.StartsWith("11"))
            {
                data.Add("11", mdCode.Substring(2, 6));
                code = code.Replace(mdCode.Substring(0, 8), "");
            }
            // If the remaining text starts with 10, the batch comes first and the serial is
            // located where the expiry ended, when the text after the expiry starts with 21, or
            // else by the last 21. Otherwise the batch is located the same way by 10.
            var prefix = code.Substring(0, 2);
            // Only one of codeBN and codeSN is searched, and the other stays 0, the start of code.
            // For 21XYZ1725123110ABC after the GTIN, cutting the expiry leaves 21XYZ10ABC, codeBN
            // is 5, and the result is 10 = ABC and 21 = XYZ.
            var codeBN = 0;
            var codeSN = 0;
            if (prefix != "10")
            {
                codeBN = restCode.StartsWith("10") ? code.Length - restCode.Length : code.LastIndexOf("10");
            }
            else
            {
                codeSN = restCode.StartsWith("21") ? code.Length - restCode.Length : code.LastIndexOf("21");
            }
            if (codeBN > -1)
            {
                data.Add("10", code.Substring(codeBN + 2, (codeSN > codeBN ? codeSN - 2 : code.Length - (codeBN + 2))));
            }
            if (codeSN > -1)
            {
                data.Add("21", code.Substring(codeSN + 2, (codeBN > codeSN ? codeBN - 2 : code.Length - (codeSN + 2))));
            }
            return data;
        }

        /// <summary>
        /// When the text after a candidate 17 is non-empty and starts with none of 10, 21 or 11, it
        /// searches again from startIndex plus two. When the six characters are no valid date, it
        /// searches again two past the candidate. It throws FormatException once no 17 remains.
        /// </summary>
        private static int GetXDIndex(string code, int startIndex = 0)
        {
            var xdIndex = code.IndexOf("17", startIndex);
            if (xdIndex < 0) throw new FormatException("No expiry date (17) found in the code.");
            var restCode = code.Substring(xdIndex + 2 + 6);
            if (!string.IsNullOrEmpty(restCode) && !restCode.StartsWith("10") && !restCode.StartsWith("21") && !restCode.StartsWith("11"))
            {
                startIndex += 2;
                if (startIndex < code.Length)
                {
                    xdIndex = GetXDIndex(code, startIndex);
                }
            }
            if (formatXD(code.Substring(xdIndex + 2, 6)) == DateTime.MinValue)
            {
                xdIndex += 2;
                xdIndex = GetXDIndex(code, xdIndex);
            }
            return xdIndex;
        }
    }
}
