// Stand-in for DevExpress.XtraReports.UI.XRControl: an element of a report (band, table, row, cell)
// with its name, text, look, place and size, the controls inside it and its data bindings.
// XtraReport lays the elements out and writes their text.
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XRControl : Component
    {
        private readonly XRControlCollection controls;
        private readonly XRBindingCollection dataBindings = new XRBindingCollection();
        private readonly StylePriority stylePriority = new StylePriority();
        private string text = "";

        public XRControl()
        {
            controls = new XRControlCollection(this);
        }

        public string Name { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value ?? ""; }
        }

        public Font Font { get; set; }

        public PaddingInfo Padding { get; set; }

        public TextAlignment TextAlignment { get; set; }

        public BorderSide Borders { get; set; }

        public bool Multiline { get; set; }

        public PointFloat LocationFloat { get; set; }

        public SizeF SizeF { get; set; }

        public float HeightF
        {
            get { return SizeF.Height; }
            set { SizeF = new SizeF(SizeF.Width, value); }
        }

        public StylePriority StylePriority
        {
            get { return stylePriority; }
        }

        public XRControlCollection Controls
        {
            get { return controls; }
        }

        public XRBindingCollection DataBindings
        {
            get { return dataBindings; }
        }

        public XRControl Parent { get; internal set; }

        /// <summary>The control of that name among this one's controls, at any depth; null if none.</summary>
        public XRControl FindControl(string name, bool ignoreCase)
        {
            StringComparison comparison = ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            foreach (XRControl child in controls)
            {
                if (string.Equals(child.Name, name, comparison))
                    return child;
                XRControl found = child.FindControl(name, ignoreCase);
                if (found != null)
                    return found;
            }
            return null;
        }
    }
}
