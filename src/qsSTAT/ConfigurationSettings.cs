using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;

namespace qsSTAT
{
    public class ConfigurationSettings
    {
        private readonly WELDETROHub hub;

        public ConfigurationSettings(WELDETROHub weldetroHub)
        {
            hub = weldetroHub;
        }

        /// <summary>
        /// Encrypts a text (a password in a launch link) with AES under the key of the setting
        /// CryptoKey, or with decrypt reads such a text back. The encrypted text is Base64 of a
        /// fresh IV followed by the cipher text, so the same password gives a new text each time.
        /// </summary>
        public string Crypto(string text, bool decrypt = false)
        {
            using Aes aes = Aes.Create();
            aes.Key = SHA256.HashData(Encoding.UTF8.GetBytes(Startup.Configuration["CryptoKey"]));
            if (decrypt)
            {
                byte[] data = Convert.FromBase64String(text);
                return Encoding.UTF8.GetString(aes.DecryptCbc(data.AsSpan(aes.IV.Length), data.AsSpan(0, aes.IV.Length)));
            }
            byte[] cipher = aes.EncryptCbc(Encoding.UTF8.GetBytes(text ?? ""), aes.IV);
            return Convert.ToBase64String([.. aes.IV, .. cipher]);
        }

        /// <summary>
        /// The quick-filter options the browser's application starts with: its default fields and
        /// the K-fields it may filter on, of the part and of the value level.
        /// </summary>
        public FilterOptions fillFilterOptions(WELDETROConnection Connection, int productNo, int modulNr)
        {
            return new FilterOptions
            {
                quickFilterFields = hub.getFilter().getQuickFilterFields(Connection),
                partFields = hub.getUtils().getQuickFilterFields(Connection, 0),
                valueFields = hub.getUtils().getQuickFilterFields(Connection, 2)
            };
        }
    }

    public class FilterOptions
    {
        public QuickFilterField[] quickFilterFields { get; set; }
        /// <summary>[K-field number, text] of the part fields, without those set not to be shown.</summary>
        public List<string[]> partFields { get; set; }
        /// <summary>[K-field number, text] of the value fields, without those set not to be shown.</summary>
        public List<string[]> valueFields { get; set; }
    }
}
