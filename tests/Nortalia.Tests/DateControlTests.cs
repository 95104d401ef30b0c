/*
 * Checks that TarikhShamsi starts from the shared static working date, and that UpTarikh and
 * DownTarikh cross month and year ends. Each step writes the new date both to the label and to
 * TarikhShamsi.Tarikh.
 */
using WindowsFormsControlLibrary1;
using Xunit;

namespace Nortalia.Tests
{
    /// <summary>The working date control that every form places.</summary>
    public class DateControlTests
    {
        [Fact]
        public void UpAndDownCrossMonthAndYearEndsAndSetTheWorkingDate()
        {
            TarikhShamsi control = new TarikhShamsi();
            Assert.Equal(TarikhShamsi.Tarikh, control.lblTarikh.Text);

            control.lblTarikh.Text = "1392/06/31";
            control.UpTarikh();
            Assert.Equal("1392/07/01", control.lblTarikh.Text);
            Assert.Equal("1392/07/01", TarikhShamsi.Tarikh);

            control.lblTarikh.Text = "1393/01/01";
            control.DownTarikh();
            Assert.Equal("1392/12/29", control.lblTarikh.Text);
            Assert.Equal("1392/12/29", TarikhShamsi.Tarikh);

            // A new control shows the working date.
            Assert.Equal("1392/12/29", new TarikhShamsi().lblTarikh.Text);
            // Tarikh is static and every form's control reads it, so it is put back through
            // Tarikh.Today() for the tests that follow.
            TarikhShamsi.Tarikh = Tarikh.Today();
        }
    }
}
