/*
 * Carries the inputs for one contribution export: the rows to print, the unit's header details
 * (tax code, unit name, phone, contact, issue place), the period and the output file name. When
 * Source is null or empty, the exporter fetches the rows itself using the tax code, month and year
 * held here. Some values are reached through Get/Set method pairs instead of properties.
 */
using System.Collections.Generic;
using DORMERIX.QLNhanVien.View;

namespace Reporting
{
    internal partial class InsuranceExporter
    {
        public class ContributionExportRequest
        {
            private string exportFileName;
            private string issuePlace;
            private string contactName;
            private string month;
            private string year;

            public List<DongJALREROViewer> Source { get; set; }
            public string GetExportFileName() { return this.exportFileName; }
            public void SetExportFileName(string value) { this.exportFileName = value; }
            public string MaSoThue { get; set; }
            public string GetIssuePlace() { return this.issuePlace; }
            public void SetIssuePlace(string value) { this.issuePlace = value; }
            public string TenDonVi { get; set; }
            public string GetContactName() { return this.contactName; }
            public void SetContactName(string value) { this.contactName = value; }
            public string DienThoai { get; set; }
            public string GetMonth() { return this.month; }
            /// <summary>
            /// The month is left-padded to two digits, so "3" is stored as "03", while null or
            /// empty is stored unchanged. The padded value is used both as the query filter and in
            /// the sheet title.
            /// </summary>
            public void SetMonth(string value) { this.month = (!string.IsNullOrEmpty(value) ? value.PadLeft(2, '0') : value); }
            public string GetYear() { return this.year; }
            public void SetYear(string value) { this.year = value; }
        }
    }
}
