/*
 * Carries a few hh_dathangban fields (a string ID, GUID, MASOTHUE, an optional TINHTRANGDH and
 * TAIKHOANKICHHOAT) plus an array of further rows of the same type. Its constructor ties each
 * instance to the "hh_dathangban" table through TableName.
 */
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
using DORMERIX.PririVex.REST;

namespace DORMERIX.PririVex.SOLNEVAN
{
    public class hh_dathangban_update : IRow
    {
        /// <summary>
        /// ID is a string here, whereas dm_kho_pic uses an int ID.
        /// </summary>
        public string ID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        public string GUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        public string MASOTHUE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        public int? TINHTRANGDH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        public string TAIKHOANKICHHOAT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Lấy thêm dòng
        /// </summary>
        public hh_dathangban_update[] listCommon
        {
            // Nothing here creates the array, so listCommon is null until a caller assigns it;
            // each element is itself a full row with its own listCommon.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Khởi tạo hàm
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public hh_dathangban_update()
        {
            // TableName is not declared in this class, so it comes from IRow; every instance built
            // through this constructor names hh_dathangban.
            TableName = "hh_dathangban";
        }
    }
}
