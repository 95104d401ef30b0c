/*
 * Checks three small helpers: NumToRial's comma grouping and removal, Tarikh.Today's Persian date
 * string, and the TextRial.UserControl1 number box. The box's inner txtNumber is driven two ways:
 * by setting Text directly, and by raising its protected key handlers through Raise.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Nortalia.Tests
{
    /// <summary>The program's small helpers and the TextRial number box.</summary>
    public class PartsTests
    {
        [Fact]
        public void NumToRialPutsCommasEveryThreeDigitsAndTakesThemOut()
        {
            // Groups of three are counted from the right, so seven digits become 1 / 234 / 567. A
            // number of three digits or fewer, and the empty string, come back unchanged.
            Assert.Equal("1,234,567", NumToRial.Convert("1234567"));
            Assert.Equal("123", NumToRial.Convert("123"));
            Assert.Equal("", NumToRial.Convert(""));
            Assert.Equal("1234567", NumToRial.Change("1,234,567"));
        }

        [Fact]
        public void TodayIsThePersianDateWithTwoDigitMonthAndDay()
        {
            PersianCalendar p = new PersianCalendar();
            DateTime now = DateTime.Today;
            // The expected string is built from PersianCalendar itself, with month and day padded
            // to two digits, so the test holds on any day it runs.
            string expected = string.Format("{0}/{1:00}/{2:00}", p.GetYear(now), p.GetMonth(now), p.GetDayOfMonth(now));
            Assert.Equal(expected, Tarikh.Today());
            Assert.Matches(@"^\d{4}/\d{2}/\d{2}$", Tarikh.Today());
        }

        private static void Raise(Control control, string method, EventArgs e)
        {
            // Finds the protected OnXxx method by name and invokes it, which runs the handlers the
            // box attached to that event, as a real key press would.
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }

        [Fact]
        public void NumberBoxTakesDigitsOnlyAndShowsCommas()
        {
            TextRial.UserControl1 box = new TextRial.UserControl1();

            KeyPressEventArgs letter = new KeyPressEventArgs('a');
            Raise(box.txtNumber, "OnKeyPress", letter);
            // A non-digit key press is marked Handled, so it never reaches the text; a digit is
            // let through.
            Assert.True(letter.Handled);
            KeyPressEventArgs digit = new KeyPressEventArgs('5');
            Raise(box.txtNumber, "OnKeyPress", digit);
            Assert.False(digit.Handled);

            box.txtNumber.Text = "12a";
            // Setting text that holds a letter empties the box, not just the letter.
            Assert.Equal("", box.txtNumber.Text);

            box.txtNumber.Text = "1234567";
            // Key-up is what regroups the digits, so plain assignment at 52 leaves "1234567" until
            // this event is raised.
            Raise(box.txtNumber, "OnKeyUp", new KeyEventArgs(Keys.D7));
            Assert.Equal("1,234,567", box.txtNumber.Text);
            Assert.Equal(1234567, box.GetNumber());

            // A tenth digit is refused, so the commas can still be taken out and put back.
            box.txtNumber.Text = "123,456,789";
            box.txtNumber.Text += "0";
            Assert.Equal("123,456,789", box.txtNumber.Text);
            Raise(box.txtNumber, "OnKeyUp", new KeyEventArgs(Keys.D0));
            Assert.Equal("123,456,789", box.txtNumber.Text);

            // A pasted ten-digit number, which has no commas to count, is refused too, over the
            // full box and over an empty one.
            box.txtNumber.Text = "3000000000";
            Assert.Equal("123,456,789", box.txtNumber.Text);
            box.txtNumber.Text = "";
            box.txtNumber.Text = "3000000000";
            // 3,000,000,000 is above Int32.MaxValue (2,147,483,647). After the refusal the box
            // stays empty, and GetNumber gives 0.
            Assert.Equal(0, box.GetNumber());
        }
    }
}
