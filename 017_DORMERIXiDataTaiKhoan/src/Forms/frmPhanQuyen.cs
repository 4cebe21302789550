/*
 * Lets an administrator pick a user's product entry and tick which menu functions it may use, then
 * stores the ticks as XML on a Quyen record. On load, LoadTaiKhoan fills the left tree with three
 * levels: user, activation account and product. Focusing a product node sends its ProID and stored
 * XML through OnloadData and GetDataAssembly, which rebuild the right-hand rule tree.
 * GetDataAssembly also sets _SpecialRule and listNKTheoSP, and both must be in place before
 * GetRule runs. Saving or deleting always works on the focused product node's Quyen tag, and
 * GetRule turns the current checkbox state into the XML.
 */
namespace DORMERIX.iData.TaiKhoan.Forms
{
    #region Using
    using System;
    using System.IO;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using DevExpress.Data;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout.Utils;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Columns;
    using DevExpress.XtraTreeList.Nodes;
    using DORMERIX.iData.Business;
    using DORMERIX.TO.Commons;
    using DORMERIX.TO.Security;
    using DORMERIX.MySQLLib;
    using FormInformation = DORMERIX.TO.Commons.Forms.FormInformation;
    using DORMERIX.TO.Commons.Forms;
    using iDataLink;
    using DORMERIX.TO.ServerUtil;
    #endregion
    public partial class frmPhanQuyen : FormInformation
    {
        /// <summary>
        /// Source of the account list read by LoadTaiKhoan through AllInfo.
        /// </summary>
        User _User = new User();
        Product _Products = new Product();
        public DataTable dtSourceSP;
        public string _UserNamefrmND
        {
            get;
            set;
        }
        /// <summary>
        /// Product id string, defaulting to the iDataAdmin enum name.
        /// </summary>
        public string _Product = iDataLink.ProductType.iDataAdmin.ToString();
        /// <summary>
        /// Maps each trimmed ProID to its ProName. LoadAllProducts rebuilds it in the constructor.
        /// </summary>
        public Hashtable ProductNames;
        /// <summary>
        /// Visibility settings for the product now shown, or null when none match. GetDataAssembly
        /// sets it and crachBoB reads it, so it always describes the last product loaded.
        /// </summary>
        ItemVisible _SpecialRule = null;
        /// <summary>
        /// Dependency entries for the last loaded product. GetRule reads it, so GetDataAssembly
        /// must run first; while it is still null, GetRule throws inside its try and returns an
        /// empty string.
        /// </summary>
        List<ItemRef> listNKTheoSP = null;
       public frmPhanQuyen()
        {
            InitializeComponent();
            this.pnlLayOut.Width = 200;
            // ProductNames is filled here once, before the form's Load event builds the user tree.
            LoadAllProducts();
            this.tlbrUser.Appearance.FocusedCell.BackColor = TSColor.GridColorParentReadOnly;
        }

        #region -- TinhNang --
        private void frmND_Load(object sender, EventArgs e)
        {
            LoadTaiKhoan();
        }
        /// <summary>
        /// Load danh sách các ứng dụng
        /// </summary>
        private void LoadAllProducts()
        {
            try
            {
                List<DORMERIX.iData.Business.Product> lstProduct = DORMERIX.iData.Business.Product.GetAssembly();
                if (ProductNames == null)
                    ProductNames = new Hashtable();
                else if (ProductNames.Count > 0) ProductNames.Clear();
                // Hashtable.Add throws on a duplicate trimmed ProID. The catch then logs it and
                // keeps only the entries added before the duplicate.
                foreach (var item in lstProduct) ProductNames.Add(item.ProID.Trim(), item.ProName);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// Rebuilds the rule tree for one product. It picks that product's rule definition, parses
        /// the saved XML into the set of checked IDs, drops disabled top-level menus, loads the
        /// dependency list and then builds the nodes. All exceptions are logged here and never
        /// reach the caller.
        /// </summary>
        public void GetDataAssembly(iDataLink.ProductType _SP, string Ruleschecked)
        {
            try
            {
                this.tlbrRule.Nodes.Clear();
                // LinhKien is the fallback when the product matches none of the cases below.
                string rules = LinhKien;
                switch (_SP)
                {
                    case iDataLink.ProductType.iDoctor:
                        rules = iDoctor;
                        break;
                    case iDataLink.ProductType.iDesign:
                        rules = iDesign;
                        break;
                    case iDataLink.ProductType.iData:
                        rules = iData;
                        break;
                    case iDataLink.ProductType.iMobile:
                        rules = iMobile;
                        break;
                    case iDataLink.ProductType.iDataAdmin:
                        rules = LinhKien;
                        break;
                    case iDataLink.ProductType.BCKD:
                        rules = BCKD;
                        break;
                    case iDataLink.ProductType.CRM:
                        rules = CRM;
                        break;
                    case iDataLink.ProductType.QuanLyBanHangs:
                        rules = QuanLyBanHang;
                        break;
                    case iDataLink.ProductType.QuanLyDiemDanh:
                        rules = QuanLyDiemDanh;
                        break;
                    case iDataLink.ProductType.QLHC:
                        rules = QuanLyDiemDanh;
                        break;
                }
                RuleItems ruleitems = null;
                RuleItems ruleitemsMain = iDataLink.IRuleItems.InitRuleItemsAssembly(rules);
                // An empty or null saved string leaves ruleitems null, so no node starts checked.
                if (!string.IsNullOrEmpty(Ruleschecked))
                {
                    ruleitems = Common.XMLStringToClass<RuleItems>(Ruleschecked);
                }
                List<ItemVisible> listVisible = ItemVisible.InitAssembly();
                // Only the first ItemVisible entry whose ProID equals the enum name is used.
                var filter = listVisible.Where(x => x.ProID == _SP.ToString());
                _SpecialRule = null;
                if (filter != null && filter.Count() > 0)
                {
                    _SpecialRule = filter.First();
                    // DisableItem filters only the top-level list, so a disabled ID that sits
                    // deeper in the tree is not removed here.
                    var list = ruleitemsMain.AllMenus.Where(n => !_SpecialRule.DisableItem.Contains(n.ID)).ToList();
                    ruleitemsMain.AllMenus = list;
                }
                listNKTheoSP = ItemRef.InitAssembly();
                GenarateTree(ruleitemsMain.AllMenus, ruleitems, _SpecialRule);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// Adds one root node per top-level rule, checks it when its ID appears in the saved
        /// selection, builds its children, and then hides it if it is listed in Items. Because
        /// GetRule saves a flat list, IDs from any depth sit directly in AllMenus, so a single
        /// Where on AllMenus finds them at every level.
        /// </summary>
        private void GenarateTree(List<RuleItem> _rlitems, RuleItems _rlItemSelect, ItemVisible _allowSaveBuiltIn)
        {
            this.tlbrRule.Nodes.Clear();
            // The full top-level rule list is kept on the tree's Tag.
            this.tlbrRule.Tag = _rlitems;
            foreach (var rlItem in _rlitems)
            {
                TreeListNode firstLevel = this.tlbrRule.AppendNode(null, null);
                LoadDetailTreeNode(firstLevel, rlItem);
                if (_rlItemSelect != null && _rlItemSelect.AllMenus.Where(x => x.ID == rlItem.ID).Count() > 0)
                    firstLevel.Checked = true;
                GetDataChildLevel(rlItem, firstLevel, _rlItemSelect, _allowSaveBuiltIn);
                // A hidden top-level node stays in the tree with its children. crachBoB later
                // saves it because it is not visible.
                if (_allowSaveBuiltIn != null && _allowSaveBuiltIn.Items.Contains(rlItem.ID))
                    firstLevel.Visible = false;
            }
           
            this.tlbrRule.ExpandAll();
        }
        /// <summary>
        /// Recursively adds child nodes under the given parent, using the same checked and hidden
        /// rules as the top level.
        /// </summary>
        private void GetDataChildLevel(RuleItem _rlItem, TreeListNode _treeForeach, RuleItems _rlItemSelect, ItemVisible _allowSaveBuiltIn)
        {
            if (_rlItem.Childs != null && _rlItem.Childs.Count > 0)
            {
                foreach (RuleItem rlcs in _rlItem.Childs)
                {
                    TreeListNode treeChilds = this.tlbrRule.AppendNode(null, _treeForeach);
                    LoadDetailTreeNode(treeChilds, rlcs);
                    if (_rlItemSelect != null && _rlItemSelect.AllMenus.Where(x => x.ID == rlcs.ID).Count() > 0)
                        treeChilds.Checked = true;
                    if (_allowSaveBuiltIn != null && _allowSaveBuiltIn.Items.Contains(rlcs.ID))
                        treeChilds.Visible = false;
                    // A hidden child is removed and its descendants are never built, because the
                    // recursion is skipped.
                    if (!treeChilds.Visible)
                    {
                        this.tlbrRule.Nodes.Remove(treeChilds);
                        continue;
                    }
                    else
                        GetDataChildLevel(rlcs, treeChilds, _rlItemSelect, _allowSaveBuiltIn);
                }
            }            
        }
        /// <summary>
        /// The node Tag is the RuleItem itself. crachBoB, the draw handler and the edit handler all
        /// read it back with as RuleItem.
        /// </summary>
        private void LoadDetailTreeNode(TreeListNode _ndTree, RuleItem _rlItems)
        {
            _ndTree.SetValue(this.treeListColumn1, _rlItems.Description);
            _ndTree.Tag = _rlItems;
        }
        /// <summary>
        /// Builds the user tree. A user node carries its User, an activation-account node has no
        /// Tag, and a product node carries a Quyen: the stored one if it exists, or a new one
        /// holding only UserName, UserNameDORMERIX and ProID. Any exception is logged and leaves
        /// the tree partly filled.
        /// </summary>
        private void LoadTaiKhoan()
        {
            try
            {
                this.tlbrUser.Nodes.Clear();
                DORMERIX.iData.Business.Quyen bQuyen = new DORMERIX.iData.Business.Quyen();
                DORMERIX.iData.Business.TaiKhoanDORMERIX bTK = new TaiKhoanDORMERIX();
                var alUserCloud = _User.AllInfo();
                DORMERIX.iData.Business.Quyen[] alQuyen = bQuyen.AllInfo();
                List<DORMERIX.iData.TaiKhoan.View.TS24View> alDORMERIX = bTK.GetAllInfo<DORMERIX.iData.TaiKhoan.View.TS24View>(null);
                List<DORMERIX.iData.Business.Product> alProduct = DORMERIX.iData.Business.Product.GetAssembly();
                if (alUserCloud == null || alUserCloud.Length == 0)
                    return;
                foreach (DORMERIX.iData.Business.User user in alUserCloud)
                {
                    // && binds tighter than ||, so a user is skipped when the name is "admin", or
                    // when TypeOfAccount is non-empty and equals "admin" in any case.
                    if (user.UserName == "admin" || !string.IsNullOrEmpty(user.TypeOfAccount) && user.TypeOfAccount.ToLower() == "admin")
                        continue;
                    TreeListNode firstLevel = this.tlbrUser.AppendNode(null, null);
                    firstLevel.SelectImageIndex = 0;
                    firstLevel.ImageIndex = 1;
                    firstLevel.SetValue(this.treeListColumn2, user.UserName);
                    firstLevel.Tag = user;
                    // Users with no activation codes still appear, as childless nodes.
                    if (string.IsNullOrEmpty(user.AccountDORMERIX))
                        continue;
                    if (alDORMERIX == null || alDORMERIX.Count == 0)
                        continue;
                    // AccountDORMERIX is a comma-separated list of activation codes. Codes with no
                    // matching activation account are ignored.
                    string[] tks = user.AccountDORMERIX.Split(',');
                    foreach (string item in tks)
                    {
                        // Codes are not trimmed, so "A, B" looks up " B" and finds no match when
                        // the stored code has no leading space.
                        DORMERIX.iData.TaiKhoan.View.TS24View findDormerix = alDORMERIX.Where(x => x.MaKichHoat == item).FirstOrDefault();
                        if (findDormerix == null)
                            continue;
                        string ts24Str = findDormerix.ToString();
                        if (string.IsNullOrEmpty(ts24Str))
                            continue;
                        TreeListNode secondLevel = this.tlbrUser.AppendNode(null, firstLevel);
                        secondLevel.SelectImageIndex = 0;
                        secondLevel.ImageIndex = 1;
                        secondLevel.SetValue(this.treeListColumn2, ts24Str);
                        // Only products with SuDung equal to "1" are offered.
                        foreach (var pItem in alProduct)
                        {
                            if (pItem.SuDung != "1")
                                continue;
                            // UngDung "ALL" in any case allows every product. Otherwise it is a
                            // comma list compared in upper case, so "idata,crm" matches a ProID of
                            // "CRM" but " CRM" with a space does not.
                            if (findDormerix.UngDung.ToUpper() != "ALL" && !findDormerix.UngDung.ToUpper().Split(',').Contains(pItem.ProID.ToUpper()))
                                continue;
                            TreeListNode thirdLevel = this.tlbrUser.AppendNode(null, secondLevel);
                            thirdLevel.SelectImageIndex = 0;
                            thirdLevel.ImageIndex = 1;
                            thirdLevel.SetValue(this.treeListColumn2, pItem.ProName);
                            thirdLevel.Tag = new Quyen
                            {
                                UserName = user.UserName,
                                UserNameDORMERIX = item,
                                ProID = pItem.ProID
                            };
                            if (alQuyen != null)
                            {
                                // A stored permission is matched on all three keys: user,
                                // activation code and product. When several match, the first is
                                // used.
                                var filterQuyen = alQuyen.Where(x => x.UserName == user.UserName && x.ProID == pItem.ProID&& x.UserNameDORMERIX == item);
                                if (filterQuyen.Count() > 0)
                                {
                                    thirdLevel.Tag = filterQuyen.First();
                                }
                            }
                        }
                    }
                }
                this.tlbrUser.ExpandAll();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Turns the ProID string into ProductType and loads the rule tree. It returns false only
        /// when that conversion throws, because GetDataAssembly catches its own errors.
        /// </summary>
        public bool OnloadData(string proid, string rules)
        {
            try
            {
                GetDataAssembly(DORMERIX.TO.Commons.Common.StringToEnum<ProductType>(proid), rules);
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Gathers the rule items to store and serializes them as RuleItems XML. A selected item is
        /// dropped when it is the IDRef of a dependency entry whose own ID is not selected. For
        /// example, with the entry {ID "A", IDRef "B"}, if A is unchecked then B is removed even
        /// when B is checked.
        /// </summary>
        private string GetRule()
        {
            try
            {
                #region [- Xây dựng lại xml nhận dc -]
                List<RuleItem> _rlItemSelect = new List<RuleItem>();
                // crachBoB returns a flat list. It adds items in tree order and clears each item's
                // Childs.
                crachBoB(this.tlbrRule.Nodes, ref _rlItemSelect);
                var lstRef = listNKTheoSP.Where(n => _rlItemSelect.Count(x => x.ID == n.ID) == 0);
                foreach(ItemRef item in lstRef)
                {
                    // The loop runs backwards so RemoveAt does not skip the next element.
                    for (int i = _rlItemSelect.Count - 1; i >= 0; i--)
                    {
                        RuleItem rule = _rlItemSelect[i];
                        if (item.IDRef == rule.ID)
                            _rlItemSelect.RemoveAt(i);
                    }
                }
                RuleItems ruleItems = new RuleItems { AllMenus = _rlItemSelect };
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(ruleItems.GetType());                
                string xmlString = "";
                using (StringWriter sw = new StringWriter())
                {
                    serializer.Serialize(sw, ruleItems);
                    xmlString = sw.ToString();
                }
                return xmlString;
                #endregion
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
            // On any failure an empty string is returned. The callers then store nothing.
            return "";
        }

        /// <summary>
        /// Saves the focused product node's permission. GetRule must return non-empty XML first,
        /// and an empty result aborts with false and no message. The delete keyed on the listed
        /// fields runs before SaveInsert, and only a positive insert count counts as success. The
        /// user tree is not reloaded, so the node keeps this same Quyen object, now holding the new
        /// XML.
        /// </summary>
        public bool SaveAction()
        {
            try
            {
                int result = 0;
                TreeListNode ndSelect = this.tlbrUser.FocusedNode;
                if (ndSelect == null)
                    return false;
                // Only product-level nodes carry a Quyen, so user and activation-account nodes
                // return false.
                if (ndSelect.Tag is Quyen)
                {
                    Quyen quyen = ndSelect.Tag as Quyen;
                    string rule = GetRule();
                    if (string.IsNullOrEmpty(rule))
                        return false;
                    quyen.QuyenTruyCap = rule;
                    quyen.DeleteByProperyties(new string[] { User.band, User.fUserName, User.fFlag });
                    result = quyen.SaveInsert();
                    
                    if (result > 0)
                    {
                        Common.CallMsgBox(System.Windows.Forms.MessageBoxButtons.OK, "Phân quyền thành công.");
                        return true;
                    }
                    else
                    {
                        Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, "Phân quyền không thành công.");
                        return false;
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Removes the focused node's stored permission and then reloads the user tree, which
        /// replaces the node's Tag with a new Quyen.
        /// </summary>
        public bool DeleteAction()
        {
            try
            {
                TreeListNode ndSelect = this.tlbrUser.FocusedNode;
                if (ndSelect == null)
                    return false;
                if (ndSelect.Tag is Quyen)
                {
                    Quyen quyen = ndSelect.Tag as Quyen;
                    // A product node with no stored record carries a Quyen built in LoadTaiKhoan
                    // without an ID being set. In that case it warns and deletes nothing.
                    if (string.IsNullOrEmpty(quyen.ID))
                    {
                        Common.ShowMsgBox(this, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, "Không tìm thấy đối tượng.");
                        return false;
                    }
                    if (quyen.SaveDeleteAnd() > 0)
                    {
                        LoadTaiKhoan();
                        Common.ShowMsgBox(this, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information, "Đã bỏ phân quyền.");
                        return true;
                    }
                    else
                    {
                        Common.CallMsgBox("Bỏ phân quyền không thành công.");
                        return false;
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Rewrites QuyenTruyCap on the focused Quyen through SaveUpdate, with no delete step
        /// first. Like SaveAction, it needs GetRule to return non-empty XML.
        /// </summary>
        public bool UpdateAction()
        {
            try
            {
                TreeListNode ndSelect = this.tlbrUser.FocusedNode;
                if (ndSelect == null)
                    return false;
                if (ndSelect.Tag is Quyen)
                {
                    Quyen quyen = ndSelect.Tag as Quyen;
                    string rule = GetRule();
                    if (string.IsNullOrEmpty(rule))
                        return false;
                    quyen.QuyenTruyCap = rule;
                    int result = quyen.SaveUpdate();
                    if (result > 0)
                    {
                        Common.CallMsgBox(System.Windows.Forms.MessageBoxButtons.OK, "Phân quyền thành công.");
                        return true;
                    }
                    else
                    {
                        Common.CallMsgBox("Bỏ phân quyền không thành công.");
                        return false;
                    }                    
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        #endregion -- TinhNang --
        #region -- Actions --
        /// <summary>
        /// One handler serves all three bottom buttons and tells them apart by comparing the
        /// sender.
        /// </summary>
        private void btnAction_Click(object sender, EventArgs e)
        {
            SimpleButton obj = (SimpleButton)sender;
            if (obj.Equals(this.btnXoa))
            {
                this.DeleteAction();
            }
            else if (obj.Equals(this.btnLuu))
            {
                this.SaveAction();
            }  
            else if (obj.Equals(this.btnClose))
            {
                Close();
            }
            
        }
        /// <summary>
        /// The header checkbox sets every node, hidden ones included, to its own state.
        /// </summary>
        private void chkChecked_CheckedChanged(object sender, EventArgs e)
        {
            ChoseAll(this.chkChecked.Checked);
        }
        /// <summary>
        /// Checking or unchecking a node sets all of its descendants to the same state. Checking
        /// also checks every ancestor, but unchecking leaves the ancestors alone.
        /// </summary>
        private void tlbrRule_AfterCheckNode(object sender, NodeEventArgs e)
        {
            if (e.Node == null)
                return;
            LoopChild(e.Node);
            if (e.Node.Checked)
                LoopParent(e.Node);
        }
       
        #endregion -- Actions --
        #region -- Utils --
        /// <summary>
        /// Depth-first: each descendant takes the Checked value of the node passed in.
        /// </summary>
        private void LoopChild(TreeListNode _ndTree)
        {
            if (_ndTree.Nodes != null && _ndTree.Nodes.Count > 0)
            {
                foreach(TreeListNode ndfrench in _ndTree.Nodes)
                {
                    ndfrench.Checked = _ndTree.Checked;
                    LoopChild(ndfrench);
                }
            }
        }
        private void ChoseAll(bool operators)
        {
            foreach(TreeListNode ndTree in this.tlbrRule.Nodes)
            {
                ndTree.Checked = operators;
                LoopChild(ndTree);
            }
        }
        /// <summary>
        /// Walks the whole rule tree depth-first. It collects items that are checked or hidden,
        /// plus any unchecked items listed in _SpecialRule.SpecialItems. It clears each item's
        /// Childs so the serialized list is flat, and this changes the RuleItem objects held in the
        /// node tags. Every node here gets a RuleItem tag from LoadDetailTreeNode.
        /// </summary>
        private void crachBoB(TreeListNodes tree, ref List<RuleItem> lstSelect)
        {
            if (tree.Count > 0)
            {
                foreach(TreeListNode ndSele in tree)
                {
                    RuleItem rlItem = ndSele.Tag as RuleItem;
                    rlItem.Childs.Clear();
                    if (ndSele.Checked || !ndSele.Visible)
                    {
                        lstSelect.Add(rlItem);
                    }
                    else if (_SpecialRule != null && _SpecialRule.SpecialItems != null && _SpecialRule.SpecialItems.Contains(rlItem.ID))
                    {
                        lstSelect.Add(rlItem);
                    }
                    // The recursion continues even below unchecked nodes, so a checked child is
                    // still saved when its parent is not.
                    crachBoB(ndSele.Nodes, ref lstSelect);
                }
            }
        }
        
        /// <summary>
        /// It is only called when the node is checked, so this copies true up to the root.
        /// </summary>
        private void LoopParent(TreeListNode _ndTree)
        {
            if (_ndTree.ParentNode != null)
            {
                _ndTree.ParentNode.Checked = _ndTree.Checked;
                LoopParent(_ndTree.ParentNode);
            }
        }        
        #endregion -- Utils --

        #region -- Events --
        /// <summary>
        /// Set backg cho node ROOT không sử dụng được
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbrRule_CustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
        {
            // Nodes whose TypeOfControl is "TreeRoot" or "Root" get read-only background colours.
            // Other nodes keep the default.
            if (e.Node == null)
                return;
            RuleItem rlItem = e.Node.Tag as RuleItem;
            if (rlItem == null)
                return;
            if (rlItem.TypeOfControl == "TreeRoot")
            {
                e.Appearance.BackColor = TSColor.GridColorParentReadOnly;
            }
            else if (rlItem.TypeOfControl == "Root")
                e.Appearance.BackColor = TSColor.GridColorReadOnly;
        }
        /// <summary>
        /// For "TreeRoot" and "Root" nodes, any column other than treeListColumn1 gets a plain
        /// RepositoryItem.
        /// </summary>
        private void tlbrRule_GetCustomNodeCellEdit(object sender, GetCustomNodeCellEditEventArgs e)
        {
            if (e.Node == null)
                return;
            RuleItem rlItem = e.Node.Tag as RuleItem;
            if (rlItem == null)
                return;
            if (rlItem.TypeOfControl == "TreeRoot" || rlItem.TypeOfControl == "Root")
            {
                if (!e.Column.Equals(this.treeListColumn1))
                    e.RepositoryItem = new RepositoryItem();
            }
        }

        /// <summary>
        /// The rule tree always follows the focused user-tree node. A product node loads its stored
        /// rules, and any other node clears the tree.
        /// </summary>
        private void tlbrUser_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            if (e.Node != null)
            {
                if (e.Node.Tag is Quyen)
                {
                    Quyen a = e.Node.Tag as Quyen;
                    OnloadData(a.ProID, a.QuyenTruyCap);
                }
                else
                    this.tlbrRule.Nodes.Clear();
            }
        }
        #endregion -- Events --

        #region -- Designer --
        private System.ComponentModel.IContainer components = null;
        private PanelControl pnlBottom;
        private SimpleButton btnLuu;
        private SimpleButton btnXoa;
        private SimpleButton btnClose;
        private PanelControl pnlLayOut;
        private CheckEdit chkChecked;
        private PanelControl pnlRule;
        private PanelControl pnlTitle;
        private LabelControl lblTitle;
        private TreeList tlbrRule;
        private TreeListColumn treeListColumn1;
        private RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private TreeList tlbrUser;
        private TreeListColumn treeListColumn2;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private SplitContainerControl splitContainerControl1;

        /// <summary>
        /// Disposes the designer components container when disposing, then calls the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a title panel, a split container with the searchable, read-only user
        /// tree on the left and the checkbox rule tree on the right, and a bottom panel with the
        /// Save, Delete and Close buttons. It also hides the inherited pnlButton and wires the
        /// Load, focus, check and draw events.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPhanQuyen));
            this.chkChecked = new CheckEdit();
            this.pnlBottom = new PanelControl();
            this.btnLuu = new SimpleButton();
            this.btnXoa = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.pnlLayOut = new PanelControl();
            this.tlbrUser = new TreeList();
            this.treeListColumn2 = new TreeListColumn();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection();
            this.pnlRule = new PanelControl();
            this.tlbrRule = new TreeList();
            this.treeListColumn1 = new TreeListColumn();
            this.repositoryItemPictureEdit1 = new RepositoryItemPictureEdit();
            this.repositoryItemButtonEdit1 = new RepositoryItemButtonEdit();
            this.pnlTitle = new PanelControl();
            this.lblTitle = new LabelControl();
            this.splitContainerControl1 = new SplitContainerControl();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChecked.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLayOut)).BeginInit();
            this.pnlLayOut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tlbrUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRule)).BeginInit();
            this.pnlRule.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tlbrRule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlButton
            // 
            this.pnlButton.Dock = System.Windows.Forms.DockStyle.None;
            this.pnlButton.Location = new System.Drawing.Point(313, 499);
            this.pnlButton.Size = new System.Drawing.Size(147, 32);
            this.pnlButton.Visible = false;
            // 
            // chkChecked
            // 
            this.chkChecked.Location = new System.Drawing.Point(2, 1);
            this.chkChecked.Name = "chkChecked";
            this.chkChecked.Properties.Caption = "";
            this.chkChecked.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkChecked.Size = new System.Drawing.Size(19, 19);
            this.chkChecked.TabIndex = 7;
            this.chkChecked.CheckedChanged += new System.EventHandler(this.chkChecked_CheckedChanged);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.btnLuu);
            this.pnlBottom.Controls.Add(this.btnXoa);
            this.pnlBottom.Controls.Add(this.btnClose);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 531);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(792, 35);
            this.pnlBottom.TabIndex = 3;
            // 
            // btnLuu
            // 
            this.btnLuu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLuu.Location = new System.Drawing.Point(548, 6);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new System.Drawing.Size(75, 23);
            this.btnLuu.TabIndex = 1;
            this.btnLuu.Text = "Lưu";
            this.btnLuu.Click += new System.EventHandler(this.btnAction_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnXoa.Location = new System.Drawing.Point(629, 6);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(75, 23);
            this.btnXoa.TabIndex = 3;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnAction_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(710, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "Đóng";
            this.btnClose.Click += new System.EventHandler(this.btnAction_Click);
            // 
            // pnlLayOut
            // 
            this.pnlLayOut.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlLayOut.Controls.Add(this.tlbrUser);
            this.pnlLayOut.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlLayOut.Location = new System.Drawing.Point(0, 0);
            this.pnlLayOut.Name = "pnlLayOut";
            this.pnlLayOut.Size = new System.Drawing.Size(208, 491);
            this.pnlLayOut.TabIndex = 5;
            // 
            // tlbrUser
            // 
            this.tlbrUser.Columns.AddRange(new TreeListColumn[] {
            this.treeListColumn2});
            this.tlbrUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlbrUser.Location = new System.Drawing.Point(0, 0);
            this.tlbrUser.Name = "tlbrUser";
            this.tlbrUser.OptionsBehavior.Editable = false;
            this.tlbrUser.OptionsFind.AlwaysVisible = true;
            this.tlbrUser.OptionsFind.FindNullPrompt = "Nhập thông tin tìm kiếm...";
            this.tlbrUser.SelectImageList = this.imageCollection1;
            this.tlbrUser.Size = new System.Drawing.Size(208, 491);
            this.tlbrUser.TabIndex = 0;
            this.tlbrUser.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.tlbrUser_FocusedNodeChanged);
            // 
            // treeListColumn2
            // 
            this.treeListColumn2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.treeListColumn2.AppearanceHeader.Options.UseFont = true;
            this.treeListColumn2.Caption = "Tài khoản";
            this.treeListColumn2.FieldName = "Tài khoản";
            this.treeListColumn2.MinWidth = 33;
            this.treeListColumn2.Name = "treeListColumn2";
            this.treeListColumn2.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            this.treeListColumn2.Visible = true;
            this.treeListColumn2.VisibleIndex = 0;
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "user_selected.png");
            this.imageCollection1.Images.SetKeyName(1, "user.png");
            // 
            // pnlRule
            // 
            this.pnlRule.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlRule.Controls.Add(this.chkChecked);
            this.pnlRule.Controls.Add(this.tlbrRule);
            this.pnlRule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRule.Location = new System.Drawing.Point(0, 0);
            this.pnlRule.Name = "pnlRule";
            this.pnlRule.Size = new System.Drawing.Size(579, 491);
            this.pnlRule.TabIndex = 9;
            // 
            // tlbrRule
            // 
            this.tlbrRule.Columns.AddRange(new TreeListColumn[] {
            this.treeListColumn1});
            this.tlbrRule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlbrRule.Location = new System.Drawing.Point(0, 0);
            this.tlbrRule.Name = "tlbrRule";
            this.tlbrRule.OptionsBehavior.Editable = false;
            this.tlbrRule.OptionsView.ShowCheckBoxes = true;
            this.tlbrRule.RepositoryItems.AddRange(new RepositoryItem[] {
            this.repositoryItemPictureEdit1,
            this.repositoryItemButtonEdit1});
            this.tlbrRule.Size = new System.Drawing.Size(579, 491);
            this.tlbrRule.TabIndex = 10;
            this.tlbrRule.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.tlbrRule_AfterCheckNode);
            this.tlbrRule.CustomDrawNodeCell += new DevExpress.XtraTreeList.CustomDrawNodeCellEventHandler(this.tlbrRule_CustomDrawNodeCell);
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.treeListColumn1.AppearanceHeader.Options.UseFont = true;
            this.treeListColumn1.Caption = "Chức năng";
            this.treeListColumn1.FieldName = "ChucNang";
            this.treeListColumn1.MinWidth = 32;
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            this.treeListColumn1.Width = 263;
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // pnlTitle
            // 
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTitle.Location = new System.Drawing.Point(0, 40);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(792, 526);
            this.pnlTitle.TabIndex = 10;
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblTitle.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("lblTitle.Appearance.Image")));
            this.lblTitle.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTitle.Appearance.Options.UseFont = true;
            this.lblTitle.Appearance.Options.UseForeColor = true;
            this.lblTitle.Appearance.Options.UseImage = true;
            this.lblTitle.Appearance.Options.UseImageAlign = true;
            this.lblTitle.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lblTitle.Location = new System.Drawing.Point(1, 1);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(228, 36);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.Text = "Phân quyền người dùng";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 40);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.pnlLayOut);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.pnlRule);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(792, 491);
            this.splitContainerControl1.SplitterPosition = 208;
            this.splitContainerControl1.TabIndex = 11;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // frmPhanQuyen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlTitle);
            this.Logo = ((System.Drawing.Image)(resources.GetObject("$this.Logo")));
            this.Name = "frmPhanQuyen";
            this.Text = "Phân quyền";
            this.TieuDe = "Phân quyền";
            this.Load += new System.EventHandler(this.frmND_Load);
            this.Controls.SetChildIndex(this.pnlTitle, 0);
            this.Controls.SetChildIndex(this.pnlBottom, 0);
            this.Controls.SetChildIndex(this.splitContainerControl1, 0);
            this.Controls.SetChildIndex(this.pnlButton, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChecked.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlLayOut)).EndInit();
            this.pnlLayOut.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tlbrUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRule)).EndInit();
            this.pnlRule.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tlbrRule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion -- Designer --
    }
}
