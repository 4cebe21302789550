using System.Drawing;

namespace DORMERIX.TO.Commons.Forms
{
    /// <summary>
    /// The jobs an information form takes (load, save, delete, import, export, clear), which the
    /// forms built on it override, and the unit (tax code) and logo the form shows.
    /// </summary>
    public partial class FormBasicInfomation
    {
        /// <summary>
        /// Tax code of the unit the form works for.
        /// </summary>
        public virtual string MaSoThueDVi { get; set; }

        /// <summary>
        /// The icon shown in the title panel.
        /// </summary>
        public Image Logo
        {
            get { return ptbIcon.Image; }
            set { ptbIcon.Image = value; }
        }

        public virtual bool OnLoad()
        {
            return true;
        }

        public virtual bool OnSave()
        {
            return true;
        }

        public virtual bool OnDelete()
        {
            return true;
        }

        public virtual bool OnImport()
        {
            return true;
        }

        public virtual bool OnExport()
        {
            return true;
        }

        public virtual bool OnClear()
        {
            return true;
        }
    }
}
