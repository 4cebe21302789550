/*
 * Row type for the CKS_GiaRe table, holding a program name, allowed and disallowed service lists,
 * and nested rows of the same type.
 */
using DORMERIX.PririVex.REST;

namespace DORMERIX.PririVex.CKS
{
    public class CKSGiaRe : IRow
    {
        /// <summary>
        /// Every new instance starts with table name and Uid both set to the same fixed value.
        /// </summary>
        public CKSGiaRe()
        {
            this.TableName = "CKS_GiaRe";
            this.Uid = "CKS_GiaRe";
        }


        public string Uid { get; set; }
        public string[] AllowService { get; set; }
        public string Program { get; set; }
        public string[] NotAllowService { get; set; }

        public CKSGiaRe[] listCommon { get; set; }
    }
}
