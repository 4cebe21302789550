/*
 * Other types inherit this result code and description, as ObjReponseReturnHDonCtiet does.
 */
namespace CALDERIO.Services
{
    public class objKetQua
    {
        public string maKetQua { get; set; }
        public string moTaKetQua { get; set; }
    }
}
