using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CALDERIO.Services.Nhan
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class capNhatTinhTrangFileHoaDonByIdResponse
    {
        private commonListResponse returnField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public commonListResponse @return
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return returnField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                returnField = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public capNhatTinhTrangFileHoaDonByIdResponse()
        {
        }
    }
}
