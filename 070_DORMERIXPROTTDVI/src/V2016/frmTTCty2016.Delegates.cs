using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.PRO.TTDVI.DB;
using DevExpress.XtraEditors;
using DORMERIX.PArgument;
using Newtonsoft.Json;
using DORMERIX.TOT.SynciData;
using DevExpress.XtraWizard;

namespace DORMERIX.PRO.TTDVI.V2016 {
    public partial class frmTTCty2016 : FormBasicInfomation {
        #region delegate
        /// <summary>
        /// event return cty after save cty
        /// </summary>
        /// <param name="Result"></param>
        public delegate void EventReturnInfoHandle(TTinCongTyView2016 Result);
        /// <summary>
        /// event return the product package and its end date
        /// </summary>
        /// <param name="goiSP"></param>
        /// <param name="dtngayKT"></param>
        public delegate void EventReturnGoiSPHandle(string goiSP, DateTime dtngayKT);
        /// <summary>
        /// Event new company
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="cty"></param>
        /// <returns></returns>
        public delegate TTinCongTyView2016 NewTTinCtyViewHandle(object sender, TTinCongTyView2016 cty);
        /// <summary>
        /// Event save company complete to refresh user permission
        /// </summary>
        /// <param name="coms"></param>
        public delegate void SaveCompleteHandle(TTinCongTyView2016 coms);
        
       
        /// <summary>
        /// Passes on a company's permission list to whoever handles it; unlike the other delegates
        /// it has no XML summary. The list type is List&lt;PhanQuyenCongTy&gt;, so a handler gets
        /// the same list object the caller passes and may see later changes to it. Nothing in this
        /// declaration stops the list from being null or empty, so a handler must cope with both.
        /// </summary>
        public delegate void phanquyenCty(List<PhanQuyenCongTy> phanquyen);
        #endregion
    }
}
