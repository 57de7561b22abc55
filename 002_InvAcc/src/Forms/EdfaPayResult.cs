using System;
using System.Collections.Generic;
using System.Web.Script.Serialization;

namespace InvAcc.Forms
{
    /// <summary>
    /// Transaction result parsed from an EDFAPay JSON response.
    /// </summary>
    public class EdfaPayResult
    {
        /// <summary>
        /// True when the returned status denotes an approved transaction.
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        /// Status string — e.g. "Status.Approved", "Status.Declined", "Status.Pending".
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// EDFAPay transaction number.
        /// </summary>
        public string TransactionId { get; set; }

        /// <summary>
        /// Our internal order id — echoed back by EDFAPay.
        /// </summary>
        public string OrderId { get; set; }

        /// <summary>
        /// Amount as returned by EDFAPay — decimal string e.g. "1.00"
        /// </summary>
        public string Amount { get; set; }

        /// <summary>
        /// Retrieval Reference Number — bank RRN.
        /// </summary>
        public string Rrn { get; set; }

        /// <summary>
        /// Authorisation code from the host.
        /// </summary>
        public string AuthCode { get; set; }

        /// <summary>
        /// Terminal ID from EDFAPay.
        /// </summary>
        public string ProviderTerminalId { get; set; }

        /// <summary>
        /// Merchant ID from EDFAPay.
        /// </summary>
        public string ProviderMerchantId { get; set; }

        /// <summary>
        /// Human-readable message.
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Raw JSON body string.
        /// </summary>
        public string RawResponse { get; set; }

        // ── Extra fields from the EDFAPay response ────────────────────────
        public string CardScheme           { get; set; }  // "Visa" / "MasterCard" / "Mada"
        public string CardPanMasked        { get; set; }
        public string ResponseMessageArabic  { get; set; }
        public string ResponseMessageEnglish { get; set; }

        // ─────────────────────────────────────────────────────────────────

        /// <summary>
        /// Parse EDFAPay JSON response into EdfaPayResult.
        /// Fields read:
        ///   status, transaction_number (or txn), id, amount, approval_code,
        ///   rrn, tid, mid, scheme, credit_number,
        ///   response_message_text_english, response_message_text_arabic
        /// </summary>
        public static EdfaPayResult FromJson(string json)
        {
            // Kept before parsing so the raw body is still available when parsing fails.
            var r = new EdfaPayResult { RawResponse = json };
            try
            {
                var ser = new JavaScriptSerializer();
                // Malformed JSON throws here and is handled by the catch below. A null or empty
                // body is not known to throw, so it may give a result with empty fields and Status
                // "" rather than PARSE_ERROR.
                var outer = ser.DeserializeObject(json);

                // ── top-level fields ──────────────────────────────────────
                r.Status         = GetValue(outer, "status");
                // An empty "transaction_number" also falls through to "txn", not just a missing
                // one.
                r.TransactionId  = GetValue(outer, "transaction_number");

                // fall back to "txn" when "transaction_number" is absent
                if (string.IsNullOrEmpty(r.TransactionId))
                    r.TransactionId = GetValue(outer, "txn");

                // our order id — EDFAPay echoes it back as "id"
                r.OrderId = GetValue(outer, "id");

                // amount is decimal string e.g. "1.00"
                r.Amount = GetValue(outer, "amount");

                // RRN and AuthCode
                r.Rrn       = GetValue(outer, "rrn");
                r.AuthCode  = GetValue(outer, "approval_code");

                // Terminal and Merchant
                r.ProviderTerminalId = GetValue(outer, "tid");
                r.ProviderMerchantId = GetValue(outer, "mid");

                // Card details
                r.CardScheme    = GetValue(outer, "scheme");
                r.CardPanMasked = GetValue(outer, "credit_number");

                // Messages
                r.ResponseMessageArabic  = GetValue(outer, "response_message_text_arabic");
                r.ResponseMessageEnglish = GetValue(outer, "response_message_text_english");
                // Message carries the English text only. Callers needing Arabic must read
                // ResponseMessageArabic.
                r.Message                = r.ResponseMessageEnglish;

                // ── Success logic ─────────────────────────────────────────
                string statusNorm = (r.Status ?? "").Trim();
                // The Equals checks are all case-insensitive, and a status ending in ".Approved"
                // also counts. A status that merely contains "approved" (e.g. "Disapproved") does
                // not count, and a missing status (empty string) is never a success.
                r.Success = statusNorm.Equals("Approved",         StringComparison.OrdinalIgnoreCase)
                         || statusNorm.Equals("APPROVED",         StringComparison.OrdinalIgnoreCase)
                         || statusNorm.Equals("SUCCESS",          StringComparison.OrdinalIgnoreCase)
                         || statusNorm.Equals("Status.Approved",  StringComparison.OrdinalIgnoreCase)
                         || statusNorm.EndsWith(".Approved", StringComparison.OrdinalIgnoreCase);
            }
            catch (Exception ex)
            {
                // A body that cannot be read is marked PARSE_ERROR with the exception text as
                // Message. Fields read before the failure keep their values.
                r.Success  = false;
                r.Status   = "PARSE_ERROR";
                r.Message  = ex.Message;
            }
            return r;
        }

        /// <summary>
        /// Looks up a key at the top level, then under "data", then under "softposDetails", and
        /// returns the first non-null value as text. A key present at more than one level takes the
        /// top-level value. Returns "" rather than null when the key is missing, the value is null,
        /// or the root or nested value is not a JSON object.
        /// </summary>
        private static string GetValue(object obj, string key)
        {
            try
            {
                // DeserializeObject gives Dictionary<string, object> for a JSON object. For an
                // array, number or string root, every field comes back empty.
                if (obj is Dictionary<string, object> dict)
                {
                    // Top-level field
                    if (dict.ContainsKey(key) && dict[key] != null)
                        return dict[key].ToString();

                    // Nested in "data"
                    if (dict.ContainsKey("data") && dict["data"] != null)
                    {
                        // A "data" or "softposDetails" value that is not an object is skipped
                        // rather than throwing.
                        var data = dict["data"] as Dictionary<string, object>;
                        if (data != null && data.ContainsKey(key) && data[key] != null)
                            return data[key].ToString();
                    }

                    // Nested in "softposDetails"
                    if (dict.ContainsKey("softposDetails") && dict["softposDetails"] != null)
                    {
                        var sd = dict["softposDetails"] as Dictionary<string, object>;
                        if (sd != null && sd.ContainsKey(key) && sd[key] != null)
                            return sd[key].ToString();
                    }
                }
            }
            catch { }
            return "";
        }
    }
}
