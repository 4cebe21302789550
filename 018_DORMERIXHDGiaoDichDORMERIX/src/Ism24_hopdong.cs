/*
 * Contract record built on the solnevan_hopdong database class, adding the checkbox flags Chon and
 * Ky, display strings for two signing dates and two signing statuses, a save shortcut and an
 * existence check by ID. The date and status strings are computed fresh on each read from the base
 * fields.
 */
using System;
using System.Collections.Generic;

namespace DORMERIX.HDGiaoDichDORMERIX
{
    [Serializable()]
    public class Ism24_hopdong : DORMERIX.HDGiaoDichDORMERIX.DB.solnevan_hopdong
    {
        public Ism24_hopdong() : base()
        {
            // Stamps the creation date with the current local time after the base constructor has
            // run.
            NgayLap = DateTime.Now;
        }

        bool _chon;
        public bool Chon
        {
            get { return _chon; }
            set { _chon = value; }
        }

        bool _ky;
        public bool Ky
        {
            get { return _ky; }
            set { _ky = value; }
        }

        public string NGAYKYKHV
        {
            get
            {
                // DateTime.MinValue means no date was set and gives null; otherwise the
                // day/month/year text uses the current culture's date separator for "/".
                if (NgayKyKH == DateTime.MinValue)
                    return null;
                return this.NgayKyKH.ToString("dd/MM/yyyy");
            }
        }

        public string NGAYKYV
        {
            get
            {
                if (NgayKy == DateTime.MinValue)
                    return null;
                return this.NgayKy.ToString("dd/MM/yyyy");
            }
        }

        public string TINHTRANGKYKHV
        {
            get
            {
                // Only status 1 yields "Đã ký"; 0 and every other value yield "Chưa ký".
                if (TinhTrangKyKH == 1)
                    return "Đã ký";
                return "Chưa ký";
            }
        }

        public string TINHTRANGKYV
        {
            get
            {
                if (TinhTrangKy == 1)
                    return "Đã ký";
                return "Chưa ký";
            }
        }

        public int OnSave()
        {
            // Saves through the generic base method typed as the base class, passing null, and
            // returns its int result unchanged.
            return base.OnSave<DORMERIX.HDGiaoDichDORMERIX.DB.solnevan_hopdong>(null);
        }

        public bool Exist()
        {
            // A null or empty ID skips the query and counts as not existing.
            if (String.IsNullOrEmpty(this.ID))
                return false;
            // A fresh instance carrying only this ID is the filter, with "ID" named as the only
            // column to match; any row found means true.
            Ism24_hopdong hopdong = new Ism24_hopdong();
            hopdong.ID = this.ID;
            List<Ism24_hopdong> list = hopdong.GetDataList<Ism24_hopdong>(new string[]{"ID"}, null);
            if (list != null && list.Count > 0)
                return true;
            return false;
        }
    }
}
