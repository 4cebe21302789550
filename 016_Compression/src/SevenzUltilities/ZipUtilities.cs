/*
 * Compresses files and streams with the LZMA coder into a layout of encoder properties, then the
 * original length as 8 bytes, then the encoded data. The string forms carry that layout as Base64,
 * and UnZipStream reads the same layout back to decode it. UnZipFromString and UnZipToFile add
 * Base64 decoding and file output on top of UnZipStream. Separately, ZipManyFiles and ZipDirectory
 * build ordinary ZIP archives through SharpZipLib, and ZipProgress turns encoder progress into a
 * percentage.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using ICSharpCode.SharpZipLib.Zip;
using DORMERIX.TO.Commons;
using SevenzUltilities.Engines;
using SevenZip;
using SevenZip.Compression.LZMA;

namespace SevenzUltilities
{
    /// <summary>
    /// Each public method catches its own exceptions and logs them; failures come back as null
    /// or false, except ZipStream and UnZipStream, which log the exception and then rethrow it.
    /// </summary>
    public class ZipUtilities
    {
        /// <summary>
        /// The encoder properties must be set before WriteCoderProperties so that the header
        /// describes the settings Code actually uses. inStream is closed only when coding succeeds;
        /// on failure the exception is logged and rethrown and the stream is left as it was.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void ZipStream(FileStream inStream, Stream outStream)
        {
            try
            {
                CoderPropID[] propIDs;
                object[] properties;
                LzmaEngine.PrepareEncoder(out propIDs, out properties);
                SevenZip.Compression.LZMA.Encoder encoder = new SevenZip.Compression.LZMA.Encoder();
                encoder.SetCoderProperties(propIDs, properties);
                encoder.WriteCoderProperties(outStream);
                Int64 fileSize = inStream.Length;
                // Writes the length little-endian, with byte i holding bits 8i to 8i+7; for
                // example 1000 (0x3E8) is written as E8 03 00 00 00 00 00 00, the order
                // UnZipStream rebuilds.
                for (int i = 0; i < 8; i++)
                    outStream.WriteByte((Byte)(fileSize >> (8 * i)));
                encoder.Code(inStream, outStream, -1, -1, null);
                inStream.Close();
                inStream.Dispose();
            }
            catch(Exception ex){
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Same layout as the overload above, but Process is passed to encoder.Code so that an
        /// ICodeProgress such as ZipProgress receives updates while coding.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void ZipStream(FileStream inStream, Stream outStream,SevenZip.ICodeProgress Process)
        {
            try
            {
                CoderPropID[] propIDs;
                object[] properties;
                LzmaEngine.PrepareEncoder(out propIDs, out properties);
                SevenZip.Compression.LZMA.Encoder encoder = new SevenZip.Compression.LZMA.Encoder();
                encoder.SetCoderProperties(propIDs, properties);
                encoder.WriteCoderProperties(outStream);
                Int64 fileSize = inStream.Length;
                for (int i = 0; i < 8; i++)
                    outStream.WriteByte((Byte)(fileSize >> (8 * i)));
                encoder.Code(inStream, outStream, -1, -1, Process);
                inStream.Close();
                inStream.Dispose();
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                throw;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string ZipToString(FileStream inStream)
        {
            try
            {
                MemoryStream memory = new MemoryStream();
                ZipStream(inStream, memory);
                // If ZipStream fails, its exception is caught below and null is returned; an empty
                // input still gives an empty string.
                string strBase64 = Convert.ToBase64String(memory.ToArray(), 0, memory.ToArray().Length);
                return strBase64;
            }
            catch(Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string ZipToString(FileStream inStream, SevenZip.ICodeProgress Process)
        {
            try
            {
                MemoryStream memory = new MemoryStream();
                ZipStream(inStream, memory,Process);
                string strBase64 = Convert.ToBase64String(memory.ToArray(), 0, memory.ToArray().Length);
                return strBase64;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// FileMode.Open throws for a missing file; that exception is logged here and the method
        /// returns null instead of rethrowing it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string ZipToString(string inFile)
        {
            try
            {
                FileStream inStream = new FileStream(inFile, FileMode.Open);
                MemoryStream memory = new MemoryStream();
                ZipStream(inStream, memory);
                string strBase64 = Convert.ToBase64String(memory.ToArray(), 0, memory.ToArray().Length);
                inStream.Close();
                return strBase64;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null; 
            }
        }

        /// <summary>
        /// Same as the path overload above, with Process forwarded to the encoder.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string ZipToString(string inFile,SevenZip.ICodeProgress Process)
        {
            try
            {
                FileStream inStream = new FileStream(inFile, FileMode.Open);
                MemoryStream memory = new MemoryStream();
                ZipStream(inStream, memory,Process);
                string strBase64 = Convert.ToBase64String(memory.ToArray(), 0, memory.ToArray().Length);
                inStream.Close();
                return strBase64;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Expects the layout that ZipStream writes: 5 property bytes, then 8 length bytes. A short
        /// read in either part throws, and that exception is logged and rethrown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void UnZipStream(Stream inStream, Stream outStream)
        {
            try
            {
                byte[] properties = new byte[5];
                if (inStream.Read(properties, 0, 5) != 5)
                    throw (new Exception(MessageTable.MessageResources.Get(1464)));
                SevenZip.Compression.LZMA.Decoder decoder = new SevenZip.Compression.LZMA.Decoder();
                decoder.SetDecoderProperties(properties);
                Int64 outSize = 0;
                for (int i = 0; i < 8; i++)
                {
                    int v = inStream.ReadByte();
                    if (v < 0)
                        throw (new Exception(MessageTable.MessageResources.Get(1516)));
                    // The (Byte) cast keeps v within 0 to 255 before the shift; for bytes E8 03
                    // followed by six zeros, the result is 0xE8 | (0x03 << 8) = 1000.
                    outSize |= ((Int64)(Byte)v) << (8 * i);
                }
                // Reading Length and Position requires a seekable stream; on a stream that cannot
                // seek, .NET throws NotSupportedException here.
                Int64 compressedSize = inStream.Length - inStream.Position;
                // After decoding, outStream is positioned at its end, so a caller that reads it
                // directly has to seek back to 0 first; ToArray is not affected by the position.
                decoder.Code(inStream, outStream, compressedSize, outSize, null);
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                throw;
            }
        }

        /// <summary>
        /// The result is the decoded bytes encoded as Base64, not the decoded text itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string UnZipToString(Stream inStream)
        {
            try
            {
                MemoryStream memory = new MemoryStream();
                UnZipStream(inStream, memory);
                string strBase64 = Convert.ToBase64String(memory.ToArray(), 0, memory.ToArray().Length);
                return strBase64;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static MemoryStream UnZipFromString(string Base64String)
        {
            try
            {
                // Input that is not valid Base64 throws FormatException, which is caught below and
                // turned into a null result.
                byte[] memory = Convert.FromBase64String(Base64String);
                MemoryStream m = new MemoryStream(memory);
                MemoryStream o = new MemoryStream();
                UnZipStream(m, o);
                return o;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool UnZipToFile(string Base64String, string sFilepath)
        {
            try
            {
                // Any existing file is removed first because FileMode.CreateNew throws IOException
                // when the file already exists.
                if (File.Exists(sFilepath))
                    File.Delete(sFilepath);
                using (FileStream outStream = new FileStream(sFilepath, FileMode.CreateNew, FileAccess.Write))
                {
                    // If decoding fails, outm is null and the next line throws; the method then
                    // returns false, and the empty file that was just created stays on disk.
                    MemoryStream outm = UnZipFromString(Base64String);
                    outStream.Write(outm.ToArray(), 0, outm.ToArray().Length);
                    outStream.Flush();
                    outStream.Close();
                }
                Thread.Sleep(100);
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message); return false;
            }
        }

        //Zip multiple files into an archive.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool ZipManyFiles(string[] files, string outFile)
        {
            try
            {
                // Any existing archive is deleted before a new one is created.
                if (File.Exists(outFile))
                    File.Delete(outFile);
                // Disposing the ZipOutputStream at the end of the using block also closes the
                // FileStream returned by File.Create.
                using (ZipOutputStream zipStream = new ZipOutputStream(File.Create(outFile)))
                {
                    // SharpZipLib accepts levels 0 to 9, and 9 requests the strongest deflate
                    // compression.
                    zipStream.SetLevel(9);
                    byte[] buffer = new byte[4096];
                    foreach (string file in files)
                    {
                        // Only the file name becomes the entry name, so the directory part of each
                        // path is dropped from the archive.
                        ZipEntry entry = new ZipEntry(Path.GetFileName(file));
                        // Each entry is stamped with the time of archiving, not with the file's
                        // own modified time.
                        entry.DateTime = DateTime.Now;
                        zipStream.PutNextEntry(entry);
                        using (FileStream fs = File.OpenRead(file))
                        {
                            int sourceBytes;
                            do
                            {
                                // The loop stops after a read returns 0, so its final Write passes
                                // 0 bytes.
                                sourceBytes = fs.Read(buffer, 0, buffer.Length);
                                zipStream.Write(buffer, 0, sourceBytes);
                            } while (sourceBytes > 0);
                            fs.Close();
                        }
                    }
                    zipStream.Finish();
                    zipStream.Close();
                }
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        //Zip all files from directory include sub folder
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool ZipDirectory(string inDirectory, string outFile)
        {
            try
            {
                if (File.Exists(outFile))
                    File.Delete(outFile);
                DirectoryInfo path = new DirectoryInfo(inDirectory);
                // The finally block closes the archive even when DeepMethod throws, and the
                // exception still reaches the catch below, which returns false.
                ZipOutputStream zipStream = new ZipOutputStream(File.Create(outFile));
                try
                {
                    zipStream.SetLevel(9);
                    DeepMethod(path, ref zipStream);
                    zipStream.Finish();
                }
                finally
                {
                    zipStream.Close();
                }
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Recurses depth-first, adding each directory's files before visiting its subdirectories.
        /// Entry names use file.Name only, so the tree is flattened: a/x.txt and a/b/x.txt would
        /// both be added under the name x.txt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void DeepMethod(DirectoryInfo path, ref ZipOutputStream zipStream)
        {
            DirectoryInfo[] subPath = path.GetDirectories();
            FileInfo[] files = path.GetFiles();
            if (files != null && files.Length > 0)
            {
                byte[] buffer = new byte[4096];
                foreach (FileInfo file in files)
                {
                    ZipEntry entry = new ZipEntry(file.Name);
                    entry.DateTime = DateTime.Now;
                    zipStream.PutNextEntry(entry);
                    using (FileStream fs = file.OpenRead())
                    {
                        int sourceBytes;
                        do
                        {
                            sourceBytes = fs.Read(buffer, 0, buffer.Length);
                            zipStream.Write(buffer, 0, sourceBytes);
                        } while (sourceBytes > 0);
                        fs.Close();
                    }
                }
            }
            if (subPath != null && subPath.Length > 0)
                foreach (DirectoryInfo sub in subPath)
                    DeepMethod(sub, ref zipStream);
        }
    }

    public class ZipProgress : SevenZip.ICodeProgress
    {
        /// <summary>
        /// Left null, SetProgress computes the percentage but reports it to nobody.
        /// </summary>
        public SetPercent EventProcess;
        public delegate void SetPercent(long per);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetProgress(Int64 inSize, Int64 outSize, Int64 maxSize)
        {
            // Integer percentage: inSize 250 with maxSize 1000 gives 25. Values above 100 are
            // clamped to 100 below, and a maxSize of 0 throws DivideByZeroException.
            int progress = (int)((inSize * 100) / maxSize);
            if (progress > 100)
            {
                if (EventProcess != null)
                    EventProcess(100); //percent
            }
            else
            {
                if (EventProcess != null)
                    EventProcess(progress);
            }
        }
    }
}
