/*
 * Carries masothue, tendangnhap and ungdung as a JSON entity, and every property is serialized.
 */
using Newtonsoft.Json;
using DORMERIX.PririVex.REST;
using DORMERIX.IDAuthorities.REST;

namespace DORMERIX.IDAuthorities.REST
{
    public class objSearchCongTy : JSonEntity
    {
        public string masothue { get; set; }

        public string tendangnhap { get; set; }

        public string ungdung { get; set; }
    }
}
