using Xunit;
namespace Tests.KSLDTBXH057
{
    public class ProbeTmp057Tests
    {
        [Fact] public void P1() { using (var f = new DORMERIX.KS.LDTBXH.frmHistory()) { f.Show(); f.Close(); } }
        [Fact] public void P2() { using (var f = new DORMERIX.KS.iHaiQuan.FrmExpcomplete()) { f.Show(); f.Close(); } }
        [Fact] public void P3() { using (var f = new DORMERIX.KS.LDTBXH.frmSendReport()) { f.Show(); f.Close(); } }
        [Fact] public void P4() { using (var f = new DORMERIX.KS.iHaiQuan.usControl.usDanhsach()) { } }
    }
}
