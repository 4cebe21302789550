/*
 * Creates RSA key pairs stored as XML beside the executable, and encrypts or decrypts text with
 * RSA in fixed-size chunks. It also encrypts files with a random AES key, which is RSA-encrypted
 * under a recipient's public key and appended to the output. Recipient public keys are read from
 * Key\<receiver>\Public.key, and this machine's private key from Private.key in the startup
 * folder. EncryptFile passes its arguments through instance fields to encryptFile, which runs on a
 * worker thread; EncryptFile waits for it and reports the result through the Done flag. Failures
 * are shown in message boxes and returned as null or false.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Security.Cryptography;
using System.Threading;
using System.Text;
using System.Collections;
namespace DORMERIX.iData.Server.Class
{
    class RSAEncryption
    {
        private string FilePath;
        private string Reciever;
        private bool Done;
        /// <summary>
        /// A single generator is shared by all instances and threads, and every call to GetBytes in
        /// this class is made inside a lock on it.
        /// </summary>
        private static readonly RNGCryptoServiceProvider Rng = new RNGCryptoServiceProvider();
        public RSAEncryption()
        {

            Done = false;
        }
        /// <summary>
        /// Returns a value in 0..max-1 by reducing four random bytes, read as an unsigned integer,
        /// modulo max. For example, 4000000000 % 26 gives 22, and a max of zero or less gives 0.
        /// </summary>
        private static int NextRandom(int max)
        {
            if (max <= 0) return 0;
            byte[] buffer = new byte[4];
            lock (Rng)
            {
                Rng.GetBytes(buffer);
            }
            return (int)(BitConverter.ToUInt32(buffer, 0) % (uint)max);
        }
        private string RandomString(int size, bool lowerCase)
        {
            StringBuilder builder = new StringBuilder();
            char c;
            for (int i = 0; i < size; i++)
            {
                // 65 is 'A', so each character is an uppercase letter from A to Z. A draw of 22
                // gives 'W'.
                c = Convert.ToChar(65 + NextRandom(26));
                builder.Append(c);
            }
            if (lowerCase)
                return builder.ToString().ToLower();
            return builder.ToString();
        }
        /// <summary>
        /// The upper bound is exclusive: RandomNumber(1000, 9999) yields 1000 to 9998, and max
        /// &lt;= min returns min.
        /// </summary>
        private int RandomNumber(int min, int max)
        {
            if (max <= min) return min;
            return min + NextRandom(max - min);
        }
        /// <summary>
        /// Produces eight characters: two lowercase letters, a four-digit number and two uppercase
        /// letters, for example "ab1234CD". encryptFile does not use this; it draws its own 16
        /// random bytes.
        /// </summary>
        public string GetAESKey()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append(RandomString(2, true));
            builder.Append(RandomNumber(1000, 9999));
            builder.Append(RandomString(2, false));
            return builder.ToString();
        }
        /// <summary>
        /// ToXmlString(true) includes the private parameters, and false gives only modulus and
        /// exponent. Both files are overwritten each time this runs.
        /// </summary>
        public static void GenerateKeys(int KeySize)
        {
            RSACryptoServiceProvider RSA = new RSACryptoServiceProvider(KeySize);
            StreamWriter key = new StreamWriter(Application.StartupPath + "\\Private.key");
            string paramater = RSA.ToXmlString(true);
            key.Write(paramater);
            key.Close();
            key = new StreamWriter(Application.StartupPath + "\\Public.key");
            paramater = RSA.ToXmlString(false);
            key.Write(paramater);
            key.Close();
        }
        public static string EncryptMessage(string Message, string Reciever)
        {
            try
            {
                RSACryptoServiceProvider RSA = new RSACryptoServiceProvider(1024);
                StreamReader key = new StreamReader(Application.StartupPath + "\\Key\\" + Reciever + "\\Public.key");
                string paramater = key.ReadToEnd();
                key.Close();
                RSA.FromXmlString(paramater);

                // 128 bytes is the ciphertext size of a 1024-bit key, so the chunk and Base64
                // sizes below assume the loaded key is 1024 bits. Each plaintext chunk is limited
                // to 86 bytes.
                int BlockSize = 128;
                // UTF-32 uses four bytes per character. A 30-character message gives 120 bytes, n
                // = 1, and chunks of 86 and 34 bytes.
                byte[] IV = Encoding.UTF32.GetBytes(Message);
                int sub = BlockSize - 42;

                int len = IV.Length;
                int n = len / sub;
                StringBuilder message = new StringBuilder();
                int blocklenegth;
                // The loop runs n + 1 times. When the length is an exact multiple of 86, or the
                // message is empty, the last pass encrypts an empty chunk.
                for (int i = 0; i <= n; i++)
                {
                    if (len - (sub * i) > sub)
                        blocklenegth = sub;
                    else
                        blocklenegth = len - (sub * i);

                    byte[] block = new byte[blocklenegth];
                    System.Buffer.BlockCopy(IV, sub * i, block, 0, block.Length);
                    byte[] outBytes = RSA.Encrypt(block, false);
                    Array.Reverse(outBytes); //  Litle Endian to Big Endian
                    // Each 128-byte block encodes to exactly 172 Base64 characters, including
                    // padding. The concatenated string therefore splits back into fixed-width
                    // pieces in DecryptMessage.
                    message.Append(Convert.ToBase64String(outBytes));
                }
                return message.ToString();
            }
            catch (Exception exc)
            {
                MessageBox.Show("Encryption Error! " + exc.Message);
                return null;
            }
        }
        public static string DecryptMessage(string Message)
        {
            try
            {
                RSACryptoServiceProvider RSA = new RSACryptoServiceProvider(1024);
                StreamReader key = new StreamReader(Application.StartupPath + "\\Private.key");
                string paramater = key.ReadToEnd();
                key.Close();
                RSA.FromXmlString(paramater);
                int BlockSize = 128 + 44;
                // Any trailing characters shorter than a full 172-character chunk are ignored.
                int n = Message.Length / BlockSize;
                ArrayList res = new ArrayList();
                for (int i = 0; i < n; i++)
                {
                    byte[] ecr = Convert.FromBase64String(Message.Substring(BlockSize * i, BlockSize));
                    // This undoes the reversal made in EncryptMessage before decrypting.
                    Array.Reverse(ecr);  //  Big Endian to Litle Endian
                    res.AddRange(RSA.Decrypt(ecr, false));
                }

                // The ArrayList holds boxed bytes, so it is converted to a byte[] before UTF-32
                // decoding joins the chunks back into the text.
                return Encoding.UTF32.GetString(res.ToArray(Type.GetType("System.Byte")) as byte[]);
            }
            catch (Exception exc)
            {
                MessageBox.Show("Decryption Error! " + exc.Message);
                return null;
            }
        }
        public bool EncryptFile(string FilePath, string Reciever)
        {
            this.FilePath = FilePath;
            this.Reciever = Reciever;
            // ThreadStart takes no arguments, so the path and receiver travel through fields. Join
            // makes the call synchronous, and Done is read only after the worker finishes.
            Thread WriteKeysThread = new Thread(new ThreadStart(encryptFile));
            WriteKeysThread.Start();
            WriteKeysThread.Join();
            return Done;
        }
        public void encryptFile()
        {
            try
            {
                if (!Directory.Exists(Application.StartupPath + "\\Encrypted\\")) Directory.CreateDirectory(Application.StartupPath + "\\Encrypted\\");
                string UncryptedFile = Application.StartupPath + "\\Encrypted\\" + Path.GetFileName(FilePath);

                CspParameters cspp = new CspParameters();
                cspp.Flags = CspProviderFlags.UseMachineKeyStore;
                RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(cspp);

                StreamReader key = new StreamReader(Application.StartupPath + "\\Key\\" + Reciever + "\\Public.key");
                string paramater = key.ReadToEnd();
                rsa.FromXmlString(paramater);
                key.Close();

                FileStream destinationfile = new FileStream(UncryptedFile, FileMode.Create);
                RijndaelManaged key2 = new RijndaelManaged();
                // The 16 random bytes form a 128-bit AES key. The same array is passed as the IV,
                // and DecryptFile likewise passes its recovered bytes as both.
                byte[] OutputPassword = new byte[16];
                lock (Rng)
                {
                    Rng.GetBytes(OutputPassword);
                }
                // The encrypted key is the size of the RSA modulus: 128 bytes for a 1024-bit key.
                // DecryptFile splits exactly that many bytes off the end.
                byte[] encrypted = rsa.Encrypt(OutputPassword, false);
                CryptoStream cs = new CryptoStream(destinationfile, key2.CreateEncryptor(OutputPassword, OutputPassword), CryptoStreamMode.Write);
                FileStream sorcefile = new FileStream(FilePath, FileMode.Open);

                int data;
                while ((data = sorcefile.ReadByte()) != -1)
                {
                    cs.WriteByte((byte)data);
                }
                MessageBox.Show("Encryption Completed!", "File Encryption");
                sorcefile.Close();
                // Closing the CryptoStream writes the final padded block. The file is reopened in
                // Append mode only afterwards, so the key lands after the complete ciphertext.
                cs.Close();
                destinationfile.Close();
                FileStream fstream = new FileStream(UncryptedFile, FileMode.Append);
                using (BinaryWriter bwriter = new BinaryWriter(fstream))
                {
                    bwriter.Write(encrypted);
                    bwriter.Close();
                }
                // Done becomes true only when every step above succeeds. An exception leaves it
                // unchanged.
                Done = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Encryption Error! ", "Opreation Failed");
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Reverses encryptFile in place. The last 128 bytes are decrypted with the local private
        /// key to recover the AES key, and the rest is decrypted through a temporary file in the
        /// Decrypted folder, which this method does not create.
        /// </summary>
        private static bool DecryptFile(string filePath)
        {
            try
            {
                CspParameters cspp = new CspParameters();
                cspp.Flags = CspProviderFlags.UseMachineKeyStore;

                RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(cspp);
                StreamReader key = new StreamReader(Application.StartupPath + @"\Private.key");
                string paramater = key.ReadToEnd();
                rsa.FromXmlString(paramater);
                key.Close();

                byte[] Source = File.ReadAllBytes(filePath);

                string FileName = Path.GetFileName(filePath);

                byte[] IV = new byte[128];
                // An input shorter than 128 bytes gives a negative array size. The resulting
                // exception is caught below and the method returns false.
                byte[] EncryptedMSG = new byte[Source.Length - 128];
                for (int i = 0; i < Source.Length - 128; i++)
                {
                    EncryptedMSG[i] = Source[i];
                }
                for (int i = Source.Length - 128, j = 0; i < Source.Length; i++, j++)
                {
                    IV[j] = Source[i];
                }
                // The ciphertext alone is written to a temporary file so the CryptoStream can read
                // it without the trailing key.
                using (BinaryWriter bwriter = new BinaryWriter(File.Create(Application.StartupPath + "\\Decrypted\\" + FileName + ".DecryptedTemp")))
                {
                    bwriter.Write(EncryptedMSG);
                    bwriter.Close();
                }
                byte[] rgb = rsa.Decrypt(IV, false);
                FileStream fs = new FileStream(Application.StartupPath + "\\Decrypted\\" + FileName + ".DecryptedTemp", FileMode.Open);
                RijndaelManaged k = new RijndaelManaged();
                CryptoStream cs = new CryptoStream(fs, k.CreateDecryptor(rgb, rgb), CryptoStreamMode.Read);

                MemoryStream ms = new MemoryStream();
                int data;
                while ((data = cs.ReadByte()) != -1)
                {
                    ms.WriteByte((byte)data);
                }
                // The whole plaintext is held in memory first, so the original file can be deleted
                // and rewritten under the same path.
                File.Delete(filePath);
                FileStream fd = new FileStream(filePath, FileMode.Create);
                ms.WriteTo(fd);
                fd.Close();
                cs.Close();
                fs.Close();
                File.Delete(Application.StartupPath + "\\Decrypted\\" + FileName + ".DecryptedTemp");
                MessageBox.Show("Decryption Completed!", "File Decryption");


            }
            catch (Exception ex)
            {
                MessageBox.Show("Decryption Error!" + ex.Message + ex.Source + ex.InnerException + "Decryption oparation failed!");
                return false;

            }
            return true;
        }
    }
}
