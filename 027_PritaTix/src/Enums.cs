namespace PritaTix
{
    /// <summary>
    /// The suite's programs, one per launcher tile (ButtonExtend.BProID, Install.ProID); the members are the
    /// ones the tiles and the installer name.
    /// </summary>
    public enum Enums
    {
        None,
        ThongTinChung,
        HaiQuan,
        SOLNEVAN,
        KeToan,
        JALRERO,
        Tax2013,
        Tax2014,
        Skype,
        BHL,
        ThongKe,
        iData,
        VALRINOR,
        Oblatix,
        Kyso,
        VBPL,
        HR24,
        MedicineDgPro
    }
}
