/*
 * Wraps a license account group record, taking its values from an existing instance, and turns its
 * yyyy-MM-dd start and end strings into dates and dd-MM-yyyy display text.
 */
using System;

namespace DORMERIX.iData.TaiKhoan.Forms
{
    public class GoiSpLicense : DORMERIX.ILicense.IKH.licensekeyAccountGroup
    {
        public GoiSpLicense() { }
        public GoiSpLicense(DORMERIX.ILicense.IKH.licensekeyAccountGroup k) {

            // Fills this wrapper from k through the shared copy helper.
            DORMERIX.TO.Commons.Common.TranferProperies(k, this);
        }
        public override string ToString()
        {
            // Shows serviceID with the end date re-formatted from yyyy-MM-dd to dd-MM-yyyy.
            return string.Format("{0} - NK: {1}", serviceID, DORMERIX.TO.Commons.Common.ToDateTime(ngayKetThuc, "yyyy-MM-dd").ToString("dd-MM-yyyy"));
        }
        public DateTime NgayBatDau {
            get {
                // A null or empty start string yields DateTime.MinValue, which the text properties
                // read as no date.
                if(!string.IsNullOrEmpty(ngayBatDau))
                    return DORMERIX.TO.Commons.Common.ToDateTime(ngayBatDau, "yyyy-MM-dd");
                return DateTime.MinValue;
            }
        }
        public DateTime NgayKetThuc
        {
            get
            {
                if (!string.IsNullOrEmpty(ngayKetThuc))
                    return DORMERIX.TO.Commons.Common.ToDateTime(ngayKetThuc, "yyyy-MM-dd");
                return DateTime.MinValue;
            }
        }
        public string NgayBDauText
        {
            get
            {
                // MinValue marks a missing date, so null is returned.
                if (this.NgayBatDau != DateTime.MinValue) return this.NgayBatDau.ToString("dd-MM-yyyy");
                return null;
            }
        }
        public string NgayKThucText
        {
            get
            {
                // Same missing-date rule as NgayBDauText.
                if (this.NgayKetThuc != DateTime.MinValue) return this.NgayKetThuc.ToString("dd-MM-yyyy");
                return null;
            }
        }

    }
}
