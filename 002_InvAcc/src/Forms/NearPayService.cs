/*
 * Signs an authentication JWT with an RSA private key stored as PEM bytes in the system settings,
 * exchanges it for a session, then uses that session to ping a payment terminal and send purchase
 * requests to a remote payment API. The key is built by GetPrivateKeyFromDatabase, then
 * GetPrivateKeyFromPemString, then DecodeRsaPrivateKey, which walks the DER bytes with ReadInteger
 * and GetLength. PairAsync must run first: it stores Token and RoomId, and PingAsync and
 * PurchaseAsync send both as headers. Any failed HTTP status becomes an exception carrying the
 * response body.
 */
using GeneralM;
using Microsoft.IdentityModel.Tokens;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.IdentityModel.Tokens.Jwt;
using System.IO;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using SecurityAlgorithms = Microsoft.IdentityModel.Tokens.SecurityAlgorithms;
using System.Linq;
using System.Text.RegularExpressions;

namespace InvAcc.Forms
{
    public class NearPayService
    {
        /// <summary>
        /// Field initializers read the settings once, when the service is built, so later settings
        /// changes need a new instance; a null Settings_Sys leaves these null instead of throwing.
        /// </summary>
        private readonly string merchantUuid = VarGeneral.Settings_Sys?.NewColumStr14;
        private readonly string terminalId = VarGeneral.Settings_Sys?.NewColumStr15;
        /// <summary>
        /// An empty or missing configured URL falls back to the fixed default, and each endpoint
        /// path below is appended to it.
        /// </summary>
        private readonly string baseUrl = !string.IsNullOrEmpty(VarGeneral.Settings_Sys?.NewColumStr13) ? VarGeneral.Settings_Sys.NewColumStr13 : "https://sandbox-api.nearpay.io/proxy/operations";

        public string Token { get; private set; }
        public string RoomId { get; private set; }
        /// <summary>
        /// True only after a pairing response supplied both values; a response lacking either key
        /// leaves that property null and this false.
        /// </summary>
        public bool HasSession => !string.IsNullOrWhiteSpace(Token) && !string.IsNullOrWhiteSpace(RoomId);

        //بدون ملف
        private RSA GetPrivateKeyFromDatabase()
        {


            if (VarGeneral.Settings_Sys == null)
                throw new Exception("إعدادات النظام غير محملة");
            if (VarGeneral.Settings_Sys.NearPayPem == null)
                throw new Exception("ملف NearPayPem غير موجود في قاعدة البيانات");

            byte[] pemBytes = VarGeneral.Settings_Sys.NearPayPem.ToArray();


            if (pemBytes == null || pemBytes.Length == 0)
                throw new Exception("ملف NearPayPem فارغ");

            string pem = Encoding.UTF8.GetString(pemBytes);

            return GetPrivateKeyFromPemString(pem);
        }


        //بدون ملف

        private RSA GetPrivateKeyFromPemString(string pem)
        {
            // Strips a byte-order mark, which UTF-8 decoding keeps as a character, so it never
            // reaches the Base64 step.
            pem = pem.Replace("\uFEFF", "").Trim();

            // Removes any BEGIN/END armor line and all whitespace, leaving only the Base64 body;
            // any other stray character makes FromBase64String throw.
            string base64 = Regex.Replace(pem, @"-----BEGIN [A-Z ]+-----|-----END [A-Z ]+-----|\s+", "");
            byte[] privateKeyBytes = Convert.FromBase64String(base64);

            return DecodeRsaPrivateKey(privateKeyBytes);
        }

        /// <summary>
        /// Reads the PKCS#1 RSAPrivateKey DER layout by hand; ReadUInt16 is little-endian, so
        /// 0x8130 matches the bytes 30 81, a sequence whose length takes one following byte, and
        /// 0x8230 matches 30 82 with two. A sequence with a short-form length is rejected.
        /// </summary>
        private RSA DecodeRsaPrivateKey(byte[] privkey)
        {
            using (MemoryStream ms = new MemoryStream(privkey))
            using (BinaryReader binr = new BinaryReader(ms))
            {
                ushort twobytes = binr.ReadUInt16();
                if (twobytes == 0x8130)
                    binr.ReadByte();
                else if (twobytes == 0x8230)
                    binr.ReadInt16();
                else
                    throw new Exception("Invalid RSA format");

                // Here 0x0102 is the bytes 02 01, an integer of length one, and the byte after it
                // must be zero, so only version-zero keys pass.
                twobytes = binr.ReadUInt16();
                if (twobytes != 0x0102) throw new Exception("Invalid version");

                byte bt = binr.ReadByte();
                if (bt != 0x00) throw new Exception("Invalid padding");

                // Initializers run in textual order, which matches the PKCS#1 field order:
                // modulus, public exponent, private exponent, the two primes, the two CRT
                // exponents and the coefficient.
                RSAParameters rsaParams = new RSAParameters
                {
                    Modulus = ReadInteger(binr),
                    Exponent = ReadInteger(binr),
                    D = ReadInteger(binr),
                    P = ReadInteger(binr),
                    Q = ReadInteger(binr),
                    DP = ReadInteger(binr),
                    DQ = ReadInteger(binr),
                    InverseQ = ReadInteger(binr)
                };

                RSA rsa = RSA.Create();
                rsa.ImportParameters(rsaParams);
                return rsa;
            }
        }

        private byte[] ReadInteger(BinaryReader binr)
        {
            if (binr.ReadByte() != 0x02) throw new Exception("Expected Integer");
            int length = GetLength(binr);
            byte[] value = binr.ReadBytes(length);
            // DER adds a leading zero byte when the top bit is set; RSAParameters wants the
            // unsigned bytes, so a 129-byte modulus starting with 00 becomes 128 bytes.
            if (value[0] == 0x00)
                value = value.Skip(1).ToArray();
            return value;
        }

        /// <summary>
        /// Below 0x80 the byte is the length itself, so 0x40 gives 64; otherwise the low seven bits
        /// count the big-endian length bytes that follow, so 82 01 00 gives 256.
        /// </summary>
        private int GetLength(BinaryReader binr)
        {
            int length = binr.ReadByte();
            if ((length & 0x80) == 0)
                return length;

            int count = length & 0x7F;
            byte[] lengthBytes = binr.ReadBytes(count);

            int result = 0;
            foreach (byte b in lengthBytes)
            {
                result <<= 8;
                result |= b;
            }

            return result;
        }


        //بدون ملف

        private string GenerateJwt()
        {
            RSA rsa = GetPrivateKeyFromDatabase();
            var key = new RsaSecurityKey(rsa);
            var creds = new Microsoft.IdentityModel.Tokens.SigningCredentials(key, "RS256");

            var header = new JwtHeader(creds);
            // The claims sit in one nested data object naming the operation plus the merchant and
            // terminal from settings; WriteToken signs header and payload with RS256.
            var payload = new JwtPayload
            {
                { "data", new Dictionary<string, object> {
                    { "ops", "auth" },
                    { "merchant_uuid", merchantUuid },
                    { "terminal_id", terminalId }
                }}
            };

            var token = new JwtSecurityToken(header, payload);
            return new JwtSecurityTokenHandler().WriteToken(token);
        }


        /// <summary>
        /// Each call builds a new JWT and replaces Token and RoomId from the response; a success
        /// body that is not JSON throws from JObject.Parse.
        /// </summary>
        public async Task PairAsync()
        {
            using (var client = new HttpClient())
            {
                string jwt = GenerateJwt();
                var body = new { jwt };
                var response = await client.PostAsync(
                    $"{baseUrl}/pair/jwt",
                    new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json")
                );

                string result = await response.Content.ReadAsStringAsync();
                if (!response.IsSuccessStatusCode)
                    throw new Exception("Pair Error: " + result);

                var json = JObject.Parse(result);
                Token = (string)json["token"];
                RoomId = (string)json["room_id"];
            }
        }

        public async Task PingAsync()
        {
            using (var client = new HttpClient())
            {
                // Both headers come from the last PairAsync, so check HasSession before calling.
                client.DefaultRequestHeaders.Clear();
                client.DefaultRequestHeaders.TryAddWithoutValidation("room-id", RoomId);
                client.DefaultRequestHeaders.TryAddWithoutValidation("access-token", Token);

                var body = new { timeout = 5000 };
                var response = await client.PostAsync(
                    $"{baseUrl}/ping",
                    new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json")
                );

                string result = await response.Content.ReadAsStringAsync();
                if (!response.IsSuccessStatusCode)
                    throw new Exception("Ping Error: " + result);
            }
        }

        /// <summary>
        /// Each call sends a new random client_transaction_uuid, so retrying the same invoice gives
        /// a distinct transaction id while customer_reference still carries invoiceNo; the parsed
        /// response is returned as is.
        /// </summary>
        public async Task<JObject> PurchaseAsync(int amount, string invoiceNo)
        {


            using (var client = new HttpClient())
            {
                client.DefaultRequestHeaders.Clear();
                client.DefaultRequestHeaders.TryAddWithoutValidation("room-id", RoomId);
                client.DefaultRequestHeaders.TryAddWithoutValidation("access-token", Token);
                // رقم فاتورة لكن لازم يكون unic
                var body = new
                {
                    amount = amount,
                    client_transaction_uuid = Guid.NewGuid().ToString(),
                    customer_reference = invoiceNo
                };

                var response = await client.PostAsync(
                    $"{baseUrl}/purchase",
                    new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json")
                );

                string result = await response.Content.ReadAsStringAsync();
                if (!response.IsSuccessStatusCode)
                    throw new Exception("Purchase Error: " + result);

                return JObject.Parse(result);
            }



        }
    }
}
