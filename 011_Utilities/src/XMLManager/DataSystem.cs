/*
 * Loads XML-defined data named by a TableName value: the enum's name is joined with a folder path
 * and extension from XMLFunctions and read through XMLDatabase.GetDataDefine. One path returns the
 * first table, the other the whole DataSet, and any failure returns null.
 */
using System;
using System.Data;
using System.Xml;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
namespace Utilities.XMLManager
{
    public class DataSystem
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable GetSystemData(string fileName)
        {
            DataTable dataTable;
            try
            {
                // The enum name becomes the file name, placed between the table-define folder and
                // the extension.
                string xml = XMLFunctions.PathTableDefine + fileName
                    + XMLFunctions.FileExtension;
                // Tables[0] also throws when the set has no tables, which the catch turns into
                // null.
                dataTable = XMLDatabase.GetDataDefine(xml).Tables[0];
            }
            catch
            {
                dataTable = null;
            }
            return dataTable;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetDataSystem(TableName NameTable)
        {
            DataTable systemData = GetSystemData(Convert.ToString(NameTable));
            return systemData;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataSet GetSystemDataset(string fileName)
        {
            DataSet dataSet;
            try
            {
                // Same scheme as GetSystemData, but with the dataset folder and no table
                // selection.
                string xml = XMLFunctions.PathDataset + fileName
                    + XMLFunctions.FileExtension;
                dataSet = XMLDatabase.GetDataDefine(xml);
            }
            catch
            {
                dataSet = null;
            }
            return dataSet;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataSet GetDataset(TableName NameTable)
        {
            DataSet systemDataset = GetSystemDataset(Convert.ToString(NameTable));
            return systemDataset;
        }
    }
}
