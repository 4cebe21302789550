/*
 * Windows form for account login, creation and activation through one REST client. Editors are
 * bound to UserProfile and UserActive objects, and each button passes those objects to the client
 * and shows the returned des text.
 */
using System;
using System.Windows.Forms;

namespace DORMERIX.IDAuthorities
{
    public partial class Form2 : Form
    {
        REST.AuthoritiesRest _authoritiesRestImpl;

        public Form2()
        {
            InitializeComponent();
            _authoritiesRestImpl = new REST.AuthoritiesRest();
            // This has to run after InitializeComponent, because that is where the binding sources
            // are created.
            userProfileBindingSource.DataSource = new REST.UserProfile();
            userActiveBindingSource.DataSource = new REST.UserActive();
        }

        private void loginButton_Click(object sender, EventArgs e)
        {
            // Both Login buttons are wired to this handler. Credentials come from the two unbound
            // text boxes, not from the login layout.
            var obj=_authoritiesRestImpl.Login(txtusername.Text, txtpassword.Text);
            if (obj != null) MessageBox.Show(obj.des);
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // The editors have been writing into this object, so the typed profile values are sent
            // unchanged.
            var myUser=userProfileBindingSource.DataSource as REST.UserProfile;
            var obj = _authoritiesRestImpl.CreateAccount(myUser);
            if (obj != null) MessageBox.Show(obj.des);
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            var myUser = userActiveBindingSource.DataSource as REST.UserActive;
            var obj = _authoritiesRestImpl.ActiveAccount(myUser.uid,myUser.codeactive);
            if (obj != null) MessageBox.Show(obj.des);
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
