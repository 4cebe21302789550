// Stand-in for DevExpress.Utils.TextOptions: the alignment of an element's text, kept as plain values.
namespace DevExpress.Utils
{
    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }

        public VertAlignment VAlignment { get; set; }

        public WordWrap WordWrap { get; set; }
    }
}
