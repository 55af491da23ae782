using System;

namespace AppCore.Service.WebSites
{
    /// <summary>
    /// Converts between UTF-8 text and the URL-safe Base64 alphabet without '=' padding.
    /// </summary>
    public class Base64ConverService
    {
        public string EncodeBase64Url(string input)
        {
            // Dropping everything from the first '=' removes the padding, and '+' and '/' become
            // '-' and '_'. Example: "a" gives "YQ==", which becomes "YQ".
            return Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(input)).Split('=')[0]  // 为了兼容test url将最后生成'='没了
                                        .Replace('+', '-').Replace('/', '_');
        }

        public string DecodeBasse64Url(string input)
        {
            string output = input;

            output = output.Replace('-', '+'); // 62th char of encoding
            output = output.Replace('_', '/'); // 63th char of encoding
            // An unpadded length leaves a remainder of 0, 2 or 3 when divided by 4. A remainder of
            // 1 can never come from valid Base64, so it is rejected.
            switch (output.Length % 4) // Pad with trailing '='s
            {
                case 0: break; // No pad chars in this case
                case 2: output += "=="; break; // Two pad chars
                case 3: output += "="; break;  // One pad char
                default:
                    throw new System.ArgumentOutOfRangeException("input", "Illegal base64url string!");
            }
            // Throws FormatException for characters outside the Base64 alphabet; byte sequences
            // that are not valid UTF-8 decode with replacement characters.
            var converted = Convert.FromBase64String(output); // Standard base64 decoder
            return System.Text.Encoding.UTF8.GetString(converted);
        }
    }
}
