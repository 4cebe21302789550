// Stand-in for SecureBlackbox's view of an OpenXPS package and its signature definitions (the
// stand-in reads none).
using System.Collections.Generic;

namespace SBOffice
{
    public class TElOfficeOpenXPSDocument
    {
        private readonly List<TElOfficeOpenXPSSignatureDefinition> _definitions = new List<TElOfficeOpenXPSSignatureDefinition>();

        public TElOfficeOpenXPSSignatureDefinition get_SignatureDefinitions(int index) => _definitions[index];
    }
}
