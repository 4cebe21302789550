/*
 * Holds one record as 57 separate string values and one list of Hanghoa items, and only stores and
 * returns what callers assign. Each private field is paired with a public read-write property
 * whose getter and setter touch only that field. Reading a property gives back exactly the last
 * value set, with no trimming, parsing or checks. The constructor sets every string property to
 * null through its setter and leaves the list unset. Callers can fill properties in any order,
 * since no member reads or depends on another.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using DORMERIX.iData.Business;
using DORMERIX.MySQLLib;
using DevExpress.XtraEditors;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface.Rail
{
    /// <summary>
    /// No member computes anything from the stored values, so nothing here ties one value to
    /// another. Setting Madiadiemdich, for instance, leaves Tendiadiemdich unchanged, and an
    /// instance can hold any mix of null, empty and filled strings.
    /// </summary>
    public class ToKhaiChiTietHouse
    {
        /// <summary>
        /// Every backing field carries DebuggerBrowsableState.Never, which hides it from the
        /// debugger's variable windows. The public property of the same name still shows, so each
        /// value appears once rather than twice when an instance is inspected.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string id;
        /// <summary>
        /// Idtokhai and Id are independent strings. Nothing here checks their format, their
        /// uniqueness or that either has been set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string idtokhai;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string vandonhang;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string madiadiemdich;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string tendiadiemdich;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string madiadiemgiao;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string tendiadiemgiao;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string manguoigui;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string tennguoigui;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mabuuchinhgui;
        /// <summary>
        /// The five numbered diachinguoigui fields are fixed slots in a set order, not a
        /// collection. There is no sixth slot, and an unused slot simply keeps whatever was last
        /// assigned, null on a new instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string diachinguoigui1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string diachinguoigui2;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string diachinguoigui3;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string diachinguoigui4;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string diachinguoigui5;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string sodtgui;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string manguoinhan;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string tennguoinhan;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mabuuchinhnhan;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string diachinguoinhan1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string diachinguoinhan2;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string diachinguoinhan3;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string diachinguoinhan4;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string diachinguoinhan5;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string sodtnhan;
        /// <summary>
        /// The TB1 group has the same shape as the TB2 group that follows: a mabennhan, a
        /// tenbennhan and a mabuuchinh value, five diachinhan slots and a sodtnhan value. In
        /// diachinhanTB11 to diachinhanTB51 the last digit is the group and the digit before it is
        /// the slot, so diachinhanTB31 is the third slot of group 1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mabennhanTB1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string tenbennhanTB1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mabuuchinhTB1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string diachinhanTB11;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string diachinhanTB21;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string diachinhanTB31;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string diachinhanTB41;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string diachinhanTB51;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string sodtnhanTB1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mabennhanTB2;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string tenbennhanTB2;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mabuuchinhTB2;
        /// <summary>
        /// Here the last digit is 2, so diachinhanTB12 is slot 1 of group 2, not a twelfth slot.
        /// Code that maps a slot and a group to one of these properties must put the slot digit
        /// first and the group digit last.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string diachinhanTB12;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string diachinhanTB22;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string diachinhanTB32;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string diachinhanTB42;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string diachinhanTB52;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string sodtnhanTB2;
        /// <summary>
        /// cuocvanchuyen is held as text like every other value here. No number format, culture or
        /// range is applied on set, and an empty or non-numeric string is stored as given.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cuocvanchuyen;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string maphanloaitiente;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string phanloaichuyentai;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lydochuyentai;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string thoigianchuyentai;
        /// <summary>
        /// Like the address slots, the five mavanban values are fixed numbered fields that are read
        /// and written one by one. Nothing keeps them packed from 1 upward or free of duplicates.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mavanban1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mavanban2;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mavanban3;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mavanban4;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mavanban5;
        /// <summary>
        /// trigiahanghoa and matiente are separate strings with no link enforced between them.
        /// Changing one leaves the other as it was.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string trigiahanghoa;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string matiente;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ghichu;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string tinhtrang;

        /// <summary>
        /// The list field has no initializer and the constructor does not set it, so it is null on
        /// a new instance until lstHangHoa is assigned. Calling Add through lstHangHoa before that
        /// throws NullReferenceException.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private List<Hanghoa> hangHoaList;
        /// <summary>
        /// Each property is a plain pass-through to its field, with no null check and no change
        /// notification. Assigning null or an empty string stores exactly that.
        /// </summary>
        public string Id
        { get => this.id; set => this.id = value; }

        public string Idtokhai
        { get => this.idtokhai; set => this.idtokhai = value; }

        public string Vandonhang
        { get => this.vandonhang; set => this.vandonhang = value; }

        public string Madiadiemdich
        { get => this.madiadiemdich; set => this.madiadiemdich = value; }

        public string Tendiadiemdich
        { get => this.tendiadiemdich; set => this.tendiadiemdich = value; }

        public string Madiadiemgiao
        { get => this.madiadiemgiao; set => this.madiadiemgiao = value; }

        public string Tendiadiemgiao
        { get => this.tendiadiemgiao; set => this.tendiadiemgiao = value; }

        public string Manguoigui
        { get => this.manguoigui; set => this.manguoigui = value; }

        public string Tennguoigui
        { get => this.tennguoigui; set => this.tennguoigui = value; }

        public string Mabuuchinhgui
        { get => this.mabuuchinhgui; set => this.mabuuchinhgui = value; }

        public string Diachinguoigui1
        { get => this.diachinguoigui1; set => this.diachinguoigui1 = value; }

        public string Diachinguoigui2
        { get => this.diachinguoigui2; set => this.diachinguoigui2 = value; }

        public string Diachinguoigui3
        { get => this.diachinguoigui3; set => this.diachinguoigui3 = value; }

        public string Diachinguoigui4
        { get => this.diachinguoigui4; set => this.diachinguoigui4 = value; }

        public string Diachinguoigui5
        { get => this.diachinguoigui5; set => this.diachinguoigui5 = value; }

        public string Sodtgui
        { get => this.sodtgui; set => this.sodtgui = value; }

        public string Manguoinhan
        { get => this.manguoinhan; set => this.manguoinhan = value; }

        public string Tennguoinhan
        { get => this.tennguoinhan; set => this.tennguoinhan = value; }

        public string Mabuuchinhnhan
        { get => this.mabuuchinhnhan; set => this.mabuuchinhnhan = value; }

        /// <summary>
        /// Diachinguoinhan1 to Diachinguoinhan5 have the same five fixed slots as Diachinguoigui1
        /// to Diachinguoigui5. Nothing copies or compares values between the two groups.
        /// </summary>
        public string Diachinguoinhan1
        { get => this.diachinguoinhan1; set => this.diachinguoinhan1 = value; }

        public string Diachinguoinhan2
        { get => this.diachinguoinhan2; set => this.diachinguoinhan2 = value; }

        public string Diachinguoinhan3
        { get => this.diachinguoinhan3; set => this.diachinguoinhan3 = value; }

        public string Diachinguoinhan4
        { get => this.diachinguoinhan4; set => this.diachinguoinhan4 = value; }

        public string Diachinguoinhan5
        { get => this.diachinguoinhan5; set => this.diachinguoinhan5 = value; }

        public string Sodtnhan
        { get => this.sodtnhan; set => this.sodtnhan = value; }

        public string MabennhanTB1
        { get => this.mabennhanTB1; set => this.mabennhanTB1 = value; }

        public string TenbennhanTB1
        { get => this.tenbennhanTB1; set => this.tenbennhanTB1 = value; }

        public string MabuuchinhTB1
        { get => this.mabuuchinhTB1; set => this.mabuuchinhTB1 = value; }

        /// <summary>
        /// The TB1 address properties follow the field naming, so DiachinhanTB21 reads and writes
        /// diachinhanTB21, the second slot of group 1.
        /// </summary>
        public string DiachinhanTB11
        { get => this.diachinhanTB11; set => this.diachinhanTB11 = value; }

        public string DiachinhanTB21
        { get => this.diachinhanTB21; set => this.diachinhanTB21 = value; }

        public string DiachinhanTB31
        { get => this.diachinhanTB31; set => this.diachinhanTB31 = value; }

        public string DiachinhanTB41
        { get => this.diachinhanTB41; set => this.diachinhanTB41 = value; }

        public string DiachinhanTB51
        { get => this.diachinhanTB51; set => this.diachinhanTB51 = value; }

        public string SodtnhanTB1
        { get => this.sodtnhanTB1; set => this.sodtnhanTB1 = value; }

        public string MabennhanTB2
        { get => this.mabennhanTB2; set => this.mabennhanTB2 = value; }

        public string TenbennhanTB2
        { get => this.tenbennhanTB2; set => this.tenbennhanTB2 = value; }

        public string MabuuchinhTB2
        { get => this.mabuuchinhTB2; set => this.mabuuchinhTB2 = value; }

        public string DiachinhanTB12
        { get => this.diachinhanTB12; set => this.diachinhanTB12 = value; }

        public string DiachinhanTB22
        { get => this.diachinhanTB22; set => this.diachinhanTB22 = value; }

        public string DiachinhanTB32
        { get => this.diachinhanTB32; set => this.diachinhanTB32 = value; }

        public string DiachinhanTB42
        { get => this.diachinhanTB42; set => this.diachinhanTB42 = value; }

        public string DiachinhanTB52
        { get => this.diachinhanTB52; set => this.diachinhanTB52 = value; }

        public string SodtnhanTB2
        { get => this.sodtnhanTB2; set => this.sodtnhanTB2 = value; }

        public string Cuocvanchuyen
        { get => this.cuocvanchuyen; set => this.cuocvanchuyen = value; }

        public string Maphanloaitiente
        { get => this.maphanloaitiente; set => this.maphanloaitiente = value; }

        public string Phanloaichuyentai
        { get => this.phanloaichuyentai; set => this.phanloaichuyentai = value; }

        public string Lydochuyentai
        { get => this.lydochuyentai; set => this.lydochuyentai = value; }

        /// <summary>
        /// Thoigianchuyentai is a string, so no parsing or format check happens on set. Whatever
        /// text the caller writes is what a reader gets back.
        /// </summary>
        public string Thoigianchuyentai
        { get => this.thoigianchuyentai; set => this.thoigianchuyentai = value; }

        public string Mavanban1
        { get => this.mavanban1; set => this.mavanban1 = value; }

        public string Mavanban2
        { get => this.mavanban2; set => this.mavanban2 = value; }

        public string Mavanban3
        { get => this.mavanban3; set => this.mavanban3 = value; }

        public string Mavanban4
        { get => this.mavanban4; set => this.mavanban4 = value; }

        public string Mavanban5
        { get => this.mavanban5; set => this.mavanban5 = value; }

        public string Trigiahanghoa
        { get => this.trigiahanghoa; set => this.trigiahanghoa = value; }

        public string Matiente
        { get => this.matiente; set => this.matiente = value; }

        public string Ghichu
        { get => this.ghichu; set => this.ghichu = value; }

        /// <summary>
        /// Tinhtrang is free text like the rest. The class defines no allowed values and does not
        /// change it when other properties are set.
        /// </summary>
        public string Tinhtrang
        { get => this.tinhtrang; set => this.tinhtrang = value; }

        /// <summary>
        /// Unlike the others, this property is named in lower camel case. It returns the stored
        /// List reference itself, so adding or removing items through the getter changes this
        /// object's list. The setter makes the instance share whatever list the caller passes in,
        /// and later changes made by either side are seen by both.
        /// </summary>
        public List<Hanghoa> lstHangHoa
        { get => this.hangHoaList; set => this.hangHoaList = value; }

        /// <summary>
        /// The parameterless constructor is the only one, so callers build an instance and then set
        /// properties one at a time. Reference-type fields already start as null, so each
        /// assignment below leaves the value as it was. If an instance is given to XmlSerializer,
        /// this public parameterless constructor and the public read-write properties are what it
        /// needs, and a property still null is left out of the output.
        /// </summary>
        public ToKhaiChiTietHouse()
        {
            // The order of these assignments has no effect, since each setter writes only its own
            // field.
            this.Id = null;
            this.Idtokhai = null;
            this.Vandonhang = null;
            this.Madiadiemdich = null;
            this.Tendiadiemdich = null;
            this.Madiadiemgiao = null;
            this.Tendiadiemgiao = null;
            this.Manguoigui = null;
            this.Tennguoigui = null;
            this.Mabuuchinhgui = null;
            this.Diachinguoigui1 = null;
            this.Diachinguoigui2 = null;
            this.Diachinguoigui3 = null;
            this.Diachinguoigui4 = null;
            this.Diachinguoigui5 = null;
            this.Sodtgui = null;
            this.Manguoinhan = null;
            this.Tennguoinhan = null;
            this.Mabuuchinhnhan = null;
            this.Diachinguoinhan1 = null;
            this.Diachinguoinhan2 = null;
            this.Diachinguoinhan3 = null;
            this.Diachinguoinhan4 = null;
            this.Diachinguoinhan5 = null;
            this.Sodtnhan = null;
            this.MabennhanTB1 = null;
            this.TenbennhanTB1 = null;
            this.MabuuchinhTB1 = null;
            this.DiachinhanTB11 = null;
            this.DiachinhanTB21 = null;
            this.DiachinhanTB31 = null;
            this.DiachinhanTB41 = null;
            this.DiachinhanTB51 = null;
            this.SodtnhanTB1 = null;
            this.MabennhanTB2 = null;
            this.TenbennhanTB2 = null;
            this.MabuuchinhTB2 = null;
            this.DiachinhanTB12 = null;
            this.DiachinhanTB22 = null;
            this.DiachinhanTB32 = null;
            this.DiachinhanTB42 = null;
            this.DiachinhanTB52 = null;
            this.SodtnhanTB2 = null;
            this.Cuocvanchuyen = null;
            this.Maphanloaitiente = null;
            this.Phanloaichuyentai = null;
            this.Lydochuyentai = null;
            this.Thoigianchuyentai = null;
            this.Mavanban1 = null;
            this.Mavanban2 = null;
            this.Mavanban3 = null;
            this.Mavanban4 = null;
            this.Mavanban5 = null;
            this.Trigiahanghoa = null;
            this.Matiente = null;
            this.Ghichu = null;
            // Tinhtrang is the last string property reset here. lstHangHoa is the one member not
            // listed, so a new instance has a null list until a caller assigns one.
            this.Tinhtrang = null;
        }


    }

}
