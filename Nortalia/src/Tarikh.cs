/*
 * Builds today's date in the Persian calendar as a year/month/day string, with month and day
 * always two digits.
 */
using System;
using System.Windows.Forms;

namespace Nortalia
{
    static class Tarikh
    {
        public static string Today()
        {
            System.Globalization.PersianCalendar p = new System.Globalization.PersianCalendar();
            int sal = p.GetYear(System.DateTime.Today);

            int mah = p.GetMonth(System.DateTime.Today);
            int rooz = p.GetDayOfMonth(System.DateTime.Today);
            // One-digit values get a leading zero, so day 5 becomes 05 and the string keeps a
            // fixed width.
            string rooz1 = rooz.ToString().Length == 1 ? "0" + rooz.ToString() : rooz.ToString();
            string mah1 = mah.ToString().Length == 1 ? "0" + mah.ToString() : mah.ToString();

            string Sal1 = sal.ToString();


            return String.Format("{0}/{1}/{2}",Sal1,mah1,rooz1);
        }
    }
}
