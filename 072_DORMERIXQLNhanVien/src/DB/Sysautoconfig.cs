namespace DORMERIX.QLNhanVien.DB
{
    /// <summary>
    /// Cấu hình hệ thống khi định nghĩa tmp các cấu hình mới
    /// khi update thì bổ xung thêm trường vào cấu hình
    /// </summary>
    public class Sysautoconfig : MySQLLib.Abstract.BaseDataClass
    {
        /// <summary>
        /// id is a string here, unlike the records built on IDDataClass.
        /// </summary>
        public string id { get; set; }
        /// <summary>
        /// mã số thuế đơn vị nếu thấy bỏ ở đây thì phải xem 
        /// trong các hàm lưu, update
        /// </summary>
        public string mst { get; set; }
        /// <summary>
        /// Tên database hoặc tên cấu hình làm việc với nó
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// Cấu hình lưu kiểu Json, nếu có model thì lưu kiểu thế
        /// </summary>
        public string config { get; set; }

        public Sysautoconfig()
        {
            // The table name is set after the command, like the other classes. Every instance
            // reads and writes sysautoconfig in the tsvitri database.
            this.Command = new MySQLLib.MySQLUtilities();
            this.Command.ConInfo.DBName = "tsvitri";
            this.TableName = "sysautoconfig";
        }
    }
}
