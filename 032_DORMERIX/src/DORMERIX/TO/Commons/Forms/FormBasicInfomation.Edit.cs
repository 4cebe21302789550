namespace DORMERIX.TO.Commons.Forms
{
    /// <summary>
    /// The editing steps of an information form, which the forms built on it override: check the
    /// values, start a new record, add, edit, cancel, and close the form.
    /// </summary>
    public partial class FormBasicInfomation
    {
        public virtual bool OnCheckValid()
        {
            return true;
        }

        public virtual bool OnInsert()
        {
            return true;
        }

        public virtual bool OnAdd()
        {
            return true;
        }

        public virtual bool OnEdit()
        {
            return true;
        }

        public virtual bool OnCancel()
        {
            return true;
        }

        public virtual void OnClose()
        {
            Close();
        }
    }
}
