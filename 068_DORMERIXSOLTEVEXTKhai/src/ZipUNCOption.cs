/*
 * Options for one file to be packed. The computed FileName and FileType read the file system on
 * each access and return null while the file at FilePath does not exist. The remaining members are
 * plain stored values, including a list of FileAttach entries.
 */
using System;
using System.Collections.Generic;
using System.IO;
using DORMERIX.TO.Commons.FileDefine;

namespace DORMERIX.SOLTEVEX.TKhai
{
    #region
    public class ZipUNCOption
    {
        #region Properties

        private string desciption;
        public string Desciption
        {
            get { return desciption; }
            set { desciption = value; }
        }
        public string FileName
        {
            get
            {
                // FilePath must be set before FileName or FileType is read, since FileInfo rejects
                // a null path.
                FileInfo file = new FileInfo(filePath);
                if (file.Exists)
                {
                    // Cuts at the first dot, not the last, so "a.b.pdf" gives FileName "a" while
                    // FileType gives "pdf" for the same file.
                    int dotIndex = file.Name.IndexOf('.');
                    return dotIndex >= 0 ? file.Name.Remove(dotIndex) : file.Name;
                }
                return null;
            }
        }

        public string FileType
        {
            get
            {
                FileInfo file = new FileInfo(filePath);
                if (file.Exists)
                    return file.Extension.Replace(".", "");
                return null;
            }
        }
        private string fileCode;
        public string FileCode
        {
            get { return fileCode; }
            set { fileCode = value; }
        }

        private string filePath;
        public string FilePath
        {
            get { return filePath; }
            set { filePath = value; }
        }
        private string pathXML;

        public string PathXML
        {
            get { return pathXML; }
            set { pathXML = value; }
        }
        private string taxType;
        public string TaxType
        {
            get { return taxType; }
            set { taxType = value; }
        }

        private string taxInven;
        public string TaxInven
        {
            get { return taxInven; }
            set { taxInven = value; }
        }

        /// <summary>
        /// Not created by the constructor; null until a list is assigned.
        /// </summary>
        private List<FileAttach> attacks;
        public List<FileAttach> Attacks
        {
            get { return attacks; }
            set { attacks = value; }
        }
        private string taxPerIOD;
        public string TaxPerIOD
        {
            get { return taxPerIOD; }
            set { taxPerIOD = value; }
        }
        #endregion

        /// <summary>
        /// Leaves every field null, including Attacks and FilePath.
        /// </summary>
        public ZipUNCOption()
        {
        }


    }
    #endregion
}
