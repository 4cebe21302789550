using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.MySQLLib;
using DORMERIX.SOLNEVAN.HopDong;
using Xunit;

namespace Tests.P079_DORMERIX
{
    /// <summary>
    /// The contract window's own jobs against the test server: the list of the user's contracts,
    /// the search, saving and updating a contract, and the signature image's file choice.
    /// Dialogs the form opens are answered by a timer, as a user would.
    /// </summary>
    public partial class ContractSign079Tests
    {
        private static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        /// <summary>Runs the action while any dialog opened over the form is answered; returns the dialogs' kinds.</summary>
        private static List<string> Answering(Form owner, DialogResult answer, Action action)
        {
            var seen = new List<string>();
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (o, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != owner && f.Modal).ToList())
                    {
                        seen.Add(f.GetType().Name);
                        f.DialogResult = answer;
                    }
                };
                timer.Start();
                action();
            }
            return seen;
        }

        private static void Store(string id, string number, string user)
        {
            var hd = new Ism24_hopdong { ID = id, SOHOPDONG = number, TENHOPDONG = "Hợp đồng " + number, NGUOITHUCHIEN = user, TENKHACHHANG = "CTY CP MẪU HAI" };
            Assert.Equal(1, hd.SaveInsert());
        }

        private ContractSignForm Open()
        {
            var form = new ContractSignForm { NGUOITHUCHIEN = "operator01", PathDataDH = Path.Combine(dir, "data") };
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static DataRow Row(string id)
        {
            return new MySQLUtilities().OnLoadDataTable("SELECT * FROM ism24_hopdong").Rows.Cast<DataRow>().Single(r => (string)r["ID"] == id);
        }

        [Fact]
        public void FormLoadListsTheUsersContracts()
        {
            Store("hd-1", "HD001", "operator01");
            Store("hd-2", "HD002", "operator01");
            Store("hd-3", "HD003", "someone.else");

            using (ContractSignForm form = Open())
            {
                Assert.Equal(new[] { "HD001", "HD002" }, form.DataSource.Select(h => h.SOHOPDONG).OrderBy(s => s));
            }
        }

        [Fact]
        public void SearchFindsTheContractByItsNumber()
        {
            Store("hd-1", "HD001", "operator01");
            Store("hd-2", "HD002", "operator01");

            using (ContractSignForm form = Open())
            {
                Field<TextEdit>(form, "contractNameEdit").Text = "hd002";
                Field<SimpleButton>(form, "browseButton").PerformClick();

                Assert.Equal("hd-2", form.DataSource.Single().ID);
            }
        }

        private List<string> SaveNew(ContractSignForm form, string customer, string signer)
        {
            string certificate = Path.Combine(dir, customer + ".pfx");
            File.WriteAllText(certificate, "certificate");
            Field<SimpleButton>(form, "newButton").PerformClick();
            Field<TextEdit>(form, "contractNameEdit2").Text = customer;
            Field<TextEdit>(form, "contractNumberEdit").Text = signer;
            Field<ButtonEdit>(form, "certificatePathEdit").Text = certificate;
            return Answering(form, DialogResult.Yes, () => Field<SimpleButton>(form, "saveButton").PerformClick());
        }

        [Fact]
        public void TwoNewContractsAreBothSaved()
        {
            using (ContractSignForm form = Open())
            {
                SaveNew(form, "CTY MỘT", "Nguyễn Văn A");
                List<string> dialogs = SaveNew(form, "CTY HAI", "Trần Thị B");

                Assert.Single(dialogs); // the question only; no error message
                Assert.Equal(2, form.DataSource.Count);
                DataTable stored = new MySQLUtilities().OnLoadDataTable("SELECT * FROM ism24_hopdong ORDER BY TENKHACHHANG");
                Assert.Equal(new[] { "CTY HAI", "CTY MỘT" }, stored.Rows.Cast<DataRow>().Select(r => (string)r["TENKHACHHANG"]));
                Assert.All(stored.Rows.Cast<DataRow>(), r => Assert.Equal("operator01", r["NGUOITHUCHIEN"]));
            }
        }

        [Fact]
        public void SavingAnEditedContractUpdatesItsRow()
        {
            Store("hd-1", "HD001", "operator01");
            using (ContractSignForm form = Open())
            {
                SaveNew(form, "CTY MỘT", "Nguyễn Văn A");
                string id = form.DataSource.Single(h => h.ID != "hd-1").ID;

                Field<TextEdit>(form, "contractNumberEdit").Text = "Lê Văn C";
                List<string> dialogs = Answering(form, DialogResult.Yes, () => Field<SimpleButton>(form, "saveButton").PerformClick());

                Assert.Single(dialogs);
                Assert.Equal("Lê Văn C", Row(id)["TENNGUOIKY"]);
                Assert.Equal(2, new MySQLUtilities().OnLoadDataTable("SELECT * FROM ism24_hopdong").Rows.Count);
            }
        }

        [Fact]
        public void DeleteButtonDeletesTheTickedContracts()
        {
            Store("hd-1", "HD001", "operator01");
            Store("hd-2", "HD002", "operator01");
            Store("hd-3", "HD003", "operator01");
            using (ContractSignForm form = Open())
            {
                foreach (Ism24_hopdong hd in form.DataSource.Where(h => h.ID != "hd-2")) hd.Chon = true;

                List<string> dialogs = Answering(form, DialogResult.Yes, () => Field<SimpleButton>(form, "deleteButton").PerformClick());

                Assert.Single(dialogs);
                Assert.Equal("hd-2", form.DataSource.Single().ID);
                DataTable stored = new MySQLUtilities().OnLoadDataTable("SELECT * FROM ism24_hopdong");
                Assert.Equal("hd-2", (string)stored.Rows.Cast<DataRow>().Single()["ID"]);
            }
        }

        [Fact]
        public void SignatureImageButtonOpensTheFileChoice()
        {
            using (ContractSignForm form = Open())
            {
                ButtonEdit image = Field<ButtonEdit>(form, "filePathEdit");
                image.Text = "old.png";

                List<string> dialogs = Answering(form, DialogResult.Cancel, () => image.PerformClick(image.Properties.Buttons[0]));

                Assert.Single(dialogs);
                Assert.Equal("", image.Text);
            }
        }
    }
}
