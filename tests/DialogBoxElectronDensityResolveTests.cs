/*
 * Exercises the electron density dialog through the static MyVariables state it reads and writes.
 * SetCandidates fills one column of candidate rows, a dialog is built, and ShowAndClick hooks
 * Shown so the checks and a button click run while ShowDialog is modal. The dialog result and the
 * stored value are asserted once the click closes it. Parallelization is off because every test
 * rewrites the same static arrays.
 */
using System;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ObriTra.Tests
{
    /// <summary>
    /// Drives the real dialog as its caller does: fill MyVariables, construct, ShowDialog. The checks
    /// and the click run once the dialog is shown, because a button of a form not yet shown reads
    /// Visible false and ignores PerformClick under Mono.
    /// </summary>
    public class DialogBoxElectronDensityResolveTests
    {
        private const int Marker = 7;

        private static void SetCandidates(params double[] row)
        {
            MyVariables.Neff_EnergyMarker = Marker;
            MyVariables.ZeffNeff_EnergyLabel = 3;
            // Minus one acts as a sentinel, so a changed value shows that the click wrote it.
            MyVariables.Neff_Itpl_SingleColumn[Marker] = -1;
            for (int i = 0; i < 10; i++)
            {
                // Rows past the given values are zeroed, and the first test expects zero rows to
                // be hidden.
                MyVariables.Neff_Itpl[i, Marker] = i < row.Length ? row[i] : 0;
            }
        }

        private static Button NeffButton(Form dialog, int number)
        {
            return (Button)dialog.Controls["buttonDialogBoxElectronDensityResolve_Neff" + number];
        }

        private static DialogResult ShowAndClick(DialogBoxElectronDensityResolve dialog, int number, Action<DialogBoxElectronDensityResolve> whenShown)
        {
            dialog.Shown += (sender, e) =>
            {
                // Reads the dialog's state before the click closes it.
                whenShown(dialog);
                NeffButton(dialog, number).PerformClick();
            };
            return dialog.ShowDialog();
        }

        [Fact]
        public void ShownCandidatesAndClickStoresTheRowValue()
        {
            SetCandidates(2.5, 0, 0.125, 0, 11.75);
            bool[] visible = new bool[11];
            bool[] inside = new bool[11];
            string[] texts = new string[11];
            int width = 0;

            DialogBoxElectronDensityResolve dialog = new DialogBoxElectronDensityResolve();
            // The title joins the energy at the marker with the label, which SetCandidates sets to
            // 3.
            Assert.Equal(MyConstants.Energy_Value[Marker] + " keV   ( Line 3 )", dialog.Text);
            Assert.False(dialog.ControlBox);
            DialogResult result = ShowAndClick(dialog, 3, shown =>
            {
                width = shown.Width;
                for (int number = 1; number <= 10; number++)
                {
                    visible[number] = NeffButton(shown, number).Visible;
                    inside[number] = shown.ClientRectangle.Contains(NeffButton(shown, number).Bounds);
                    texts[number] = NeffButton(shown, number).Text;
                }
            });

            // Rows 1, 3 and 5 are nonzero, so three buttons show: 40 + 3 * 126 = 418 pixels.
            Assert.Equal(40 + 3 * 126, width);
            for (int number = 1; number <= 10; number++)
            {
                Assert.Equal(number == 1 || number == 3 || number == 5, visible[number]);
                Assert.True(!visible[number] || inside[number], "button " + number + " lies outside the dialog");
            }
            Assert.Equal("2.5", texts[1]);
            Assert.Equal(".125", texts[3]);
            Assert.Equal("11.75", texts[5]);
            Assert.Equal(DialogResult.Yes, result);
            // Button 3 stands for row index 2, whose value is 0.125.
            Assert.Equal(0.125, MyVariables.Neff_Itpl_SingleColumn[Marker]);
        }

        [Fact]
        public void EachButtonStoresItsOwnRow()
        {
            for (int number = 1; number <= 10; number++)
            {
                SetCandidates(1.5, 2.5, 3.5, 4.5, 5.5, 6.5, 7.5, 8.5, 9.5, 10.5);
                DialogResult result = ShowAndClick(new DialogBoxElectronDensityResolve(), number, shown => { });
                Assert.Equal(DialogResult.Yes, result);
                // Row i holds i + 1.5, so button n, which reads row n - 1, stores n + 0.5; for n =
                // 4 that is 4.5.
                Assert.Equal(number + 0.5, MyVariables.Neff_Itpl_SingleColumn[Marker]);
            }
        }
    }
}
