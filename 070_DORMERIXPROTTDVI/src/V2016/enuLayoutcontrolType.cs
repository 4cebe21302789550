namespace DORMERIX.PRO.TTDVI.V2016
{
    /// <summary>Which layout the company form sets up after a save (frmTTCty names only Customer).</summary>
    public enum enuLayoutcontrolType
    {
        Customer
    }
}
