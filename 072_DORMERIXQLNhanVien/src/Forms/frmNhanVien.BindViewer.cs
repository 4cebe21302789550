/*
 * Pairs controls on this form with binding keys and binds them to a NhanVienViewer in a single
 * call. Each pairing holds a control, a control property key and a data member key, and both keys
 * are fetched from StringResources.StringLookup by numeric id. The finished list and the viewer go
 * to Common.DataBindingSetControl, and RecalculateTotals runs afterwards. Any exception along that
 * path is caught and logged with the method's name, then reported as a false result, so callers
 * get a success flag instead of an exception.
 */
using System;
using System.Collections.Generic;
using DORMERIX.QLNhanVien.View;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class frmNhanVien : FormInformation
    {
        /// <summary>
        /// Returns true only when three steps all finish without throwing: building the list, the
        /// DataBindingSetControl call and RecalculateTotals. Otherwise it returns false. The nhadat
        /// argument is passed unchanged to DataBindingSetControl and is not checked for null here.
        /// Whatever that helper does with a null viewer decides the outcome, and anything it throws
        /// ends in the false path.
        /// </summary>
        private bool BindViewerControls(NhanVienViewer nhadat)
        {
            // The try also covers the list initialiser. An exception from any StringLookup.Get
            // call while the entries are built is caught and logged like a binding error, and
            // nothing is handed to DataBindingSetControl.
            try
            {
                // In each entry, ControlToBinding is the control, Property is the control property
                // key and PropertyDataBinding is the viewer member key. Most entries use id 28676
                // for Property, but some differ. inputEdit4 and optionGroup1 use 47818.
                // jobPositionHelper, DepartmentGrid and dataLoader use 29666. ChangeHistoryHandler
                // uses 42296. Those controls are therefore bound through a different property.
                var LSBinding = new List<BindingControl>
                {
                    new BindingControl(){ControlToBinding = inputEdit26,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(5754)},
                    new BindingControl(){ControlToBinding = inputEdit27,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(5774)},
                    new BindingControl(){ControlToBinding = inputEdit9,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(5774)},
                    new BindingControl(){ControlToBinding = inputEdit28,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(5798)},
                    new BindingControl(){ControlToBinding = ChildLookUp,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(5798)},
                    new BindingControl(){ControlToBinding = RootLookUp,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(5824)},
                    new BindingControl(){ControlToBinding = inputEdit5,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(5850)},
                    new BindingControl(){ControlToBinding = inputEdit29,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(5870)},
                    new BindingControl(){ControlToBinding = SecondGrandChildLookUp,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(5870)},
                    new BindingControl(){ControlToBinding = inputEdit30,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(5894)},
                    new BindingControl(){ControlToBinding = SecondChildLookUp,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(5894)},
                    new BindingControl(){ControlToBinding = SecondRootLookUp,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(5920)},
                    new BindingControl(){ControlToBinding = inputEdit31,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(4138)},
                    new BindingControl(){ControlToBinding = ThirdGrandChildLookUp,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(4138)},
                    new BindingControl(){ControlToBinding = inputEdit32,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(4164)},
                    new BindingControl(){ControlToBinding = ThirdChildLookUp,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(4164)},
                    new BindingControl(){ControlToBinding = ThirdRootLookUp,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(4192)},
                    new BindingControl(){ControlToBinding = parentSearchLookup,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(22632)},
                    new BindingControl(){ControlToBinding = filteredSearchLookup,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(22650)},
                    new BindingControl(){ControlToBinding = inputEdit3,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(4214)},
                    new BindingControl(){ControlToBinding = TextEditFrom,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(4088)},
                    new BindingControl(){ControlToBinding = inputEdit16,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(22616)},
                    new BindingControl(){ControlToBinding = inputEdit10,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(22540)},
                    new BindingControl(){ControlToBinding = employeeCodeEdit,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(4644)},
                    new BindingControl(){ControlToBinding = inputEdit11,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(22516)},
                    new BindingControl(){ControlToBinding = countryComboBox,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(19870)},
                    new BindingControl(){ControlToBinding = TextEditTo,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(4102)},
                    new BindingControl(){ControlToBinding = inputEdit2,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(17552)},
                    new BindingControl(){ControlToBinding = inputEdit4,Property=StringResources.StringLookup.Get(47818),PropertyDataBinding=StringResources.StringLookup.Get(22462)},
                    new BindingControl(){ControlToBinding = inputEdit1,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(22470)},
                    new BindingControl(){ControlToBinding = taxIdEdit,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(5966)},
                    new BindingControl(){ControlToBinding = inputEdit7,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(22492)},
                    new BindingControl(){ControlToBinding = inputEdit6,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(4118)},
                    new BindingControl(){ControlToBinding = inputEdit8,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(4226)},
                    new BindingControl(){ControlToBinding = searchLookUp3,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(4296)},
                    new BindingControl(){ControlToBinding = searchLookUp4,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(4252)},
                    new BindingControl(){ControlToBinding = jobPositionHelper,Property=StringResources.StringLookup.Get(29666),PropertyDataBinding=StringResources.StringLookup.Get(47848)},
                    new BindingControl(){ControlToBinding = DepartmentGrid,Property=StringResources.StringLookup.Get(29666),PropertyDataBinding=StringResources.StringLookup.Get(47870)},
                    new BindingControl(){ControlToBinding = inputEdit18,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(22682)},
                    new BindingControl(){ControlToBinding = inputEdit20,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(22682)},
                    new BindingControl(){ControlToBinding = inputEdit23,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(7334)},
                    new BindingControl(){ControlToBinding = inputEdit19,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(7310)},
                    new BindingControl(){ControlToBinding = firstValueEdit,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(22662)},
                    new BindingControl(){ControlToBinding = inputEdit21,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(7294)},
                    new BindingControl(){ControlToBinding = amountEdit,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(4906)},
                    new BindingControl(){ControlToBinding = inputEdit24,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(5300)},
                    new BindingControl(){ControlToBinding = inputEdit22,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(7224)},
                    new BindingControl(){ControlToBinding = gridLookUp4,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(5276)},
                    new BindingControl(){ControlToBinding = contractTypeLookUp,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(22560)},
                    new BindingControl(){ControlToBinding = inputEdit12,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(6036)},
                    new BindingControl(){ControlToBinding = inputEdit13,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(22592)},
                    new BindingControl(){ControlToBinding = inputEdit14,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(22576)},
                    new BindingControl(){ControlToBinding = inputEdit17,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(5040)},
                    new BindingControl(){ControlToBinding = inputEdit25,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(5712)},
                    new BindingControl(){ControlToBinding = inputEdit15,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(6166)},
                    new BindingControl(){ControlToBinding = gridLookUp1,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(4656)},
                    new BindingControl(){ControlToBinding = gridLookUp2,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(5222)},
                    new BindingControl(){ControlToBinding = ChangeHistoryHandler,Property=StringResources.StringLookup.Get(42296),PropertyDataBinding=StringResources.StringLookup.Get(31528)},
                    new BindingControl(){ControlToBinding = dataLoader,Property=StringResources.StringLookup.Get(29666),PropertyDataBinding=StringResources.StringLookup.Get(22190)},
                    new BindingControl(){ControlToBinding = checkEdit3,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(36466)},
                    new BindingControl(){ControlToBinding = checkEdit7,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(36322)},
                    new BindingControl(){ControlToBinding = checkEdit4,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(36420)},
                    new BindingControl(){ControlToBinding = checkEdit6,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(36352)},
                    new BindingControl(){ControlToBinding = checkEdit5,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(36376)},
                    new BindingControl(){ControlToBinding = optionGroup1,Property=StringResources.StringLookup.Get(47818),PropertyDataBinding=StringResources.StringLookup.Get(36274)},
                    new BindingControl(){ControlToBinding = optionGroup2,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(47890)},
                    new BindingControl(){ControlToBinding = optionGroup3,Property=StringResources.StringLookup.Get(28676),PropertyDataBinding=StringResources.StringLookup.Get(47904)}
                };
                // Several data keys appear in two entries, so each such pair of controls is bound
                // to the same viewer member. Key 5774 is used by inputEdit27 and inputEdit9, and
                // 5798 by inputEdit28 and ChildLookUp. Keys 5870, 5894, 4138 and 4164 each pair an
                // inputEdit with a lookup, and 22682 is used by inputEdit18 and inputEdit20. The
                // whole list and the viewer are passed in one call, and the list is not kept
                // afterwards. A control gets a binding from this method only if it has an entry
                // above, so a new control needs its own entry.
                Common.DataBindingSetControl(LSBinding, nhadat);
                // RecalculateTotals is reached only after DataBindingSetControl returns normally.
                // If binding throws, control jumps straight to the catch and no recalculation
                // happens. If RecalculateTotals itself throws, the method still returns false,
                // even though DataBindingSetControl has already completed.
                RecalculateTotals();
                // Reaching this line means the list was built, bound and followed by a
                // recalculation, all without an exception.
                return true;

            }
            catch (Exception ex)
            {
                // The log entry gets the form instance, the name from MethodBase.GetCurrentMethod
                // (here BindViewerControls) and only ex.Message. The exception type and stack
                // trace are not written, and the exception is not rethrown.
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                // False is the only failure signal callers receive. This method does nothing to
                // undo whatever DataBindingSetControl did before an exception, so the form can be
                // left partly bound.
                return false;
            }
        }
    }
}
