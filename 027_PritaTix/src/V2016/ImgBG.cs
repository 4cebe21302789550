/*
 * Holds one background image, stores it in XML as bytes and saves it to fpathsave_backup, and
 * refreshes downloaded background files from a remote host. Init loads the saved instance or falls
 * back to a new one that holds the embedded default image. FromFile replaces the image and saves
 * it through OnSave. The public OnCheckAndDownBG runs the private check on a BackgroundWorker: it
 * downloads a checksum, and only when it differs from the cached one it fetches a zip, clears the
 * Maidemo folder, extracts the zip there and caches the new checksum.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net;
using System.Reflection;
using DORMERIX.TO.Commons;
using Ionic.Zip;
using System.Xml.Serialization;
namespace PritaTix.V2016
{
   public partial class ImgBG : EntityBase<ImgBG>
   {
      private string url = "0_Q_JALNETIX_CHN_WEB_TELLETROT_COM_VN";

      /// <summary>
      /// A fresh instance starts with the embedded image; if that resource is missing, BackGround
      /// stays null.
      /// </summary>
      public ImgBG() {
         DefaltImg();
      }

      [XmlIgnore]
      public Image BackGround { get; set; }
      /// <summary>
      /// Byte form of BackGround used for XML, since the Image property itself is ignored. Setting
      /// null keeps the current image, and bytes that ImageFromByteArray cannot turn into an image
      /// fall back to the embedded default.
      /// </summary>
      public byte[] ImgXML
      {
         get
         {
            return Common.ImageToByteArray(BackGround);
         }
         set
         {
            if (value != null)
            {
               this.BackGround = Common.ImageFromByteArray(value);
               if(this.BackGround == null)
                  DefaltImg();
            }
         }
      }

      /// <summary>
      /// Returns null and leaves BackGround untouched when the resource is not found. The stream
      /// stays open because Image.FromStream needs it for the image's lifetime.
      /// </summary>
      public Image DefaltImg()
      {
         Stream s = Assembly.GetExecutingAssembly().GetManifestResourceStream("PritaTix.V2016.bgr10.jpg");
         if (s == null)
            return null;
         this.BackGround = Image.FromStream(s);
         return this.BackGround;
      }
      /// <summary>
      /// A missing file leaves BackGround unchanged and returns it. An existing file replaces
      /// BackGround before saving, so a failed save returns null even though the new image is
      /// already set.
      /// </summary>
      public Image FromFile(string fpath)
      {
         if (File.Exists(fpath))
         {
            this.BackGround = Image.FromFile(fpath);
            bool b = OnSave();
            if (!b) return null;
         }
         return this.BackGround;
      }
      /// <summary>
      /// Creates the folder of fpathsave_backup first, then reports whether SaveToFile succeeded.
      /// </summary>
      public bool OnSave()
      {
         string path = Path.GetDirectoryName(fpathsave_backup);
         if (!Directory.Exists(path))
            Directory.CreateDirectory(path);
         return SaveToFile(fpathsave_backup);
      }
      /// <summary>
      /// Falls back to a new instance when no saved file exists or loading it yields null.
      /// </summary>
      public static ImgBG Init()
      {
         ImgBG img = null;
         if (File.Exists(fpathsave_backup))
            img = EntityBase<ImgBG>.LoadFromFile(fpathsave_backup);
         if (img != null)
            return img;
         img = new ImgBG();
         return img;
      }

      /// <summary>
      /// The callback runs on completion with e.Result converted to bool. It is true only when a
      /// new background was extracted.
      /// </summary>
      public void OnCheckAndDownBG(Action<bool> completed = null)
      {
         BackgroundWorker m_oWorker = new BackgroundWorker();
         m_oWorker.WorkerReportsProgress = true;
         m_oWorker.WorkerSupportsCancellation = true;
         m_oWorker.RunWorkerCompleted += delegate (object ss, RunWorkerCompletedEventArgs e)
         {
            bool success = Common.ToBoolean(e.Result);
            if (completed != null)
               completed(success);
         };
         m_oWorker.DoWork += delegate (object ss, DoWorkEventArgs e)
         {
            e.Result = OnCheckAndDownBG();
         };
         m_oWorker.RunWorkerAsync();
      }
      /// <summary>
      /// Returns false when the checksum is unchanged, a download fails, or any exception occurs
      /// (logged), and true only after a new archive was extracted.
      /// </summary>
      bool OnCheckAndDownBG()
      {
         string url = string.Format("http://{0}/checksum.txt", this.url);
         string tmpPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
         string chkPath = Path.Combine(tmpPath, "tmp", "bg_checksum.tmp");
         string chkPath_cache = Path.Combine(tmpPath, "bg_cache.dat");
         string fileName = string.Format("http://{0}/{0}.zip", this.url);
         string fileName_tmp = Path.Combine(tmpPath, "tmp", "bg.tmp");
         try
         {
            if (DownloadFile(url, chkPath))
            {
               // On the first run there is no cache, so old_chksum is null and any downloaded
               // checksum counts as new. If the cache holds "abc" and the server also returns
               // "abc", the method stops here without fetching the zip.
               string old_chksum = File.Exists(chkPath_cache) ? File.ReadAllText(chkPath_cache) : null;
               string chksum = File.ReadAllText(chkPath);
               if (chksum == old_chksum)
                  return false;
               if (DownloadFile(fileName, fileName_tmp))
               {
                  string ftmp = Path.Combine(tmpPath, "Maidemo");
                  if (!Directory.Exists(ftmp))
                  {
                     Directory.CreateDirectory(ftmp);
                  }
                  else
                  {
                     // Only files directly in Maidemo are deleted; subfolders and their contents
                     // remain.
                     DirectoryInfo ff = new DirectoryInfo(ftmp);
                     foreach (FileInfo df in ff.GetFiles())
                     {
                        df.Delete();
                     }
                  }
                  using (ZipFile zip = ZipFile.Read(fileName_tmp))
                  {
                     // The trailing separator keeps the prefix test from accepting a sibling
                     // folder. "C:\app\Maidemo2\x" does not start with "C:\app\Maidemo\".
                     string baseDir = Path.GetFullPath(ftmp).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
                     // Every entry is checked before ExtractAll runs, so one entry that resolves
                     // outside the folder aborts the extraction before any file is written.
                     foreach (ZipEntry entry in zip)
                     {
                        string target = Path.GetFullPath(Path.Combine(baseDir, entry.FileName));
                        if (!target.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase))
                           throw new IOException("Archive entry path is outside the target folder: " + entry.FileName);
                     }
                     zip.ExtractAll(ftmp, ExtractExistingFileAction.OverwriteSilently);
                  }
                  // The checksum is cached only after a successful extraction, so a failed run
                  // tries again next time.
                  File.WriteAllText(chkPath_cache, chksum);
                  return true;
               }
               return false;
            }
            return false;
         }
         catch (Exception ex)
         {
            LogOut.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            return false;
         }
         finally
         {
            // The temporary checksum and archive are removed on every path. Deletion errors are
            // swallowed so they cannot replace the method's return value.
            try
            {
               if (File.Exists(chkPath))
                  File.Delete(chkPath);
               if (File.Exists(fileName_tmp))
                  File.Delete(fileName_tmp);
            }
            catch { }
         }
      }
      /// <summary>
      /// Sends a HEAD request that must succeed, then a GET whose body is copied to fname in chunks
      /// of 4097 bytes. The target folder is created first, and any exception yields false.
      /// </summary>
      bool DownloadFile(string DownloadUrl, string fname)
      {
         try
         {
            string DownloadURI = DownloadUrl;
            var m_Request = (HttpWebRequest)IWebRequest.Create(DownloadURI);
            m_Request.Timeout = 60000;
            m_Request.Method = "HEAD";
            HttpWebResponse retrieveResponse = (HttpWebResponse)m_Request.GetResponse();
            Int32 FileSize = (int)retrieveResponse.ContentLength;
            retrieveResponse.Close();
            m_Request = (HttpWebRequest)IWebRequest.Create(DownloadURI);
            m_Request.Method = "GEt";
            Byte[] buffer = new Byte[0x1001];
            var Response = m_Request.GetResponse();
            using (Stream responseStream = Response.GetResponseStream())
            {
               Directory.CreateDirectory(Path.GetDirectoryName(fname));
               using (FileStream Fs = new FileStream(fname, FileMode.OpenOrCreate, FileAccess.ReadWrite))
               {
                  int read = 0;
                  while (true)
                  {
                     read = responseStream.Read(buffer, 0, buffer.Length);
                     Fs.Write(buffer, 0, read);
                     // A zero-byte read marks the end of the response; the preceding write of zero
                     // bytes changes nothing.
                     if (read == 0)
                        break;
                  }
                  Fs.Flush();
               }
            }
            return true;
         }
         catch (Exception ex)
         {
            return false;
         }
         finally
         {
         }
      }
   }
}
