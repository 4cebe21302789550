using DevExpress.XtraEditors;

namespace DORMERIX.TO.Commons.Forms
{
    /// <summary>
    /// The form's save and close buttons, which a form built on it places in its button panel and
    /// names here: a click on them saves (OnSave) or closes (OnClose) the form.
    /// </summary>
    public partial class FormBasicInfomation
    {
        private SimpleButton bSaveButton;
        private SimpleButton bCloseButton;

        public SimpleButton BSave
        {
            get { return bSaveButton; }
            set
            {
                if (bSaveButton != null) bSaveButton.Click -= BSave_Click;
                bSaveButton = value;
                if (bSaveButton != null) bSaveButton.Click += BSave_Click;
            }
        }

        public SimpleButton BClose
        {
            get { return bCloseButton; }
            set
            {
                if (bCloseButton != null) bCloseButton.Click -= BClose_Click;
                bCloseButton = value;
                if (bCloseButton != null) bCloseButton.Click += BClose_Click;
            }
        }

        private void BSave_Click(object sender, System.EventArgs e)
        {
            OnSave();
        }

        private void BClose_Click(object sender, System.EventArgs e)
        {
            OnClose();
        }
    }
}
