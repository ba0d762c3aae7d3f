using System;
using System.Configuration;
using System.Security.Cryptography;
using System.Text;

/// <summary>
/// The site's keyed encryption of stored values (UserMaster's comcode and PWDFrLogin): AES with
/// the key and IV derived from appSettings "EncryptionKey", so the same text always gives the
/// same Base64 output and stored values compare equal.
/// </summary>
public class Decrypt
{
    public string EncryptedData(string data)
    {
        return EncryptData(data);
    }

    public static string EncryptData(string data)
    {
        string key = ConfigurationManager.AppSettings["EncryptionKey"];
        byte[] keyBytes = Encoding.UTF8.GetBytes(key);
        using (Aes aes = Aes.Create())
        using (SHA256 sha256 = SHA256.Create())
        using (MD5 md5 = MD5.Create())
        {
            aes.Key = sha256.ComputeHash(keyBytes);
            aes.IV = md5.ComputeHash(keyBytes);
            aes.Mode = CipherMode.CBC;
            aes.Padding = PaddingMode.PKCS7;
            byte[] plain = Encoding.UTF8.GetBytes(data);
            using (ICryptoTransform encryptor = aes.CreateEncryptor())
            {
                return Convert.ToBase64String(encryptor.TransformFinalBlock(plain, 0, plain.Length));
            }
        }
    }
}
