/*
 * Protects strings in two ways. encryptWithKey and decryptWithKey run AES with a named key
 * persisted by the Windows software key storage provider, while the Base64 pair only re-encodes
 * UTF-8 bytes. Text from encryptWithKey can be read back only where a key of the same name exists,
 * and only with the same iv string.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace FentaTec
{
    public static class CdbPass
    {
        // این کلاس پسورد کاربران دیتابیس را کد گذاری و کد گشایی می نماید

        public static string encryptWithKey(string plaintext, string keyName, string iv)
        {
            var provider = CngProvider.MicrosoftSoftwareKeyStorageProvider;

            // The key is created on first use and kept in the provider under keyName, so later
            // calls and decryptWithKey reuse it instead of making a new one.
            if (!CngKey.Exists(keyName, provider))
            {
                var creationParams = new CngKeyCreationParameters
                {
                    Provider = provider
                };

                var key = CngKey.Create(new CngAlgorithm("AES"), keyName, creationParams);
            }

            var algo = new AesCng(keyName, provider);
            // The UTF-8 bytes of iv become the IV, so iv must encode to exactly 16 bytes, the AES
            // block size, or this assignment throws.
            algo.IV = Encoding.UTF8.GetBytes(iv);
            var encryptor = algo.CreateEncryptor();
            var textBytes = Encoding.UTF8.GetBytes(plaintext);
            var cipherBytes = encryptor.TransformFinalBlock(textBytes, 0, textBytes.Length);
            algo.Dispose();
            return Convert.ToBase64String(cipherBytes);
        }

        public static string decryptWithKey(string ciphertext, string keyName, string iv)
        {
            var provider = CngProvider.MicrosoftSoftwareKeyStorageProvider;

            // Unlike encryption, decryption never creates the key, because a new key could not
            // read earlier ciphertext.
            if (!CngKey.Exists(keyName, provider))
            {
                throw new Exception("Key Not exist");
            }

            var algo = new AesCng(keyName, provider);
            algo.IV = Encoding.UTF8.GetBytes(iv);
            var decryptor = algo.CreateDecryptor();
            var ciphertextBytes = Convert.FromBase64String(ciphertext);
            var decryptedBytes = decryptor.TransformFinalBlock(ciphertextBytes, 0, ciphertextBytes.Length);
            algo.Dispose();
            return Encoding.UTF8.GetString(decryptedBytes);
        }

        /// <summary>
        /// Any failure, such as a null password, is rethrown as a plain Exception whose message is
        /// the prefix joined directly to the inner message.
        /// </summary>
        public static string EncodePasswordToBase64(string password)
        {
            // برای کدکردن رشته ها استفاده می شود
            try
            {
                byte[] encData_byte = new byte[password.Length];
                encData_byte = System.Text.Encoding.UTF8.GetBytes(password);
                string encodedData = Convert.ToBase64String(encData_byte);
                return encodedData;
            }
            catch (Exception ex)
            {
                throw new Exception("Error in EncodePasswordToBase64" + ex.Message);
            }
        }

        public static string DecodeFrom64(string encodedData)
        {
            // برای کد گشاپی (کد خوانی) رشته هایی که قبلا با یوتیلیتی کد گذاری شده اند استفاده می شود
            System.Text.UTF8Encoding encoder = new System.Text.UTF8Encoding();
            Decoder utf8Decode = encoder.GetDecoder();
            // Text that is not valid Base64 throws a FormatException here. Invalid UTF-8 after
            // decoding becomes replacement characters rather than an error.
            byte[] todecode_byte = Convert.FromBase64String(encodedData);
            int charCount = utf8Decode.GetCharCount(todecode_byte, 0, todecode_byte.Length);
            char[] decoded_char = new char[charCount];
            utf8Decode.GetChars(todecode_byte, 0, todecode_byte.Length, decoded_char, 0);
            string result = new String(decoded_char);
            return result;
        }
    }
}
