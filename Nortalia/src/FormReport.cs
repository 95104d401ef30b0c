/*
 * Shows a maximized report viewer that fills the window and renders its report when the form
 * loads.
 */
using System;
using System.Windows.Forms;

namespace Nortalia
{
    public partial class FormReport : Form
    {
        public FormReport()
        {
            InitializeComponent();
        }

        private void FormReport_Load(object sender, EventArgs e)
        {
            // Runs at Load, so report settings made before showing the form are used.
            this.reportViewer1.RefreshReport();
        }
    }
}
