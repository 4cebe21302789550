/*
 * Keeps the four background colours of the employee grid and stores them per logged-in user. Init
 * reads the saved object under a key built from the current user's Username, and falls back to
 * fixed defaults when nothing is stored; Save writes this object back under the same key, so both
 * methods must build the key identically. Each Color is marked XmlIgnore and is mirrored by an
 * XmlAttribute string that converts through the ColorTranslator HTML form, so the strings are what
 * get serialized.
 */
using System;
using System.Drawing;
using System.Xml.Serialization;
using DORMERIX.TO.Commons;

namespace DORMERIX.QLNhanVien.View
{
    [Serializable]
    public class ColorGridNhanVien
    {
        
        public static ColorGridNhanVien Init()
        {
            object obj = Common.GetSetting("Grid_" + HttpProvider.GetLoginedUser().Username + "_MainMenu_MainMenu_NhanVienDetail_Main_View_ColorGridNhanVien");
            // The as cast yields null rather than throwing when the stored object is of another
            // type, so callers can still receive null here.
            if (obj != null) return obj as ColorGridNhanVien;
            else
                return new ColorGridNhanVien
                {
                    ColorLViec = Color.White,
                    ColorNBenh = Color.RosyBrown,
                    ColorNLam = Color.PaleTurquoise,
                    ColorNSinh = Color.OldLace
                };
        }

        public void Save()
        {
            Common.SaveSetting("Grid_" + HttpProvider.GetLoginedUser().Username + "_MainMenu_MainMenu_NhanVienDetail_Main_View_ColorGridNhanVien", this);
        }

        [XmlIgnore]
        public Color ColorLViec { get; set; }
        /// <summary>
        /// The attribute name does not match its colour name (ColorDLVHtml stores ColorLViec), and
        /// renaming it changes the XML that Save writes.
        /// </summary>
        [XmlAttribute]
        public string ColorDLVHtml
        {
            get { return System.Drawing.ColorTranslator.ToHtml(ColorLViec); }
            set
            {
                // FromHtml reads the forms that ToHtml writes, so a value saved by Save loads back
                // as the same colour.
                ColorLViec = System.Drawing.ColorTranslator.FromHtml(value);
            }
        }

        [XmlIgnore]
        public Color ColorNBenh { get; set; }
        /// <summary>
        /// Paired with ColorNBenh despite the differing name; the same renaming caution applies.
        /// </summary>
        [XmlAttribute]
        public string ColorDNghiBenhHtml
        {
            get { return System.Drawing.ColorTranslator.ToHtml(ColorNBenh); }
            set
            {
                ColorNBenh = System.Drawing.ColorTranslator.FromHtml(value);
            }
        }

        [XmlIgnore]
        public Color ColorNSinh { get; set; }
        [XmlAttribute]
        public string ColorNSinhHtml
        {
            get { return System.Drawing.ColorTranslator.ToHtml(ColorNSinh); }
            set
            {
                ColorNSinh = System.Drawing.ColorTranslator.FromHtml(value);
            }
        }

        [XmlIgnore]
        public Color ColorNLam { get; set; }
        [XmlAttribute]
        public string ColorNLamHtml
        {
            get { return System.Drawing.ColorTranslator.ToHtml(ColorNLam); }
            set
            {
                ColorNLam = System.Drawing.ColorTranslator.FromHtml(value);
            }
        }
    }

}
