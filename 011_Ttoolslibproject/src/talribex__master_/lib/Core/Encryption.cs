using System;
using System.Text;

namespace talribex.T_tools
{
    /// <summary>
    /// Light encryption of the SMS server's frames.
    /// </summary>
    public static class Encryption
    {
        /// <summary>
        /// Text XORed with a key, carried as Base64 between '&lt;' and '&gt;' so that frames in one stream stay apart.
        /// </summary>
        public static class XorString
        {
            public static string Encrypt(string text, string key)
            {
                return "<" + Convert.ToBase64String(Xor(Encoding.UTF8.GetBytes(text), key)) + ">";
            }

            /// <summary>The text, or null when <paramref name="data"/> is not an encrypted frame.</summary>
            public static string Decrypt(string data, string key)
            {
                try
                {
                    return Encoding.UTF8.GetString(Xor(Convert.FromBase64String(data.Trim('<', '>', '\r', '\n')), key));
                }
                catch (FormatException)
                {
                    return null;
                }
            }

            private static byte[] Xor(byte[] data, string key)
            {
                var k = Encoding.UTF8.GetBytes(key ?? "");
                for (var i = 0; k.Length > 0 && i < data.Length; i++)
                    data[i] ^= k[i % k.Length];
                return data;
            }
        }
    }
}
