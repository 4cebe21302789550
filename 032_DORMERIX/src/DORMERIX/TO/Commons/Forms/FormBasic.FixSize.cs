namespace DORMERIX.TO.Commons.Forms
{
    public partial class FormBasic
    {
        private bool fixSize;

        /// <summary>
        /// When set, the dialog keeps the size it is laid out with: it cannot be resized.
        /// </summary>
        public bool FixSize
        {
            get { return fixSize; }
            set
            {
                fixSize = value;
                MinimumSize = value ? Size : System.Drawing.Size.Empty;
                MaximumSize = value ? Size : System.Drawing.Size.Empty;
            }
        }
    }
}
