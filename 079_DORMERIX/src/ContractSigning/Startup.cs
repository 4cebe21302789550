/*
 * Starts the Windows Forms application and opens ContractSignForm in Local mode with a fixed list
 * of two sample customers. It also sets the operator, signer, the data share path and company
 * details as properties on the form before it is shown. A static data path is kept separately and
 * read and written only through GetDataPath and SetDataPath.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace ContractSigning
{
    internal static class Startup
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string dataPath;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before any window is created, or Windows Forms throws
            // InvalidOperationException, so it stays ahead of the form construction below.
            Application.SetCompatibleTextRenderingDefault(false);
            // This list becomes the form's SourceKhachHang. Each entry carries a representative
            // email, an activation account, a tax code and a company name.
            List<DORMERIX.SOLNEVAN.HopDong.KhachHang> customers = new List<DORMERIX.SOLNEVAN.HopDong.KhachHang>();
            customers.Add(new DORMERIX.SOLNEVAN.HopDong.KhachHang
            {
                EmailNguoiDaiDien = "contact@customer-one.example",
                TaiKhoanKichHoat = "UserOne",
                MaSoThue = "0100000001",
                TenCongTy = "CÔNG TY TNHH MẪU MỘT"
            });
            customers.Add(new DORMERIX.SOLNEVAN.HopDong.KhachHang
            {
                EmailNguoiDaiDien = "contact@customer-two.example",
                TaiKhoanKichHoat = "UserTwo",
                MaSoThue = "0100000002",
                TenCongTy = "CTY CP MẪU HAI"
             });
            // The object initializer assigns these properties after the form's constructor
            // returns. Code in the constructor therefore sees them unset, while Load and later
            // handlers see them. Run blocks until this form closes.
            Application.Run(new DORMERIX.SOLNEVAN.HopDong.ContractSignForm
            {
                FormType = DORMERIX.SOLNEVAN.HopDong.ContractSignForm.fType.Local,
                SourceKhachHang = customers,
                NGUOITHUCHIEN = "operator01",
                Signer = "Nguyễn Văn A",
                SignerEmail = "signer@company.example",
                PathDataDH = @"\\fileserver.example\Data\KyHopDongKTS\Data",
                TenCongTy = "SAMPLE CORP.,JSC",
                MaSoThue = "0100000001"
            });
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static string GetDataPath()
        {
            // Returns null until SetDataPath has stored a value.
            return global::ContractSigning.Startup.dataPath;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void SetDataPath(string value)
        {
            global::ContractSigning.Startup.dataPath = value;
        }
    }
}
