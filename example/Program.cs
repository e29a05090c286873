using System;
using System.Globalization;
using System.Windows.Forms;

namespace ObriTra
{
    /// <summary>
    /// Plays the caller's part: fills the shared state for one energy, shows the dialog and prints
    /// what the user picked.
    /// Usage: Example.exe marker label neff1 [neff2 ... neff10]
    /// </summary>
    class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            if (args.Length < 3 || args.Length > 12)
            {
                Console.Error.WriteLine("Usage: Example.exe marker label neff1 [neff2 ... neff10]");
                return 1;
            }

            int marker = int.Parse(args[0], CultureInfo.InvariantCulture);
            MyVariables.Neff_EnergyMarker = marker;
            MyVariables.ZeffNeff_EnergyLabel = int.Parse(args[1], CultureInfo.InvariantCulture);
            for (int row = 0; row < args.Length - 2; row++)
            {
                MyVariables.Neff_Itpl[row, marker] = double.Parse(args[row + 2], CultureInfo.InvariantCulture);
            }

            DialogResult result = new DialogBoxElectronDensityResolve().ShowDialog();
            Console.WriteLine(result);
            Console.WriteLine(MyVariables.Neff_Itpl_SingleColumn[marker].ToString(CultureInfo.InvariantCulture));
            return 0;
        }
    }
}
