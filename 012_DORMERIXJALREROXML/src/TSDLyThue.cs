namespace DORMERIX.JALRERO.XML
{
    /// <summary>
    /// đại lý thuế: the tax agent part of the common header (TSTTinTKhaiThue.DLyThue). No caller
    /// reads or sets its fields.
    /// </summary>
    public class TSDLyThue
    {
    }
}
