/*
 * Computes a double MD5 digest of a string and a reversible DES round trip of text through Base64.
 * stringToMD5 hashes a slice of one MD5 hex digest a second time. DESEncrypt and DESDecrypt share
 * the Key and IV properties, so text encrypted by one can be read by the other only while those
 * values stay the same.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.IO;
namespace Mellaza
{
    class Encrypt
    {
        /// <summary>
        /// 采用MD5加密算法对字符串加密
        /// </summary>
        /// <param name="myString">原始字符串</param>
        /// <returns>加密字符串</returns>
        public static string stringToMD5(string myString)
        {
            // Hashes once, keeps the 10 hex characters starting at index 2, and hashes those
            // again. The first digest is always at least 16 characters long, so the slice never
            // runs past its end.
            return Encrypt.toMD5(Encrypt.toMD5(myString).Substring(2, 10));
        }
        /// <summary>
        /// Each byte is written as lowercase hex with no zero padding. A byte 0x0A becomes "a"
        /// rather than "0a", so the result ranges from 16 to 32 characters.
        /// </summary>
        private static string toMD5(string myString) {
            String pwd = "";
            MD5 md5 = MD5.Create();//实例化一个md5对像
            byte[] s;
            // 加密后是一个字节类型的数组
            s = md5.ComputeHash(Encoding.UTF8.GetBytes(myString));
            md5.Clear();
            for (int i = 0; i < s.Length; i++)
            {
                // 将得到的字符串使用十六进制类型格式。格式后的字符是小写的字母，如果使用大写（X）则格式后的字符是大写字符 
                pwd = pwd + s[i].ToString("x");
            }
            return pwd;
        }

        private static string Key
        {
            get
            {
                return "KEY_HERE";
            }
        }

        private static string IV
        {
            get { return "IV_PLACEHOLDER__"; }
        }

        /// <summary>
        /// 参数是需要加密的字符串， 返回的是加密后的字符串
        /// </summary>
        /// <param name="plainStr"></param>
        /// <returns></returns>
        public static string DESEncrypt(string plainStr)
        {
            byte[] key = Encoding.UTF8.GetBytes(Encrypt.Key);
            byte[] iv = Encoding.UTF8.GetBytes(Encrypt.IV);

            byte[] inputByteArray = Encoding.UTF8.GetBytes(plainStr);

            string encryptString = null;

            DESCryptoServiceProvider dsp = new DESCryptoServiceProvider();

            using (MemoryStream ms = new MemoryStream())
            {

                using (CryptoStream cs = new CryptoStream(ms, dsp.CreateEncryptor(key, iv), CryptoStreamMode.Write))
                {

                    cs.Write(inputByteArray, 0, inputByteArray.Length);

                    // FlushFinalBlock writes the padded last block into ms; reading ms before this
                    // call would leave that block out of the result.
                    cs.FlushFinalBlock();

                    encryptString = Convert.ToBase64String(ms.ToArray());

                }
            }

            dsp.Clear();

            return encryptString;
        }

        /// <summary>
        /// 参数是需要解密的字符串（由DESEncrypt Encode方法加密后的字符串）， 返回的是解密后的字符串
        /// </summary>
        /// <param name="encryptStr"></param>
        /// <returns></returns>
        public static string DESDecrypt(string encryptStr)
        {
            byte[] key = Encoding.UTF8.GetBytes(Encrypt.Key);
            byte[] iv = Encoding.UTF8.GetBytes(Encrypt.IV);

            // Input that is not valid Base64 throws here, outside the try, so the caller receives
            // that exception instead of a null result.
            byte[] inputByteArray = Convert.FromBase64String(encryptStr);

            string decryptString = null;

            DESCryptoServiceProvider dsp = new DESCryptoServiceProvider();
            // Any failure during decryption, such as a wrong key or bad padding, is caught and the
            // method returns null.
            try
            {
                using (MemoryStream ms = new MemoryStream())
                {

                    using (CryptoStream cs = new CryptoStream(ms, dsp.CreateDecryptor(key, iv), CryptoStreamMode.Write))
                    {

                        cs.Write(inputByteArray, 0, inputByteArray.Length);

                        cs.FlushFinalBlock();

                        // Decrypted bytes are read as UTF-8, the same encoding DESEncrypt used for
                        // the plain text.
                        decryptString = Encoding.UTF8.GetString(ms.ToArray());

                    }

                }
            }
            catch
            {
            }

            dsp.Clear();

            return decryptString;
        }
    }
}
