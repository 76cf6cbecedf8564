using System;
using System.Security;
using System.Security.Cryptography;

namespace JalraRo.Common.ExtensionMethods
{
    /// <summary>
    /// Shared helpers of the JalraRo libraries.
    /// </summary>
    public static class ExtensionMethods
    {
        /// <summary>
        /// Copies the text into a read-only SecureString; null gives an empty one.
        /// </summary>
        public static SecureString ToSecureString(this string text)
        {
            var secure = new SecureString();
            foreach (var c in text ?? "")
            {
                secure.AppendChar(c);
            }
            secure.MakeReadOnly();
            return secure;
        }

        public static byte[] ComputeMd5Hash(this byte[] data)
        {
            using (var md5 = MD5.Create())
            {
                return md5.ComputeHash(data);
            }
        }

        /// <summary>
        /// Upper-case hex of the bytes; with separators, pairs are joined by '-'.
        /// </summary>
        public static string ToHex(this byte[] data, bool separators)
        {
            var hex = BitConverter.ToString(data);
            return separators ? hex : hex.Replace("-", "");
        }
    }
}
