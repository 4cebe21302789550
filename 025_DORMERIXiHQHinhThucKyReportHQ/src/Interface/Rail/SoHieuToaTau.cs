/*
 * Holds three string properties, Id, Idtokhai and Sohieutoa; the constructor sets each to null, so
 * all stay unset until a caller assigns them.
 */
namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface.Rail
{
    public class Sohieutoatau
    {
        public string Id { get; set; }
        public string Idtokhai { get; set; }
        public string Sohieutoa { get; set; }
        public Sohieutoatau()
        {
            Id = null;
            Idtokhai = null;
            Sohieutoa = null;
        }
    }
}
