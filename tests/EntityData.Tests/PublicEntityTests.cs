/*
 * Checks PublicEntity's encrypt and decrypt round trip and its daily log file.
 */
using System;
using System.IO;
using System.Windows.Forms;
using EntityData;
using Xunit;

namespace EntityData.Tests
{
    public class PublicEntityTests
    {
        [Fact]
        public void EncryptorAndDecryptorRoundTripChineseText()
        {
            string plain = "报关单 entry 123";
            string cipher = PublicEntity.encryptor(plain);
            Assert.NotEqual(plain, cipher);
            Assert.Equal(plain, PublicEntity.decryptor(cipher));
            // Text that is not Base64, or decodes to five zero bytes, decrypts to an empty string
            // instead of throwing.
            Assert.Equal("", PublicEntity.decryptor("not base64!"));
            Assert.Equal("", PublicEntity.decryptor(Convert.ToBase64String(new byte[5])));
        }

        [Fact]
        public void WriteLogAppendsToTodaysFileBesideTheProgram()
        {
            // The log goes to today's yyyyMMdd.log in the program's start-up folder.
            string file = Path.Combine(Application.StartupPath, DateTime.Now.ToString("yyyyMMdd") + ".log");
            string marker = Guid.NewGuid().ToString();
            PublicEntity.writeLog(marker);
            Assert.Contains("]:" + marker, File.ReadAllText(file));
        }
    }
}
