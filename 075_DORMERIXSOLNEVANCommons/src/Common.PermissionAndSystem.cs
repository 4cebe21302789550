/*
 * Shows or hides buttons on a form or user control according to the current login's permission row
 * for a form code, and supplies small system helpers: the machine's first IP address, a coarse
 * Windows version number and two-digit zero padding. Both permission methods find the row in the
 * list from clsPq_nsd.GetAllNoID() by login name and form code. They then walk only the direct
 * Panel children and switch on each child's Tag. The login "xyz" and the admin flag loosen the
 * restrictions, but the two overloads apply them differently. Every helper swallows exceptions and
 * falls back to a default result or leaves the controls as they are.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using System.Data;
using System.Net;
using BaseMethod = DORMERIX.TO.BaseMethod;

namespace DORMERIX.SOLNEVAN.Commons
{
    public partial class Common
    {
        public enum Proccessing { Save, AccessDB, Load, Refresh, WrServer, ReadServer }

        /// <summary>
        /// Form overload. A panel tagged "ButtonControl" is shown or hidden as a whole by
        /// DINHKHOAN. In any other panel, children tagged ADD, DEL, EDIT or WRITE follow the add,
        /// delete and edit flags. Children with other tags or no tag keep their designed
        /// visibility.
        /// </summary>
        public static void GetPermission(XtraForm frm, string strMaForm)
        {
            try
            {
                var p = DORMERIX.SOLNEVAN.DBClass.clsPq_nsd.GetAllNoID().Where(postW => postW.TENDANGNHAP == BaseMethod.BaseParam.TenDangNhap && postW.MAFORM == strMaForm).FirstOrDefault();
                if (p == null)
                {
                    // With no row, "xyz" or an admin leaves the form exactly as designed. When a
                    // row exists, even these logins are limited by its flags here, unlike in the
                    // user-control overload.
                    if (BaseMethod.BaseParam.TenDangNhap == "xyz" || BaseMethod.BaseParam.taiKhoanAdmin) return;
                    // A non-admin with no permission row has no rights: the loop below hides every button.
                    p = new DORMERIX.SOLNEVAN.DBClass.pq_nsd();
                }
                foreach (Control con in frm.Controls)
                {
                    // GetType().Name is the bare class name, so this matches only controls whose
                    // class is literally named Panel, in any casing. Subclasses with other names,
                    // such as a DevExpress PanelControl, are skipped along with all their
                    // children.
                    if (con.GetType().Name.ToString().Trim().ToLower().Equals("Panel".ToLower()))
                    {

                        if (con.Tag != null && con.Tag.ToString().Equals("ButtonControl"))
                        {
                            // For example, a row with DINHKHOAN = 0 hides the whole ButtonControl
                            // panel, including any ADD or EDIT buttons inside it.
                            if (p.DINHKHOAN == 1) con.Visible = true;
                            else con.Visible = false;
                        }
                        else
                        {
                            foreach (Control conn in con.Controls)
                            {
                                if (conn.Tag != null)
                                {
                                    switch (conn.Tag.ToString())
                                    {
                                        case "ADD":
                                            if (p.THEM == 1) conn.Visible = true; else conn.Visible = false;
                                            break;
                                        case "DEL":
                                            if (p.XOA == 1) conn.Visible = true; else conn.Visible = false;
                                            break;
                                        case "EDIT":
                                            if (p.SUA == 1) conn.Visible = true; else conn.Visible = false;
                                            break;
                                        case "WRITE":
                                            // WRITE needs either right: THEM = 0 with SUA = 1
                                            // still shows it, and only both at 0 hides it.
                                            if (p.THEM == 1 || p.SUA == 1) conn.Visible = true; else conn.Visible = false;
                                            break;
                                    }
                                }
                            }

                        }
                    }
                }
            }
            catch { }

        }

        /// <summary>
        /// User-control overload. It has no ButtonControl case. The "xyz" login or the admin flag
        /// shows every tagged button even when a row exists, and the row's flags decide only for
        /// other logins.
        /// </summary>
        public static void GetPermission(XtraUserControl us, string strMaForm)
        {
            try
            {
                var p = DORMERIX.SOLNEVAN.DBClass.clsPq_nsd.GetAllNoID().Where(postW => postW.TENDANGNHAP == BaseMethod.BaseParam.TenDangNhap && postW.MAFORM == strMaForm).FirstOrDefault();
                if (p == null)
                {
                    // With no row, the four action tags are shown only for "xyz" or an admin and
                    // hidden for everyone else. Other tags are left untouched in this branch.
                    foreach (Control con in us.Controls)
                    {
                        if (con.GetType().Name.ToString().Trim().ToLower().Equals("Panel".ToLower()))
                        {
                            foreach (Control conn in con.Controls)
                            {
                                if (conn.Tag != null)
                                {
                                    switch (conn.Tag.ToString())
                                    {
                                        case "ADD":
                                        case "DEL":
                                        case "WRITE":
                                        case "EDIT":
                                            {
                                                if (BaseMethod.BaseParam.TenDangNhap == "xyz" || BaseMethod.BaseParam.taiKhoanAdmin) conn.Visible = true; else conn.Visible = false;
                                                break;
                                            }
                                    }
                                }
                            }
                        }
                    }
                    // Returning here keeps the row-based loop below from dereferencing the null
                    // row.
                    return;
                }
                foreach (Control con in us.Controls)
                {
                    if (con.GetType().Name.ToString().Trim().ToLower().Equals("Panel".ToLower()))
                    {
                        foreach (Control conn in con.Controls)
                        {
                            if (conn.Tag != null)
                            {
                                switch (conn.Tag.ToString())
                                {
                                    case "ADD":
                                        if (BaseMethod.BaseParam.TenDangNhap == "xyz" || BaseMethod.BaseParam.taiKhoanAdmin) conn.Visible = true;
                                        else
                                        {
                                            if (p.THEM == 1) conn.Visible = true; else conn.Visible = false;
                                        }

                                        break;
                                    case "DEL":
                                        if (BaseMethod.BaseParam.TenDangNhap == "xyz" || BaseMethod.BaseParam.taiKhoanAdmin) conn.Visible = true;
                                        else
                                        {
                                            if (p.XOA == 1) conn.Visible = true; else conn.Visible = false;
                                        }
                                        break;
                                    case "EDIT":
                                        if (BaseMethod.BaseParam.TenDangNhap == "xyz" || BaseMethod.BaseParam.taiKhoanAdmin) conn.Visible = true;
                                        else
                                        {
                                            if (p.SUA == 1) conn.Visible = true; else conn.Visible = false;
                                        }
                                        break;
                                    case "WRITE":
                                        if (BaseMethod.BaseParam.TenDangNhap == "xyz" || BaseMethod.BaseParam.taiKhoanAdmin) conn.Visible = true;
                                        else
                                        {
                                            if (p.THEM == 1 || p.SUA == 1) conn.Visible = true; else conn.Visible = false;
                                        }
                                        break;
                                    // When a row exists, any other non-null tag is forced visible,
                                    // which can undo a visibility set at design time.
                                    default:
                                        {
                                            conn.Visible = true;
                                            break;
                                        }
                                }
                            }
                        }

                    }
                }
            }
            catch { }
            //end phân quyền
        }

        /// <summary>
        /// Returns the first entry in the host's resolved address list as text. An empty list makes
        /// addr[0] throw, and that failure, like any lookup failure, gives null.
        /// </summary>
        public static string GetLocalIP()
        {
            try
            {
                string strHostName = Dns.GetHostName();
                IPHostEntry ipEntry = Dns.GetHostByName(strHostName);
                IPAddress[] addr = ipEntry.AddressList;
                string strIpAddress = addr[0].ToString();
                return strIpAddress;
            }
            catch (Exception)
            {

                return null;
            }
        
        }
        /// <summary>
        /// Reads the Caption of the first Win32_OperatingSystem instance through WMI. Any caption
        /// containing "10" gives 10, and every other caption gives 8, so a Windows 7 or Windows 11
        /// caption also returns 8. A null caption or a failed query throws and gives 0.
        /// </summary>
        public static int GetWindowVersion()
        {
            try
            {
                object mo = new System.Management.ManagementObjectSearcher("SELECT * FROM Win32_OperatingSystem").Get().OfType<System.Management.ManagementObject>().Select(x => x.GetPropertyValue("Caption")).FirstOrDefault();
                if (mo.ToString().Contains("10"))
                {
                    return 10;
                }
                else
                {
                    return 8;
                }
            }
            catch (Exception)
            {

                return 0;
            }
          
        }
        /// <summary>
        /// Pads only single-character results with a leading zero: 5 becomes "05", while 12 stays
        /// "12", 123 stays "123" and -5 stays "-5", since each already has two or more characters.
        /// </summary>
        public static string TowNumber(int number)
        {
            try
            {
                if (number.ToString().Length < 2)
                {
                    return "0" + number.ToString();
                }
                else
                    return number.ToString();
            }
            catch
            {
                return "00";
            }
        }
        private delegate void CloseDelegate();

    }
}
