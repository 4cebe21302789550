/*
 * Request model naming a table and carrying its rows, an integer MaxRequest and a Response
 * callback that takes a sender object and an IServiceReponse.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace DORMERIX.PririVex.REST
{
    /// <summary>
    /// Table Entity Request 
    /// </summary>
    public class ITable
    {
        public string guidId { get; set; }

        public string Tablename { get; set; }

        public List<IRow> Data { get; set; }

        public int MaxRequest { get; set; }

        public Action<object, IServiceReponse> Response { get; set; }
    }
}
