// Stand-in for the control library of the namespace Infoking.BizPeri.Windows.Control, which no
// registry serves: only the members the form sets. The form fills no list, so the combo box
// loads, checks and draws no data of its own.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
namespace Infoking.BizPeri.Windows.Control
{
    public enum CustomComboBoxStyle
    {
        Default,
        Employee
    }

    public class IKComboBoxEx : ComboBox
    {
        public bool AllDisplayNoOnly { get; set; }
        public bool AllNoDataSource { get; set; }
        public bool AllowNotExist { get; set; }
        public bool AllowNull { get; set; }
        public bool DrawBottomLine { get; set; }
        public bool DrawMiddleLine { get; set; }
        public bool DropDownReload { get; set; }
        public CustomComboBoxStyle CustomComboBoxStyle { get; set; }
    }

    public class IKTextButton : TextBox
    {
    }

    public class IKGradualLabel : Label
    {
        /// <summary>
        /// Adds the label to container, which then disposes it.
        /// </summary>
        public IKGradualLabel(IContainer container)
        {
            container.Add(this);
        }

        public Color StartColor { get; set; }
        public Color EndColor { get; set; }

        /// <summary>
        /// Paints BackColor, then a horizontal gradient from StartColor to EndColor over it.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            using (LinearGradientBrush brush = new LinearGradientBrush(this.ClientRectangle, this.StartColor,
                this.EndColor, LinearGradientMode.Horizontal))
            {
                e.Graphics.FillRectangle(brush, this.ClientRectangle);
            }
        }
    }
}
