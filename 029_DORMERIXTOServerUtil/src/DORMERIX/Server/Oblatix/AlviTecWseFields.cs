namespace DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix {

    /// <summary>
    /// The fields that the AlviTecWse proxy's asynchronous calls use: one cached completion callback a
    /// call, one handler list a completion event with its own add and remove. A call whose event is
    /// declared as a plain event raises it through a read-only name for that event's handlers.
    /// </summary>
    public partial class AlviTecWse {

        private checkInfoTkKBNNCompletedEventHandler checkInfoTkKBNNCompletedEvent;
        private System.Threading.SendOrPostCallback B4lImbWEBJ;
        private dangKyOblatix_CompletedEventHandler dangKyOblatix_CompletedEvent;
        private System.Threading.SendOrPostCallback C5PIHwLS3c;
        private System.Threading.SendOrPostCallback Ew3IcWJIim;
        private System.Threading.SendOrPostCallback F2X2bcm5cg;
        private System.Threading.SendOrPostCallback GBFI8wu2wB;
        private getAllBankFormMaTPCompletedEventHandler GfZ2Clwbr7 { get { return this.getAllBankFormMaTPCompleted; } }
        private getListCQCompletedEventHandler Gnt24p2sca { get { return this.getListCQCompleted; } }
        private thayDoiThongTinPay24CompletedEventHandler HCI2ZF3Cuk { get { return this.thayDoiThongTinPay24Completed; } }
        private System.Threading.SendOrPostCallback HvmICpgLoT;
        private getFileKetQuaGDichPay24CompletedEventHandler getFileKetQuaGDichPay24CompletedEvent;
        private getThongTinAccountCompletedEventHandler getThongTinAccountCompletedEvent;
        private System.Threading.SendOrPostCallback IQXInes6jk;
        private updateDaNopDKPay24CompletedEventHandler IQmycAshcR { get { return this.updateDaNopDKPay24Completed; } }
        private getAllTinhthanhphoByManganhangCompletedEventHandler getAllTinhthanhphoByManganhangCompletedEvent;
        private System.Threading.SendOrPostCallback IUf2lPwN6P;
        private getThongTinUserCompletedEventHandler Igiymhpb1e { get { return this.getThongTinUserCompleted; } }
        private System.Threading.SendOrPostCallback IiKItjafMt;
        private System.Threading.SendOrPostCallback JjQIfNfWbv;
        private getAlllistHoSoDKPay24CompletedEventHandler Jm6yKc2nk9 { get { return this.getAlllistHoSoDKPay24Completed; } }
        private System.Threading.SendOrPostCallback Jx2Iv4TKLW;
        private System.Threading.SendOrPostCallback K8x2yQNSV3;
        private System.Threading.SendOrPostCallback KaII9Oe3pd;
        private getAllBranchInfoCompletedEventHandler getAllBranchInfoCompletedEvent;
        private getAllNganhangByMaTPCompletedEventHandler LUtyU8WrNx { get { return this.getAllNganhangByMaTPCompleted; } }
        private getAccountBankStatusCompletedEventHandler getAccountBankStatusCompletedEvent;
        private getFileKetQuaGDichPay24ByMaGDichCompletedEventHandler MHOyN0C9Sp { get { return this.getFileKetQuaGDichPay24ByMaGDichCompleted; } }
        private getMaTPBankFromMaNHCompletedEventHandler MYr2criIyv { get { return this.getMaTPBankFromMaNHCompleted; } }
        private getAllProvinceInfoCompletedEventHandler getAllProvinceInfoCompletedEvent;
        private getAllDSachPay24CompletedEventHandler getAllDSachPay24CompletedEvent;
        private updateInfoDuyetDKPay24CompletedEventHandler NSey4PM1jJ { get { return this.updateInfoDuyetDKPay24Completed; } }
        private getInfoPay24BankChargeCompletedEventHandler NVayCovyNy { get { return this.getInfoPay24BankChargeCompleted; } }
        private System.Threading.SendOrPostCallback OYbIEIro0Z;
        private System.Threading.SendOrPostCallback OlIIRlCrjT;
        private getThongTinAccountByIdCompletedEventHandler OxN2KaBSYK { get { return this.getThongTinAccountByIdCompleted; } }
        private System.Threading.SendOrPostCallback PBrIW8EQ5g;
        private System.Threading.SendOrPostCallback PY3IuE4Ev9;
        private System.Threading.SendOrPostCallback PltIgTNARx;
        private dangKyPay24CompletedEventHandler QDvyf7ZfSi { get { return this.dangKyPay24Completed; } }
        private UpdateAccountBankPay24StatusCompletedEventHandler UpdateAccountBankPay24StatusCompletedEvent;
        private System.Threading.SendOrPostCallback S97IUZYyUh;
        private updateTaiKhoanDKPay24CompletedEventHandler T1u2tnwmbn;
        private deleteDKPay24CompletedEventHandler deleteDKPay24CompletedEvent;
        private checkActiveStatusCompletedEventHandler TuA2slwqi4 { get { return this.checkActiveStatusCompleted; } }
        private System.Threading.SendOrPostCallback U4AIBAvFPi;
        private System.Threading.SendOrPostCallback UF52LjWnKV;
        private System.Threading.SendOrPostCallback UQDIwilRvl;
        private updateTinhTrangDKPay24CompletedEventHandler updateTinhTrangDKPay24CompletedEvent;
        private System.Threading.SendOrPostCallback VKa2Y1gOSW;
        private System.Threading.SendOrPostCallback Vct2OGCdbv;
        private getDetailThongTinCtyByNHCompletedEventHandler W5Oye9nmvZ { get { return this.getDetailThongTinCtyByNHCompleted; } }
        private checkDangKyPay24CompletedEventHandler WPEyJHaeIN { get { return this.checkDangKyPay24Completed; } }
        private SaveBankPay24CompletedEventHandler Webya7PXQ4;
        private System.Threading.SendOrPostCallback X7aI4fgQO3;
        private getAllKhobacInfoCompletedEventHandler getAllKhobacInfoCompletedEvent;
        private System.Threading.SendOrPostCallback XJw22tmRGF;
        private System.Threading.SendOrPostCallback XJx20YF7yp;
        private checkLoginCompletedEventHandler checkLoginCompletedEvent;
        private System.Threading.SendOrPostCallback YELIZkNbuZ;
        private System.Threading.SendOrPostCallback ZJa2G2iK43;
        private System.Threading.SendOrPostCallback ZXu2JGJGH5;
        private getAllThongTinCtyByMSTCompletedEventHandler ZYU2Dx8XVL;
        private System.Threading.SendOrPostCallback a7cIl8eGRZ;
        private System.Threading.SendOrPostCallback bEpIXFxVJM;
        private System.Threading.SendOrPostCallback bVPIAD3QTX;
        private getAllTinhthanhphoCompletedEventHandler getAllTinhthanhphoCompletedEvent;
        private System.Threading.SendOrPostCallback dF2IdDxLI2;
        private getListChiCucThue_CompletedEventHandler getListChiCucThue_CompletedEvent;
        private System.Threading.SendOrPostCallback drtIjkDfXb;
        private System.Threading.SendOrPostCallback edHIpb2IHk;
        private System.Threading.SendOrPostCallback esTIGE6kSD;
        private System.Threading.SendOrPostCallback eui2xxg1ko;
        private System.Threading.SendOrPostCallback evxISQuCGY;
        private trinhKyPay24CompletedEventHandler f9MyZVbBRZ { get { return this.trinhKyPay24Completed; } }
        private System.Threading.SendOrPostCallback fRD2aA8NeM;
        private getTenTPFromMaNHCompletedEventHandler getTenTPFromMaNHCompletedEvent;
        private getTenChiNhanhNHCompletedEventHandler getTenChiNhanhNHCompletedEvent;
        private System.Threading.SendOrPostCallback giaIFPp2wt;
        private System.Threading.SendOrPostCallback hKWIqvfPHg;
        private getFileGDichPay24ByMaGDichCompletedEventHandler getFileGDichPay24ByMaGDichCompletedEvent;
        private getTinhTrangGDichPay24CompletedEventHandler getTinhTrangGDichPay24CompletedEvent;
        private System.Threading.SendOrPostCallback jiE2njpDxd;
        private getAllKhobacNNByMatinhCompletedEventHandler getAllKhobacNNByMatinhCompletedEvent;
        private System.Threading.SendOrPostCallback km0I5VutMj;
        private updateTrangThaiDKPay24CompletedEventHandler updateTrangThaiDKPay24CompletedEvent;
        private ngungSuDungPay24CompletedEventHandler ngungSuDungPay24CompletedEvent;
        private getAccountBankCompletedEventHandler lkZ2E4eEfL { get { return this.getAccountBankCompleted; } }
        private thayDoiThongTinPay24DangKyCompletedEventHandler thayDoiThongTinPay24DangKyCompletedEvent;
        private changePwdPay24CompletedEventHandler m3C2i5L5L0 { get { return this.changePwdPay24Completed; } }
        private getAllThongTinTaiKhoanByMSTCompletedEventHandler getAllThongTinTaiKhoanByMSTCompletedEvent;
        private System.Threading.SendOrPostCallback ncvIh4fhjA;
        private System.Threading.SendOrPostCallback oqo23eG91a;
        private System.Threading.SendOrPostCallback qOZIrT01TK;
        private System.Threading.SendOrPostCallback ql72Ij9U8o;
        private System.Threading.SendOrPostCallback r3a21dNuH1;
        private System.Threading.SendOrPostCallback rAXINsLrPp;
        private updateInfoDaNopDKPay24CompletedEventHandler updateInfoDaNopDKPay24CompletedEvent;
        private System.Threading.SendOrPostCallback rwfIQUV3xp;
        private System.Threading.SendOrPostCallback sl;
        private System.Threading.SendOrPostCallback sm;
        private System.Threading.SendOrPostCallback sn;
        private System.Threading.SendOrPostCallback so;
        private System.Threading.SendOrPostCallback sp;
        private System.Threading.SendOrPostCallback sq;
        private System.Threading.SendOrPostCallback sr;
        private System.Threading.SendOrPostCallback ss;
        private System.Threading.SendOrPostCallback st;
        private System.Threading.SendOrPostCallback su;
        private System.Threading.SendOrPostCallback sv;
        private System.Threading.SendOrPostCallback sw;
        private System.Threading.SendOrPostCallback sx;
        private getProvinceListCompletedEventHandler sy { get { return this.getProvinceListCompleted; } }
        private checkLoginPay24CompletedEventHandler sz;
        private deleteAccountBankPay24CompletedEventHandler ta;
        private getAllKhobacNNByCQTCompletedEventHandler tb;
        private getDetailThongTinTaiKhoanBySoTKCompletedEventHandler tc;
        private getAllNganhangCompletedEventHandler td;
        private getAllDSachHistoryCompletedEventHandler te;
        private listDSachHSoDKPay24CompletedEventHandler tf;
        private CheckExitsAccountBankPay24CompletedEventHandler tg;
        private getFileKQGDichHQuanCompletedEventHandler th { get { return this.getFileKQGDichHQuanCompleted; } }
        private getMaTPFromChiNhanhBankCompletedEventHandler ti { get { return this.getMaTPFromChiNhanhBankCompleted; } }
        private getAllInfoKhobacCompletedEventHandler tpSynCrxQN { get { return this.getAllInfoKhobacCompleted; } }
        private nopUyNhiemChiPay24CompletedEventHandler tw82uR76pk { get { return this.nopUyNhiemChiPay24Completed; } }
        private getNameBankFromMaNHCompletedEventHandler getNameBankFromMaNHCompletedEvent;
        private System.Threading.SendOrPostCallback uT9IDNMbIa;
        private UpdateAccountBankPay24CompletedEventHandler uVlylyMOp2 { get { return this.UpdateAccountBankPay24Completed; } }
        private getThongTinAccountIdCompletedEventHandler getThongTinAccountIdCompletedEvent;
        private getAccInfoCompletedEventHandler vTuy3lQ9Ff { get { return this.getAccInfoCompleted; } }
        private getFileGDichPay24CompletedEventHandler getFileGDichPay24CompletedEvent;
        private createAccLoginPay24CompletedEventHandler wio2ekpIkt { get { return this.createAccLoginPay24Completed; } }
        private System.Threading.SendOrPostCallback xUtIivYXwC;
        private getHoSoPay24ByMstSotkCompletedEventHandler xj52gubvft;
        private System.Threading.SendOrPostCallback xjQI7GnWER;
        private System.Threading.SendOrPostCallback xnoIMfWYgO;
        private getAllBankInfoCompletedEventHandler getAllBankInfoCompletedEvent;
        private System.Threading.SendOrPostCallback yttI3HijPO;

    }
}
