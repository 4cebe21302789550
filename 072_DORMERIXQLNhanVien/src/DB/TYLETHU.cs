/*
 * Holds the yearly contribution rates for four insurance and fee items, and a MySQL-backed record
 * class with sixteen generic text columns. TyLeThu groups four Tyle rate pairs, each split between
 * employer and employee. AllTylethu rebuilds the whole year table on every read, and GetTyLe looks
 * a year up in it, returning a fixed default when the key is absent or the lookup throws.
 * NguoiPThuoc picks its table name, database and optional host in its constructors, exposes its
 * columns as plain properties, saves through the inherited generic OnSave, and can report whether
 * a row holds no column data.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace DORMERIX.QLNhanVien.DB
{
    /// <summary>
    /// One year's rate set: four Tyle pairs, read either from an instance built by hand or from the
    /// year table this class serves.
    /// </summary>
    public class TyLeThu
    {
        public Tyle SocialInsurance  { get; set; }
        public Tyle HealthInsurance { get; set; }
        
        public Tyle UnemploymentInsurance  { get; set; }
        
        public Tyle Allowance  { get; set; }
        /// <summary>
        /// Arguments map by position to social, health, unemployment and allowance. All four have
        /// the same type, so swapping two arguments compiles and silently swaps the rates.
        /// </summary>
        public TyLeThu(Tyle _jalrero, Tyle _bhyt, Tyle _bhtn, Tyle _pcd)
        {
            this.SocialInsurance = _jalrero;
            this.HealthInsurance = _bhyt;
            this.UnemploymentInsurance = _bhtn;
            this.Allowance = _pcd;
        }
        /// <summary>
        /// Leaves all four rates null. AllTylethu and GetTyLe are instance members, so an empty
        /// instance can still be created just to query the table.
        /// </summary>
        public TyLeThu() { }
        /// <summary>
        /// A single rate split between employer and employee. The values are stored as given, with
        /// no range check.
        /// </summary>
        public class Tyle
        {
            public double Employer { get; set; }
            public double Employee { get; set; }
            /// <summary>
            /// Recomputed on every read, so it follows later changes to Employer or Employee. For
            /// 2025 social insurance: 17.5 + 8 = 25.5.
            /// </summary>
            public double Tong 
            { 
                get 
                {
                    return Employer + Employee; 
                } 
            }
            /// <summary>
            /// Employer comes first and employee second, matching the order in every table entry
            /// below.
            /// </summary>
            public Tyle(double dn, double nld) { this.Employer = dn; this.Employee = nld; }
        }
        /// <summary>
        /// Builds a new dictionary of 18 years on every get. Changes a caller makes to the result
        /// are never kept, and a repeated key would make Add throw ArgumentException on the first
        /// read. Keys are year strings, so a new year is added by appending one more entry.
        /// </summary>
        public Dictionary<string, TyLeThu> AllTylethu
        {
            get
            {
                Dictionary<string, TyLeThu> list = new Dictionary<string, TyLeThu>();
                /*
                 * JALRERO: Bảo Hiểm Xã Hội
                 * BHYT: Bảo Hiểm Y Tế
                 * BHTN: Bảo Hiểm Thất Nghiệp
                 * PCD: Phí công đoàn
                 */
                list.Add("2008", new TyLeThu(new Tyle(15, 5), new Tyle(0, 0), new Tyle(0, 0), new Tyle(0, 0)));
                // 2009 is the first year with a nonzero health insurance rate; 2008 has only
                // social insurance.
                list.Add("2009", new TyLeThu(new Tyle(15, 5), new Tyle(2, 1), new Tyle(0, 0), new Tyle(0, 0)));
                list.Add("2010", new TyLeThu(new Tyle(15, 5), new Tyle(2, 1), new Tyle(0, 0), new Tyle(0, 0)));
                list.Add("2011", new TyLeThu(new Tyle(15, 5), new Tyle(2, 1), new Tyle(0, 0), new Tyle(0, 0)));
                list.Add("2012", new TyLeThu(new Tyle(15, 5), new Tyle(2, 1), new Tyle(0, 0), new Tyle(0, 0)));
                list.Add("2013", new TyLeThu(new Tyle(15, 5), new Tyle(2, 1), new Tyle(0, 0), new Tyle(0, 0)));
                list.Add("2014", new TyLeThu(new Tyle(15, 5), new Tyle(2, 1), new Tyle(0, 0), new Tyle(0, 0)));
                // 2015 is the first year with unemployment insurance, at 1 on each side.
                list.Add("2015", new TyLeThu(new Tyle(15, 5), new Tyle(2, 1), new Tyle(1, 1), new Tyle(0, 0)));
                list.Add("2016", new TyLeThu(new Tyle(15, 5), new Tyle(2, 1), new Tyle(1, 1), new Tyle(0, 0)));
                // In 2017 both social insurance (16/6) and health insurance (3/1.5) rise together.
                list.Add("2017", new TyLeThu(new Tyle(16, 6), new Tyle(3, 1.5), new Tyle(1, 1), new Tyle(0, 0)));
                // 2018 is the first year whose Allowance is not zero, at 2 employer and 1
                // employee.
                list.Add("2018", new TyLeThu(new Tyle(16, 6), new Tyle(3, 1.5), new Tyle(1, 1), new Tyle(2, 1)));
                list.Add("2019", new TyLeThu(new Tyle(17, 7), new Tyle(3, 1.5), new Tyle(1, 1), new Tyle(2, 1)));
                list.Add("2020", new TyLeThu(new Tyle(17, 7), new Tyle(3, 1.5), new Tyle(1, 1), new Tyle(2, 1)));
                list.Add("2021", new TyLeThu(new Tyle(18, 8), new Tyle(3, 1.5), new Tyle(1, 1), new Tyle(2, 1)));
                list.Add("2022", new TyLeThu(new Tyle(18, 8), new Tyle(3, 1.5), new Tyle(1, 1), new Tyle(2, 1)));
                list.Add("2023", new TyLeThu(new Tyle(18, 8), new Tyle(3, 1.5), new Tyle(1, 1), new Tyle(2, 1)));
                list.Add("2024", new TyLeThu(new Tyle(18, 8), new Tyle(3, 1.5), new Tyle(1, 1), new Tyle(2, 1)));
                // 2025 lowers only the employer social rate. It is the only fractional employer
                // value, so Tong here is 25.5 rather than a whole number.
                list.Add("2025", new TyLeThu(new Tyle(17.5, 8), new Tyle(3, 1.5), new Tyle(1, 1), new Tyle(2, 1)));
                return list;
            }
        }
        /// <summary>
        /// Finds rates by an exact, case-sensitive string match on the key. Inputs such as "2020 "
        /// or "20" miss and get the fallback. Each call rebuilds the table, so the returned object
        /// is never shared with another call.
        /// </summary>
        public TyLeThu GetTyLe(string nam)
        {
            try
            {
                Dictionary<string, TyLeThu> list = AllTylethu;
                // Years missing from the table fall back to 15 employer / 5 employee social
                // insurance with no health, unemployment or union fee, the same rates as the
                // "2008" entry. A year outside the table, such as "2007", gets this fallback
                // rather than the rates of a neighbouring year.
                if (!list.ContainsKey(nam)) return new TyLeThu(new Tyle(15, 5), new Tyle(0, 0), new Tyle(0, 0), new Tyle(0, 0));
                // The key is known to exist here, so this indexer does not throw
                // KeyNotFoundException.
                return list[nam];
            }
            catch
            {
                // Reached when nam is null, because ContainsKey throws ArgumentNullException for a
                // null key. It returns the same default as a missing year.
                return new TyLeThu(new Tyle(15, 5), new Tyle(0, 0), new Tyle(0, 0), new Tyle(0, 0));
            }
        }
    }
    #region NguoiPhuThuoc

    /// <summary>
    /// A record with a master id, a group id and sixteen string columns, Column02 through Column17.
    /// It is stored through the MySQL base class it derives from.
    /// </summary>
    public class NguoiPThuoc : DORMERIX.MySQLLib.Abstract.IDDataClass
    {
        private string _MasterId;
        private string _Column02;
        private string _Column03;
        private string _Column04;
        private string _Column05;
        private string _Column06;
        private string _Column07;
        private string _Column08;
        private string _Column09;
        private string _Column10;
        private string _Column11;
        private string _Column12;
        private string _Column13;
        private string _Column14;
        private string _Column15;
        private string _Column16;
        private string _Column17;
        private string _GroupID;
        /// <summary>
        /// Uses the "nguoiphuthuoc" table and the host that MySQLUtilities holds after
        /// construction. Only the database name is changed.
        /// </summary>
        public NguoiPThuoc()
        {
            TableName = "nguoiphuthuoc";
            Command = new DORMERIX.MySQLLib.MySQLUtilities();
            Command.ConInfo.DBName = "bribefen";
        }
        /// <summary>
        /// Always switches to the "nguoiphuthuoc_cont" table, even when ipsvr is null or empty. In
        /// that case it keeps the default host and overrides only the database name.
        /// </summary>
        public NguoiPThuoc(string ipsvr)
        {
            TableName = "nguoiphuthuoc_cont"; 
            Command = new DORMERIX.MySQLLib.MySQLUtilities();
            Command.ConInfo.DBName = "bribefen";
            if (!String.IsNullOrEmpty(ipsvr))
                Command.ConInfo.Host = ipsvr;
        }

        public string MasterId
        {
            get
            {
                return _MasterId;
            }
            set
            {
                _MasterId = value;
            }
        }

        public string Column02
        {
            get
            {
                return _Column02;
            }
            set
            {
                _Column02 = value;
            }
        }

        public string Column03
        {
            get
            {
                return _Column03;
            }
            set
            {
                _Column03 = value;
            }
        }

        public string Column04
        {
            get
            {
                return _Column04;
            }
            set
            {
                _Column04 = value;
            }
        }

        public string Column05
        {
            get
            {
                return _Column05;
            }
            set
            {
                _Column05 = value;
            }
        }

        public string Column06
        {
            get
            {
                return _Column06;
            }
            set
            {
                _Column06 = value;
            }
        }

        public string Column07
        {
            get
            {
                return _Column07;
            }
            set
            {
                _Column07 = value;
            }
        }

        public string Column08
        {
            get
            {
                return _Column08;
            }
            set
            {
                _Column08 = value;
            }
        }

        public string Column09
        {
            get
            {
                return _Column09;
            }
            set
            {
                _Column09 = value;
            }
        }

        public string Column10
        {
            get
            {
                return _Column10;
            }
            set
            {
                _Column10 = value;
            }
        }

        public string Column11
        {
            get
            {
                return _Column11;
            }
            set
            {
                _Column11 = value;
            }
        }

        public string Column12
        {
            get
            {
                return _Column12;
            }
            set
            {
                _Column12 = value;
            }
        }

        public string Column13
        {
            get
            {
                return _Column13;
            }
            set
            {
                _Column13 = value;
            }
        }

        public string Column14
        {
            get
            {
                return _Column14;
            }
            set
            {
                _Column14 = value;
            }
        }

        public string Column15
        {
            get
            {
                return _Column15;
            }
            set
            {
                _Column15 = value;
            }
        }

        public string Column16
        {
            get
            {
                return _Column16;
            }
            set
            {
                _Column16 = value;
            }
        }

        public string Column17
        {
            get
            {
                return _Column17;
            }
            set
            {
                _Column17 = value;
            }
        }

        public string GroupID
        {
            get
            {
                return _GroupID;
            }
            set
            {
                _GroupID = value;
            }
        }
        
        /// <summary>
        /// Passes null to the generic save of the base class, typed to this class, and returns that
        /// method's int result unchanged.
        /// </summary>
        public int OnSave()
        {
            return OnSave<NguoiPThuoc>(null);
        }
        /// <summary>
        /// Returns true only when every column from Column02 to Column17 is null, empty or
        /// whitespace. MasterId and GroupID are not checked, so a row with only ids counts as
        /// empty. If Column05 is " x ", the result is false.
        /// </summary>
        public bool CheckRowNull()
        {
            if ((Column02 == null || Column02.ToString().Trim() == "")
                 && (Column03 == null || Column03.ToString().Trim() == "")
                 && (Column04 == null || Column04.ToString().Trim() == "")
                 && (Column05 == null || Column05.ToString().Trim() == "")
                 && (Column06 == null || Column06.ToString().Trim() == "")
                 && (Column07 == null || Column07.ToString().Trim() == "")
                 && (Column08 == null || Column08.ToString().Trim() == "")
                 && (Column09 == null || Column09.ToString().Trim() == "")
                 && (Column10 == null || Column10.ToString().Trim() == "")
                 && (Column11 == null || Column11.ToString().Trim() == "")
                 && (Column12 == null || Column12.ToString().Trim() == "")
                 && (Column13 == null || Column13.ToString().Trim() == "")
                 && (Column14 == null || Column14.ToString().Trim() == "")
                 && (Column15 == null || Column15.ToString().Trim() == "")
                 && (Column16 == null || Column16.ToString().Trim() == "")
                 && (Column17 == null || Column17.ToString().Trim() == ""))
                return true;
            else
                return false;
        }
    }
    #endregion

}
