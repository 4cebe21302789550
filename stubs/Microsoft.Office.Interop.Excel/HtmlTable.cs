// Part of the Excel stand-in: reads the rows of HTML tables into a worksheet, as Excel does when it opens
// a web page (each <tr> a row, each <td> or <th> a cell, the text without its tags).
using System.Net;
using System.Text.RegularExpressions;
using OfficeOpenXml;

namespace Microsoft.Office.Interop.Excel
{
    internal static class HtmlTable
    {
        internal static void Fill(ExcelWorksheet sheet, string html)
        {
            int row = 0;
            foreach (Match tr in Regex.Matches(html, @"<tr\b[^>]*>(.*?)</tr>", RegexOptions.Singleline | RegexOptions.IgnoreCase))
            {
                row++;
                int column = 0;
                foreach (Match td in Regex.Matches(tr.Groups[1].Value, @"<t[dh]\b[^>]*>(.*?)</t[dh]>", RegexOptions.Singleline | RegexOptions.IgnoreCase))
                {
                    column++;
                    string text = Regex.Replace(td.Groups[1].Value, "<[^>]+>", " ");
                    text = Regex.Replace(WebUtility.HtmlDecode(text), @"\s+", " ").Trim();
                    if (text.Length > 0)
                        sheet.Cells[row, column].Value = text;
                }
            }
        }
    }
}
