/*
 * Gathers static helpers shared across the application. A template exporter copies an embedded
 * resource to a file the user picks and opens it. Two lazily filled caches hold lookup lists, and
 * connection settings are fetched with the database name forced. A TripleDES pair turns strings
 * into Base64 ciphertext and back, with both directions deriving the same key the same way. The
 * caches and the two settable strings are static, so every caller in the process sees the same
 * values.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;

namespace DORMERIX.PRO.TTDVI
{
    public class UtilCommons
    {
        /// <summary>
        /// Backing caches for the two list properties below; they stay null until the first read
        /// fills them.
        /// </summary>
        private static List<QuanHuyen> QuanHuyens;
        private static List<PhuongXa> phuongXas;
        /// <summary>
        /// Returns 1 after the copy, and also when the user cancels the dialog. Returns 0 for a
        /// blank name, a missing resource or a failed copy, and -1 for any other exception.
        /// </summary>
        public static int TemplateExcel(string FileName, int[] hidecols)
    {
      try
      {
        if ((FileName == null) || (FileName.Trim() == ""))
          return 0;


        // The resource name is the fixed namespace prefix plus FileName, so FileName must match
        // the embedded file's name including its extension.
        Stream manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.PRO.TTDVI.Templates." + FileName);
        if (manifestResourceStream == null)
          return 0;
        try
        {
          string str = "";
          try
          {
            // With no dot, LastIndexOf gives -1 and Substring throws; the catch logs it and str
            // stays "", which selects the combined xlsx/xls filter. For "Mau.xlsx" str is ".xlsx",
            // giving "Excel file|*.xlsx".
            str = FileName.Substring(FileName.LastIndexOf('.'));
          }
          catch (Exception ex)
          {
            Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
          }
          string filter;
          if ((str == null) || (str == ""))
            filter = "Excel file|*.xlsx;*.xls";
          else
            filter = "Excel file|*" + str;
          using (SaveFileDialog saveFileDialog = new SaveFileDialog())
          {
            saveFileDialog.Filter = filter;
            saveFileDialog.FileName = FileName;
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
              using (FileStream fileStream = new FileStream(saveFileDialog.FileName, FileMode.Create))
              {
                // Copies in 32 KB chunks until Read returns 0 at the end of the resource.
                byte[] buffer = new byte[32768];
                int count;
                while ((count = manifestResourceStream.Read(buffer, 0, buffer.Length)) > 0)
                  fileStream.Write(buffer, 0, count);
              }
              if (hidecols.Length != 0)
              {
              }
              // Runs only after the file stream is closed, so the saved file is complete when
              // Process.Start opens it.
              Process.Start(saveFileDialog.FileName);
            }
          }
        }
        catch (Exception ex)
        {
          Log.WriteLog(ex);
          return 0;
        }
        finally
        {
          // Runs on every path of the inner try, including the early return 0 from its catch, so
          // the resource stream is always released.
          manifestResourceStream.Dispose();
        }
        return 1;
      }
      catch (Exception ex)
      {
        Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
        return -1;
      }
    }

    /// <summary>
    /// Loads the list once and reuses it. If loading fails, getAllQuanHuyen yields null, so the
    /// next read tries again.
    /// </summary>
    public static List<QuanHuyen> AllQuanHuyen
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (QuanHuyens == null)
                    QuanHuyens = getAllQuanHuyen();
                return QuanHuyens;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static List<QuanHuyen> getAllQuanHuyen()
        {
            try
            {
                // Any exception from the server call, or from ToList on a null array, is logged
                // and turned into null.
                DORMERIX.TO.ServerUtil.Utilities utilities = new DORMERIX.TO.ServerUtil.Utilities();
                QuanHuyen[] quanHuyenArray = utilities.AllQuanHuyenColect();
                return quanHuyenArray.ToList();
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return null;
            }
        }

        public static List<PhuongXa> PhuongXas
        {
            get
            {
                // An empty list counts as unloaded, so an empty result from Init is reloaded on
                // every read.
                if (phuongXas == null || phuongXas.Count == 0)
                    phuongXas = PhuongXa.Init().ToList();
                return phuongXas;
            }
        }

        /// <summary>
        /// Never returns null: on failure it falls back to a new ConnectionInfo with default
        /// values.
        /// </summary>
        public static ConnectionInfo GetConnectParam()
        {
            ConnectionInfo connectionInfo =  UtilCommons.GetConnectInfo();
            if (connectionInfo == null)
                connectionInfo = new ConnectionInfo();
            return connectionInfo;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ConnectionInfo GetConnectInfo()
        {
            try
            {
                ConnectionInfo ci = DORMERIX.MySQLLib.Util.GetConnectInfo();
                // Overrides whatever database name the shared settings carry. If
                // Util.GetConnectInfo returns null, this line throws and the catch returns null.
                ci.DBName = "tienich";
                return ci;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string encrypt(string message)
        {
            // Null or empty input short-circuits to "" before any crypto object is created.
            if (string.IsNullOrEmpty(message))
                return "";
            byte[] bytes1 = new System.Text.UTF8Encoding().GetBytes("S100KYS100KYS100KY");
            using (var provider = new MD5CryptoServiceProvider())
            {
                byte[] bytes = new UTF8Encoding().GetBytes(message);
                // MD5 of the fixed passphrase yields a 16-byte value, which TripleDES accepts as a
                // two-key key. decrypt repeats this derivation, so the two stay compatible only
                // while both use the same passphrase.
                byte[] key = new MD5CryptoServiceProvider().ComputeHash(bytes1);
                using (TripleDESCryptoServiceProvider cryptoServiceProvider = new TripleDESCryptoServiceProvider())
                {
                    cryptoServiceProvider.Key = key;
                    cryptoServiceProvider.Mode = CipherMode.ECB;
                    cryptoServiceProvider.Padding = PaddingMode.PKCS7;
                    byte[] final;
                    try
                    {
                        using (ICryptoTransform encryptor = cryptoServiceProvider.CreateEncryptor())
                        {
                            final = encryptor.TransformFinalBlock(bytes, 0, bytes.Length);
                        }
                    }
                    finally
                    {
                        cryptoServiceProvider.Clear();
                        provider.Clear();
                    }
                    // Base64 keeps the binary ciphertext storable as text. With PKCS7, a 5-byte
                    // message pads to one 8-byte block, giving 12 Base64 characters.
                    return Convert.ToBase64String(final);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string decrypt(string message)
        {
            byte[] bytes1 = new System.Text.UTF8Encoding().GetBytes("S100KYS100KYS100KY");
            byte[] key = new MD5CryptoServiceProvider().ComputeHash(bytes1);
            // Expects text produced by encrypt. Text that is not valid Base64 throws
            // FormatException here, and ciphertext made with another key or padding fails with
            // CryptographicException.
            byte[] Buffer = Convert.FromBase64String(message);
            using (var provider = new MD5CryptoServiceProvider())
            {
                using (TripleDESCryptoServiceProvider cryptoServiceProvider = new TripleDESCryptoServiceProvider())
                {
                    cryptoServiceProvider.Key = key;
                    cryptoServiceProvider.Mode = CipherMode.ECB;
                    cryptoServiceProvider.Padding = PaddingMode.PKCS7;
                    byte[] bytes2;
                    try
                    {
                        using (ICryptoTransform decryptor = cryptoServiceProvider.CreateDecryptor())
                        {
                            bytes2 = decryptor.TransformFinalBlock(Buffer, 0, Buffer.Length);
                        }
                    }
                    finally
                    {
                        cryptoServiceProvider.Clear();
                        provider.Clear();
                    }
                    return new UTF8Encoding().GetString(bytes2);
                }
            }
        }

        public static string MaSoThue { get; set; }

        public static string MaDichVu { get; set; }
    }
}
