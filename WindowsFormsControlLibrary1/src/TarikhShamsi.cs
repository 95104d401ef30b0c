using System;
using System.Globalization;
using System.Windows.Forms;

namespace WindowsFormsControlLibrary1
{
    public partial class TarikhShamsi : UserControl
    {
        private static readonly PersianCalendar calendar = new PersianCalendar();

        /// <summary>
        /// The program's working date, "yyyy/mm/dd" in the Persian calendar: today when the
        /// program starts, then the date last moved to with UpTarikh or DownTarikh.
        /// </summary>
        public static string Tarikh = Format(DateTime.Today);

        public TarikhShamsi()
        {
            InitializeComponent();
            lblTarikh.Text = Tarikh;
        }

        private static string Format(DateTime date)
        {
            return string.Format("{0}/{1:00}/{2:00}", calendar.GetYear(date), calendar.GetMonth(date), calendar.GetDayOfMonth(date));
        }

        /// <summary>
        /// Moves the shown date by the given number of days and makes it the working date.
        /// </summary>
        private void MoveTarikh(int days)
        {
            string[] part = lblTarikh.Text.Split('/');
            DateTime date = calendar.ToDateTime(int.Parse(part[0]), int.Parse(part[1]), int.Parse(part[2]), 0, 0, 0, 0);
            Tarikh = lblTarikh.Text = Format(date.AddDays(days));
        }

        public void UpTarikh()
        {
            MoveTarikh(1);
        }

        public void DownTarikh()
        {
            MoveTarikh(-1);
        }
    }
}
