/*
 * Holds one file to be packed and sent, with its path, description, file and tax codes, tax
 * period, an XML path and its attached files. Every member except FileName and FileType only
 * stores a value. Those two check the disk on each read and give null when no file is at FilePath.
 */
using System.Collections.Generic;
using System.IO;
using DORMERIX.TO.Commons.FileDefine;
using DORMERIX.TO.ServerUtil;
namespace DORMERIX.SOLTEVEX.LSGDNopThueDT.Class
{
    
    public class ZipUNCOption
    {
        
        private string _description;
        
        private string _fileCode;
        
        private string _taxType;
        
        private string _filePath;
        
        private string _taxInven;
        
        private string _pathXml;
        
        private string _taxPeriod;
        
        private List<FileAttach> _attacks;
        
        public string FileName
        {
            get
            {
                // FilePath must be set first: a null path makes FileInfo throw
                // ArgumentNullException, and an empty one throws ArgumentException.
                FileInfo fileInfo = new FileInfo(_filePath);
                // Cuts at the first dot, not the last: "report.v2.xml" gives "report". A name with
                // no dot is returned whole.
                return fileInfo.Exists ? (fileInfo.Name.IndexOf('.') < 0 ? fileInfo.Name : fileInfo.Name.Remove(fileInfo.Name.IndexOf('.'))) : null;
            }
        }
        public string Desciption
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }
        public string FileType
        {
            get
            {
                FileInfo fileInfo = new FileInfo(_filePath);
                // Extension starts at the last dot and keeps it, so "report.v2.xml" gives ".xml";
                // FileName plus FileType therefore drops ".v2".
                return fileInfo.Exists ? fileInfo.Extension : null;
            }
        }
        public string FileCode
        {
            get
            {
                return _fileCode;
            }
            set
            {
                _fileCode = value;
            }
        }
        /// <summary>
        /// Setting this changes what FileName and FileType report on their next read; the path is
        /// not checked here.
        /// </summary>
        public string FilePath
        {
            get
            {
                return _filePath;
            }
            set
            {
                _filePath = value;
            }
        }
        public string PathXML
        {
            get
            {
                return _pathXml;
            }
            set
            {
                _pathXml = value;
            }
        }
        public string TaxType
        {
            get
            {
                return _taxType;
            }
            set
            {
                _taxType = value;
            }
        }
        public string TaxInven
        {
            get
            {
                return _taxInven;
            }
            set
            {
                _taxInven = value;
            }
        }
        /// <summary>
        /// This is null until assigned, and the getter returns the stored list itself, so a
        /// caller's Add changes this object.
        /// </summary>
        public List<FileAttach> Attacks
        {
            get
            {
                return _attacks;
            }
            set
            {
                _attacks = value;
            }
        }
        public string TaxPerIOD
        {
            get
            {
                return _taxPeriod;
            }
            set
            {
                _taxPeriod = value;
            }
        }
    }
}
