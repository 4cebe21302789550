namespace DORMERIX.JALRERO.XML
{
    /// <summary>
    /// người nộp thuế: the taxpayer part of the common header (TSTTinTKhaiThue.Payer). No caller
    /// reads or sets its fields.
    /// </summary>
    public class Taxpayer
    {
    }
}
