// Stand-in for DevExpress.XtraEditors.ImageComboBoxEdit: a plain Windows Forms ComboBox (drop-down list) that shows
// Properties.Items, keeps EditValue (the Value of the picked item, or any value set in code) and raises QueryPopUp,
// which can cancel, before its list opens.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ImageComboBoxEdit : ComboBox
    {
        private readonly RepositoryItemImageComboBox properties = new RepositoryItemImageComboBox();
        private object editValue;
        private bool syncing;
        private bool queried;

        public ImageComboBoxEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            properties.Items.Changed += delegate { SyncItems(); };
        }

        public RepositoryItemImageComboBox Properties
        {
            get { return properties; }
        }

        public event CancelEventHandler QueryPopUp;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                editValue = value;
                SelectEditValue();
            }
        }

        // The list is filled by QueryPopUp before it opens: on a mouse press or F4 / Alt+Down (Mono's ComboBox opens no
        // list while it has no items), else when the list drops down.
        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && !DroppedDown && !RaiseQueryPopUp())
                return;
            base.OnMouseDown(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down)) && !DroppedDown && !RaiseQueryPopUp())
            {
                e.Handled = true;
                return;
            }
            base.OnKeyDown(e);
        }

        protected override void OnDropDown(EventArgs e)
        {
            if (!queried && !RaiseQueryPopUp())
            {
                if (IsHandleCreated)
                    BeginInvoke((MethodInvoker)delegate { DroppedDown = false; });
                return;
            }
            queried = false;
            base.OnDropDown(e);
        }

        private bool RaiseQueryPopUp()
        {
            CancelEventArgs args = new CancelEventArgs();
            QueryPopUp?.Invoke(this, args);
            queried = !args.Cancel;
            return !args.Cancel;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (syncing)
                return;
            ImageComboBoxItem item = SelectedItem as ImageComboBoxItem;
            editValue = item == null ? null : item.Value;
            base.OnSelectedIndexChanged(e);
        }

        private void SyncItems()
        {
            syncing = true;
            try
            {
                Items.Clear();
                foreach (ImageComboBoxItem item in properties.Items)
                    Items.Add(item);
            }
            finally
            {
                syncing = false;
            }
            SelectEditValue();
        }

        private void SelectEditValue()
        {
            syncing = true;
            try
            {
                int index = -1;
                for (int i = 0; i < Items.Count; i++)
                {
                    if (Equals(((ImageComboBoxItem)Items[i]).Value, editValue))
                    {
                        index = i;
                        break;
                    }
                }
                SelectedIndex = index;
            }
            finally
            {
                syncing = false;
            }
        }
    }
}
