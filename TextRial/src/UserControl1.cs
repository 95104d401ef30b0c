/*
 * A numeric entry box that accepts only digits, shows them with commas inserted, and returns their
 * value as an int. KeyPress filters keystrokes, TextChanging rejects any text that is not digits
 * and commas or that holds more than nine digits, and KeyUp rewrites the text with commas and
 * moves the caret to the end. GetNumber strips the commas from the box's own text before
 * converting, so they stay gone until the next key is released.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace TextRial
{
    public partial class UserControl1 : UserControl
    {
        public UserControl1()
        {
            InitializeComponent();
        }

        private void txtNumber_KeyUp(object sender, KeyEventArgs e)
        {
            // Removing at i shifts later characters left, so i-- rechecks the same position.
            for (int i = 0; i < txtNumber.Text.Length; i++)
            {
                if (txtNumber.Text[i] == ',')
                {
                    txtNumber.Text = txtNumber.Text.Remove(i, 1);
                    i--;
                }

            }

            int j = 1;
            for (int i = txtNumber.Text.Length - 1; i >= 0; i--)
            {
                if (j % 3 == 0 && i > 0)
                {
                    if (txtNumber.Text[i - 1] != ',')
                    {
                        txtNumber.Text = txtNumber.Text.Substring(0, i) + ',' + txtNumber.Text.Substring(i);
                    }
                }

                j++;
            }
            txtNumber.Select(txtNumber.Text.Length, 0);
        }

        private void txtNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != '\b')
            {
                // Length counts commas: "123,456,789" is 11 characters, so one more digit passes
                // here, and TextChanging then cancels it as a tenth digit.
                if (!(System.Text.RegularExpressions.Regex.IsMatch(e.KeyChar.ToString(), "[0-9]")) || txtNumber.Text.Length > 11)
                    e.Handled = true;

            }
        }

        private void txtNumber_TextChanging(object sender, Telerik.WinControls.TextChangingEventArgs e)
        {
            // Commas must pass this check, because KeyUp writes them back into the text. Nine digits
            // at most, the "123,456,789" that typing reaches, so a pasted number fits GetNumber.
            if (!(System.Text.RegularExpressions.Regex.IsMatch(e.NewValue, "^[0-9,]*$") && e.NewValue.Replace(",", "").Length <= 9))
            {
                e.Cancel = true;
            }
        }

        public int GetNumber()
        {
            for (int i = 0; i < txtNumber.Text.Length; i++)
            {
                if (txtNumber.Text[i] == ',')
                {
                    txtNumber.Text = txtNumber.Text.Remove(i, 1);
                    i--;
                }
            }

              // An empty box, or one that held only commas, reads as zero.
              if (txtNumber.Text == "")
                return 0;

              return Convert.ToInt32(txtNumber.Text);
           
           
        }

    }
}
