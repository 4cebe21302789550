/*
 * Twelve table codes, implicitly 0 to 11, used by GetDataTable and DongBoDuLieu.
 */
namespace TKTXLink
{
    public enum TableName
    {
        Users, Product, MuaVao, BanRa, Backup_Log, rule, phathanhhoadon, DMKhachHang, DMHangHoa, tokhaihaiquan, tokhaiGTGT, taikhoants24
    }
}
