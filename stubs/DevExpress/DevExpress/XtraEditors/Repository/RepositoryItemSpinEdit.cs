// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit: a spin editor's settings. MinValue and
// MaxValue bound the values the user spins to (both 0: no bound); a value set in code is not bound.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemSpinEdit : RepositoryItem
    {
        public Controls.EditorButtonCollection Buttons { get; } = new Controls.EditorButtonCollection();

        public DevExpress.Utils.FormatInfo DisplayFormat { get; } = new DevExpress.Utils.FormatInfo();

        public DevExpress.Utils.FormatInfo EditFormat { get; } = new DevExpress.Utils.FormatInfo();

        public Controls.EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }

        public DevExpress.XtraEditors.Mask.MaskProperties Mask { get; } = new DevExpress.XtraEditors.Mask.MaskProperties();

        public decimal MinValue { get; set; }

        public decimal MaxValue { get; set; }

        public int MaxLength { get; set; }
    }
}
