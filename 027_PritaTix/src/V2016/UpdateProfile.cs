/*
 * Drives a profile-editing dialog. The constructor loads the district table and the ward table
 * once and chains three lookups: the district popup lists only districts of the chosen province,
 * and the ward popup lists only wards whose code starts with that district's code. SetSource binds
 * a UserProfile to every field. The send button checks the required fields in a fixed order and
 * calls the profile's Update, closing with OK when the reply code is "00000". The lists are
 * filtered only when a popup opens, so changing the province does not clear a district that was
 * already picked.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DORMERIX.IDAuthorities.REST;
using DevExpress.XtraGrid.Columns;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;

namespace PritaTix.V2016
{
    public partial class UpdateProfile : LoginBasic
    {
        public UpdateProfile()
        {
            InitializeComponent();
            lnkClose.Click += lnkClose_Click;
            this.btnRegis.Click += btnRegis_Click;

            QuanHuyen qhQuery = new QuanHuyen();
            // One table holds both kinds of row: rows whose LOAI is "Tỉnh" form the province list,
            // and the other rows are districts tagged with their TINH.
            var quanhuyens = DORMERIX.TO.ServerUtil.QuanHuyen.Init();
            var ladproQuanhuyen = quanhuyens.Where(u => u.LOAI == "Tỉnh").ToList();
     
            #region "Tinh"
            //LookUp
            this.Tinh.Properties.ValueMember = "TINH";
            // The province text is both the value and the display, so Tinh.Text can be compared
            // directly with each district row's TINH.
            this.Tinh.Properties.DisplayMember = "TINH";

            this.Tinh.Properties.View.Columns.Add(new GridColumn() { FieldName = "TINH", Visible = true, Caption = "Tỉnh Thành" });

            this.Tinh.Properties.DataSource = ladproQuanhuyen;
            #endregion

            #region QuanHuyen
            this.QuanHuyen.Properties.ValueMember = "QUANHUYEN";
            this.QuanHuyen.Properties.DisplayMember = "QUANHUYEN";
            this.QuanHuyen.Properties.View.Columns.Add(new GridColumn() { FieldName = "QUANHUYEN", Visible = true, Caption = "Quận Huyện" });

            this.QuanHuyen.Properties.DataSource = quanhuyens;
            // The popup is filtered again each time it opens; with no province chosen its list is
            // empty. The full list set just above lets a bound district show before any popup
            // opens.
            this.QuanHuyen.QueryPopUp += (ss, e) =>
            {
                if (string.IsNullOrEmpty(this.Tinh.Text))
                    this.QuanHuyen.Properties.DataSource = null;
                else
                {
                    var ladpro = quanhuyens.Where(u =>u.TINH == this.Tinh.Text && u.LOAI != "Tỉnh").ToList();
                    this.QuanHuyen.Properties.DataSource = ladpro;
                }
            };
            // Copies the district's display text into the bound profile as soon as the selection
            // changes.
            this.QuanHuyen.EditValueChanged += (ss, e) =>
            {
                UserProfile prf = this.BindSource.DataSource as UserProfile;
                if (prf != null)
                    prf.quanhuyen = this.QuanHuyen.Text;
            };
            #endregion

            #region PhuongXa
            this.PhuongXa.Properties.ValueMember = "MA";
            this.PhuongXa.Properties.DisplayMember = "MA";
            this.PhuongXa.Properties.View.Columns.Add(new GridColumn() { FieldName = "MA", Visible = true, Caption = "Phường Xã" });

            var phuongxas = DORMERIX.TO.ServerUtil.PhuongXa.Init();
            this.PhuongXa.Properties.DataSource = phuongxas;
            this.PhuongXa.QueryPopUp += (ss, e) =>
                {
                    // The district row is found by its display text within the chosen province.
                    var quan_huyen = quanhuyens.FirstOrDefault(u => u.TINH == this.Tinh.Text && u.QUANHUYEN == this.QuanHuyen.Text);
                    if (!string.IsNullOrEmpty(this.Tinh.Text) && !string.IsNullOrEmpty(this.QuanHuyen.Text) && quan_huyen != null)
                    {
                        // A ward belongs to a district when the first five characters of its MA
                        // equal the district's MAQH; if no district row matches, the ward list is
                        // emptied.
                        var ladpro = phuongxas.Where(u => u.MA.Substring(0,5) == quan_huyen.MAQH).ToList();
                        this.PhuongXa.Properties.DataSource = ladpro;
                    }
                    else
                        this.PhuongXa.Properties.DataSource = null;
                };
            #endregion
        }

        /// <summary>
        /// Replaces the design-time data source, so every field binding (hoten, dienthoai, email
        /// and the rest) now reads and writes this profile. The send handler does nothing unless
        /// this has been called with a UserProfile.
        /// </summary>
        public void SetSource(UserProfile p)
        {
            this.BindSource.DataSource = p;
        }

        void lnkClose_Click(object s, EventArgs e)
        {
            this.Close();
        }

        void btnRegis_Click(object ss, EventArgs e)
        {
            // Validates every editor first, so values still being typed are handled before the
            // checks below read them.
            this.QuanHuyen.DoValidate();
            this.Tinh.DoValidate();
            this.DienThoai.DoValidate();
            this.PhuongXa.DoValidate();
            this.Email.DoValidate();
            this.Hoten.DoValidate();
            this.Skype.DoValidate();
            this.Viber.DoValidate();
            this.Zalo.DoValidate();
            this.Facebook.DoValidate();

            string s_Box = "Bạn chưa điền thông tin";
            // Only the first failing check gets an error text; for example, with both name and
            // phone empty, only Hoten is flagged. Email is optional and is only checked when it is
            // filled in.
            if (string.IsNullOrEmpty(Hoten.TextEdit))
                Hoten.ErrorText = s_Box;
            else if (string.IsNullOrEmpty(DienThoai.TextEdit))
                DienThoai.ErrorText = s_Box;
            else if (!string.IsNullOrEmpty(Email.TextEdit) && Common.IsValidEmail(Email.TextEdit) == false)
                        Email.ErrorText = "Email chưa đúng định dạng !";
            else if (this.Tinh.EditValue == null)
                this.Tinh.ErrorText = s_Box;
            else if (this.QuanHuyen.EditValue == null)
                this.QuanHuyen.ErrorText = s_Box;
            else if (this.PhuongXa.EditValue == null)
                this.PhuongXa.ErrorText = s_Box;
            else
            {
                UserProfile prf = this.BindSource.DataSource as UserProfile;
                if (prf == null) return;
                ObjResponse rsp = prf.Update();
                // A null reply and a non-"00000" code both leave the dialog open with a warning.
                // The second warning also shows the server's code and description.
                if (rsp != null)
                    if (rsp.code == "00000")
                        this.DialogResult = DialogResult.OK;
                    else
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, String.Format("Báo cáo thông tin thất bại, Hãy gửi lại thông tin cho Admin ({0} {1}). Bạn ơi bấm [Gửi] lại lần nữa nha.", rsp.code, rsp.des));
                else
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, String.Format("Báo cáo thông tin thất bại, Hãy gửi lại thông tin cho Admin. Bạn ơi bấm [Gửi] lại lần nữa nha."));
            }
        }
    }
}
