// Stand-in for SecureBlackbox's part of an Office Open XML package: its name in the zip.
namespace SBOffice
{
    public class TElOfficeOpenXMLBasePart
    {
        public TElOfficeOpenXMLBasePart(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}
