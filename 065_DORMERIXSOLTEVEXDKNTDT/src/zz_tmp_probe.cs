namespace DORMERIX.TO.Commons.IBLib { class ZzProbe1 {} }
namespace DORMERIX.SOLTEVEX.Service.Common { class ZzProbe2 {} }
namespace DORMERIX.SOLTEVEX.Service.DORMERIX.Server { class ZzProbe3 {} }
namespace DORMERIX.SOLTEVEX.XML { class ZzProbe4 {} }
namespace DORMERIX.TO.Commons.Forms { class ZzProbe5 {} }
namespace DORMERIX.TO.Commons.Forms { public class FormBasicInfomation : System.Windows.Forms.Form {} }
namespace DORMERIX.TO.Commons.MControl { public class TS24FAQ : System.Windows.Forms.Control {} }
namespace DORMERIX.SOLTEVEX.DKNTDT.Forms { public class MainNTDT : System.Windows.Forms.Form {} }
