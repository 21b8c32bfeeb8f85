/*
 * Tests the product sales statistics form with xUnit, one new form per test, reaching its controls
 * by name through Find. Tests that click or check bounds call Show first, so the form has its
 * handles and layout. The assembly runs tests one at a time, with no parallel forms.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
    /// <summary>
    /// One test a job of the form, each on a form created as Program.Main creates it.
    /// </summary>
    public class FrmProductSalesStatisticsTests
    {
        private static T Find<T>(Form form, string name) where T : Control
        {
            // The search includes nested controls and takes the first match. A missing name throws
            // IndexOutOfRangeException, and a wrong type throws InvalidCastException.
            return (T)form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void ShownFormStacksTitleLayoutsAndConditions()
        {
            using (FrmProductSalesStatistics form = new FrmProductSalesStatistics())
            {
                form.Show();
                // The three blocks stack with no gaps: the title ends at 28, the first group box
                // ends at 28+104=132, and the second ends at 132+228=360.
                Assert.Equal(new Rectangle(0, 0, 590, 28), Find<Control>(form, "ikGradualLabel1").Bounds);
                Assert.Equal(new Rectangle(0, 28, 590, 104), Find<Control>(form, "ikGroupBox1").Bounds);
                Assert.Equal(new Rectangle(0, 132, 590, 228), Find<Control>(form, "ikGroupBox2").Bounds);
            }
        }

        [Fact]
        public void LayoutsAreExclusiveWithCustomerProductFirst()
        {
            using (FrmProductSalesStatistics form = new FrmProductSalesStatistics())
            {
                RadioButton rbCP = Find<RadioButton>(form, "rbCP");
                // This is read before Show, so it checks the state set when the form is built.
                Assert.True(rbCP.Checked);
                form.Show();
                RadioButton rbPP = Find<RadioButton>(form, "rbPP");
                // RadioButton.PerformClick only acts when the button can be selected, which needs
                // the form shown.
                rbPP.PerformClick();
                Assert.True(rbPP.Checked);
                Assert.False(rbCP.Checked);
            }
        }

        [Fact]
        public void PeriodBoundsStartUnsetWithCheckBox()
        {
            using (FrmProductSalesStatistics form = new FrmProductSalesStatistics())
            {
                foreach (string name in new[] { "dtStart", "dtEnd" })
                {
                    DateTimePicker picker = Find<DateTimePicker>(form, name);
                    Assert.False(picker.Checked);
                    Assert.True(picker.ShowCheckBox);
                }
            }
        }

        [Fact]
        public void ExitClosesModelessFormAndCancelsDialog()
        {
            // This form has no using block, because the exit click is expected to dispose it.
            FrmProductSalesStatistics modeless = new FrmProductSalesStatistics();
            modeless.Show();
            Find<Button>(modeless, "btnExit").PerformClick();
            Assert.True(modeless.IsDisposed);

            using (FrmProductSalesStatistics dialog = new FrmProductSalesStatistics())
            {
                // Abort starts the value away from the expected None, so the assertion also proves
                // the handler ran.
                DialogResult afterExports = DialogResult.Abort;
                dialog.Shown += delegate
                {
                    // Excel and Word keep the dialog open: only 退出 closes it.
                    Find<Button>(dialog, "btnExcel").PerformClick();
                    Find<Button>(dialog, "btnWord").PerformClick();
                    afterExports = dialog.DialogResult;
                    Find<Button>(dialog, "btnExit").PerformClick();
                };
                // The Shown handler runs inside ShowDialog, so the clicks happen while the dialog
                // is modal.
                Assert.Equal(DialogResult.Cancel, dialog.ShowDialog());
                Assert.Equal(DialogResult.None, afterExports);
            }
        }
    }
}
