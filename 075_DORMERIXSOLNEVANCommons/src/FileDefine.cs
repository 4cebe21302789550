/*
 * Describes an attached file. Callers set the path, and the file's name and extension are read
 * from disk each time they are requested; both return null when the path is null or no file exists
 * there. PathSign joins TaxActive, IDAccount and that name with backslashes.
 */
using System;
using System.IO;

namespace DORMERIX.SOLNEVAN.Commons
{
    public class FileDefine
    {
        public class FileAttach
        {
            string sPath;

            string sDesciption;
            string sid;
            string sTaxActive;
            string sIDAccount;
            public string AttachID { get { return sid; } set { sid = value; } }
            public string AttackPath { get { return sPath; } set { sPath = value; } }
            public string Description { get { return sDesciption; } set { sDesciption = value; } }

            public string TaxActive
            {
                get { return sTaxActive; }
                set { sTaxActive = value; }
            }

            public string IDAccount
            {
                get { return sIDAccount; }
                set { sIDAccount = value; }
            }
            public string PathSign
            {
                get
                {
                    // Only TaxActive and IDAccount are checked. If the file is missing, Filename
                    // is null and joins as empty, so PathSign gives "T1\A9\" with a trailing
                    // backslash.
                    if (TaxActive != null && IDAccount != null && TaxActive != "" && IDAccount != "")
                        return TaxActive + "\\" + IDAccount + "\\" + Filename;
                    return null;
                }


            }
            public string Filename
            {
                get
                {
                    if (sPath == null)
                        return null;
                    // A new FileInfo is built on every read, so the result follows the file's
                    // current state on disk. A directory path gives null because Exists is false
                    // for directories.
                    FileInfo file = new FileInfo(sPath);
                    if (file.Exists)
                        return file.Name;
                    return null;
                }

            }
            public string FileType
            {
                get
                {
                    if (sPath == null)
                        return null;
                    FileInfo file = new FileInfo(sPath);
                    if (file.Exists)
                        return file.Extension.Replace(".", "");
                    return null;
                }
            }
        }
    }
}
