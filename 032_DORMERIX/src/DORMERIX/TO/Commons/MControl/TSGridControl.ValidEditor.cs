namespace DORMERIX.TO.Commons.MControl
{
    public partial class TSGridControl
    {
        /// <summary>Ends the edit of the cell in progress, so its value is in the grid's data.</summary>
        public void ValidEditor()
        {
            if (MainGridView != null)
                MainGridView.UpdateCurrentRow();
        }
    }
}
