namespace DORMERIX.JALRERO.IService.WSBHV2
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Web.Services;
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using DORMERIX.JALRERO.IService;

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [XmlType(Namespace = "http://soapservicebhxheisivan.archserviceseisivan.archservicesbhxheisivan.baohiemxahoi.gov.vn/")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class traCuuNghiViecHuongJALRERO_MasoResponse
    {
        private eisTraCuuNghiViecHuongJALREROMasoResponseE returnField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public eisTraCuuNghiViecHuongJALREROMasoResponseE @return
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.returnField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.returnField = value;
            }
        }
    }
}
