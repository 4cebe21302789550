/*
 * Static helpers on the shared Common class. They probe the registry for installed software and a
 * COM registration, and store binary-serialized settings in a folder beside the executable. They
 * also format numbers, filter keys for numeric input, convert millimetres to pixels through screen
 * DPI, render text to a bitmap, build a fixed-width header string, and copy properties between
 * objects by case-insensitive name. The path-based SaveSetting and GetSetting build their file
 * path from SettingFolder, which creates the folder on demand, and then call their Stream
 * overloads. Many methods catch exceptions and return false, null, an empty string or a default
 * value instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Management;
using System.IO;
using System.Reflection;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using DORMERIX.TO.BaseMethod;
using Log = DORMERIX.TO.Commons.Log;
using DevExpress.XtraEditors;
using DevExpress.Data;
using System.Text.RegularExpressions;
namespace DORMERIX.SOLNEVAN.Commons
{
    public partial class Common
    {
        /// <summary>
        /// Returns true when a COM type can be resolved from a looked-up ProgID. If it can't, the
        /// method reads the subkey names of an HKCU key as numbers, keeps the highest, and retries
        /// with a ProgID built from a looked-up prefix plus that number. A registry failure leaves
        /// the type null, so the result is false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static bool IsOutlookInstalled()
        {
            // With throwOnError set to false, GetTypeFromProgID returns null for an unregistered
            // ProgID instead of throwing, and that null is what drives the fallback.
            Type officetype = Type.GetTypeFromProgID(HiddenStrings.StringLookup.Get(3320), false);
            if (officetype == null)
            {
                Microsoft.Win32.RegistryKey key = null;
                try
                {
                    key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(
                HiddenStrings.StringLookup.Get(3362), false);
                    if (key != null)
                    {
                        // Starting at 0 means a key with no numeric subkey names leaves version at
                        // 0, and the second lookup is skipped.
                        double version = 0;
                        double curr = 0;
                        foreach (string strVersion in key.GetSubKeyNames())
                        {
                            // Reset on each pass so an unparsable name counts as 0 instead of
                            // reusing the previous subkey's value.
                            curr = 0;
                            try
                            {
                                // Parsing uses a specific culture's number format, so the decimal
                                // separator does not depend on the user's settings. For subkeys
                                // "12.0", "14.0" and "x" the values are 12, 14 and 0, so version
                                // ends at 14.
                                curr = Convert.ToDouble(strVersion,
                                    System.Globalization
                                    .CultureInfo
                                    .CreateSpecificCulture(HiddenStrings.StringLookup.Get(182))
                                    .NumberFormat);
                            }
                            catch { }
                            if (curr > version)
                                version = curr;
                        }
                        key.Close();
                        // version.ToString() uses the current culture, and the Replace swaps one
                        // looked-up text for another before the result is appended. A whole number
                        // such as 14 renders as "14", with no fractional part to replace.
                        if (version != 0)
                            officetype = Type.GetTypeFromProgID(HiddenStrings.StringLookup.Get(3416) +
                                version.ToString().Replace(HiddenStrings.StringLookup.Get(1426),
                                HiddenStrings.StringLookup.Get(238)), false);
                    }
                }
                catch
                {
                    // The Close above is skipped when the exception comes before it, so the key is
                    // closed here as well.
                    if (key != null)
                        key.Close();
                }
            }

            return officetype != null;
        }
        /// <summary>
        /// Reads the unnamed default value of an HKCR key and parses the text after the last
        /// occurrence of a looked-up separator as an int. A value like "abc&lt;sep&gt;15" gives 15.
        /// The method returns 9 when the key is missing, when the separator is absent, or when
        /// parsing fails; a parse failure is logged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static int GetOfficeVersion()
        {
            Microsoft.Win32.RegistryKey key = null;
            try
            {
                key = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(
                HiddenStrings.StringLookup.Get(3460), false);
                if (key != null)
                {
                    // When the unnamed value is absent, GetValue returns the looked-up default
                    // string instead of null, so ToString is called on that default.
                    string version = key.GetValue("",
                HiddenStrings.StringLookup.Get(3516)).ToString();
                    key.Close();
                    int point = version.LastIndexOf(HiddenStrings.StringLookup.Get(238));
                    if (point >= 0)
                    {
                        // Everything before and including the separator position is dropped, so
                        // only the trailing part reaches Convert.ToInt32.
                        version = version.Remove(0, point + 1);
                        return Convert.ToInt32(version);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                if (key != null)
                    key.Close();
            }

            return 9;
        }
        /// <summary>
        /// Reads from the stream's current position until the stream ends, so the stream must
        /// support Length. An empty stream, or any I/O failure, returns false and writes nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static bool SaveStreamToFile(string sFilename, Stream sResource)
        {
            try
            {
                if (sResource.Length == 0)
                    return false;
                // The buffer size is the stream's length cast to int. File.Create overwrites any
                // existing file with the same name.
                using (System.IO.FileStream fs = File.Create(sFilename, (int)sResource.Length))
                {
                    // CopyTo starts at the stream's current position, so a stream that was already
                    // read to its end writes an empty file and still returns true.
                    sResource.CopyTo(fs);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Compares two dotted version strings part by part as integers. It returns true only when
        /// oNguon is greater at the first part that differs, and false when the two are equal. The
        /// loop walks oNguon's parts only, so extra parts in oKiemtra are ignored: "1.2" against
        /// "1.2.5" gives false, and "1.3" against "1.2.9" gives true at index 1. Any exception
        /// returns true. This covers a non-numeric part and an oKiemtra with fewer parts, so
        /// "2.0.1" against "2.0" fails at index 2 and returns true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static bool CompareVersion(Object oNguon, Object oKiemtra)
        {
            try
            {
                // A null on either side returns false before ToString is called.
                if ((oNguon==null)||(oKiemtra==null))
                    return false;

                string[] sNguon = oNguon.ToString().Split('.');
                string[] sKiemtra = oKiemtra.ToString().Split('.');
                for (int i = 0; i < sNguon.Length; i++)
                {
                    if (Convert.ToInt32(sNguon[i]) > Convert.ToInt32(sKiemtra[i]))
                        return true;
                    if (Convert.ToInt32(sNguon[i]) < Convert.ToInt32(sKiemtra[i]))
                        return false;
                }
                return false;
            }
            catch(Exception ex)
            {
                return true;
            }

        }
        /// <summary>
        /// Scans every uninstall entry without stopping. The result is the location of the last
        /// matching entry that is an existing directory, or null when there is none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static string GetInstalledSoftware(string sSoftware)
        {
            string sLocal = null;
            string sReadKey = HiddenStrings.StringLookup.Get(3562);
            using (Microsoft.Win32.RegistryKey pRoot =
                Microsoft.Win32.Registry.LocalMachine.OpenSubKey(sReadKey))
            {
                // The loop visits every subkey and does not stop on the first match, so a later
                // match with an existing directory overwrites an earlier one.
                foreach (string rSub in pRoot.GetSubKeyNames())
                {
                    using (Microsoft.Win32.RegistryKey aKey = pRoot.OpenSubKey(rSub))
                    {
                        try
                        {
                            // The comparison is exact and case-sensitive against the display-name
                            // value, so "App" does not match "app" or "App ".
                            Object displayName = aKey.GetValue(HiddenStrings.StringLookup.Get(3668));
                            if ((displayName != null) && (displayName.ToString() == sSoftware))
                            {
                                if (aKey.GetValue(HiddenStrings.StringLookup.Get(3694)) != null)
                                {
                                    string sPath = Convert.ToString(aKey.GetValue(HiddenStrings.StringLookup.Get(3694)));
                                    // A location that no longer exists on disk is ignored, leaving
                                    // any earlier match in place.
                                    if (System.IO.Directory.Exists(sPath))
                                        sLocal = sPath;
                                }
                            }
                        }
                        catch(Exception ex)
                        {
                            // A failure reading one subkey is logged and the scan moves on to the
                            // next subkey.
                            Log.WriteLog(ex);
                        }
                    }
                }
            }
            return sLocal;
        }

        /// <summary>
        /// Runs the same scan as GetInstalledSoftware(string). It returns true exactly when that
        /// overload would return a non-null path, meaning a matching entry whose location directory
        /// exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static bool InstalledSoftware(string sSoftware)
        {
            string sLocal = null;
            string sReadKey = HiddenStrings.StringLookup.Get(3562);
            using (Microsoft.Win32.RegistryKey pRoot =
                Microsoft.Win32.Registry.LocalMachine.OpenSubKey(sReadKey))
            {
                foreach (string rSub in pRoot.GetSubKeyNames())
                {
                    using (Microsoft.Win32.RegistryKey aKey = pRoot.OpenSubKey(rSub))
                    {
                        try
                        {
                            Object displayName = aKey.GetValue(HiddenStrings.StringLookup.Get(3668));
                            if ((displayName != null) && (displayName.ToString() == sSoftware))
                            {
                                if (aKey.GetValue(HiddenStrings.StringLookup.Get(3694)) != null)
                                {
                                    string sPath = Convert.ToString(aKey.GetValue(HiddenStrings.StringLookup.Get(3694)));
                                    if (System.IO.Directory.Exists(sPath))
                                        sLocal = sPath;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Log.WriteLog(ex);
                        }
                    }
                }
            }
            if (sLocal == null)
                return false;
            return true;
        }
        /// <summary>
        /// IntPtr is 8 bytes in a 64-bit process and 4 in a 32-bit one. This reports the process's
        /// bitness, not the operating system's.
        /// </summary>
        private static bool Is64BitProcess
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get { return IntPtr.Size == 8; }
        }

        /// <summary>
        /// Chooses which HKLM key to scan based on process bitness and stops at the first subkey
        /// whose display name matches and has a location value. It returns true as soon as such an
        /// entry is found, even when sLocalInstall ends up null because the directory or program
        /// file is missing. On success, sLocalInstall is the location with sProgr appended
        /// directly, with no separator added. A location "D:\App\" with sProgr "run.exe" gives
        /// "D:\App\run.exe". Any failure outside the subkey loop returns false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static bool GetInstalledSoftware(string sSoftware, ref string sLocalInstall, string sProgr)
        {
            try
            {

                bool ok = false;
                // Cleared first so the caller's old value never survives. It also makes the +=
                // below start from null, and concatenating null with a string yields just the
                // string.
                sLocalInstall = null;
                string sReadKey = null;
                if (!Is64BitProcess)
                    sReadKey = HiddenStrings.StringLookup.Get(3562);
                else
                    sReadKey = HiddenStrings.StringLookup.Get(3728);

                using (Microsoft.Win32.RegistryKey pRoot =
                    Microsoft.Win32.Registry.LocalMachine.OpenSubKey(sReadKey))
                {
                    foreach (string rSub in pRoot.GetSubKeyNames())
                    {
                        using (Microsoft.Win32.RegistryKey aKey = pRoot.OpenSubKey(rSub))
                        {
                            try
                            {
                                Object displayName = aKey.GetValue(HiddenStrings.StringLookup.Get(3668));
                                if ((displayName != null) && (displayName.ToString() == sSoftware))
                                {
                                    if (aKey.GetValue(HiddenStrings.StringLookup.Get(3694)) != null)
                                    {
                                        sLocalInstall += aKey.GetValue(HiddenStrings.StringLookup.Get(3694));
                                        if (!System.IO.Directory.Exists(sLocalInstall))
                                        {
                                            sLocalInstall = null;
                                        }
                                        // ok is set and the loop ends even when the directory
                                        // check above cleared the path, so the return value means
                                        // only that an entry was found.
                                        ok = true;
                                        break;
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                            }
                        }
                    }
                }
                // The program file is checked only when the directory existed. A missing file
                // clears the path but leaves ok true.
                if (sLocalInstall != null)
                {
                    sLocalInstall = sLocalInstall + sProgr;
                    if (!System.IO.File.Exists(sLocalInstall))
                        sLocalInstall = null;
                }

                return ok;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Keeps only the file-name part of filename and places it under SettingFolder joined by a
        /// looked-up separator, so any directory in the argument is ignored. It creates the parent
        /// directory if needed, overwrites the file, and serializes obj into it. Any failure,
        /// including a serialization error from the Stream overload, is logged with the method name
        /// and returns false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static bool SaveSetting(string filename, Object obj)
        {
            try
            {
                string localsetting = SettingFolder();
                string localFilename = localsetting + HiddenStrings.StringLookup.Get(3858) + System.IO.Path.GetFileName(filename);

                // The parent directory is derived from the final path and created if absent, so
                // the file can be created even when the looked-up separator adds a level below the
                // settings folder.
                string dirPath = System.IO.Path.GetDirectoryName(localFilename);
                System.IO.DirectoryInfo dirInfo = new System.IO.DirectoryInfo(dirPath);
                if (!dirInfo.Exists)
                    dirInfo.Create();

                // FileMode.Create truncates an existing file, so a failed serialization can leave
                // a partial or empty file behind.
                using (FileStream fstream = new FileStream(localFilename, FileMode.Create, FileAccess.Write))
                {
                    SaveSetting(fstream, obj);
                    fstream.Close();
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
        /// BinaryFormatter writes obj's whole object graph at the stream's current position. Every
        /// type in the graph must be serializable, otherwise the exception reaches the caller,
        /// because this overload catches nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static void SaveSetting(Stream stream, Object obj)
        {
            System.Runtime.Serialization.Formatters.Binary.BinaryFormatter tFormatter =
                new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            tFormatter.Serialize(stream, obj);
        }
        /// <summary>
        /// Builds the same path as SaveSetting, so a name saved there reads back here. It returns
        /// null when the file does not exist or deserialization fails. Errors opening the file are
        /// not caught here and propagate to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static object GetSetting(string filename)
        {
            string localsetting = SettingFolder();
            string localFilename = localsetting + HiddenStrings.StringLookup.Get(3858) + System.IO.Path.GetFileName(filename);
            if (System.IO.File.Exists(localFilename))
            {
                using (FileStream fstream = new FileStream(localFilename, FileMode.Open, FileAccess.Read))
                {
                    Object obj = GetSetting(fstream);
                    fstream.Close();
                    return obj;
                }
            }
            else
                return null;
        }
        /// <summary>
        /// Deserializes one object graph from the stream's current position. Any failure returns
        /// null, so callers cannot tell a bad file from a missing one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static object GetSetting(Stream stream)
        {
            try
            {
                Object savedObj;
                System.Runtime.Serialization.Formatters.Binary.BinaryFormatter tFormatter =
                    new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                savedObj = tFormatter.Deserialize(stream);
                return savedObj;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Returns Application.StartupPath joined with a looked-up suffix, creating that directory
        /// first when needed. A failure is logged and returns null, and the path-based setting
        /// methods concatenate that result without checking it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static string SettingFolder()
        {
            try
            {
                string localSetting = Application.StartupPath + HiddenStrings.StringLookup.Get(3864);
                if (!System.IO.Directory.Exists(localSetting))
                    System.IO.Directory.CreateDirectory(localSetting);
                return localSetting;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns looked-up strings chosen by matching namtaichinh against four looked-up values
        /// and comparing nam with 2011. For 2011, the first three cases each give a different pair.
        /// Above 2011 they give all four entries, as the fourth case does for 2011 or later. An
        /// unmatched namtaichinh, or a year below 2011, gives an empty list. For example, a
        /// namtaichinh equal to the first value with nam "2011" gives the entries at 334 and 340.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static List<string> QuarterTT28(string namtaichinh, string nam)
        {
            List<string> data = new List<string>();
            // The == comparison is ordinal and case-sensitive. nam is parsed only inside a
            // matching branch, so a non-numeric nam throws only when namtaichinh matches.
            if (namtaichinh == HiddenStrings.StringLookup.Get(3884))
            {
                if (Convert.ToInt32(nam) == 2011)
                {
                    data.Add(HiddenStrings.StringLookup.Get(334));
                    data.Add(HiddenStrings.StringLookup.Get(340));
                }
                else if (Convert.ToInt32(nam) > 2011)
                {
                    data.Add(HiddenStrings.StringLookup.Get(322));
                    data.Add(HiddenStrings.StringLookup.Get(328));
                    data.Add(HiddenStrings.StringLookup.Get(334));
                    data.Add(HiddenStrings.StringLookup.Get(340));
                }
            }
            else if (namtaichinh == HiddenStrings.StringLookup.Get(3898))
            {
                if (Convert.ToInt32(nam) == 2011)
                {
                    data.Add(HiddenStrings.StringLookup.Get(328));
                    data.Add(HiddenStrings.StringLookup.Get(334));
                }
                else if (Convert.ToInt32(nam) > 2011)
                {
                    data.Add(HiddenStrings.StringLookup.Get(322));
                    data.Add(HiddenStrings.StringLookup.Get(328));
                    data.Add(HiddenStrings.StringLookup.Get(334));
                    data.Add(HiddenStrings.StringLookup.Get(340));
                }
            }
            else if (namtaichinh == HiddenStrings.StringLookup.Get(3912))
            {
                if (Convert.ToInt32(nam) == 2011)
                {
                    data.Add(HiddenStrings.StringLookup.Get(322));
                    data.Add(HiddenStrings.StringLookup.Get(328));
                }
                else if (Convert.ToInt32(nam) > 2011)
                {
                    data.Add(HiddenStrings.StringLookup.Get(322));
                    data.Add(HiddenStrings.StringLookup.Get(328));
                    data.Add(HiddenStrings.StringLookup.Get(334));
                    data.Add(HiddenStrings.StringLookup.Get(340));
                }
            }
            else if (namtaichinh == HiddenStrings.StringLookup.Get(3926))
            {
                if (Convert.ToInt32(nam) >= 2011)
                {
                    data.Add(HiddenStrings.StringLookup.Get(322));
                    data.Add(HiddenStrings.StringLookup.Get(328));
                    data.Add(HiddenStrings.StringLookup.Get(334));
                    data.Add(HiddenStrings.StringLookup.Get(340));
                }
            }
            return data;
        }
        /// <summary>
        /// KeyDown handler that allows only top-row and numpad digits, Backspace, Delete, Left and
        /// Right, by setting SuppressKeyPress for every other key. Shift+Home, Shift+End, Ctrl+X,
        /// Ctrl+C and Ctrl+V are checked first and let through. Any other Ctrl combination, such as
        /// Ctrl+A, falls into the last branch and is suppressed because A is not a digit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static void InputNumber_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Shift && e.KeyCode == Keys.Home) || (e.Shift && e.KeyCode == Keys.End))
            {
                return;
            }
            else if (e.Control && e.KeyCode == Keys.X)
            {
                return;
            }
            else if (e.Control && e.KeyCode == Keys.C)
            {
                e.Handled = false;
            }
            else if (e.Control && e.KeyCode == Keys.V)
            {
                if (Clipboard.ContainsText())
                {
                    string text = Clipboard.GetText();
                }
                e.Handled = false;
            }
            else
            {
                // Keys.D0 to D9 and NumPad0 to NumPad9 are contiguous enum ranges, so each pair of
                // comparisons accepts exactly ten keys.
                if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) && (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9) &&
                  e.KeyCode != Keys.Back && e.KeyCode != Keys.Delete && e.KeyCode != Keys.Left && e.KeyCode != Keys.Right)
                {
                    e.SuppressKeyPress = true;
                }
                // ModifierKeys reads the live keyboard state and must equal Shift alone. Shift+5
                // is therefore suppressed even though D5 passed the check above.
                if (Control.ModifierKeys == Keys.Shift)
                {
                    e.SuppressKeyPress = true;
                }
            }
        }

        /// <summary>
        /// Dividing by 10 turns millimetres into centimetres, dividing by 2.54 turns them into
        /// inches, and multiplying by the vertical DPI gives pixels. At 96 DPI, 25.4 mm becomes
        /// 2.54 cm, then 1 inch, then 96 px. A temporary Form supplies a Graphics for the screen
        /// DPI, and both are disposed before returning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static double MilimeterToPixel(double Milimeter)
        {
            double Pixel = -1;
            using (Form frm = new Form())
            using (Graphics graph = frm.CreateGraphics())
            {
                Pixel = ((Milimeter / 10) * graph.DpiY) / 2.54;
            }
            return Pixel;
        }

        /// <summary>
        /// This is the inverse of MilimeterToPixel. At 96 DPI, 96 px becomes 2.54 cm, and
        /// multiplying by 10 gives 25.4 mm.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static double PixelToMilimeter(double pixel)
        {
            double Milimeter = -1;
            using (Form frm = new Form())
            using (Graphics graph = frm.CreateGraphics())
            {
                Milimeter = (pixel * 2.54) / graph.DpiY;
            }
            return Milimeter * 10;
        }

        /// <summary>
        /// A negative so returns the number unchanged. Otherwise the number is formatted with a
        /// looked-up specifier followed by so and parsed back. Both steps use the current culture,
        /// so the round trip keeps the same separators.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static decimal ConvertToDecimal(decimal number, int so)
        {
            if (so < 0)
                return number;
            string format = HiddenStrings.StringLookup.Get(3940) + so.ToString();
            decimal result;
            result = new decimal();
            result = Convert.ToDecimal(number.ToString(format));
            return result;
        }

        /// <summary>
        /// Builds a composite format from a looked-up prefix, the looked-up piece repeated so
        /// times, and a looked-up suffix, then formats number with the current culture. A so of 0
        /// or less adds no repetitions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static string ConvertToString(decimal number, int so)
        {
            string snumber = "";
            for (int i = 1; i <= so; i++)
            {
              snumber += HiddenStrings.StringLookup.Get(3946);
            }
            string result = string.Format(
              HiddenStrings.StringLookup.Get(3954) + snumber + 
              HiddenStrings.StringLookup.Get(264), number);
            return result;
        }
        /// <summary>
        /// Formats number with the culture named by BaseParam.formatNganCach. When the number is
        /// negative and BaseParam.formatHienThiSoAm equals a looked-up value, its absolute value is
        /// formatted inside a different looked-up wrapper. temp keeps the original signed value
        /// because number may have been negated. Any failure, such as an unknown culture name or a
        /// bad format, falls back to temp.ToString() in the current culture.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static string ConvertToString2(double number, string format)
        {
            double temp = number;
            try
            {
                String strResult = "";
                if ((number < 0) && (BaseParam.formatHienThiSoAm == 
                      HiddenStrings.StringLookup.Get(3970)))
                {
                    number = -number;
                    strResult = string.Format(System.Globalization
                      .CultureInfo.GetCultureInfo(BaseParam.formatNganCach), 
                      HiddenStrings.StringLookup.Get(3990) + format + 
                      HiddenStrings.StringLookup.Get(4008), number);
                }
                else
                    strResult = string.Format(System.Globalization
                      .CultureInfo.GetCultureInfo(BaseParam.formatNganCach), 
                      HiddenStrings.StringLookup.Get(3954) + format + 
                      HiddenStrings.StringLookup.Get(264), number);
                return strResult;
            }
            catch (Exception ex)
            {
              return temp.ToString();
            }
        }

        /// <summary>
        /// Same formatting as ConvertToString(decimal, int), but zero and negative numbers return
        /// strTraVe unchanged instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static string ConvertToString(decimal number, int so, string strTraVe)
        {
            if (number > 0)
            {
                string snumber = "";
                for (int i = 1; i <= so; i++)
                {
                    snumber += HiddenStrings.StringLookup.Get(3946);
                }
                string result = string.Format(
                  HiddenStrings.StringLookup.Get(3954) + snumber + 
                  HiddenStrings.StringLookup.Get(264), number);
                return result;
            }
            else
                return strTraVe;
        }
        /// <summary>
        /// Replaces every match of a looked-up regex pattern with Environment.NewLine. A new Regex
        /// is built on each call. A null strText makes Replace throw ArgumentNullException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static string RemoveNewLine(string strText)
        {
            Regex rgxNewLine = new Regex(HiddenStrings.StringLookup.Get(4016));
            string strResult = rgxNewLine.Replace(strText, Environment.NewLine);
            strText = strResult.ToString();
            return strText;
        }

        /// <summary>
        /// Upper-cases only the first character using the current culture and leaves the rest as
        /// is, so "abc" becomes "Abc". A null or empty string is returned unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static string ConvertToUpperFirst(string strText)
        {
            if (string.IsNullOrEmpty(strText))
                return strText;
            string strResult = string.Empty;
            strResult = strText[0].ToString().ToUpper();
            strText = strResult + strText.Substring(1);
            return strText;
        }
        /// <summary>
        /// Measures the text on a throwaway 1×1 bitmap, then creates a bitmap of the measured size
        /// with the fractions truncated, fills it with backColor and draws the text at its top-left
        /// corner. A null or empty text returns null. The caller owns the returned Image and must
        /// dispose it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static Image DrawText(string text, Font font,
            Color textColor, Color backColor)
        {
            if (string.IsNullOrEmpty(text))
                return null;
            //first, create a dummy bitmap just to get a graphics object
            Image img = new Bitmap(1, 1);
            Graphics drawing = Graphics.FromImage(img);

            //measure the string to see how big the image needs to be
            SizeF textSize = drawing.MeasureString(text, font);

            //free up the dummy image and old graphics object
            img.Dispose();
            drawing.Dispose();

            //create a new image of the right size
            img = new Bitmap((int)textSize.Width, (int)textSize.Height);

            drawing = Graphics.FromImage(img);

            //paint the background
            drawing.Clear(backColor);

            //create a brush for the text
            Brush textBrush = new SolidBrush(textColor);

            drawing.DrawString(text, font, textBrush, 0, 0);
            drawing.Save();

            textBrush.Dispose();
            drawing.Dispose();

            return img;

        }

        /// <summary>
        /// Concatenates five fixed-layout segments of blanks and padded fields into one header
        /// string. When each field fits its width, the segments are 34, 81, 138, 111, and the
        /// length of the looked-up prefix plus 33 characters long. PadRight and PadLeft never
        /// truncate, so an over-long field shifts every later column. MessageLength is zero-padded
        /// on the left, so "125" becomes "000125". A null field throws inside the try, is logged,
        /// and returns "".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static string HeaderFile(string serviceCode, string userCode , string idNumber , string password , 
            string TerminalID , string MessageTag , string IndexTag , string MessageLength)
        {
            System.Text.StringBuilder str = new System.Text.StringBuilder();
            // A new Random is seeded from the clock on each call, so calls made in quick
            // succession can produce the same number. The number ranges from 0 to 99999 and fits
            // its 10-character field.
            Random ranNumber = new Random();
            int intRanNumber = ranNumber.Next(0, 100000);
            string strContent = string.Empty;
            try
            {
                #region Noi dung File
                // strContent is empty at each PadLeft, so PadLeft(n) yields exactly n spaces of
                // filler.
                strContent = strContent.PadLeft(3, ' ') +
                    serviceCode.PadRight(5, ' ') + strContent.PadLeft(21, ' ') + userCode.PadRight(5, ' ');
                str.Append(strContent);
                strContent = string.Empty;
                strContent = idNumber.PadRight(3, ' ') + password.PadRight(8, ' ') +
                    TerminalID.PadRight(6, ' ') + strContent.PadLeft(64, ' ');
                str.Append(strContent);
                strContent = string.Empty;
                strContent = strContent.PadLeft(104, ' ') + MessageTag.PadRight(26, ' ') + strContent.PadLeft(8, ' ');
                str.Append(strContent);
                strContent = string.Empty;
                strContent = intRanNumber.ToString().PadRight(10, ' ') +
                    IndexTag.PadRight(100, ' ') + strContent.PadLeft(1, ' ');
                str.Append(strContent);
                strContent = string.Empty;
                strContent = HiddenStrings.StringLookup.Get(322) + strContent.PadLeft(27, ' ') +
                    MessageLength.PadLeft(6, '0');
                str.Append(strContent);

                return str.ToString();
                #endregion

            }

            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return "";
            }
        }

        /// <summary>
        /// For each public property of source, reads its value and assigns it to every public
        /// property of Destination whose name matches ignoring case. Names are compared with
        /// current-culture ToUpper. Source properties whose type full name contains a looked-up
        /// text are skipped. Both remaining branches assign the value the same way. The first
        /// failing get or set, such as a type mismatch or a read-only target, ends the whole copy
        /// and is logged, and properties already copied stay copied.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static void TranferProperies(object source, object Destination)
        {
            try
            {

                foreach (PropertyInfo p in source.GetType().GetProperties())
                {
                    // The value is read once per source property before the matching loop, so a
                    // throwing getter aborts the copy even when nothing in Destination has that
                    // name.
                    object value = p.GetValue(source, null);
                    foreach (PropertyInfo item in Destination.GetType().GetProperties())
                    {
                        if (p.Name.ToUpper() == item.Name.ToUpper())
                        {
                            string s = "";
                            if (p.PropertyType.FullName.Contains(HiddenStrings.StringLookup.Get(4052)))
                            {
                                continue;
                            }

                            else if (p.PropertyType == item.PropertyType)
                            {

                                item.SetValue(Destination, value, null);
                            }
                            else
                                item.SetValue(Destination, value, null);


                        }
                    }
                }
            }

            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }


        /// <summary>
        /// Copies like TranferProperies but skips any destination property with a looked-up name,
        /// and handles failed assignments one at a time. A failure when the types are equal is
        /// skipped silently, and a failure when they differ is logged, and in both cases the copy
        /// continues. Only a throwing source getter or a reflection failure ends the copy early.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static void TranferProperiesEx(object source, object Destination)
        {
            try
            {

                foreach (PropertyInfo p in source.GetType().GetProperties())
                {
                    object value = p.GetValue(source, null);
                    foreach (PropertyInfo item in Destination.GetType().GetProperties())
                    {
                        if (item.Name ==
                          HiddenStrings.StringLookup.Get(4082))
                        {
                            continue;
                        }
                        if (p.Name.ToUpper() == item.Name.ToUpper())
                        {
                            string s = "";
                            if (p.PropertyType.FullName.Contains(
                              HiddenStrings.StringLookup.Get(4052)))
                            {
                                continue;
                            }

                            else if (p.PropertyType == item.PropertyType)
                            {
                                try
                                {
                                    item.SetValue(Destination, value, null);
                                }
                                catch
                                {
                                    continue;
                                }
                            }
                            else
                            {
                                try
                                {
                                    item.SetValue(Destination, value, null);
                                }
                                catch (Exception ex)
                                {
                                    Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                                }
                            }


                        }
                    }
                }
            }

            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Copies matching properties as display strings, so every matched Destination property
        /// must accept a string, otherwise the first SetValue throws and the copy stops with a log
        /// entry. Source types are picked by looked-up texts in their full names: one is treated as
        /// a date, one as a decimal, and the rest go through ToString. Null or empty values become
        /// "".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static void TranferProperiesReport(object source, object Destination)
        {
            try
            {

                foreach (PropertyInfo p in source.GetType().GetProperties())
                {
                    object value = p.GetValue(source, null);
                    foreach (PropertyInfo item in Destination.GetType().GetProperties())
                    {
                        if (p.Name.ToUpper() == item.Name.ToUpper())
                        {
                            string s = "";
                            if (p.PropertyType.FullName.Contains(HiddenStrings.StringLookup.Get(4104)))
                            {
                                // Convert.ToDateTime(null) returns DateTime.MinValue, so a null
                                // date also becomes "" through the MinValue check.
                                DateTime d = Convert.ToDateTime(value);
                                s = d == DateTime.MinValue ? "" : Convert.ToDateTime(value).ToString(HiddenStrings.StringLookup.Get(424));
                                item.SetValue(Destination, s, null);
                            }
                            else if (p.PropertyType.FullName.Contains(HiddenStrings.StringLookup.Get(4138)))
                            {
                                // A zero amount shows as "" rather than a formatted zero. Any
                                // other value is formatted with a looked-up composite format in
                                // the current culture.
                                s = value == null || value == "" || Convert.ToDecimal(value) == decimal.Zero ? "" : string.Format(HiddenStrings.StringLookup.Get(4170), value);
                                item.SetValue(Destination, s, null);
                            }
                            else if (p.PropertyType.FullName.Contains(HiddenStrings.StringLookup.Get(4204)))
                            {
                                s = value == null || value == "" ? "" : value.ToString();
                                item.SetValue(Destination, s, null);
                            }
                            else
                            {
                                s = value == null || value == "" ? "" : value.ToString();
                                if (p.PropertyType == item.PropertyType)
                                {
                                    item.SetValue(Destination, s, null);
                                }
                                else
                                    item.SetValue(Destination, s, null);
                            }
                        }
                    }
                }
            }

            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
    }
}
