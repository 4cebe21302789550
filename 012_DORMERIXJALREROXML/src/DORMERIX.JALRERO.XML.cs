/*
 * Nested classes under InsuranceForm2 form a tree of data holders. FormTemplate is the root, and
 * its NoiDung is a TSNoiDung that groups one TSThongTinChungBM of totals and text fields with
 * several section objects, each keeping a list of TSChiTiet rows. Every class pairs plain get/set
 * properties, which store values as given with no checks, with an Indexs property that builds a
 * new list of strings from StringLookup.Get and fixed integer keys. In each class here, the number
 * of Indexs entries equals the number of data properties, for example 29 in TSChiTiet, 25 in
 * TSThongTinChungBM and 0 in SignatureSection. No state is shared between instances and no call
 * order is required, except that every reference-typed member starts null and must be assigned
 * before it is walked.
 */
using ResourceHost;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.JALRERO.XML
{
  /// <summary>
  /// Only a container: it has no fields or methods of its own, so outside code names every nested
  /// type through it, as InsuranceForm2.TSChiTiet or InsuranceForm2.FormTemplate.
  /// </summary>
  public class InsuranceForm2
  {
    /// <summary>
    /// One row of a section's ChiTiet list: 29 string properties, each backed by a private field,
    /// plus an Indexs list with the same count of entries. Every field starts null, and because
    /// every value is a string, nothing reaching this class is parsed, trimmed or checked; an empty
    /// string and null stay distinct.
    /// </summary>
    public class TSChiTiet
    {
      /// <summary>
      /// DebuggerBrowsable with Never hides each backing field from debugger variable windows, so a
      /// watched object shows only its public properties; it changes nothing at run time.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string fullName;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string column02;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string column03;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string column04;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string column05;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string column06;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string column07;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string column08;
      /// <summary>
      /// column08A sits between column08 and column09, so the numbered fields are not a plain run
      /// from 02 to 23; a loop over the numbers 02 to 23 alone would never reach this one.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string column08A;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string column09;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string column10;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string column11;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string column12;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string column13;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string column14;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string column15;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string column16;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string column17;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string column18;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string column19;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string column20;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string column21;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string column22;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string column23;
      /// <summary>
      /// The last five fields, employeeName to phoneNumber, follow the numbered columns; like the
      /// rest they default to null and change only through their setters.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string employeeName;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string loai;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string condition;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string remarks;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string phoneNumber;

      /// <summary>
      /// NoInlining on each accessor keeps the JIT from inlining it, so every get and set stays a
      /// real call; the body only reads or writes the field, and a null assignment is stored as is.
      /// </summary>
      public string FullName
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.fullName;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.fullName = value;
        }
      }

      public string Column02
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.column02;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.column02 = value;
        }
      }

      public string Column03
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.column03;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.column03 = value;
        }
      }

      public string Column04
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.column04;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.column04 = value;
        }
      }

      public string Column05
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.column05;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.column05 = value;
        }
      }

      public string Column06
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.column06;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.column06 = value;
        }
      }

      public string Column07
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.column07;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.column07 = value;
        }
      }

      public string Column08
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.column08;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.column08 = value;
        }
      }

      /// <summary>
      /// Column08A is the ninth property in declaration order, between Column08 and Column09, and
      /// the ninth Indexs entry stands at the same position.
      /// </summary>
      public string Column08A
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.column08A;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.column08A = value;
        }
      }

      public string Column09
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.column09;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.column09 = value;
        }
      }

      public string Column10
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.column10;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.column10 = value;
        }
      }

      public string Column11
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.column11;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.column11 = value;
        }
      }

      public string Column12
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.column12;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.column12 = value;
        }
      }

      public string Column13
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.column13;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.column13 = value;
        }
      }

      public string Column14
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.column14;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.column14 = value;
        }
      }

      public string Column15
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.column15;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.column15 = value;
        }
      }

      public string Column16
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.column16;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.column16 = value;
        }
      }

      public string Column17
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.column17;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.column17 = value;
        }
      }

      public string Column18
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.column18;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.column18 = value;
        }
      }

      public string Column19
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.column19;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.column19 = value;
        }
      }

      public string Column20
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.column20;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.column20 = value;
        }
      }

      public string Column21
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.column21;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.column21 = value;
        }
      }

      public string Column22
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.column22;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.column22 = value;
        }
      }

      public string Column23
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.column23;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.column23 = value;
        }
      }

      public string EmployeeName
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.employeeName;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.employeeName = value;
        }
      }

      /// <summary>
      /// Stored like every other field, as whatever string the caller sets; nothing here limits it
      /// to a fixed set of values or checks it against another property.
      /// </summary>
      public string Loai
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.loai;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.loai = value;
        }
      }

      public string Condition
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.condition;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.condition = value;
        }
      }

      public string Remarks
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.remarks;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.remarks = value;
        }
      }

      /// <summary>
      /// Held as a string, so leading zeros and any separators the caller includes are kept exactly
      /// as given, with no format check.
      /// </summary>
      public string PhoneNumber
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.phoneNumber;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.phoneNumber = value;
        }
      }

      /// <summary>
      /// A new List is built on every read, so editing the returned list changes nothing in the
      /// row, and two reads give two separate lists with equal contents. Its 29 entries match the
      /// 29 string properties in count; among entries 2 to 16, only entry 9 falls outside the
      /// ascending run 3832 to 3988, at the position Column08A holds among the properties.
      /// </summary>
      public List<string> Indexs
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          // StringLookup.Get runs once per key on each read, 29 calls here, so the cost of Indexs
          // repeats every time it is used; the cast to IEnumerable<string> selects the List
          // constructor that copies a sequence.
          return new List<string>((IEnumerable<string>) new string[29]{
            StringLookup.Get(7740),
            StringLookup.Get(3832),
            StringLookup.Get(3844),
            StringLookup.Get(3856),
            StringLookup.Get(3868),
            StringLookup.Get(3880),
            StringLookup.Get(3892),
            StringLookup.Get(3904),
            StringLookup.Get(7752),
            StringLookup.Get(3916),
            StringLookup.Get(3928),
            StringLookup.Get(3940),
            StringLookup.Get(3952),
            StringLookup.Get(3964),
            StringLookup.Get(3976),
            StringLookup.Get(3988),
            StringLookup.Get(6236),
            StringLookup.Get(6384),
            StringLookup.Get(6396),
            StringLookup.Get(6408),
            StringLookup.Get(6420),
            StringLookup.Get(6432),
            StringLookup.Get(6444),
            StringLookup.Get(6456),
            StringLookup.Get(7766),
            StringLookup.Get(6372),
            StringLookup.Get(2940),
            StringLookup.Get(7778),
            StringLookup.Get(7794)
          });
        }
      }
    }

    /// <summary>
    /// Form-level figures and text for the content part: 25 properties, 15 of them Decimal and 10
    /// string. The Decimal fields start at 0, so a value never set reads the same as one set to
    /// zero; the string fields start null.
    /// </summary>
    public class TSThongTinChungBM
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private Decimal tongSoNguoiGiamDV;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private Decimal tongSoNguoiTangDV;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private Decimal tongSoTheBHYTThuHoiDV;
      /// <summary>
      /// These values, like the other strings in this class, are kept as text and never parsed, so
      /// whatever format the caller supplies passes through unchanged and no ordering between them
      /// is checked.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string thoiGianCapTheTuNgayDV;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string thoiGianCapTheDenNgayDV;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private Decimal tongSoTienBHYTPhaiDongTheoDanhSachDV;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private Decimal tongSoTienBHYTDaDongDV;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private Decimal tongSoTheBHYTDeNghiCapCQ;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private Decimal tongSoThangDieuChinhGiamDV;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private Decimal tongSoTienBHYTGiamDongKyNayDV;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private Decimal tongSoTheBHYTDaThuHoiCQ;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private Decimal tongSoTienBHYTDuocGiamDongKyNayCQ;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string tyLeCanNgheo;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string dkChung;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private Decimal tongSoTienDaThuCQ;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private Decimal tongSoTienDongDV;
      /// <summary>
      /// Declared Decimal and kept apart from tongSoTienDaThuCQ; setting either one never updates
      /// the other, so they match only if the caller sets both.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private Decimal tongSoTienDaThuCQBangChu;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private Decimal congTang;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private Decimal congGiam;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string dkDuongDan;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string thoiHanSuDungTheTuNgayCQ;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string thoiHanSuDungTheDenNgayCQ;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string supportRate;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string doiTuongThamGia;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string luongToiThieu;

      /// <summary>
      /// Each Decimal setter stores the value unchanged: no rounding, sign check or range limit is
      /// applied, so negative or fractional values pass through as given.
      /// </summary>
      public Decimal TongSoNguoiGiamDV
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.tongSoNguoiGiamDV;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.tongSoNguoiGiamDV = value;
        }
      }

      public Decimal TongSoNguoiTangDV
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.tongSoNguoiTangDV;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.tongSoNguoiTangDV = value;
        }
      }

      public Decimal TongSoTheBHYTThuHoiDV
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.tongSoTheBHYTThuHoiDV;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.tongSoTheBHYTThuHoiDV = value;
        }
      }

      /// <summary>
      /// ThoiGianCapTheTuNgayDV and ThoiGianCapTheDenNgayDV are independent strings; setting one
      /// never touches the other, and this class never compares them.
      /// </summary>
      public string ThoiGianCapTheTuNgayDV
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.thoiGianCapTheTuNgayDV;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.thoiGianCapTheTuNgayDV = value;
        }
      }

      public string ThoiGianCapTheDenNgayDV
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.thoiGianCapTheDenNgayDV;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.thoiGianCapTheDenNgayDV = value;
        }
      }

      public Decimal TongSoTienBHYTPhaiDongTheoDanhSachDV
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.tongSoTienBHYTPhaiDongTheoDanhSachDV;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.tongSoTienBHYTPhaiDongTheoDanhSachDV = value;
        }
      }

      public Decimal TongSoTienBHYTDaDongDV
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.tongSoTienBHYTDaDongDV;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.tongSoTienBHYTDaDongDV = value;
        }
      }

      /// <summary>
      /// decimal holds whole numbers up to about 7.9 × 10^28 exactly, so a count stored here is not
      /// rounded the way a double could round it.
      /// </summary>
      public Decimal TongSoTheBHYTDeNghiCapCQ
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.tongSoTheBHYTDeNghiCapCQ;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.tongSoTheBHYTDeNghiCapCQ = value;
        }
      }

      public Decimal TongSoThangDieuChinhGiamDV
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.tongSoThangDieuChinhGiamDV;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.tongSoThangDieuChinhGiamDV = value;
        }
      }

      public Decimal TongSoTienBHYTGiamDongKyNayDV
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.tongSoTienBHYTGiamDongKyNayDV;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.tongSoTienBHYTGiamDongKyNayDV = value;
        }
      }

      public Decimal TongSoTheBHYTDaThuHoiCQ
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.tongSoTheBHYTDaThuHoiCQ;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.tongSoTheBHYTDaThuHoiCQ = value;
        }
      }

      public Decimal TongSoTienBHYTDuocGiamDongKyNayCQ
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.tongSoTienBHYTDuocGiamDongKyNayCQ;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.tongSoTienBHYTDuocGiamDongKyNayCQ = value;
        }
      }

      public string TyLeCanNgheo
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.tyLeCanNgheo;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.tyLeCanNgheo = value;
        }
      }

      public string DKChung
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.dkChung;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.dkChung = value;
        }
      }

      public Decimal TongSoTienDaThuCQ
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.tongSoTienDaThuCQ;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.tongSoTienDaThuCQ = value;
        }
      }

      public Decimal TongSoTienDongDV
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.tongSoTienDongDV;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.tongSoTienDongDV = value;
        }
      }

      /// <summary>
      /// The property name has an underscore that its field lacks; the getter and setter still map
      /// one to one onto tongSoTienDaThuCQBangChu.
      /// </summary>
      public Decimal TongSoTienDaThuCQ_BangChu
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.tongSoTienDaThuCQBangChu;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.tongSoTienDaThuCQBangChu = value;
        }
      }

      /// <summary>
      /// CongTang and CongGiam are stored values, not computed ones: neither is derived from
      /// TongSoNguoiTangDV, TongSoNguoiGiamDV or any ChiTiet list, so keeping them consistent rests
      /// with whoever sets them.
      /// </summary>
      public Decimal CongTang
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.congTang;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.congTang = value;
        }
      }

      public Decimal CongGiam
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.congGiam;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.congGiam = value;
        }
      }

      /// <summary>
      /// DKDuongDan is kept as an opaque string; this class neither resolves nor checks it.
      /// </summary>
      public string DKDuongDan
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.dkDuongDan;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.dkDuongDan = value;
        }
      }

      public string ThoiHanSuDungTheTuNgayCQ
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.thoiHanSuDungTheTuNgayCQ;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.thoiHanSuDungTheTuNgayCQ = value;
        }
      }

      public string ThoiHanSuDungTheDenNgayCQ
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.thoiHanSuDungTheDenNgayCQ;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.thoiHanSuDungTheDenNgayCQ = value;
        }
      }

      public string SupportRate
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.supportRate;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.supportRate = value;
        }
      }

      public string DoiTuongThamGia
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.doiTuongThamGia;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.doiTuongThamGia = value;
        }
      }

      public string LuongToiThieu
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.luongToiThieu;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.luongToiThieu = value;
        }
      }

      /// <summary>
      /// Like the row class, returns a fresh list on every read. Its 25 keys equal the 25
      /// properties in count and rise strictly from 7802 to 8840 in list order.
      /// </summary>
      public List<string> Indexs
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return new List<string>((IEnumerable<string>) new string[25]{
            StringLookup.Get(7802),
            StringLookup.Get(7840),
            StringLookup.Get(7878),
            StringLookup.Get(7924),
            StringLookup.Get(7972),
            StringLookup.Get(8022),
            StringLookup.Get(8098),
            StringLookup.Get(8146),
            StringLookup.Get(8198),
            StringLookup.Get(8254),
            StringLookup.Get(8316),
            StringLookup.Get(8366),
            StringLookup.Get(8436),
            StringLookup.Get(8464),
            StringLookup.Get(8482),
            StringLookup.Get(8520),
            StringLookup.Get(8574),
            StringLookup.Get(8610),
            StringLookup.Get(8630),
            StringLookup.Get(8650),
            StringLookup.Get(8674),
            StringLookup.Get(8726),
            StringLookup.Get(8780),
            StringLookup.Get(8806),
            StringLookup.Get(8840)
          });
        }
      }
    }

    /// <summary>
    /// Groups the content: one TSThongTinChungBM and six section holders, seven properties in all,
    /// matched by seven Indexs keys. There is no constructor that creates them, so all seven start
    /// null and a caller must assign each one before reading its ChiTiet.
    /// </summary>
    public class TSNoiDung
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private TSThongTinChungBM thongTinChungBM;
      /// <summary>
      /// tang is a TSTang, while each of the five section fields from giam onward is typed TSGiam.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private TSTang tang;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private TSGiam giam;
      /// <summary>
      /// priorYearSection, namTruocCoDieuChinh, tangNamNay and giamNamNay are typed TSGiam, not the
      /// nested classes PriorYearSection, TSNamTruocCoDieuChinh, TSTangNamNay or TSGiamNamNay, so
      /// only a TSGiam instance can be assigned to them.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private TSGiam priorYearSection;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private TSGiam namTruocCoDieuChinh;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private TSGiam tangNamNay;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private TSGiam giamNamNay;

      public TSThongTinChungBM ThongTinChungBM
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.thongTinChungBM;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.thongTinChungBM = value;
        }
      }

      /// <summary>
      /// Tang is the only section typed TSTang; a TSGiam cannot be assigned here even though both
      /// classes carry identical members, since neither derives from the other.
      /// </summary>
      public TSTang Tang
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.tang;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.tang = value;
        }
      }

      public TSGiam Giam
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.giam;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.giam = value;
        }
      }

      /// <summary>
      /// In expressions inside TSNoiDung, the simple name PriorYearSection means this property
      /// rather than the nested class of the same name, which there must be written
      /// InsuranceForm2.PriorYearSection.
      /// </summary>
      public TSGiam PriorYearSection
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.priorYearSection;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.priorYearSection = value;
        }
      }

      public TSGiam NamTruocCoDieuChinh
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.namTruocCoDieuChinh;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.namTruocCoDieuChinh = value;
        }
      }

      public TSGiam TangNamNay
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.tangNamNay;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.tangNamNay = value;
        }
      }

      public TSGiam GiamNamNay
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.giamNamNay;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.giamNamNay = value;
        }
      }

      public List<string> Indexs
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          // Seven keys for seven properties, looked up anew on each read, so a caller may change
          // the returned list freely without affecting later reads.
          return new List<string>((IEnumerable<string>) new string[7]{
            StringLookup.Get(8870),
            StringLookup.Get(8904),
            StringLookup.Get(8916),
            StringLookup.Get(8928),
            StringLookup.Get(8948),
            StringLookup.Get(8990),
            StringLookup.Get(9014)
          });
        }
      }
    }

    /// <summary>
    /// Holds only a ChiTiet list. TSGiam, PriorYearSection, TSNamTruocCoDieuChinh, TSTangNamNay and
    /// TSGiamNamNay have the same members and the same single Indexs key, 6810, but are distinct
    /// types with no common base besides object, so one cannot stand where another is expected.
    /// </summary>
    public class TSTang
    {
      /// <summary>
      /// Starts null: a new instance has no list until ChiTiet is set, so adding a row or reading
      /// Count before that throws NullReferenceException.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private List<TSChiTiet> chiTiet;

      public List<TSChiTiet> ChiTiet
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.chiTiet;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          // The setter keeps the caller's list reference, so rows added to that list afterwards
          // show up here too, and assigning one list to two sections makes them share the same
          // rows.
          this.chiTiet = value;
        }
      }

      /// <summary>
      /// One key for the one data property, the same key 6810 that every section class uses.
      /// </summary>
      public List<string> Indexs
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return new List<string>((IEnumerable<string>) new string[1]
          {
            StringLookup.Get(6810)
          });
        }
      }
    }

    /// <summary>
    /// Same layout as TSTang; it is the type behind five of TSNoiDung's six section properties.
    /// </summary>
    public class TSGiam
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private List<TSChiTiet> chiTiet;

      public List<TSChiTiet> ChiTiet
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.chiTiet;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.chiTiet = value;
        }
      }

      /// <summary>
      /// Builds the same one-entry list as TSTang, anew on every read.
      /// </summary>
      public List<string> Indexs
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return new List<string>((IEnumerable<string>) new string[1]
          {
            StringLookup.Get(6810)
          });
        }
      }
    }

    /// <summary>
    /// A section type with the same members as TSTang; TSNoiDung's property of the same name is
    /// typed TSGiam, so an instance of this class cannot be stored there.
    /// </summary>
    public class PriorYearSection
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private List<TSChiTiet> chiTiet;

      public List<TSChiTiet> ChiTiet
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.chiTiet;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.chiTiet = value;
        }
      }

      public List<string> Indexs
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return new List<string>((IEnumerable<string>) new string[1]
          {
            StringLookup.Get(6810)
          });
        }
      }
    }

    /// <summary>
    /// Identical in members to TSTang: a ChiTiet list that starts null and a single-key Indexs.
    /// </summary>
    public class TSNamTruocCoDieuChinh
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private List<TSChiTiet> chiTiet;

      public List<TSChiTiet> ChiTiet
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.chiTiet;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.chiTiet = value;
        }
      }

      public List<string> Indexs
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return new List<string>((IEnumerable<string>) new string[1]
          {
            StringLookup.Get(6810)
          });
        }
      }
    }

    /// <summary>
    /// Again the same two members: a null-until-set row list and Indexs built from key 6810.
    /// </summary>
    public class TSTangNamNay
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private List<TSChiTiet> chiTiet;

      public List<TSChiTiet> ChiTiet
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.chiTiet;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.chiTiet = value;
        }
      }

      public List<string> Indexs
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return new List<string>((IEnumerable<string>) new string[1]
          {
            StringLookup.Get(6810)
          });
        }
      }
    }

    /// <summary>
    /// Same shape as the other section classes; an instance shares a ChiTiet list with any other
    /// holder the same list was assigned to.
    /// </summary>
    public class TSGiamNamNay
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private List<TSChiTiet> chiTiet;

      public List<TSChiTiet> ChiTiet
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.chiTiet;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.chiTiet = value;
        }
      }

      public List<string> Indexs
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return new List<string>((IEnumerable<string>) new string[1]
          {
            StringLookup.Get(6810)
          });
        }
      }
    }

    /// <summary>
    /// Has no fields, so Indexs holds zero entries for zero properties, which keeps the count rule
    /// that holds in every other class here.
    /// </summary>
    public class SignatureSection
    {
      public List<string> Indexs
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          // new string[0] yields a list whose Count is 0, not null, so a caller can iterate it
          // without a null check.
          return new List<string>((IEnumerable<string>) new string[0]);
        }
      }
    }

    /// <summary>
    /// Root of the tree: three properties, ThongTinChung, NoiDung and ChuKy, matched by three
    /// Indexs keys. All three start null; a complete form needs NoiDung set to a TSNoiDung whose
    /// own members are set in turn before any row list can be reached.
    /// </summary>
    public class FormTemplate
    {
      /// <summary>
      /// Only stored and returned here; FormTemplate reads none of this object's members.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private TTChungBM thongTinChung;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private TSNoiDung noiDung;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private SignatureSection chuKy;

      public TTChungBM ThongTinChung
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.thongTinChung;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.thongTinChung = value;
        }
      }

      /// <summary>
      /// Row data is reached through here, as in FormTemplate.NoiDung.Tang.ChiTiet[i], with a null
      /// check needed at each step because none of those links is created automatically.
      /// </summary>
      public TSNoiDung NoiDung
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.noiDung;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.noiDung = value;
        }
      }

      /// <summary>
      /// ChuKy holds a SignatureSection, which carries no data of its own, so setting it adds an
      /// object but no values.
      /// </summary>
      public SignatureSection ChuKy
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.chuKy;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.chuKy = value;
        }
      }

      /// <summary>
      /// A new three-entry list on every read, one key per property, costing three StringLookup.Get
      /// calls each time.
      /// </summary>
      public List<string> Indexs
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return new List<string>((IEnumerable<string>) new string[3]
          {
            StringLookup.Get(4000),
            StringLookup.Get(4030),
            StringLookup.Get(4048)
          });
        }
      }
    }
  }
}
