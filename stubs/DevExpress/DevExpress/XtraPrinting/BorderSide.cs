// Stand-in for DevExpress.XtraPrinting.BorderSide: which edges of a report control get a line.
using System;

namespace DevExpress.XtraPrinting
{
    [Flags]
    public enum BorderSide
    {
        None = 0,
        Top = 2,
        Bottom = 8
    }
}
