/*
 * Loads chapter records from an XML resource embedded in the executing assembly and exposes each
 * record's fields, plus a combined label for display.
 */
using System.Collections.Generic;
using System.Reflection;
using DORMERIX.TO.Commons;
using System.IO;
namespace ChapterResources
{
    class ChapterInfo
    {
        private string chapterName;
        private string chapterTitle;

        public string ID { get; set; }

        public string ChapterName
        {
            get { return chapterName; }
            set { chapterName = value; }
        }

        public string MaChuong { get; set; }

        public string ChapterTitle
        {
            get { return chapterTitle; }
            set { chapterTitle = value; }
        }

        /// <summary>
        /// Joins MaChuong and ChapterTitle with " - ", so code "01" and title "Intro" give "01 -
        /// Intro"; a null part becomes an empty string in the result.
        /// </summary>
        public string TenChuongFull { get { return this.MaChuong + " - " + this.ChapterTitle; } }

        public static List<ChapterInfo> LoadChapters()
        {
            using (Stream resAss = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.TOT.STTNThue.DanhMuc.dm_chuong.xml"))
            {
                // A missing resource yields null rather than an empty list, so callers must check
                // for null before using the result.
                if (resAss == null) return null;
                List<ChapterInfo> lstResult = Common.AssemblyToClass<ChapterInfo>(resAss);
                return lstResult;
            }
        }
    }
}
