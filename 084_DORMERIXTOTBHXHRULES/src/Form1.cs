/*
 * Handles the form's events; the test button creates a Rules instance and looks up a day count for
 * one fixed agency code and record type.
 */
using System;
using System.Windows.Forms;
namespace DORMERIX.TOT.BHXHRULES
{ 
    public partial class Form1 : Form
    {
        private void Form1_Load(object sender, EventArgs e)
        {

        }

        private void btnRulesTest_Click(object sender, EventArgs e)
        {
            Rules R = new Rules();
            int sohan = R.SoNgayGQHS("7902000055", "DORMERIX_THE_KCB_DTRI");
        }
    }
}
