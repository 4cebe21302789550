/*
 * Declares an internal class whose static Initialize method, public constructor and static
 * constructor all return at once without doing any work.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Security.Cryptography;

using Microsoft.Win32;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;

namespace DORMERIX.SOLNEVAN.Commons.Internal
{
	internal class RuntimeInitializer
	{
        private static bool _initialized;

        /// <summary>
        /// NoInlining stops the JIT from inlining this empty body, so each call stays a real call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void Initialize()
        {
            return;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RuntimeInitializer()
        {
            return;
        }

        /// <summary>
        /// The runtime runs this at most once, before the type is first used; it does nothing
        /// either.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static RuntimeInitializer()
        {
            return;
        }

    }
}
