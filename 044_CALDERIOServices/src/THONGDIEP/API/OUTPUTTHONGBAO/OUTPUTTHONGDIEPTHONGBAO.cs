/*
 * Holds a response's TDiep as one plain string instead of a nested object.
 */
using Newtonsoft.Json;

namespace CALDERIO.Services.THONGDIEP.API.OUTPUTTHONGBAO
{
    public class OUTPUTTHONGDIEPTHONGBAO
    {
        private string tDiep;
        public string TDiep { get => tDiep; set => tDiep = value; }
    }
}
