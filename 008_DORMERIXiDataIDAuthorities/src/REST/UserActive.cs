/*
 * Pairs a codeactive value with a uid as a JSON entity.
 */
using Newtonsoft.Json;
using DORMERIX.PririVex.REST;
using DORMERIX.IDAuthorities.REST;

namespace DORMERIX.IDAuthorities.REST
{
    public class UserActive : JSonEntity
    {
        public string codeactive { get; set; }

        public string uid { get; set; }
    }
}
