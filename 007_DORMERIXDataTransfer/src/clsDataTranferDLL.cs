/*
 * Copies files embedded in the executing assembly, named under the DORMERIX.DataTransfer.DLL.Data.
 * prefix, out to disk. WriteResourceToFile skips a target that already exists with content, and
 * reports failure as false. CreateFile skips any existing target; on failure it deletes the
 * partial output and rethrows.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;

namespace DORMERIX.DataTransfer
{
    public class clsDataTranferDLL
    {
        public bool WriteResourceToFile(string resourceName, string fileName)
        {
            try
            {
                string strFileName = "DORMERIX.DataTransfer.DLL.Data.";
                if (File.Exists(fileName))
                {
                    // An existing non-empty file counts as already written; a zero-length one is
                    // overwritten.
                    if (new FileInfo(fileName).Length > 0)
                        return true;
                }
                strFileName = strFileName + resourceName;
                using (Stream SourceStreamm = Assembly.GetExecutingAssembly().GetManifestResourceStream(strFileName))
                {
                    using (FileStream dstFile = new FileStream(fileName, FileMode.Create, FileAccess.Write))
                    {
                        StreamWriter dstSW = new StreamWriter(dstFile, Encoding.UTF8);
                        SourceStreamm.CopyTo(dstFile);
                    }
                }
                return true;
            }
            catch (Exception)
            {
                // Any failure, including a resource name that yields no stream, is reported as
                // false rather than thrown.
                return false;
            }
        }
        public void CreateFile(string sFileName, string outFile)
        {
            string strOutputFIleDef = outFile;
            // An existing file, even an empty one, is left untouched.
            if (!File.Exists(strOutputFIleDef))
            {
                FileStream hdrDstFile = new FileStream(strOutputFIleDef, FileMode.Create, FileAccess.Write);
                try
                {
                    StreamWriter hdrDstSW = new StreamWriter(hdrDstFile, Encoding.UTF8);

                    string strFileName = "DORMERIX.DataTransfer.DLL.Data." + sFileName;
                    using (Stream SourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(strFileName))
                        SourceStream.CopyTo(hdrDstFile);
                    hdrDstFile.Dispose();
                }
                catch
                {
                    hdrDstFile.Dispose();
                    // Removes the partly written file, so that a later call, which checks only
                    // existence, tries the copy again.
                    File.Delete(strOutputFIleDef);
                    throw;
                }
            }
        }
    }
}
