using DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix;

namespace DORMERIX.TO.ServerUtil
{
    using wThongtinhoso = global::DORMERIX.TO.ServerUtil.DORMERIX.THKEWS.wThongtinhoso;
    /// <summary>
    /// An Oblatix payment-order dossier under a local name. PATHPDF is the local path of the file
    /// that Oblatix.Guihoso attaches; the rest are the service's fields.
    /// </summary>
    public partial class TTHoSoOblatix : wThongtinhoso
    {
        public string PATHPDF { get; set; }
    }
}
