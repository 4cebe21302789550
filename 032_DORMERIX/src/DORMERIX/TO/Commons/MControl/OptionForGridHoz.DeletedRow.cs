namespace DORMERIX.TO.Commons.MControl
{
    public partial class OptionForGridHoz
    {
        public new delegate void DeletedRowCompleteEventHandle(object target, bool issuccess);

        private DeletedRowCompleteEventHandle deletedRowComplete;

        /// <summary>Raised with the removed row and whether it was removed, once a delete is done.</summary>
        public new event DeletedRowCompleteEventHandle DeletedRowCompleteEvent
        {
            add
            {
                if (deletedRowComplete == null) base.DeletedRowCompleteEvent += OnDeletedRowComplete;
                deletedRowComplete += value;
            }
            remove { deletedRowComplete -= value; }
        }

        private void OnDeletedRowComplete(object target)
        {
            deletedRowComplete?.Invoke(target, true);
        }
    }
}
