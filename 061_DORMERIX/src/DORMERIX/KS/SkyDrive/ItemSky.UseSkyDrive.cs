namespace DORMERIX.KS.SkyDrive
{
    public partial class ItemSky
    {
        /// <summary>The account also sends mail through its storage service.</summary>
        public bool UseSkyDrive { get; set; }
    }
}
