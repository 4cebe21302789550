/*
 * Writes diagnostic entries to a time-named text file in a log folder built from part of the
 * application's startup path and its product name. Each of the three static methods repeats the
 * same steps: cut the startup path at a marker substring, build the folder and file names, create
 * the folder if it is missing, then open the file for create or append. Each entry is a header
 * line, a timestamp, two detail lines and a blank separator, and the file is closed after every
 * entry. The methods differ only in the header and detail text, which is the source object's type,
 * a fixed title, or the top stack frame of an exception. A bare catch in each method discards
 * every exception, so logging never reports a failure to its caller.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.IO;
using global::System.Runtime.CompilerServices;

namespace Logging
{
    internal class ErrorLogger
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LogObjectError(object source, string message, string detail)
        {
            try
            {
                // IndexOf returns -1 when the marker is missing from the startup path, and
                // Substring(0, -1) then throws; the catch swallows this and no entry is written.
                string rootPath = Application.StartupPath.Substring(0, Application.StartupPath.IndexOf(StringTable.Get(8534)));
                string productName = Application.ProductName;
                // The file name is the current time, formatted with a pattern from the string
                // table, plus a suffix. Calls that produce the same formatted value therefore
                // share one file.
                string fileName = DateTime.Now.ToString(StringTable.Get(8540)) + StringTable.Get(8560);
                string logPath = rootPath + StringTable.Get(8578) + productName + StringTable.Get(8586);
                DirectoryInfo logDirectory = new DirectoryInfo(logPath);
                {
                    bool exists = logDirectory.Exists;
                    if (!exists)
                    {
                        // Create also builds any missing parent folders, so the file open below
                        // does not fail on first use.
                        logDirectory.Create();
                    }
                    logPath = logPath + StringTable.Get(8598) + fileName;
                    exists = File.Exists(logPath);
                    global::System.IO.StreamWriter writer;
                    // new StreamWriter(path) would overwrite an existing file, so the existence
                    // check switches to AppendText to keep earlier entries.
                    if (!exists)
                    {
                        writer = new global::System.IO.StreamWriter(logPath);
                    }
                    else
                    {
                        writer = File.AppendText(logPath);
                    }
                    // A null source throws here, and the catch drops the whole entry.
                    string typeName = source.GetType().ToString();
                    writer.WriteLine(StringTable.Get(8604) + typeName + StringTable.Get(8676));
                    writer.WriteLine(StringTable.Get(8730) + DateTime.Now);
                    writer.WriteLine(StringTable.Get(8748) + message);
                    writer.WriteLine(StringTable.Get(8770) + detail);
                    writer.WriteLine();
                    // Close flushes the buffered lines to disk, so each entry is complete once the
                    // call returns.
                    writer.Close();
                }
            }
            catch
            {
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LogMessage(string message, string detail)
        {
            try
            {
                // Uses the same folder and file steps as LogObjectError, but with its own
                // string-table entries.
                string rootPath = Application.StartupPath.Substring(0, Application.StartupPath.IndexOf(StringTable.Get(8798)));
                string productName = Application.ProductName;
                string fileName = DateTime.Now.ToString(StringTable.Get(8804)) + StringTable.Get(8824);
                string logPath = rootPath + StringTable.Get(8842) + productName + StringTable.Get(8850);
                DirectoryInfo logDirectory = new DirectoryInfo(logPath);
                {
                    bool exists = logDirectory.Exists;
                    if (!exists)
                    {
                        logDirectory.Create();
                    }
                    logPath = logPath + StringTable.Get(8862) + fileName;
                    exists = File.Exists(logPath);
                    global::System.IO.StreamWriter writer;
                    if (!exists)
                    {
                        writer = new global::System.IO.StreamWriter(logPath);
                    }
                    else
                    {
                        writer = File.AppendText(logPath);
                    }
                    // The header carries a fixed title from the string table instead of a type
                    // name supplied by the caller.
                    string title = StringTable.Get(8868);
                    writer.WriteLine(StringTable.Get(8898) + title + StringTable.Get(8970));
                    writer.WriteLine(StringTable.Get(9024) + DateTime.Now);
                    writer.WriteLine(StringTable.Get(9042) + message);
                    writer.WriteLine(StringTable.Get(9064) + detail);
                    writer.WriteLine();
                    writer.Close();
                }
            }
            catch
            {
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LogException(Exception exception)
        {
            try
            {
                // Passing true asks for file and line information. Frame 0 is the most recent
                // frame of the exception's trace, which is where it was thrown.
                StackTrace stackTrace = new StackTrace(exception, true);
                // An exception that was never thrown has no frames, so GetFrame returns null, the
                // next line throws, and the catch drops the entry.
                StackFrame frame = stackTrace.GetFrame(0);
                string typeName = frame.GetMethod().DeclaringType.FullName;
                string methodName = frame.GetMethod().Name;
                // This returns 0 when no debug symbols are available, so the logged line number
                // can read 0.
                int lineNumber = frame.GetFileLineNumber();
                string rootPath = Application.StartupPath.Substring(0, Application.StartupPath.IndexOf(StringTable.Get(9092)));
                string productName = Application.ProductName;
                string fileName = DateTime.Now.ToString(StringTable.Get(9098)) + StringTable.Get(9118);
                string logPath = rootPath + StringTable.Get(9136) + productName + StringTable.Get(9144);
                DirectoryInfo logDirectory = new DirectoryInfo(logPath);
                {
                    bool exists = logDirectory.Exists;
                    if (!exists)
                    {
                        logDirectory.Create();
                    }
                    logPath = logPath + StringTable.Get(9156) + fileName;
                    exists = File.Exists(logPath);
                    global::System.IO.StreamWriter writer;
                    if (!exists)
                    {
                        writer = new global::System.IO.StreamWriter(logPath);
                    }
                    else
                    {
                        writer = File.AppendText(logPath);
                    }
                    string errorMessage = exception.Message;
                    writer.WriteLine(StringTable.Get(9162) + typeName + StringTable.Get(9234));
                    writer.WriteLine(StringTable.Get(9288) + DateTime.Now);
                    writer.WriteLine(StringTable.Get(9306) + methodName);
                    // The line number and the exception message share one output line, joined by a
                    // separator taken from the string table.
                    writer.WriteLine(StringTable.Get(9328) + lineNumber.ToString() + StringTable.Get(9384) + errorMessage);
                    writer.WriteLine();
                    writer.Close();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Every member is static, so an instance has no state to set up.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ErrorLogger()
        {
        }
    }
}
