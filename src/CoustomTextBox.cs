/*
 * Restricts a Telerik text box to integer input: each pending text change is parsed, and the
 * change is cancelled if the new text is not an int.
 */
using Telerik.WinControls.UI;

namespace RainFal_SPI
{
    public class CoustomTextBox:RadTextBox
    {
        public CoustomTextBox():base()
        {
            TextChanging += (object s, Telerik.WinControls.TextChangingEventArgs e) =>
            {
                e.Cancel = !IsNumber(e.NewValue);
            };
        }
        private bool IsNumber(string text)
        {
            bool result = true;
            try
            {
                // Empty text and a lone "-" count as valid, so the box can be cleared or a
                // negative number begun.
                if(!string.IsNullOrEmpty(text)&& (text.Length != 1 || text != "-"))
                {
                    System.Globalization.CultureInfo customCulture = (System.Globalization.CultureInfo)System.Globalization.CultureInfo.InvariantCulture.Clone();
                    customCulture.NumberFormat.NumberDecimalSeparator = ",";
                    customCulture.NumberFormat.NumberGroupSeparator = ".";
                    int.Parse(text, customCulture);
                    
                }
            }
            catch
            {
                // Any parse failure rejects the text, including a value beyond the int range such
                // as 3000000000.
                result = false;
            }
            return result;
        }
    }
}
