/*
 * Response model that extends IBaseResponse with a nested base response, a total row count and a
 * message.
 */
using Newtonsoft.Json;
using System.Security.Cryptography;

namespace DORMERIX.PririVex.REST
{
    public class IServiceReponse : IBaseResponse
    {
        public IBaseResponse IBase { get; set; }

        public int TotalRowRequest { get; set; }

        public string Message { get; set; }
    }
    
}
