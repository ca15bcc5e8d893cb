using System;
using System.Windows.Forms;
using GarmeNix.DataClasses;

namespace GarmeNix.UserInterface.UserControls
{
    /// <summary>
    /// A text box that takes only a number in the project's format: digits, one decimal
    /// separator and a leading minus sign.
    /// </summary>
    public class NumericTextBox : TextBox
    {
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            string sSeparator = Project.Current.Options.DecimalSeparator;
            string sKey = e.KeyChar.ToString();

            if (Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar))
                e.Handled = false;
            else if (sKey == sSeparator)
                e.Handled = Text.Contains(sSeparator);
            else if (sKey == "-")
                e.Handled = SelectionStart != 0 || Text.Contains("-");
            else
                e.Handled = true;

            base.OnKeyPress(e);
        }
    }
}
