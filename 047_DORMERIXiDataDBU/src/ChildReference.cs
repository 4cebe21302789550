/*
 * Plain holder for six related strings, which the constructor stores in argument order; every
 * property stays writable afterward, and nothing is validated or converted.
 */
using System;

namespace DORMERIX.iData.DBU
{
    public class ChildReference
    {
        public ChildReference(string p, string c, string id, string idref, string columtype, string valtype)
        {
            Parent = p;
            Child = c;
            ID = id;
            IDReference = idref;
            ColumnType = columtype;
            ValueType = valtype;
        }
        public string Parent { get; set; }
        public string Child { get; set; }
        public string ID { get; set; }
        public string IDReference { get; set; }
        public string ColumnType { get; set; }
        public string ValueType { get; set; }
    }
}
