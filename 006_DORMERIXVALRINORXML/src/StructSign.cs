/*
 * Plain settings holder for one signing job: file paths per format, signature placement and
 * optional image, plus result and flag fields.
 */
using DORMERIX.SignDocument;

namespace DORMERIX.VALRINOR.XML
{
    public class StructSign
    {
        public int ID { get; set; }
        public string NameOfList { get; set; }
        public string PDF { get; set; }
        public string Excel { get; set; }
        public string Doc { get; set; }
        public string XML { get; set; }
        public int Result { get; set; }
        public bool Signed { get; set; }
        public string MaToKhai { get; set; }
        public bool IsCheckTax { get; set; }
        public PositionSign Position { get; set; }
        public bool AddImage { get; set; }
        public string PathImage { get; set; }
        public StructSign()
        {
            // Only Position gets a non-default start value; strings stay null, ints zero and bools
            // false.
            Position = PositionSign.Left;
        }
    }
}
