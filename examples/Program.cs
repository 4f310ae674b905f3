/*
 * Starts a window holding one CoustomTextBox, for trying its input by hand.
 */
using System.Windows.Forms;

namespace RainFal_SPI
{
    static class Program
    {
        static void Main()
        {
            var form = new Form();
            form.Controls.Add(new CoustomTextBox());
            Application.Run(form);
        }
    }
}
