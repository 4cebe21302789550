namespace DORMERIX.PRO.TTDVI.Forms
{
    public partial class frmChoiceLicense
    {
        /// <summary>
        /// Shows the licence now held by bdLicense in the bound detail boxes.
        /// </summary>
        private void RefreshBinding()
        {
            bdLicense.ResetBindings(false);
        }
    }
}
