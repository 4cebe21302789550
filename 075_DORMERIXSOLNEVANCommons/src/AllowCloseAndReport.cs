/*
 * Declares two public enums in the Commons namespace, each with explicit integer values starting
 * at 0.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraEditors;

using DORMERIX.SOLNEVAN.DBClass;
using System.Management;

using DORMERIX.TO.BaseMethod;

namespace DORMERIX.SOLNEVAN.Commons
{
    public enum AllowClose { yes = 0, no = 1 };

    /// <summary>
    /// Four report codes numbered 0 through 3, in declaration order.
    /// </summary>
    public enum eReport { Q09CN = 0, Q05TL = 1, Q02XS = 2, Q02BH = 3 }

}
