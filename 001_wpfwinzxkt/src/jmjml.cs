/*
 * Encrypts and decrypts strings with DES, using the first eight characters of a caller-supplied
 * key and the shared static Keys array as the IV, with the ciphertext carried as Base64 text.
 * EncryptDES and DecryptDES only reverse each other when given the same key. Both methods catch
 * every exception and hand back their input string unchanged, so a failed call returns the same
 * text it was given.
 */
using System;

public class jmjml
{
    /// <summary>
    /// Used as the IV by both methods, so decryption can only undo encryption because both read
    /// these same bytes.
    /// </summary>
    private static byte[] Keys = { 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08 };
    #region 加密方法
    public static string EncryptDES(string encryptString, string encryptKey)
    {
        try
        {
            // Substring throws when the key has fewer than eight characters. Non-ASCII characters
            // make the UTF-8 form longer than the eight bytes DES needs. Either failure falls into
            // the catch and returns the input.
            byte[] rgbKey = System.Text.Encoding.UTF8.GetBytes(encryptKey.Substring(0, 8));
            byte[] rgbIV = Keys;
            byte[] inputByteArray = System.Text.Encoding.UTF8.GetBytes(encryptString);
            using (System.Security.Cryptography.DESCryptoServiceProvider dCSP = new System.Security.Cryptography.DESCryptoServiceProvider())
            using (System.Security.Cryptography.ICryptoTransform transform = dCSP.CreateEncryptor(rgbKey, rgbIV))
            using (System.IO.MemoryStream mStream = new System.IO.MemoryStream())
            using (System.Security.Cryptography.CryptoStream cStream = new System.Security.Cryptography.CryptoStream(mStream, transform, System.Security.Cryptography.CryptoStreamMode.Write))
            {
                cStream.Write(inputByteArray, 0, inputByteArray.Length);
                // FlushFinalBlock pads and writes the last block; reading mStream before this call
                // would lose the tail of the ciphertext.
                cStream.FlushFinalBlock();
                return Convert.ToBase64String(mStream.ToArray());
            }
        }
        catch
        {
            return encryptString;
        }
    }
    #endregion

    #region 解密方法
    public static string DecryptDES(string decryptString, string decryptKey)
    {
        try
        {
            byte[] rgbKey = System.Text.Encoding.UTF8.GetBytes(decryptKey.Substring(0, 8));
            byte[] rgbIV = Keys;
            // FromBase64String throws on text that is not Base64, so plain text passed in comes
            // back as is through the catch.
            byte[] inputByteArray = Convert.FromBase64String(decryptString);
            using (System.Security.Cryptography.DESCryptoServiceProvider DCSP = new System.Security.Cryptography.DESCryptoServiceProvider())
            using (System.Security.Cryptography.ICryptoTransform transform = DCSP.CreateDecryptor(rgbKey, rgbIV))
            using (System.IO.MemoryStream mStream = new System.IO.MemoryStream())
            using (System.Security.Cryptography.CryptoStream cStream = new System.Security.Cryptography.CryptoStream(mStream, transform, System.Security.Cryptography.CryptoStreamMode.Write))
            {
                cStream.Write(inputByteArray, 0, inputByteArray.Length);
                cStream.FlushFinalBlock();
                return System.Text.Encoding.UTF8.GetString(mStream.ToArray());
            }
        }
        catch
        {
            return decryptString;
        }
    }
    #endregion
}
