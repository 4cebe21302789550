// Stand-in for DevExpress.XtraEditors.CheckEdit (continued): the validation message beside the box,
// kept (empty for none).
namespace DevExpress.XtraEditors
{
    public partial class CheckEdit
    {
        public string ErrorText { get; set; } = string.Empty;
    }
}
