/*
 * Shows a window with one ColorCheckBox per FPPaymentType value, stacked 24 pixels apart, and
 * prints a box's type name, numeric code and checked state whenever it is toggled.
 */
namespace Normevio.Example
{
    using System;
    using System.Windows.Forms;

    static class Program
    {
        [STAThread]
        static void Main()
        {
            using (var form = new Form { Text = "Normevio" })
            {
                var top = 8;
                foreach (FPPaymentType type in Enum.GetValues(typeof(FPPaymentType)))
                {
                    var box = new ColorCheckBox { Text = type.ToString(), Left = 8, Top = top };
                    // The box is declared inside each iteration, so every handler reads the box it
                    // was attached to.
                    box.CheckedChanged += (sender, e) => Console.WriteLine("{0} {1} {2}", type, (int)type, box.Checked);
                    form.Controls.Add(box);
                    top += 24;
                }
                Application.Run(form);
            }
        }
    }
}
