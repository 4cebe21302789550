/*
 * A data holder describing one file to package with its tax details: description, tax type, period
 * and inventory fields, a file code, an XML path, the file path and a list of FileAttach items.
 * FileName and FileType are computed from FilePath on every read and return null when no file
 * exists at that path.
 */
using System;
using System.Collections.Generic;
using System.IO;
using DORMERIX.TO.Commons.FileDefine;

namespace ModifiedControl
{
	public class ZipUNCOption
	{

		private string m_Description;
		private string m_TaxType;
		private string m_FileCode;
		private string m_PathXML;
		private string m_FilePath;
		private string m_TaxInven;
		private string m_TaxPerIOD;

		private List<FileAttach> m_Attacks;

		public ZipUNCOption()
		{
		}

		public string FileName
		{
			get
			{
				FileInfo file = new FileInfo(this.m_FilePath);
				if (file.Exists)
				{
					// IndexOf finds the first dot, so report.tax.xml yields report, not
					// report.tax. A name with no dot is returned whole.
					int dotIndex = file.Name.IndexOf('.');
					return dotIndex >= 0 ? file.Name.Remove(dotIndex) : file.Name;
				}
				else
					return null;

			}
		}

		public string Desciption
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		public string FileType
		{
			get
			{
				FileInfo file = new FileInfo(this.m_FilePath);
				// Extension includes the leading dot, so data.xml gives xml, and a name with no
				// extension gives an empty string.
				if (file.Exists)
					return file.Extension.Replace(".", "");
				else
					return null;
			}
		}

		public string FileCode
		{
			get { return m_FileCode; }
			set { m_FileCode = value; }
		}

		public string FilePath
		{
			get { return m_FilePath; }
			set { m_FilePath = value; }
		}

		public string PathXML
		{
			get { return m_PathXML; }
			set { m_PathXML = value; }
		}

		public string TaxType
		{
			get { return m_TaxType; }
			set { m_TaxType = value; }
		}

		public string TaxInven
		{
			get { return m_TaxInven; }
			set { m_TaxInven = value; }
		}

		public List<FileAttach> Attacks
		{
			get { return m_Attacks; }
			set { m_Attacks = value; }
		}

		public string TaxPerIOD
		{
			get { return m_TaxPerIOD; }
			set { m_TaxPerIOD = value; }
		}
	}

}
