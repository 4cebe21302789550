using System.ComponentModel;

namespace DORMERIX.TO.Commons
{
    /// <summary>Warnings with the text shown for them (GetDisplayValue).</summary>
    public enum WarningMessage
    {
        [Description("Tệp XML của tờ khai không hợp lệ: ")]
        SignerFileXML
    }
}
