/*
 * Turns strings into Base64 ciphertext and back with TripleDES, DES or, in the overloads taking a
 * FileType, AES. The key comes from strings held by a Seckey instance. These key-derived overloads
 * share one pipeline: pick a Seckey string, force it to 24 characters, optionally MD5 it, pass it
 * through getKeyArray for TripleDES, then run a fresh ECB provider and Base64 the cipher bytes.
 * Text only decrypts when the decrypting call uses the same eType, useHashing and key string as
 * the encrypting one. Every encrypt and decrypt method catches all exceptions and returns null, so
 * callers see null for bad Base64, wrong keys or key strings that are too short. The class also
 * provides MD5 and HMAC-SHA1 hex digests, file-to-Base64 round trips and a hand-written Base64
 * encoder.
 */
using System;
using System.Text;
using System.Security.Cryptography;
using Seckey = global::Securitykey.Seckey;
using System.Reflection;
using System.IO;

namespace DORMERIX.TO.Security
{
public partial class Security
{
    /// <summary>
    /// Encrypts with the sKeyxml key string and returns Base64 of the cipher bytes; null or ""
    /// comes back unchanged. Only TripleDES and DES are handled, so any other eType leaves the
    /// result null.
    /// </summary>
    public static string EncryptString(string toEncrypt, bool useHashing, EncryptType eType)
    {
        try
        {
            if (toEncrypt == null || toEncrypt == "") return toEncrypt;
            byte[] keyArray;
            byte[] toEncryptArray = UTF8Encoding.UTF8.GetBytes(toEncrypt);
            string sKey = "";

            Seckey seckey = new Seckey();
            sKey = seckey.sKeyxml;
            sKey += '~';
            // Appending '~' and then taking 24 characters requires sKeyxml to have at least 23
            // characters. A 23-character key becomes key plus "~" and a longer one is cut to its
            // first 24. A shorter one makes Substring throw, which the catch turns into null.
            sKey = sKey.Substring(0, 24);

            // With hashing, the key is the 16-byte MD5 of the 24 characters, a length TripleDES
            // accepts. Without hashing, the UTF-8 bytes are used, which is 24 bytes when all
            // characters are ASCII.
            if (useHashing)
            {
                MD5CryptoServiceProvider hashmd5 = new MD5CryptoServiceProvider();
                keyArray = hashmd5.ComputeHash(UTF8Encoding.UTF8.GetBytes(sKey));
                hashmd5.Clear();
            }
            else
                keyArray = UTF8Encoding.UTF8.GetBytes(sKey);

            string strCipherString = null;
            switch (eType)
            {
                case EncryptType.TripleDES:
                    using (TripleDESCryptoServiceProvider tdes = new TripleDESCryptoServiceProvider())
                    {
                        // getKeyArray receives the same array twice and overwrites its leading
                        // bytes in place before that array becomes the TripleDES key, so
                        // decryption must go through the same call to arrive at the same key.
                        tdes.Key = getKeyArray(keyArray, keyArray, eType);
                        // ECB with PKCS7 needs no IV, so the Base64 output holds only cipher
                        // blocks. For example, a 5-byte input pads to one 8-byte block, which is
                        // 12 Base64 characters.
                        tdes.Mode = CipherMode.ECB;
                        tdes.Padding = PaddingMode.PKCS7;

                        using (ICryptoTransform cTransform = tdes.CreateEncryptor())
                        {
                            byte[] resultArray =
                              cTransform.TransformFinalBlock(toEncryptArray, 0,
                              toEncryptArray.Length);
                            tdes.Clear();

                            strCipherString = Convert.ToBase64String(resultArray, 0, resultArray.Length);
                        }
                    }
                    break;
                case EncryptType.DES:
                    using (DESCryptoServiceProvider des = new DESCryptoServiceProvider())
                    {
                        // The DES branch ignores both the derived key and useHashing and uses the
                        // fixed 8-byte DefaultVectorSingle, so DES output depends only on the
                        // input text. Padding stays at the provider default, PKCS7, which the DES
                        // decrypt branches set explicitly.
                        des.Key = DefaultVectorSingle;
                        des.Mode = CipherMode.ECB;
                        using (ICryptoTransform cTransform2 = des.CreateEncryptor())
                        {
                            byte[] resultArray2 =
                              cTransform2.TransformFinalBlock(toEncryptArray, 0,
                              toEncryptArray.Length);
                            des.Clear();
                            strCipherString = Convert.ToBase64String(resultArray2, 0, resultArray2.Length);
                        }
                    }
                    break;
            }
            
            return strCipherString;
        }
        catch (Exception)
        {
            // Any exception ends up here. The method name is read into a local and nothing else
            // happens, so control falls through to return null.
            string struDes = MethodBase.GetCurrentMethod().Name;
        }
        return null;
    }

    /// <summary>
    /// Decrypts raw cipher bytes rather than Base64 text, using the same sKeyxml derivation as the
    /// first EncryptString. Passing Convert.FromBase64String of an EncryptString result reverses
    /// it; null input gives null.
    /// </summary>
    public static string DecryptString(byte[] cipherString, bool useHashing, EncryptType eType)
    {
        try
        {
            if (cipherString == null) return null;
            byte[] keyArray;
            byte[] toEncryptArray = cipherString;
            Seckey seckey = new Seckey();
            string sKey = seckey.sKeyxml;
            sKey += '~';

            // Same 24-character rule as in EncryptString: an sKeyxml shorter than 23 characters
            // throws here, and the method returns null.
            sKey = sKey.Substring(0, 24);

            if (useHashing)
            {
                MD5CryptoServiceProvider hashmd5 = new MD5CryptoServiceProvider();
                keyArray = hashmd5.ComputeHash(UTF8Encoding.UTF8.GetBytes(sKey));
                hashmd5.Clear();
            }
            else
                keyArray = UTF8Encoding.UTF8.GetBytes(sKey);

            string strCipherString = null;
            switch (eType)
            {
                case EncryptType.TripleDES:
                    using (TripleDESCryptoServiceProvider tdes3 = new TripleDESCryptoServiceProvider())
                    {
                        // Must mirror the encrypt side exactly, including the in-place getKeyArray
                        // step. Otherwise the keys differ, the final block usually fails its
                        // padding check, and the catch turns that into null.
                        tdes3.Key = getKeyArray(keyArray, keyArray, eType);
                        tdes3.Mode = CipherMode.ECB;
                        tdes3.Padding = PaddingMode.PKCS7;

                        using (ICryptoTransform cTransform = tdes3.CreateDecryptor())
                        {
                            byte[] resultArray =
                                cTransform.TransformFinalBlock(toEncryptArray, 0,
                                toEncryptArray.Length);
                            tdes3.Clear();

                            // Decrypted bytes are read as UTF-8, matching the UTF-8 encoding the
                            // encrypt side applied to the plaintext.
                            strCipherString = UTF8Encoding.UTF8.GetString(resultArray);
                        }
                    }
                    break;
                case EncryptType.DES:
                    using (DESCryptoServiceProvider tdesdes = new DESCryptoServiceProvider())
                    {
                        tdesdes.Mode = CipherMode.ECB;
                        // The key is DefaultVectorSingle, as in the DES branch of every
                        // key-derived EncryptString, so DES ciphertext from those overloads
                        // decrypts here whatever useHashing was.
                        tdesdes.Key = DefaultVectorSingle;
                        tdesdes.Padding = PaddingMode.PKCS7;

                        using (ICryptoTransform cTransformersult = tdesdes.CreateDecryptor())
                        {
                            byte[] resultAry =
                                cTransformersult.TransformFinalBlock(toEncryptArray, 0,
                                toEncryptArray.Length);
                            tdesdes.Clear();

                            strCipherString = UTF8Encoding.UTF8.GetString(resultAry);
                        }
                    }
                    break;
            }

            return strCipherString;
        }
        catch (Exception)
        {
            string struDes = MethodBase.GetCurrentMethod().Name;
        }
        return null;
    }

    /// <summary>
    /// Base64 counterpart of the byte-array DecryptString. Null or "" is returned unchanged, and
    /// text that is not valid Base64 throws FormatException inside the try, giving null.
    /// </summary>
    public static string DecryptString(string cipherString, bool useHashing, EncryptType eType)
    {
        try
        {
            if (cipherString == null || cipherString == "") return cipherString;
            byte[] keyArray;
            byte[] toEncryptArray = Convert.FromBase64String(cipherString);
            Seckey seckey = new Seckey();
            string sKey = seckey.sKeyxml;
            sKey += '~';

            sKey = sKey.Substring(0, 24);

            if (useHashing)
            {
                MD5CryptoServiceProvider hashmd5 = new MD5CryptoServiceProvider();
                keyArray = hashmd5.ComputeHash(UTF8Encoding.UTF8.GetBytes(sKey));
                hashmd5.Clear();
            }
            else
                keyArray = UTF8Encoding.UTF8.GetBytes(sKey);

            string strCipherString = null;
            switch (eType)
            {
                case EncryptType.TripleDES:
                    using (TripleDESCryptoServiceProvider tdes3 = new TripleDESCryptoServiceProvider())
                    {
                        tdes3.Key = getKeyArray(keyArray, keyArray, eType);
                        tdes3.Mode = CipherMode.ECB;
                        tdes3.Padding = PaddingMode.PKCS7;

                        using (ICryptoTransform cTransform = tdes3.CreateDecryptor())
                        {
                            byte[] resultArray =
                                cTransform.TransformFinalBlock(toEncryptArray, 0,
                                toEncryptArray.Length);
                            tdes3.Clear();

                            strCipherString = UTF8Encoding.UTF8.GetString(resultArray);
                        }
                    }
                    break;
                case EncryptType.DES:
                    using (DESCryptoServiceProvider tdesdes = new DESCryptoServiceProvider())
                    {
                        tdesdes.Mode = CipherMode.ECB;
                        tdesdes.Key = DefaultVectorSingle;
                        tdesdes.Padding = PaddingMode.PKCS7;

                        using (ICryptoTransform cTransformersult = tdesdes.CreateDecryptor())
                        {
                            byte[] resultAry =
                                cTransformersult.TransformFinalBlock(toEncryptArray, 0,
                                toEncryptArray.Length);
                            tdesdes.Clear();

                            strCipherString = UTF8Encoding.UTF8.GetString(resultAry);
                        }
                    }
                    break;
            }

            return strCipherString;
        }
        catch (Exception)
        {
            string struDes = MethodBase.GetCurrentMethod().Name;
        }
        return null;
    }

    /// <summary>
    /// Like the first EncryptString, but ftype selects which Seckey string (xml, trp or txt)
    /// becomes the key, and AES is also supported.
    /// </summary>
    public static string EncryptString(string toEncrypt, bool useHashing, EncryptType eType, FileType ftype)
    {
        try
        {
            if (toEncrypt == null || toEncrypt == "") return toEncrypt;
            byte[] keyArray;
            byte[] toEncryptArray = UTF8Encoding.UTF8.GetBytes(toEncrypt);
            Seckey seckey = new Seckey();
            string sKey = "";
            switch (ftype)
            {
                case FileType.xml:
                    sKey = seckey.sKeyxml;
                    break;
                case FileType.trp:
                    sKey = seckey.sKeytrp;
                    break;
                case FileType.txt:
                    sKey = seckey.sKeytxt;
                    break;
            }
            // PadRight followed by Substring always yields exactly 24 characters. Shorter keys are
            // filled with '~', so 10 characters become those 10 plus 14 tildes, and longer keys
            // are cut to their first 24. For an sKeyxml of 23 or more characters this matches the
            // first overload's derivation, so TripleDES output from either decrypts with the
            // other's DecryptString counterpart when useHashing matches.
            sKey = sKey.PadRight(24,'~');
            sKey = sKey.Substring(0, 24);

            if (useHashing)
            {
                MD5CryptoServiceProvider hashmd5 = new MD5CryptoServiceProvider();
                keyArray = hashmd5.ComputeHash(UTF8Encoding.UTF8.GetBytes(sKey));
                hashmd5.Clear();
            }
            else
                keyArray = UTF8Encoding.UTF8.GetBytes(sKey);

            string strCipherString = null;
            switch (eType)
            {
                case EncryptType.AES:
                    // AES is handled only in the two ftype overloads. The derived key array and
                    // the data go to AesTransform with true here and with false in the matching
                    // DecryptString, so both sides must derive the same key.
                    strCipherString = Convert.ToBase64String(AesTransform(keyArray, toEncryptArray, true));
                    break;
                case EncryptType.TripleDES:
                    using (TripleDESCryptoServiceProvider tdes = new TripleDESCryptoServiceProvider())
                    {
                        tdes.Key = getKeyArray(keyArray, keyArray, eType);
                        tdes.Mode = CipherMode.ECB;
                        tdes.Padding = PaddingMode.PKCS7;

                        using (ICryptoTransform cTransform = tdes.CreateEncryptor())
                        {
                            byte[] resultArray =
                              cTransform.TransformFinalBlock(toEncryptArray, 0,
                              toEncryptArray.Length);
                            tdes.Clear();

                            strCipherString = Convert.ToBase64String(resultArray, 0, resultArray.Length);
                        }
                    }
                    break;
                case EncryptType.DES:
                    using (DESCryptoServiceProvider des = new DESCryptoServiceProvider())
                    {
                        // DES again uses DefaultVectorSingle, so neither ftype nor useHashing has
                        // any effect on DES output.
                        des.Key = DefaultVectorSingle;
                        des.Mode = CipherMode.ECB;
                        using (ICryptoTransform cTransform2 = des.CreateEncryptor())
                        {
                            byte[] resultArray2 =
                              cTransform2.TransformFinalBlock(toEncryptArray, 0,
                              toEncryptArray.Length);
                            des.Clear();
                            strCipherString = Convert.ToBase64String(resultArray2, 0, resultArray2.Length);
                        }
                    }
                    break;
            }

            return strCipherString;
        }
        catch (Exception)
        {
            string struDes = MethodBase.GetCurrentMethod().Name;
        }
        return null;
    }

    /// <summary>
    /// Encrypts with a caller-supplied key instead of a Seckey string. Keys is used as given, so it
    /// must be 8 bytes for DES and 16 or 24 for TripleDES; otherwise setting Key throws and the
    /// method returns null.
    /// </summary>
    public static string EncryptString(string toEncrypt, EncryptType eType, byte[] Keys)
    {
        try
        {
            if (toEncrypt == null || toEncrypt == "") return toEncrypt;
            byte[] toEncryptArray = UTF8Encoding.UTF8.GetBytes(toEncrypt);

            string strCipherString = null;
            switch (eType)
            {
                case EncryptType.TripleDES:
                    using (TripleDESCryptoServiceProvider tdes = new TripleDESCryptoServiceProvider())
                    {
                        tdes.Key = Keys;
                        tdes.Mode = CipherMode.ECB;
                        tdes.Padding = PaddingMode.PKCS7;

                        using (ICryptoTransform cTransform = tdes.CreateEncryptor())
                        {
                            byte[] resultArray =
                              cTransform.TransformFinalBlock(toEncryptArray, 0,
                              toEncryptArray.Length);
                            tdes.Clear();

                            strCipherString = Convert.ToBase64String(resultArray, 0, resultArray.Length);
                        }
                    }
                    break;
                case EncryptType.DES:
                    using (DESCryptoServiceProvider des = new DESCryptoServiceProvider())
                    {
                        // DES here uses Keys rather than DefaultVectorSingle, unlike the
                        // key-derived overloads.
                        des.Key = Keys;
                        des.Mode = CipherMode.ECB;
                        using (ICryptoTransform cTransform2 = des.CreateEncryptor())
                        {
                            byte[] resultArray2 =
                              cTransform2.TransformFinalBlock(toEncryptArray, 0,
                              toEncryptArray.Length);
                            des.Clear();
                            strCipherString = Convert.ToBase64String(resultArray2, 0, resultArray2.Length);
                        }
                    }
                    break;
            }

            return strCipherString;
        }
        catch (Exception)
        {
            string struDes = MethodBase.GetCurrentMethod().Name;
        }
        return null;
    }

    /// <summary>
    /// Same as the Keys overload of EncryptString but returns the raw cipher bytes without Base64.
    /// Null or "" gives null rather than the input, and any eType other than TripleDES or DES also
    /// gives null.
    /// </summary>
    public static byte[] EncryptStringToBytes(string toEncrypt, EncryptType eType, byte[] Keys)
    {
        try
        {
            if (toEncrypt == null || toEncrypt == "") return null;
            byte[] toEncryptArray = UTF8Encoding.UTF8.GetBytes(toEncrypt);

            string strCipherString = null;
            byte[] result = null;
            switch (eType)
            {
                case EncryptType.TripleDES:
                    using (TripleDESCryptoServiceProvider tdes = new TripleDESCryptoServiceProvider())
                    {
                        tdes.Key = Keys;
                        tdes.Mode = CipherMode.ECB;
                        tdes.Padding = PaddingMode.PKCS7;

                        using (ICryptoTransform cTransform = tdes.CreateEncryptor())
                        {
                            result =
                              cTransform.TransformFinalBlock(toEncryptArray, 0,
                              toEncryptArray.Length);
                            tdes.Clear();
                        }
                    }
                    break;
                case EncryptType.DES:
                    using (DESCryptoServiceProvider des = new DESCryptoServiceProvider())
                    {
                        des.Key = Keys;
                        des.Mode = CipherMode.ECB;
                        using (ICryptoTransform cTransform2 = des.CreateEncryptor())
                        {
                            result =
                              cTransform2.TransformFinalBlock(toEncryptArray, 0,
                              toEncryptArray.Length);
                            des.Clear();
                        }
                    }
                    break;
            }

            return result;
        }
        catch (Exception)
        {
            string struDes = MethodBase.GetCurrentMethod().Name;
        }
        return null;
    }

    /// <summary>
    /// Decrypting counterpart of the ftype EncryptString. It uses the same key selection,
    /// 24-character padding and optional MD5, then the branch chosen by eType; for AES, the bytes
    /// from AesTransform called with false are read as UTF-8.
    /// </summary>
    public static string DecryptString(string cipherString, bool useHashing, EncryptType eType, FileType ftype)
    {
        try
        {
            if (cipherString == null || cipherString == "") return cipherString;
            byte[] keyArray;
            byte[] toEncryptArray = Convert.FromBase64String(cipherString);
            Seckey seckey = new Seckey();
            string sKey = "";
            switch (ftype)
            {
                case FileType.xml:
                    sKey = seckey.sKeyxml;
                    break;
                case FileType.trp:
                    sKey = seckey.sKeytrp;
                    break;
                case FileType.txt:
                    sKey = seckey.sKeytxt;
                    break;
            }
            sKey = sKey.PadRight(24, '~');
            sKey = sKey.Substring(0, 24);

            if (useHashing)
            {
                MD5CryptoServiceProvider hashmd5 = new MD5CryptoServiceProvider();
                keyArray = hashmd5.ComputeHash(UTF8Encoding.UTF8.GetBytes(sKey));
                hashmd5.Clear();
            }
            else
                keyArray = UTF8Encoding.UTF8.GetBytes(sKey);

            string strCipherString = null;
            switch (eType)
            {
                case EncryptType.AES:
                    strCipherString = UTF8Encoding.UTF8.GetString(AesTransform(keyArray, toEncryptArray, false));
                    break;
                case EncryptType.TripleDES:
                    using (TripleDESCryptoServiceProvider tdes3 = new TripleDESCryptoServiceProvider())
                    {
                        tdes3.Key = getKeyArray(keyArray, keyArray, eType);
                        tdes3.Mode = CipherMode.ECB;
                        tdes3.Padding = PaddingMode.PKCS7;

                        using (ICryptoTransform cTransform = tdes3.CreateDecryptor())
                        {
                            byte[] resultArray =
                                cTransform.TransformFinalBlock(toEncryptArray, 0,
                                toEncryptArray.Length);
                            tdes3.Clear();

                            strCipherString = UTF8Encoding.UTF8.GetString(resultArray);
                        }
                    }
                    break;
                case EncryptType.DES:
                    using (DESCryptoServiceProvider tdesdes = new DESCryptoServiceProvider())
                    {
                        tdesdes.Mode = CipherMode.ECB;
                        tdesdes.Key = DefaultVectorSingle;
                        tdesdes.Padding = PaddingMode.PKCS7;

                        using (ICryptoTransform cTransformersult = tdesdes.CreateDecryptor())
                        {
                            byte[] resultAry =
                                cTransformersult.TransformFinalBlock(toEncryptArray, 0,
                                toEncryptArray.Length);
                            tdesdes.Clear();

                            strCipherString = UTF8Encoding.UTF8.GetString(resultAry);
                        }
                    }
                    break;
            }

            return strCipherString;
        }
        catch (Exception)
        {
            string struDes = MethodBase.GetCurrentMethod().Name;
        }
        return null;
    }

    /// <summary>
    /// Fixed 8-byte key for every DES branch in the key-derived overloads; DES needs exactly 8 key
    /// bytes. Changing it makes existing DES ciphertext from those overloads fail to decrypt.
    /// </summary>
    private static byte[] DefaultVectorSingle =
        new byte[] { 0x11, 0x22, 0x33, 0x44, 0x55, 0x66, 0x77, 0x88 };

    /// <summary>
    /// Copies bytes of tmpArray over the front of hashKey, at most 8 for DES and 24 for TripleDES,
    /// and returns hashKey itself. No new array is made, so the caller's array is the one changed.
    /// A null or empty keyArray returns hashKey untouched, and any other eType returns it
    /// unchanged.
    /// </summary>
    private static byte[] getKeyArray(byte[] keyArray, byte[] hashKey, EncryptType eType)
    {
        if (keyArray == null || keyArray.Length == 0) return hashKey;
        byte[] tmpArray;
        switch (eType)
        {
            case EncryptType.DES:
                tmpArray = Encoding.ASCII.GetBytes(keyArray.ToString());
                for (int i = 0; i < tmpArray.Length; i++)
                {
                    // Stops after index 7, so at most 8 bytes are copied, which is the DES key
                    // length; a shorter tmpArray copies only its own length.
                    if (i >= 8)
                        break;
                    hashKey[i] = tmpArray[i];

                }
                break;
            case EncryptType.TripleDES:
                tmpArray = Encoding.ASCII.GetBytes(keyArray.ToString());
                byte[] DesKeyArray = new byte[24];
                for (int i = 0; i < tmpArray.Length; i++)
                {
                    // Caps the copy at 24 bytes, the largest TripleDES key size.
                    if (i >= 24)
                        break;
                    hashKey[i] = tmpArray[i];
                }
                break;
        }
        return hashKey;
    }

    /// <summary>
    /// Returns a hex MD5 of the text's bytes under Encoding.Default, which is the system ANSI code
    /// page on .NET Framework and UTF-8 on .NET Core. Null input throws from GetBytes and is not
    /// caught here.
    /// </summary>
    public static string EncrypMD5(string TextEncyrt)
    {
        string linetemp = string.Empty;
        byte[] temp = Encoding.Default.GetBytes(TextEncyrt);
        using (MD5 md5 = new MD5CryptoServiceProvider())
        {
            temp = md5.ComputeHash(temp);
        }
        for (int i = 0; i < temp.Length; i++)
        {
            // Format "x" writes no leading zero, so byte 0x0A adds "a" while 0xAB adds "ab"; the
            // result is therefore 16 to 32 characters long rather than a fixed 32.
            linetemp += temp[i].ToString("x").ToLower();
        }

        return linetemp;
    }

    /// <summary>
    /// Computes HMAC-SHA1 of data under key, with both taken as ASCII bytes, so characters outside
    /// ASCII become '?' before hashing. The result is 40 lowercase hex characters.
    /// </summary>
    public static string calculateHMAC(string data, string key)
    {
        using (HMACSHA1 hmac = new HMACSHA1(System.Text.Encoding.ASCII.GetBytes(key)))
        {
            byte[] dataBytes = System.Text.Encoding.ASCII.GetBytes(data);
            using (MemoryStream stream = new MemoryStream(dataBytes))
            {
                byte[] hmacBytes = hmac.ComputeHash(stream);
                // BitConverter gives pairs such as "1F-0A"; removing the dashes and lowering the
                // case yields "1f0a", two characters per byte with leading zeros kept, unlike
                // EncrypMD5.
                string hmacResult = BitConverter.ToString(hmacBytes).Replace("-", "").ToLower();
                return hmacResult;
            }
        }
    }

    /// <summary>
    /// Returns the file's bytes as Base64 text with no cipher applied; a missing path gives null.
    /// EncryptStringToFile reverses it.
    /// </summary>
    public static string EncryptFileToString(string sInputFile)
    {
        try
        {
            if (!File.Exists(sInputFile)) return null;
            FileStream fstream = null;
            byte[] bytebuff = null;
            try
            {
                fstream = new FileStream(sInputFile, FileMode.Open, FileAccess.Read);
                bytebuff = new byte[fstream.Length];
                long bytesread = fstream.Read(bytebuff, 0, (int)fstream.Length);
                fstream.Close();
                fstream.Dispose();
            }
            catch (Exception)
            {
                string struDes = MethodBase.GetCurrentMethod().Name;
            }

            string strResult;
            try
            {
                // If opening or reading the file failed before bytebuff was allocated, bytebuff is
                // still null, so ToBase64String throws ArgumentNullException and the method
                // returns null.
                strResult = System.Convert.ToBase64String(bytebuff, 0, bytebuff.Length);
            }
            catch (ArgumentNullException)
            {
                return null;
            }
            return strResult;
        }
        catch (Exception)
        {
            string struDes = MethodBase.GetCurrentMethod().Name;
        }
        return null;

    }

    /// <summary>
    /// Decodes Base64 text and writes the bytes to sPathfile, replacing any existing file, and
    /// returns true on success. Null or malformed Base64 returns false before the file is touched,
    /// and any IO error also gives false.
    /// </summary>
    public static Boolean EncryptStringToFile(string sStringInput, string sPathfile)
    {
        byte[] bytes;
        try
        {
            bytes = Convert.FromBase64String(sStringInput);
        }
        catch (ArgumentNullException)
        {
            return false;
        }
        catch (FormatException)
        {
            return false;
        }
        try
        {

            if (File.Exists(sPathfile)) File.Delete(sPathfile);

            FileStream fstream = new FileStream(sPathfile, FileMode.Create, FileAccess.Write);
            fstream.Write(bytes, 0, bytes.Length);
            fstream.Flush();
            fstream.Close();
            return true;
        }
        catch (Exception)
        {
            return false;
        }
    }

    // Append Base64 into array bytes
    public static byte[] appendBase64(byte[] data, int offset, int size, bool addLineBreaks = false)
    {
        // The output has 4 characters per started 3-byte group, so size 5 gives (5+2)/3 = 2 groups
        // and 8 bytes. With line breaks, a CR LF pair is counted for every 19 full groups (76
        // characters); size 57 gives 57/3/19 = 1 break, so 76 + 2 = 78 bytes.
        int riz = 4 * ((size + 2) / 3);
        if (addLineBreaks) riz += 2 * (size / 3 / 19);
        byte[] outp = new byte[riz];

        // 63 masks a 6-bit index into Base64After, 61 is ASCII '=', and 13 and 10 are the CR and
        // LF written between lines.
        const int cmsk = 63, pmsk = 61, lmsk = 10, rmsk = 13;

        uint val;
        // left is the byte count covered by whole 3-byte groups, for example 3 for size 5. nln
        // counts the groups on the current line, and cint is the write position in outp.
        int nln = 0, left = size - size % 3, cint = 0;
        while (offset < left)
        {
            // Packs three bytes big-endian into the low 24 bits of val, then emits four characters
            // taken from bits 23-18, 17-12, 11-6 and 5-0.
            val = data[offset++];
            val = (val << 8) + data[offset++];
            val = (val << 8) + data[offset++];
            outp[cint++] = Base64After[((int)val >> 18) & cmsk];
            outp[cint++] = Base64After[((int)val >> 12) & cmsk];
            outp[cint++] = Base64After[((int)val >> 6) & cmsk];
            outp[cint++] = Base64After[(int)val & cmsk];
            // After the 19th group on a line, a CR LF is written and the counter restarts, so
            // lines are 76 characters long; when size is a multiple of 57, the output ends with a
            // CR LF.
            if (addLineBreaks && (++nln) == 19)
            {
                outp[cint++] = rmsk;
                outp[cint++] = lmsk;
                nln = 0;
            }
        }
        // Handles the final 1 or 2 bytes. Missing bytes are read as zero and four characters are
        // emitted; then the last becomes '=', and if only one byte remained the second-to-last
        // does too. Size 4 thus ends with two data characters and "==", and size 5 with three and
        // "=".
        if (left < size)
        {
            val = (uint)((offset < size) ? data[offset++] : 0);
            val = (val << 8) + (uint)((offset < size) ? data[offset++] : 0);
            val = val << 8;
            outp[cint++] = Base64After[((int)val >> 18) & cmsk];
            outp[cint++] = Base64After[((int)val >> 12) & cmsk];
            outp[cint++] = Base64After[((int)val >> 6) & cmsk];
            outp[cint++] = Base64After[(int)val & cmsk];
            left = size % 3;
            outp[cint - 1] = pmsk;
            if (left == 1)
                outp[cint - 2] = pmsk;
        }
        return outp;
    }

    /// <summary>
    /// The standard 64-symbol Base64 alphabet as ASCII bytes, indexed 0 to 63 by the 6-bit values
    /// above, so outp holds ASCII text that can be written without further encoding.
    /// </summary>
    private readonly static byte[] Base64After = System.Text.Encoding.ASCII.GetBytes("ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+/");

    
}
}
