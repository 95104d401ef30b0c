/*
 * Shows the current time as HH:mm:ss in a label, refreshed by a timer with a 1000 ms interval that
 * is switched on and off with the control's visibility.
 */
using System;
using System.Windows.Forms;

namespace time
{
    public partial class TimeControl : UserControl
    {
        public TimeControl()
        {
            InitializeComponent();
            ShowTime();
        }

        private void ShowTime()
        {
            lblTime.Text = DateTime.Now.ToString("HH:mm:ss");
        }

        /// <summary>
        /// The clock ticks only while the control is on screen.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            // Refreshing here means a clock that has just become visible shows the current time
            // instead of a stale one until the next tick.
            ShowTime();
            timer1.Enabled = Visible;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            ShowTime();
        }
    }
}
