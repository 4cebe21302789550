/*
 * Wraps the WSBH thongTinFileHoSoEmailWs type in this namespace, adding only a parameterless
 * constructor that calls the base.
 */
namespace DORMERIX.JALRERO.IService.CT {
    using System.Runtime.CompilerServices;
    public class FileHoSoEmail : WSBH.thongTinFileHoSoEmailWs {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FileHoSoEmail() : base() { return; }
    }
}
