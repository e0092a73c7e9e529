/*
 * Small static utilities. writeLog appends lines to a log file in the application folder, with one
 * file per day, and never throws. encryptor and decryptor form a matched pair built on Rijndael
 * with a 128-bit block, a 256-bit key and a fixed key and IV. Together with the default CBC mode
 * and PKCS7 padding, this makes one method's Base64 output the other's input. writeFile reports
 * its errors through writeLog. getConnectionStr builds a connection string with server, database
 * and SQL login keys from a hashtable.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;


using System.Security.Cryptography;  


using System.Collections;
using System.Data;
using System.Data.SqlClient;

namespace EntityData
{
    /// <summary>
    /// 自用类库
    /// </summary>
    public class PublicEntity
    {
        /// <summary>
        /// 写Log文件
        /// </summary>
        /// <param name="msg"></param>
        public static void writeLog(string msg)
        {
            // The "yyyyMMdd" format gives eight digits, so each day gets a new file in
            // Application.StartupPath and every call that day appends to it.
            string filename = Path.Combine(Application.StartupPath, DateTime.Now.ToString("yyyyMMdd") + ".log");
            StreamWriter sw = null;
            try
            {
                // Each line starts with the timestamp in the form "[yyyy-MM-dd HH:mm:ss]:" and the
                // message follows right after the colon.
                msg = DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss]:") + msg;
                // With append set to true, the file is created if it is absent and extended
                // otherwise; any failure is swallowed by the empty catch, so logging never throws
                // to the caller.
                sw = new StreamWriter(filename, true);
                sw.WriteLine(msg);
            }
            catch
            {
            }
            finally
            {
                // Closing in finally flushes the line and releases the file even when WriteLine
                // failed.
                if (sw != null) sw.Close();
            }
        }

        /// <summary>
        /// 解密
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string decryptor(string str)
        {
            // Setting Key requires exactly 32 bytes to match KeySize 256, and this setup sits
            // outside the try, so a wrong length throws to the caller.
            RijndaelManaged rijndaelCipher = new RijndaelManaged();
            rijndaelCipher.BlockSize = 128;
            rijndaelCipher.KeySize = 256;
            // The IV and key must be the same bytes as in encryptor, otherwise decryption fails
            // and the method returns an empty string.
            rijndaelCipher.IV = new Byte[16] { 0x69, 0xD7, 0x88, 0x7B, 0xD5, 0x77, 0x74, 0x5F, 0x0F, 0x77, 0xD4, 0x0F, 0x1D, 0x3E, 0xD4, 0xD6 };
            rijndaelCipher.Key = Encoding.ASCII.GetBytes("REPLACE_WITH_32_BYTE_SECRET_KEY!");
            ICryptoTransform decryptor = rijndaelCipher.CreateDecryptor();
            try
            {
                // Invalid Base64, a wrong key or bad padding throws here and yields string.Empty,
                // which cannot be told apart from an encrypted empty string.
                Byte[] inputEcryptBytes = Convert.FromBase64String(str);
                Byte[] plainBytes = decryptor.TransformFinalBlock(inputEcryptBytes, 0, inputEcryptBytes.Length);

                // Encoding.Default must be the same encoding encryptor used, or non-ASCII text
                // comes back altered.
                string s = Encoding.Default.GetString(plainBytes, 0, plainBytes.Length);
                return s;
            }
            catch
            {
                return string.Empty;
            }
            finally
            {
                // The transform is disposed on every path, including the early return from catch.
                decryptor.Dispose();
            }
        }

        /// <summary>
        /// 加密
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string encryptor(string str)
        {
            RijndaelManaged rijndaelCipher = new RijndaelManaged();
            rijndaelCipher.BlockSize = 128;
            rijndaelCipher.KeySize = 256;
            rijndaelCipher.IV = new Byte[16] { 0x69, 0xD7, 0x88, 0x7B, 0xD5, 0x77, 0x74, 0x5F, 0x0F, 0x77, 0xD4, 0x0F, 0x1D, 0x3E, 0xD4, 0xD6 };
            rijndaelCipher.Key = Encoding.ASCII.GetBytes("REPLACE_WITH_32_BYTE_SECRET_KEY!");
            ICryptoTransform encryptor = rijndaelCipher.CreateEncryptor();
            try
            {
                // PKCS7 always pads to the next whole 16-byte block: an empty string gives 16
                // bytes and 24 Base64 characters, a 5-byte string also gives 24 characters, and a
                // 16-byte string gives 32 bytes and 44 characters.
                Byte[] inputTextBytes = Encoding.Default.GetBytes(str);
                Byte[] outputTextBytes = encryptor.TransformFinalBlock(inputTextBytes, 0, inputTextBytes.Length);

                return Convert.ToBase64String(outputTextBytes, 0, outputTextBytes.Length);
            }
            catch
            {
                // A null str throws inside the try and therefore also returns string.Empty.
                return string.Empty;
            }
            finally
            {
                encryptor.Dispose();
            }
        }

        /// <summary>
        /// 写文件
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="value"></param>
        public static void writeFile(string fileName, byte[] value)
        {
            FileStream fs = null;
            try
            {
                // FileMode.Create overwrites an existing file, so the file holds only value
                // afterwards.
                fs = new FileStream(fileName, FileMode.Create);
                fs.Write(value, 0, value.Length);
            }
            catch (Exception e)
            {
                // Errors, including a null value array, are logged and not rethrown, so the caller
                // cannot tell that the write failed.
                writeLog(e.Message);
            }
            finally
            {
                if (fs != null) fs.Close();
            }
        }
        /// <summary>
        /// Unlike ConnectionString.GetConnectionString, this also requires a Server key, and any
        /// missing key throws NullReferenceException. With Server "s" and DataBase "d", the result
        /// starts "server = s;database = d;integrated security = false ;" and ends "pooling =
        /// false" with no trailing semicolon.
        /// </summary>
        public static string getConnectionStr(Hashtable hash)                                      
        {                                                                                         
            string cmd = string.Empty;                                                            
                                                                                                  
            string strServer = hash["Server"].ToString();                                         
            string strDatabase = hash["DataBase"].ToString();                                     
            string name = hash["User"].ToString();                                                
            string pwd = hash["Pwd"].ToString();                                                  
                                                                                                  
            cmd = cmd + "server = " + strServer + ";";                                            
            cmd = cmd + "database = " + strDatabase + ";";                                        
            cmd += "integrated security = false ;";                                               
            cmd += "persist security info = false;";                                              
            cmd += "encrypt = false;";                                                            
            cmd = cmd + "user id = " + name + ";";                                                
            cmd = cmd + "pwd = " + pwd + ";";                                                     
            cmd += "packet size = 8192;";                                                         
            cmd += "connect timeout = 30;";                                                       
            cmd += "pooling = false";                                                             
                                                                                                  
            return cmd;                                                                           
        }  
    }
}
