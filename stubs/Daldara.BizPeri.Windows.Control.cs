// Stand-in for the outside control library Daldara.BizPeri.Windows.Control,
// which can't be had here: only the types and members that FrmPriceSetting uses.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Daldara.BizPeri.Windows.Control
{
    public class IKDataGridEx : DataGrid
    {
        public string NoMember { get; set; }

        public int RowBeginIndex { get; set; }

        public bool RowHeaderCheck { get; set; }

        public bool ShowRowIndex { get; set; }
    }

    public class IKDataGridTableStyle : DataGridTableStyle { }

    public class IKDataGridTextBoxColumn : DataGridTextBoxColumn { }

    public class IKComboBoxEx : ComboBox
    {
        public bool AllDisplayNoOnly { get; set; }
    }

    /// <summary>The text entry for a number, such as the product number.</summary>
    public class IKTextButton : TextBox { }

    /// <summary>A label whose background is a left-to-right gradient from StartColor to EndColor.</summary>
    public class IKGradualLabel : Label
    {
        private Color startColor = SystemColors.Control;
        private Color endColor = SystemColors.Control;

        public IKGradualLabel(IContainer container)
        {
            container.Add(this);
        }

        public Color StartColor
        {
            get { return startColor; }
            set { startColor = value; Invalidate(); }
        }

        public Color EndColor
        {
            get { return endColor; }
            set { endColor = value; Invalidate(); }
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            using (var brush = new LinearGradientBrush(ClientRectangle, startColor, endColor, LinearGradientMode.Horizontal))
            {
                e.Graphics.FillRectangle(brush, ClientRectangle);
            }
        }
    }
}
