namespace DORMERIX.TO.ServerUtil.DORMERIX.GDTS24 {
    using System.Xml.Serialization;

    /// <summary>
    /// A service registration record as the GDTS24 transaction service exchanges it (the data type
    /// of its SOAP interface; the service itself is not part of this code).
    /// </summary>
    [System.Serializable]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class dangKyDichVu {
        public string mst { get; set; }
        public string tencongty { get; set; }
        public string diachi { get; set; }
        public string email { get; set; }
        public string sodienthoai { get; set; }
        public string sohopdong { get; set; }
        public string sophuluc { get; set; }
        public int phuluc { get; set; }
        public int loaidangky { get; set; }
        public int tinhtrang { get; set; }
        public int daky { get; set; }
        public string ngaydangky { get; set; }
        public string filename { get; set; }
        [XmlElement(DataType = "base64Binary")]
        public byte[] contentFile { get; set; }
    }
}
