/*
 * Offers two separate AES schemes for strings and Base64. aesEncryptBase64/aesDecryptBase64 derive
 * a 32-byte key from the SHA-256 of a passphrase and a 16-byte IV from its MD5, and keep the other
 * Aes defaults. They log any exception and return an empty string. Encrypt/Decrypt use the raw
 * UTF-8 bytes of the key and IV strings, checked first by Validate_KeyIV_Length, with explicit CBC
 * and PKCS7, and they throw on failure. Because the two pairs derive keys differently, each pair
 * can only reverse its own output.
 */
using Serilog;
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace AppCore.Tools
{
    public static class EncryptTool
    {
        /// <summary>
        /// AES 加密 輸出 BASE64 字串(要系統同串加密)
        /// </summary>
        /// <param name="SourceStr"></param>
        /// <param name="CryptoKey"></param>
        public static string aesEncryptBase64(string SourceStr, string CryptoKey)
        {
            // Returned as is if anything below throws, so callers never see an exception from this
            // method.
            string encrypt = "";
            try
            {
                Aes aes = Aes.Create();

                // 使用key 和iv 轉換出byte格式，才能使用在加密解密的方法上
                //CryptoKey 不管幾個字都轉成 32 位
                SHA256 keySha256 = SHA256.Create();
                // SHA-256 output is always 32 bytes, so any passphrase, such as "abc", becomes a
                // 256-bit AES key.
                byte[] key = keySha256.ComputeHash(Encoding.UTF8.GetBytes(CryptoKey));

                //CryptoKey 不管幾個字都轉成 16 位
                MD5 ivMd5 = MD5.Create();
                // MD5 output is 16 bytes, which matches the 128-bit AES block size required for
                // the IV. Since the IV comes from the passphrase, the same passphrase and
                // plaintext always give the same Base64 output.
                byte[] iv = ivMd5.ComputeHash(Encoding.UTF8.GetBytes(CryptoKey));
                aes.Key = key;
                aes.IV = iv;
                byte[] resultBytes = null;

                using (MemoryStream ms = new MemoryStream())
                {
                    using (CryptoStream cs = new CryptoStream(ms, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        byte[] sourceBytes = Encoding.UTF8.GetBytes(SourceStr);
                        cs.Write(sourceBytes, 0, sourceBytes.Length);
                        // Writes the padded final block into ms. Reading ms before this call would
                        // leave out the last ciphertext bytes.
                        cs.FlushFinalBlock();

                        resultBytes = ms.ToArray();
                        encrypt = Convert.ToBase64String(resultBytes);
                    }
                }
            }
            catch (Exception ex)
            {
                // Only logs the exception, so the caller gets the initial value and no error.
                Log.Error(ex, "");
            }

            return encrypt;
        }

        //AES 解密 輸出 字串(需要與系統同協議AES 加密解密)
        public static string aesDecryptBase64(string SourceStr, string CryptoKey)
        {
            string decrypt = "";
            try
            {
                Aes aes = Aes.Create();
                //CryptoKey 不管幾個字都轉成 32 位
                SHA256 keySha256 = SHA256.Create();
                byte[] key = keySha256.ComputeHash(Encoding.UTF8.GetBytes(CryptoKey));

                //CryptoKey 不管幾個字都轉成 16 位
                MD5 ivMd5 = MD5.Create();
                byte[] iv = ivMd5.ComputeHash(Encoding.UTF8.GetBytes(CryptoKey));

                aes.Key = key;
                aes.IV = iv;

                // Input that is not valid Base64 throws FormatException here, which the catch
                // below turns into a logged error and an empty result.
                byte[] sourceBytes = Convert.FromBase64String(SourceStr);
                byte[] resultBytes = null;

                using (MemoryStream ms = new MemoryStream())
                {
                    using (CryptoStream cs = new CryptoStream(ms, aes.CreateDecryptor(), CryptoStreamMode.Write))
                    {
                        cs.Write(sourceBytes, 0, sourceBytes.Length);
                        // If the key or data is wrong, the padding check made while flushing can
                        // throw CryptographicException, which is logged below.
                        cs.FlushFinalBlock();

                        resultBytes = ms.ToArray();
                        decrypt = Encoding.UTF8.GetString(resultBytes);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex, "");
            }

            return decrypt;
        }

        /// <summary>
        /// Counts UTF-8 bytes, not characters. "6666666666666666" is 16 bytes, or 128 bits, and
        /// passes, while 16 characters that include a multi-byte character give more bits and fail.
        /// The IV is held to the same 128/192/256 list as the key.
        /// </summary>
        private static void Validate_KeyIV_Length(string key, string iv)
        {
            List<int> keybits = new List<int> { 128, 192, 256 };
            int key_bits = System.Text.Encoding.UTF8.GetBytes(key).Length * 8;
            int iv_bits = System.Text.Encoding.UTF8.GetBytes(iv).Length * 8;

            if (!keybits.Contains(key_bits) || !keybits.Contains(iv_bits))
            {
                throw new Exception($"key或iv的長度不在128bits、192bits、256bits其中一個，輸入的key bits:{key_bits},iv bits:{iv_bits}");
            }
        }

        /// <summary>
        /// 加密的部份請與後台加密機制相同
        /// </summary>
        /// <param name="key">自訂key，必須為 128 , 192 , 256 bits (例如:6666666666666666)，加密及 IV及JWT的明碼驗證都會用到</param>
        /// <param name="iv">亂數字符uuid，可固定為可以 6666666666666666，加密及解密都會用到</param>
        /// <param name="plain_text">明碼</param>
        /// <returns>回傳加密後的Base64編碼</returns>
        public static string Encrypt(string key, string iv, string plain_text)
        {
            Validate_KeyIV_Length(key, iv);

            Aes tool = Aes.Create();
            tool.Mode = CipherMode.CBC;
            tool.Padding = PaddingMode.PKCS7;
            // The key passed to CreateEncryptor below is used at its own length, so a 24- or
            // 32-byte key string gives AES-192 or AES-256.
            tool.BlockSize = 128;
            tool.KeySize = 128;


            ICryptoTransform encryptor = tool.CreateEncryptor(Encoding.UTF8.GetBytes(key), Encoding.UTF8.GetBytes(iv));

            byte[] sourceByte = Encoding.UTF8.GetBytes(plain_text);

            // TransformFinalBlock pads and encrypts in one call. For example, a 5-byte plaintext
            // pads to one 16-byte block, which becomes 24 Base64 characters.
            string result = Convert.ToBase64String(encryptor.TransformFinalBlock(sourceByte, 0, sourceByte.Length));

            return result;
        }

        /// <summary>
        /// 解密的部份請與後台解密機制相同
        /// </summary>
        /// <param name="key">自訂key，必須為 128 , 192 , 256 bits (例如:6666666666666666)，加密及 IV及JWT的明碼驗證都會用到</param>
        /// <param name="iv">亂數字符uuid，可固定為可以 6666666666666666，加密及解密都會用到</param>
        /// <param name="base64String">要被解密的base64加密字串</param>
        public static string Decrypt(string key, string iv, string base64String)
        {
            // Runs outside the try, so a wrong key or IV length throws the validation exception
            // without the "解密出錯" prefix.
            Validate_KeyIV_Length(key, iv);

            Aes aes = Aes.Create();
            aes.Mode = CipherMode.CBC;
            aes.Padding = PaddingMode.PKCS7;
            aes.BlockSize = 128;
            aes.KeySize = 128;


            ICryptoTransform decryptor = aes.CreateDecryptor(Encoding.UTF8.GetBytes(key), Encoding.UTF8.GetBytes(iv));

            byte[] sourceByte = null;
            byte[] result = null;
            try
            {
                sourceByte = Convert.FromBase64String(base64String);
                result = decryptor.TransformFinalBlock(sourceByte, 0, sourceByte.Length);
            }
            catch (Exception ex)
            {
                // Bad Base64 and failed decryption are both rethrown as a plain Exception that
                // carries only the original message text.
                throw new Exception("解密出錯:" + ex.Message);
            }

            return Encoding.UTF8.GetString(result);
        }
    }
}
