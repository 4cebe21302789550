using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Microsoft.Web.Services3;

namespace CALDERIO.Services.WS_CheckEmail
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class objReturnTraCuuHDDT
    {
        private reponseHoaDon[] listHoaDonObjectSearchField;

        private objKetQua objKetQuaField;

        /// <remarks />
        [XmlElement("listHoaDonObjectSearch", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public reponseHoaDon[] listHoaDonObjectSearch
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return listHoaDonObjectSearchField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                listHoaDonObjectSearchField = value;
            }
        }

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQua objKetQua
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return objKetQuaField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                objKetQuaField = value;
            }
        }
    }
}
