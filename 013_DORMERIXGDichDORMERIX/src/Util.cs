/*
 * Holds static helpers for the desktop client. Two methods copy an embedded template resource to a
 * file the user chooses and then open it. Two insert a separator into a tax code after its tenth
 * character. One writes a byte array to disk, and one copies property values between objects by
 * matching names without regard to case. Where these methods can fail, they log through
 * Log.WriteLog and report the failure by return value instead of rethrowing.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using HiddenStrings;
using DORMERIX.TO.Commons;

namespace DORMERIX.GDichDORMERIX
{
    public class Util
    {
        /// <summary>
        /// Returns 1 when the resource exists and nothing throws, which includes the user
        /// cancelling the dialog. Returns 0 for a blank name, a missing resource or a failed save,
        /// and -1 for an exception outside the inner block.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int TemplateExcel(string FileName)
        {
            try
            {
                if (string.IsNullOrEmpty(FileName) || FileName.Trim() == "") return 0;
                // The resource name is a fixed string-table prefix followed by FileName, so
                // FileName must match the embedded name exactly.
                var resource = Assembly.GetExecutingAssembly().GetManifestResourceStream(StringTable.Get(23726) + FileName);
                if (resource == null) return 0;
                try
                {
                    string fileExt = "";
                    try
                    {
                        // For "mau.xlsx" this gives ".xlsx". With no dot, LastIndexOf returns -1
                        // and Substring throws. The catch logs that and leaves fileExt empty,
                        // which selects the default filter below.
                        fileExt = FileName.Substring(FileName.LastIndexOf('.'));
                    }
                    catch (Exception ex)
                    {
                        Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                    }

                    if (fileExt == null || fileExt == "")
                        fileExt = StringTable.Get(23778);
                    else
                        fileExt = StringTable.Get(23792) + fileExt;
                    var dlg = new SaveFileDialog
                    {
                        Filter = StringTable.Get(23798) + fileExt,
                        FileName = FileName
                    };


                    // If the user cancels, the copy is skipped but the method still returns 1.
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        using (var fileStream = new FileStream(dlg.FileName, FileMode.Create))
                        {
                            // The resource is copied in 32 KB chunks until Read returns 0, so a
                            // resource of any size is written in full.
                            byte[] buffer = new byte[32768];
                            int bytesRead;
                            while ((bytesRead = resource.Read(buffer, 0, buffer.Length)) > 0)
                            {
                                fileStream.Write(buffer, 0, bytesRead);
                            }
                        }

                        // The file is opened only after the using block has closed the stream, so
                        // it is fully written and released before the associated program starts.
                        Process.Start(dlg.FileName);
                    }
                }
                catch (Exception ex)
                {
                    Log.WriteLog(ex);
                    return 0;
                }
                finally
                {
                    // The resource stream is disposed on every exit from the inner block,
                    // including the return 0 in the catch.
                    resource.Dispose();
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
        /// Follows the same flow and return codes as TemplateExcel. Only the string-table entries
        /// for the default filter and the filter prefix differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int TemplatePDF(string FileName)
        {
            try
            {
                if (string.IsNullOrEmpty(FileName) || FileName.Trim() == "") return 0;
                var resource = Assembly.GetExecutingAssembly().GetManifestResourceStream(StringTable.Get(23726) + FileName);
                if (resource == null) return 0;
                try
                {
                    string fileExt = "";
                    try
                    {
                        fileExt = FileName.Substring(FileName.LastIndexOf('.'));
                    }
                    catch (Exception ex)
                    {
                        Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                    }

                    if (fileExt == null || fileExt == "")
                        fileExt = StringTable.Get(23850);
                    else
                        fileExt = StringTable.Get(23792) + fileExt;
                    var dlg = new SaveFileDialog
                    {
                        Filter = StringTable.Get(23864) + fileExt,
                        FileName = FileName
                    };

                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        using (var fileStream = new FileStream(dlg.FileName, FileMode.Create))
                        {
                            byte[] buffer = new byte[32768];
                            int bytesRead;
                            while ((bytesRead = resource.Read(buffer, 0, buffer.Length)) > 0)
                            {
                                fileStream.Write(buffer, 0, bytesRead);
                            }
                        }

                        Process.Start(dlg.FileName);
                    }
                }
                catch (Exception ex)
                {
                    Log.WriteLog(ex);
                    return 0;
                }
                finally
                {
                    resource.Dispose();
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
        /// Returns an empty string, not the input, when the code is null, empty or at most 10
        /// characters long. Otherwise it inserts the separator at index 10: a 13-character code
        /// becomes its first 10 characters, then the separator, then its last 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string FormatMaSoThue(string sMaSoThue)
        {
            string result = string.Empty;
            if (!string.IsNullOrEmpty(sMaSoThue) && sMaSoThue.Length > 10)
                result = sMaSoThue.Insert(10, StringTable.Get(19784));
            return result;
        }


        /// <summary>
        /// Returns false without touching the disk for a null or empty array. FileMode.Create
        /// overwrites any existing file.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool ByteArrayToFile(string _FileName, byte[] _ByteArray)
        {
            try
            {
                if (_ByteArray == null || _ByteArray.Length == 0) return false;
                FileStream fileStream = new FileStream(_FileName, FileMode.Create, FileAccess.Write);
                try
                {
                    fileStream.Write(_ByteArray, 0, _ByteArray.Length);
                    fileStream.Flush();
                    return true;
                }
                finally
                {
                    // The stream is closed even when Write throws. That exception is then logged
                    // by the outer catch, and the method returns false.
                    fileStream.Close();
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(StringTable.Get(23908), MethodBase.GetCurrentMethod().Name, ex.Message);
            }

            return false;
        }


        /// <summary>Copies the properties of source into destination, as the untyped form does.</summary>
        public static void TranferProperies<TSource, TDestination>(TSource source, TDestination destination)
        {
            TranferProperies((object)source, (object)destination);
        }

        /// <summary>
        /// For each public property of source that has a non-null value, sets the first writable
        /// destination property whose name matches without regard to case. The value is passed
        /// through Convert.ToInt32 when the destination type equals the type named in the string
        /// table, set as is when both types are the same, and set as its ToString() text otherwise.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void TranferProperies(object source, object destination)
        {
            try
            {
                foreach (PropertyInfo sourceProperty in source.GetType().GetProperties())
                {
                    // A getter that throws here is outside the inner try, so the outer catch logs
                    // it and the remaining properties are not copied.
                    object value = sourceProperty.GetValue(source, null);
                    // Each property has its own try, so a failed conversion or set is logged and
                    // the loop moves on. A null value is skipped and leaves the destination
                    // property unchanged.
                    try
                    {
                        if (value == null) continue;
                        foreach (PropertyInfo destinationProperty in destination.GetType().GetProperties())
                        {
                            if (!destinationProperty.CanWrite) continue;
                            if (destinationProperty.Name.ToUpper() != sourceProperty.Name.ToUpper()) continue;

                            if (destinationProperty.PropertyType == Type.GetType(StringTable.Get(23942)))
                                destinationProperty.SetValue(destination, Convert.ToInt32(value), null);
                            else if (sourceProperty.PropertyType == destinationProperty.PropertyType)
                                destinationProperty.SetValue(destination, value, null);
                            else
                                destinationProperty.SetValue(destination, value.ToString(), null);
                            // Stopping at the first name match means each source property writes
                            // at most one destination property.
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.WriteLog(StringTable.Get(23970), MethodBase.GetCurrentMethod().Name, ex.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(StringTable.Get(23970), MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }


        /// <summary>
        /// Unlike FormatMaSoThue, this returns the input unchanged when it is null, empty, 10
        /// characters or shorter, or already contains the separator. Calling it twice therefore
        /// inserts the separator only once.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string ForatTaxid(string taxid)
        {
            try
            {
                if (string.IsNullOrEmpty(taxid) == true) return taxid;
                if (taxid.Length > 10 && taxid.Contains(StringTable.Get(19784)) == false)
                    taxid = taxid.Insert(10, StringTable.Get(19784));
                return taxid;
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return taxid;
            }
        }
    }
}
