namespace DORMERIX.QLNhanVien
{
    /// <summary>Sheets of the exported reports; a sheet is named after its member.</summary>
    public enum EnumSheetReport
    {
        QuaTrinhTDThongTin
    }
}
