namespace DORMERIX.QLNhanVien
{
    /// <summary>
    /// Property names the staff form binds and reads by reflection: the value property of each kind
    /// of editor, the error text property, and the department list's filter.
    /// </summary>
    public static class ConstName
    {
        public const string PRO_EditValue = "EditValue";
        public const string PRO_DataSource = "DataSource";
        public const string PRO_Image = "Image";
        public const string PRO_SelectedIndex = "SelectedIndex";
        public const string LOI_ProPertyName = "ErrorText";
        public const string PBAN_GetLst_PhongBan_GanCongTy = "MaSoThueDVi";
    }
}
