// Stand-in for the control library of the namespace Infoking.Common.Windows.Control, which no
// registry serves: the plain Windows Forms controls, under the names the form uses.
using System.Drawing;
using System.Windows.Forms;
namespace Infoking.Common.Windows.Control
{
    public class IKPanel : Panel
    {
    }

    public class IKGroupBox : GroupBox
    {
    }

    public class IKLabel : Label
    {
        private const ContentAlignment AnyCenter = ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter;
        private const ContentAlignment AnyRight = ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight;
        private const ContentAlignment AnyMiddle = ContentAlignment.MiddleLeft | ContentAlignment.MiddleCenter | ContentAlignment.MiddleRight;
        private const ContentAlignment AnyBottom = ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight;

        /// <summary>
        /// Draws Text itself, on one line, aligned by TextAlign and clipped to the label: under Mono
        /// a Label shorter than its font's line height draws nothing.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            TextFormatFlags flags = TextFormatFlags.SingleLine;
            if ((this.TextAlign & AnyCenter) != 0)
                flags |= TextFormatFlags.HorizontalCenter;
            else if ((this.TextAlign & AnyRight) != 0)
                flags |= TextFormatFlags.Right;
            if ((this.TextAlign & AnyMiddle) != 0)
                flags |= TextFormatFlags.VerticalCenter;
            else if ((this.TextAlign & AnyBottom) != 0)
                flags |= TextFormatFlags.Bottom;
            TextRenderer.DrawText(e.Graphics, this.Text, this.Font, this.ClientRectangle, this.ForeColor, flags);
        }
    }

    public class IKTextBox : TextBox
    {
    }

    public class IKDateTimePicker : DateTimePicker
    {
    }

    public class IKRadioButton : RadioButton
    {
    }

    public class IKButton : Button
    {
    }
}
