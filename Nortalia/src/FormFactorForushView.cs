/*
 * Shows the rows of the Vi_Bar view for one picked Moshtari record or one picked Kamiun record,
 * and lets the user open, edit, delete or print them. A type-ahead text box filters a DataView
 * into a drop-down list. Picking an entry stores its key, and FillGridBarM or FillGridBarR loads
 * dtBarM or dtBarR, wraps it in dvBar and formats BarGridView. Whichever of txtMoshtari and
 * txtRanande is enabled marks the active mode, and most handlers branch on that together with a
 * nonzero KeyMoshtari or KeyRanande. After any dialog, edit or delete, the grid is reloaded
 * through the same fill methods, and printing copies whatever dvBar currently holds.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Telerik.WinControls;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;
using WindowsFormsControlLibrary1;

#endregion

namespace Nortalia
{
    public partial class FormFactorForushView : RadForm
    {
        #region Var

        #region Datatset

        /// <summary>
        /// One connection is shared by every query. The adapters open and close it themselves
        /// inside Fill, while DeleteBar opens it explicitly around its commands.
        /// </summary>
        private readonly SqlConnection con = new SqlConnection(ConnStr.GetConn());
        /// <summary>
        /// Holds only the single table that ReportBuildM or ReportBuildR copies from dvBar.
        /// btnPrint_Click hands its first table to the report viewer.
        /// </summary>
        private DataSet Obj_Ds = new DataSet();

        #endregion Datatset

        #region Report

        /// <summary>
        /// Rebuilt by ReportBuildM or ReportBuildR just before printing and passed to
        /// SetParameters; it is null until the first print.
        /// </summary>
        private List<ReportParameter> parameters;

        #endregion Report

        #region Datatable

        /// <summary>
        /// The grid's data source in both modes. It is reassigned on every fill, so printing always
        /// uses the table loaded last.
        /// </summary>
        private DataView dvBar;
        /// <summary>
        /// Rows loaded by customer key; its column set includes NameK and pelack, which
        /// SetGridViewM expects.
        /// </summary>
        private DataTable dtBarM = new DataTable();
        /// <summary>
        /// Rows loaded by driver key; its column set includes NameM, which SetGridViewR and ShowBar
        /// read.
        /// </summary>
        private DataTable dtBarR = new DataTable();
        /// <summary>
        /// The driver list is loaded lazily the first time driver mode is entered. In name mode its
        /// name column is overwritten with name plus famil.
        /// </summary>
        private DataTable dtRanande = new DataTable();
        private DataView dvRanande;

        /// <summary>
        /// The customer list is loaded once from the constructor; its name column is rewritten in
        /// memory to "name famil".
        /// </summary>
        private DataTable dtMoshtari = new DataTable();
        private DataView dvMoshtari;

        #endregion Datatable

        #region ShowState

        /// <summary>
        /// True when the driver box searches and displays pelack instead of name.
        /// btnChangeSearch_Click toggles it, and TableRanandeFill, txtRanande_TextChanged and
        /// RanandeSelect read it.
        /// </summary>
        private bool ShomareMashin;
        /// <summary>
        /// Key of the selected customer, where 0 means none. btnFlagRnande_Click resets it when
        /// switching to driver mode, so customer branches stop firing.
        /// </summary>
        private int KeyMoshtari;
        /// <summary>
        /// Key of the selected driver, where 0 means none. btnFlagMoshtari_Click resets it when
        /// switching back to customer mode.
        /// </summary>
        private int KeyRanande;
        /// <summary>
        /// Text of the chosen list entry, passed to FormFactorForush and used as the customer
        /// report's Name parameter.
        /// </summary>
        private string MoshtariName = "";
        /// <summary>
        /// Set by DeleteBar from the selected row. Later bars of the same customer with a higher
        /// number are shifted down relative to it.
        /// </summary>
        private int nForush;
        private int KeyBar;
        /// <summary>
        /// Grid index remembered before a dialog, edit or delete, so the selection and scroll
        /// position can be restored after the grid is reloaded.
        /// </summary>
        private int RowSelected;

        #endregion ShowState

        #endregion Var

        #region View Form

        public FormFactorForushView()
        {
            InitializeComponent();

            // Only the customer list is loaded up front, because the designer starts with
            // txtMoshtari enabled and txtRanande disabled, that is, in customer mode.
            TableMoshtariFill();
        }
        private void FormFactorForushView_Load(object sender, EventArgs e)
        {
            lblTarikh.Text = Tarikh.Today();
            // Clears the designer placeholder text "1" so these four labels start blank until a
            // record is picked.
            lblName.Text = lblShomare.Text = lblnBar.Text = lblVaziat.Text = "";
        }
        /// <summary>
        /// Fits the year spinner to the current year, but only once a customer or driver key is
        /// set.
        /// </summary>
        private void SetSalNumUpDown()
        {
            var strTarikh = TarikhShamsi.Tarikh;
            // The first four characters of TarikhShamsi.Tarikh are taken as the year, for example
            // "1389" from a date string that starts with it.
            strTarikh = strTarikh.Substring(0, 4);
            if (KeyRanande != 0 || KeyMoshtari != 0)
            {
                // With the designer limits of 1380 to 1390, a year of 1389 sets Maximum and then
                // Value to 1389, because the chained assignment runs right to left and Value can
                // then never exceed Maximum. A changed Value raises SalNumDownUp_ValueChanged,
                // which reloads the grid. A year below 1380 disables the spinner, which drops the
                // year filter from both fill methods.
                if (SalNumDownUp.Minimum <= Convert.ToInt32(strTarikh))
                    SalNumDownUp.Value = SalNumDownUp.Maximum = Convert.ToDecimal(strTarikh);
                else
                    SalNumDownUp.Enabled = false;
            }
        }

        #endregion View Form

        #region Fill Moshtari

        private void TableMoshtariFill()
        {
            // Loads every customer with the adapter; Fill opens and closes the shared connection
            // itself.
            var DA = new SqlDataAdapter("SELECT moshtari#,name,famil,nForush FROM Moshtari", con);
            // Clearing before Fill keeps a repeated load from appending duplicate rows.
            dtMoshtari.Clear();
            DA.Fill(dtMoshtari);

            dvMoshtari = new DataView(dtMoshtari);
            radListMoshtari.DisplayMember = "name";
            // ValueMember supplies the moshtari# that MoshtariSelect reads through SelectedValue.
            radListMoshtari.ValueMember = "moshtari#";

            // Rewrites each row's name in memory, so name "X" with famil "Y" becomes "X Y". Both
            // the list and the LIKE filter in txtMoshtari_TextChanged then see the full name.
            for (var i = 0; i < dvMoshtari.Count; i++)
                dvMoshtari[i]["name"] = dvMoshtari[i]["name"] + " " + dvMoshtari[i]["famil"];

            // The DataSource is bound only after the rewrite, so the list shows the combined names
            // from the start.
            radListMoshtari.DataSource = dvMoshtari;
        }

        private void TableRanandeFill()
        {
            var DA = new SqlDataAdapter("SELECT kamiun#,name,famil,pelack FROM Kamiun", con);
            // Cleared before Fill so a second load does not duplicate drivers.
            dtRanande.Clear();
            DA.Fill(dtRanande);

            dvRanande = new DataView(dtRanande);
            radListRanande.ValueMember = "kamiun#";

            // In plate mode the list shows pelack and names are left as stored. In name mode name
            // becomes "name famil", the same way as for customers.
            if (ShomareMashin)
            {
                radListRanande.DisplayMember = "pelack";
            }
            else
            {
                radListRanande.DisplayMember = "name";
                for (var i = 0; i < dvRanande.Count; i++)
                    dvRanande[i]["name"] = dvRanande[i]["name"] + " " + dvRanande[i]["famil"];
            }

            radListRanande.DataSource = dvRanande;
        }

        /// <summary>
        /// Copies the "from" date into the "to" boxes, so a following search covers a single day.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            txtTaRuz.Text = txtAzRuz.Text;
            txtTaMah.Text = txtAzMah.Text;
            txtTaSal.Text = txtAzSal.Text;
        }

        private void txtMoshtari_Enter(object sender, EventArgs e)
        {
            Zaban.Farsi();
        }

        /// <summary>
        /// Arrow keys drive the drop-down without leaving the box. The first Down or Up opens and
        /// focuses the list, and later presses move the selection. Return picks an entry only while
        /// the list is enabled.
        /// </summary>
        private void txtMoshtari_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
            {
                if (radListMoshtari.Enabled)
                {
                    // Down stops at the last item and Up stops at index 0, so SelectedIndex never
                    // leaves the valid range.
                    if (radListMoshtari.SelectedIndex < radListMoshtari.Items.Count - 1)
                        radListMoshtari.SelectedIndex = radListMoshtari.SelectedIndex + 1;
                }
                else
                {
                    radListMoshtari.Enabled = radListMoshtari.Visible = true;
                    radListMoshtari.Focus();
                }
            }
            else if (e.KeyCode == Keys.Up)
            {
                if (radListMoshtari.Enabled)
                {
                    if (radListMoshtari.SelectedIndex > 0)
                        radListMoshtari.SelectedIndex = radListMoshtari.SelectedIndex - 1;
                }
                else
                {
                    radListMoshtari.Enabled = radListMoshtari.Visible = true;
                    radListMoshtari.Focus();
                }
            }
            else if (e.KeyCode == Keys.Return && radListMoshtari.Enabled)
            {
                MoshtariSelect();
            }
        }

        /// <summary>
        /// Commits the highlighted customer. It stores the key and name, then loads the grid and
        /// the account summary, and enables the buttons that need a key.
        /// </summary>
        private void MoshtariSelect()
        {
            if (radListMoshtari.SelectedIndex >= 0)
            {
                // SelectedValue is the moshtari# column because ValueMember was set in
                // TableMoshtariFill.
                KeyMoshtari = Convert.ToInt32(radListMoshtari.SelectedValue.ToString());
                // Writing txtMoshtari.Text raises TextChanged, which re-filters and reopens the
                // list. Hiding the list therefore has to come after this assignment.
                MoshtariName = txtMoshtari.Text = radListMoshtari.SelectedText;
                radListMoshtari.Visible = radListMoshtari.Enabled = false;
                // The spinner is enabled and fitted only on the first pick. Later picks keep
                // whatever year the user has chosen.
                if (!SalNumDownUp.Enabled)
                {
                    SalNumDownUp.Enabled = true;
                    SetSalNumUpDown();
                }
                // Both calls rely on KeyMoshtari set above; the grid uses the spinner year if the
                // spinner is enabled.
                FillGridBarM();
                InfoVaziatFill();

                // These buttons act on the selected key, so they stay disabled until a record is
                // chosen.
                btnCut.Enabled = btnClear.Enabled = btnPrint.Enabled = true;
            }
            // Right-aligns lblnBar against radLabel8's left edge. With radLabel8 at X 285 and a
            // label 40 wide, lblnBar goes to X 245. This runs even when nothing was selected.
            lblnBar.Location = new Point(radLabel8.Location.X - lblnBar.Size.Width, lblnBar.Location.Y);
        }

        private void txtMoshtari_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only backspace, space and the listed Persian letters get through. Any other
            // character, digits and Latin letters included, is swallowed by setting Handled.
            if (e.KeyChar != '\b' && e.KeyChar != ' ' && e.KeyChar.ToString() != "ض"
                && e.KeyChar.ToString() != "چ" &&
                e.KeyChar.ToString() != "گ" && e.KeyChar.ToString() != "ص" && e.KeyChar.ToString() != "ش"
                && e.KeyChar.ToString() != "ظ" && e.KeyChar.ToString() != "ث" && e.KeyChar.ToString() != "س"
                && e.KeyChar.ToString() != "ط" && e.KeyChar.ToString() != "ق" && e.KeyChar.ToString() != "ی"
                && e.KeyChar.ToString() != "ز" && e.KeyChar.ToString() != "ف" && e.KeyChar.ToString() != "ب"
                && e.KeyChar.ToString() != "ر" && e.KeyChar.ToString() != "غ" && e.KeyChar.ToString() != "ل"
                && e.KeyChar.ToString() != "ذ" && e.KeyChar.ToString() != "ع" && e.KeyChar.ToString() != "ا"
                && e.KeyChar.ToString() != "د" && e.KeyChar.ToString() != "ه" && e.KeyChar.ToString() != "ت"
                && e.KeyChar.ToString() != "و" && e.KeyChar.ToString() != "خ" && e.KeyChar.ToString() != "ن"
                && e.KeyChar.ToString() != "پ" && e.KeyChar.ToString() != "ح" && e.KeyChar.ToString() != "م"
                && e.KeyChar.ToString() != "آ" && e.KeyChar.ToString() != "ج" && e.KeyChar.ToString() != "ک"
                && e.KeyChar.ToString() != "ژ" && e.KeyChar.ToString() != "ء" && e.KeyChar.ToString() != "ئ"
                && e.KeyChar.ToString() != "ؤ")
                e.Handled = true;
        }

        private void txtMoshtari_TextChanged(object sender, EventArgs e)
        {
            // Matches the typed text anywhere inside the full name. The number of items left after
            // filtering decides whether the list shows.
            dvMoshtari.RowFilter = "name LIKE '%" + txtMoshtari.Text + "%'";
            if (radListMoshtari.Items.Count == 0)
            {
                radListMoshtari.Enabled = false;
                radListMoshtari.Visible = false;
            }
            else
            {
                radListMoshtari.Enabled = true;
                radListMoshtari.Visible = true;
                // Each item gets 33 px, up to five items. Three matches give 3 × 33 + 1 = 100; six
                // or more cap at 165, the designer height.
                if (radListMoshtari.Items.Count <= 5)
                    radListMoshtari.Height = radListMoshtari.Items.Count * 33 + 1;
                else
                    radListMoshtari.Height = 5 * 33;
            }
        }

        /// <summary>
        /// Fills the account-status and load-count labels for KeyMoshtari from two separate
        /// queries.
        /// </summary>
        private void InfoVaziatFill()
        {
            var DA = new SqlDataAdapter("SELECT * FROM HesabMoshtari WHERE moshtari#=@m", con);
            DA.SelectCommand.Parameters.AddWithValue("@m", KeyMoshtari);
            var Dtemp = new DataTable();
            DA.Fill(Dtemp);

            // With no HesabMoshtari row, or more than one, lblVaziat is cleared.
            if (Dtemp.Rows.Count == 1)
            {
                // The balance is forush minus daryaft. With forush 500000 and daryaft 200000 the
                // result is 300000, shown red with the first word. Swapping the two gives -300000,
                // which is negated and shown green with the second word. Equal totals show the
                // third text in green.
                var mande = Convert.ToInt32(Dtemp.Rows[0]["forush"].ToString()) -
                            Convert.ToInt32(Dtemp.Rows[0]["daryaft"].ToString());
                if (mande > 0)
                {
                    // The pattern "{0} {2} {1}" places the converted amount between the two words.
                    lblVaziat.Text = string.Format("{0} {2} {1}", "طلبکار", "ریال",
                        NumToRial.Convert(mande.ToString()));
                    lblVaziat.ForeColor = Color.Red;
                }
                else if (mande < 0)
                {
                    lblVaziat.Text = string.Format("{0} {2} {1}", "بدهکار", "ریال",
                        NumToRial.Convert((-1 * mande).ToString()));
                    lblVaziat.ForeColor = Color.Green;
                }
                else
                {
                    lblVaziat.Text = "بدون حساب";
                    lblVaziat.ForeColor = Color.Green;
                }
            }
            else
            {
                lblVaziat.Text = "";
            }

            // Counts only this customer's Bar rows with sabt=1. COUNT always returns one row, so
            // Rows[0] exists even for zero.
            DA = new SqlDataAdapter("SELECT COUNT(barKey) AS 'n' FROM Bar WHERE moshtari#=@m AND sabt=1", con);
            DA.SelectCommand.Parameters.AddWithValue("@m", KeyMoshtari);
            Dtemp = new DataTable();
            DA.Fill(Dtemp);
            lblnBar.Text = Dtemp.Rows[0]["n"].ToString();
            // Both labels autosize to their new text, so they are right-aligned again against
            // their caption labels.
            lblnBar.Location = new Point(radLabel8.Location.X - lblnBar.Size.Width, lblnBar.Location.Y);
            lblVaziat.Location = new Point(radLabel10.Location.X - lblVaziat.Size.Width, lblVaziat.Location.Y);
        }

        #endregion Fill Moshtari

        #region GridBarM

        /// <summary>
        /// Loads dtBarM for KeyMoshtari, limited to the spinner year while the spinner is enabled,
        /// and rebinds the grid.
        /// </summary>
        private void FillGridBarM()
        {
            var strExtera = "";
            var Akhar = "";
            var Aval = "";
            if (SalNumDownUp.Enabled)
            {
                // For a spinner value of 1389 the range runs from "1389/01/01" to "1389/12/30",
                // built in the same yyyy/MM/dd text shape that btnCut_Click uses.
                Akhar = string.Format("{0}/12/30", SalNumDownUp.Value.ToString());
                Aval = string.Format("{0}/01/01", SalNumDownUp.Value.ToString());
                strExtera = " AND tarikh <= @akhar AND tarikh >= @aval";
            }

            // The empty ngheymat, nhagholamal, ntakhfif and ngheymatkol columns are placeholders.
            // SetGridViewM fills them with formatted text next to the hidden raw numbers.
            var DA =
                new SqlDataAdapter(
                    "SELECT barKey,kamiun#,tarikh,vazn,gheymat,'' AS ngheymat,hagholamal ,'' AS nhagholamal,takhfif,'' AS ntakhfif,gheymatkol,'' AS ngheymatkol,sabt,nForush,NameK,pelack FROM Vi_Bar WHERE moshtari#=@m " +
                    strExtera, con);
            DA.SelectCommand.Parameters.AddWithValue("@m", KeyMoshtari);
            // Both date parameters are added in every case; without strExtera the query never
            // references them.
            DA.SelectCommand.Parameters.AddWithValue("@akhar", Akhar);
            DA.SelectCommand.Parameters.AddWithValue("@aval", Aval);
            dtBarM.Clear();
            DA.Fill(dtBarM);

            dvBar = new DataView(dtBarM);
            // The highest nForush comes first.
            dvBar.Sort = "nForush DESC";

            BarGridView.DataSource = dvBar;
            // Formatting has to follow binding, because the grid only has the table's columns
            // after DataSource is set.
            SetGridViewM();
        }

        /// <summary>
        /// Prepares the grid for customer mode. It hides raw and key columns, sets headers, sizes
        /// columns, numbers rows, converts amounts and colours rows that are not yet saved.
        /// </summary>
        private void SetGridViewM()
        {
            #region HeaderText

            // These columns are hidden rather than removed, because ShowBar, EditBar and DeleteBar
            // read barKey, kamiun#, sabt and gheymatkol from the row cells.
            BarGridView.Columns["barKey"].Visible = false;

            BarGridView.Columns["kamiun#"].Visible = false;

            BarGridView.Columns["gheymat"].Visible = false;

            BarGridView.Columns["hagholamal"].Visible = false;

            BarGridView.Columns["takhfif"].Visible = false;

            BarGridView.Columns["gheymatkol"].Visible = false;

            BarGridView.Columns["sabt"].Visible = false;


            BarGridView.Columns["tarikh"].HeaderText = "تاریخ";

            BarGridView.Columns["ngheymat"].HeaderText = "مبلغ بار";

            BarGridView.Columns["vazn"].HeaderText = "وزن بار";

            BarGridView.Columns["ntakhfif"].HeaderText = "تخفیف";

            BarGridView.Columns["ngheymatkol"].HeaderText = "مبلغ کل";
            BarGridView.Columns["ngheymatkol"].DefaultCellStyle.BackColor = Color.LightCyan;

            BarGridView.Columns["nhagholamal"].HeaderText = "حق العمل";

            BarGridView.Columns["nForush"].HeaderText = "شماره بار";

            BarGridView.Columns["NameK"].HeaderText = "نام راننده";

            BarGridView.Columns["pelack"].HeaderText = "پلاک";

            #endregion HeaderText

            #region AutoSize

            int n;
            // Every column except the last sizes to its content. The loop leaves n at Count - 1,
            // so the last column fills the rest of the grid's width.
            for (n = 0; n < BarGridView.Columns.Count - 1; n++)
                BarGridView.Columns[n].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;

            BarGridView.Columns[n].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            #endregion AutoSize

            for (var i = 0; i < BarGridView.Rows.Count; i++)
            {
                // Cells[0] is the designer's unbound Column1, which sits before all the bound
                // columns.
                BarGridView.Rows[i].Cells[0].Value = (i + 1).ToString(); // شماره ردیف

                // Each raw amount is passed through NumToRial.Convert and written into its
                // matching text column.
                BarGridView.Rows[i].Cells["ngheymat"].Value =
                    NumToRial.Convert(BarGridView.Rows[i].Cells["gheymat"].Value.ToString());

                BarGridView.Rows[i].Cells["ntakhfif"].Value =
                    NumToRial.Convert(BarGridView.Rows[i].Cells["takhfif"].Value.ToString());

                BarGridView.Rows[i].Cells["ngheymatkol"].Value =
                    NumToRial.Convert(BarGridView.Rows[i].Cells["gheymatkol"].Value.ToString());

                BarGridView.Rows[i].Cells["nhagholamal"].Value =
                    NumToRial.Convert(BarGridView.Rows[i].Cells["hagholamal"].Value.ToString());

                // Rows whose sabt is false get green text on a light orange background; saved rows
                // keep the default style.
                if (BarGridView.Rows[i].Cells["sabt"].Value.ToString() == "False")
                {
                    BarGridView.Rows[i].DefaultCellStyle.ForeColor = Color.Green;
                    BarGridView.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(255, 224, 192);
                }
            }
        }

        private void radListMoshtari_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A double-click commits only when an item is highlighted, the same as Return in
            // radListMoshtari_KeyDown.
            if (radListMoshtari.SelectedIndex >= 0) MoshtariSelect();
        }

        private void radListMoshtari_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && radListMoshtari.SelectedIndex >= 0) MoshtariSelect();
        }

        #endregion GridBarM

        #region Fill Ranande

        /// <summary>
        /// Switches to customer mode. It clears driver results, disables the driver controls,
        /// enables the customer ones and resets KeyRanande, so driver branches elsewhere stop
        /// matching.
        /// </summary>
        private void btnFlagMoshtari_Click(object sender, EventArgs e)
        {
            dtBarR.Clear();
            txtRanande.Text = "";
            btnChangeSearch.Enabled = radListRanande.Enabled = radListRanande.Visible = btnFlagMoshtari.Enabled =
                lblRanande.Enabled = radLabel3.Enabled = radLabel12.Enabled = txtRanande.Enabled = false;
            radLabel10.Enabled = radLabel8.Enabled = radLabel9.Enabled = btnFlagRnande.Enabled = txtMoshtari.Enabled =
                true;
            lblName.Text = lblShomare.Text = "";
            txtMoshtari.Focus();
            KeyRanande = 0;
        }

        /// <summary>
        /// Switches to driver mode. It clears customer results and labels, disables the customer
        /// box, resets KeyMoshtari and loads the driver list on first use.
        /// </summary>
        private void btnFlagRnande_Click(object sender, EventArgs e)
        {
            dtBarM.Clear();
            txtMoshtari.Text = "";
            btnChangeSearch.Enabled = txtRanande.Enabled = btnFlagMoshtari.Enabled = true;
            lblRanande.Enabled = radLabel3.Enabled = radLabel12.Enabled = true;
            radLabel10.Enabled = radLabel9.Enabled = radLabel8.Enabled = radListMoshtari.Enabled = radListMoshtari.Visible =
                btnFlagRnande.Enabled = txtMoshtari.Enabled = false;
            lblnBar.Text = lblVaziat.Text = "";
            txtRanande.Focus();
            KeyMoshtari = 0;
            // dtRanande is filled only while it is empty; later switches reuse the rows already
            // loaded.
            if (dtRanande.Rows.Count < 1)
                TableRanandeFill();
        }

        /// <summary>
        /// Toggles between name and plate search by reading lblRanande's own text; any other text
        /// leaves the mode unchanged. Clearing txtRanande afterwards re-runs the filter with an
        /// empty pattern.
        /// </summary>
        private void btnChangeSearch_Click(object sender, EventArgs e)
        {
            if (lblRanande.Text == ": نام راننده")
            {
                lblRanande.Text = ": شماره ماشین";
                radListRanande.DisplayMember = "pelack";
                ShomareMashin = true;
            }
            else if (lblRanande.Text == ": شماره ماشین")
            {
                lblRanande.Text = ": نام راننده";
                radListRanande.DisplayMember = "name";
                ShomareMashin = false;
            }
            txtRanande.Text = "";
            txtRanande.Focus();
        }

        private void txtRanande_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter as the customer box, but digits also pass so plates can be typed.
            if (e.KeyChar != '\b' && e.KeyChar != ' ' && !Regex.IsMatch(e.KeyChar.ToString(), "[0-9]")
                && e.KeyChar.ToString() != "ض" &&
                e.KeyChar.ToString() != "چ" && e.KeyChar.ToString() != "گ"
                && e.KeyChar.ToString() != "ص" && e.KeyChar.ToString() != "ش" && e.KeyChar.ToString() != "ظ"
                && e.KeyChar.ToString() != "ث" && e.KeyChar.ToString() != "س" && e.KeyChar.ToString() != "ط"
                && e.KeyChar.ToString() != "ق" && e.KeyChar.ToString() != "ی" && e.KeyChar.ToString() != "ز"
                && e.KeyChar.ToString() != "ف" && e.KeyChar.ToString() != "ب" && e.KeyChar.ToString() != "ر"
                && e.KeyChar.ToString() != "غ" && e.KeyChar.ToString() != "ل" && e.KeyChar.ToString() != "ذ"
                && e.KeyChar.ToString() != "ع" && e.KeyChar.ToString() != "ا" && e.KeyChar.ToString() != "د"
                && e.KeyChar.ToString() != "ه" && e.KeyChar.ToString() != "ت" && e.KeyChar.ToString() != "و"
                && e.KeyChar.ToString() != "خ" && e.KeyChar.ToString() != "ن" && e.KeyChar.ToString() != "پ"
                && e.KeyChar.ToString() != "ح" && e.KeyChar.ToString() != "م" && e.KeyChar.ToString() != "آ"
                && e.KeyChar.ToString() != "ج" && e.KeyChar.ToString() != "ک" && e.KeyChar.ToString() != "ژ"
                && e.KeyChar.ToString() != "ء" && e.KeyChar.ToString() != "ئ" && e.KeyChar.ToString() != "ؤ")
                e.Handled = true;
        }

        /// <summary>
        /// Same arrow and Return handling as txtMoshtari_KeyDown, applied to the driver list.
        /// </summary>
        private void txtRanande_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
            {
                if (radListRanande.Enabled)
                {
                    if (radListRanande.SelectedIndex < radListRanande.Items.Count - 1)
                        radListRanande.SelectedIndex = radListRanande.SelectedIndex + 1;
                }
                else
                {
                    radListRanande.Enabled = radListRanande.Visible = true;
                    radListRanande.Focus();
                }
            }
            else if (e.KeyCode == Keys.Up)
            {
                if (radListRanande.Enabled)
                {
                    if (radListRanande.SelectedIndex > 0)
                        radListRanande.SelectedIndex = radListRanande.SelectedIndex - 1;
                }
                else
                {
                    radListRanande.Enabled = radListRanande.Visible = true;
                    radListRanande.Focus();
                }
            }
            else if (e.KeyCode == Keys.Return && radListRanande.Enabled)
            {
                RanandeSelect();
            }
        }

        /// <summary>
        /// Commits the highlighted driver. It stores the key, shows the name and plate, writes the
        /// searched field into the box, then loads the grid and enables the key-dependent buttons.
        /// </summary>
        private void RanandeSelect()
        {
            if (radListRanande.SelectedIndex >= 0)
            {
                KeyRanande = Convert.ToInt32(radListRanande.SelectedValue.ToString());
                radListRanande.Visible = radListRanande.Enabled = false;
                // A linear search of dtRanande by key gives the name (already combined in name
                // mode) and the pelack for the labels.
                for (var i = 0; i < dtRanande.Rows.Count; i++)
                    if (dtRanande.Rows[i]["kamiun#"].ToString() == KeyRanande.ToString())
                    {
                        lblName.Text = dtRanande.Rows[i]["name"].ToString();
                        lblShomare.Text = dtRanande.Rows[i]["pelack"].ToString();
                        break;
                    }
                // The box shows whichever field the current search mode matches on.
                if (!ShomareMashin)
                    txtRanande.Text = lblName.Text;
                else
                    txtRanande.Text = lblShomare.Text;
                // The list is hidden a second time because the text assignment above raised
                // TextChanged, which reopened it.
                radListRanande.Visible = radListRanande.Enabled = false;
                if (!SalNumDownUp.Enabled)
                {
                    SalNumDownUp.Enabled = true;
                    SetSalNumUpDown();
                }
                FillGridBarR();

                btnCut.Enabled = btnClear.Enabled = btnPrint.Enabled = true;
            }
            // Both labels are right-aligned against their captions, the same way MoshtariSelect
            // places lblnBar.
            lblName.Location = new Point(radLabel3.Location.X - lblName.Size.Width, lblName.Location.Y);
            lblShomare.Location = new Point(radLabel12.Location.X - lblShomare.Size.Width, lblShomare.Location.Y);
        }

        #endregion Fill Ranande

        #region GridBarR

        /// <summary>
        /// After a header click the rows are renumbered and recoloured, so the numbering follows
        /// the new display order.
        /// </summary>
        private void BarGridView_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            for (var i = 0; i < BarGridView.Rows.Count; i++)
            {
                BarGridView.Rows[i].Cells[0].Value = (i + 1).ToString(); // شماره ردیف

                if (BarGridView.Rows[i].Cells["sabt"].Value.ToString() == "False")
                {
                    BarGridView.Rows[i].DefaultCellStyle.ForeColor = Color.Green;
                    BarGridView.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(255, 224, 192);
                }
            }
        }

        /// <summary>
        /// The driver counterpart of FillGridBarM. It filters Vi_Bar by kamiun#, returns NameM
        /// instead of NameK and pelack, and uses the same optional year range.
        /// </summary>
        private void FillGridBarR()
        {
            var strExtera = "";
            var Akhar = "";
            var Aval = "";
            if (SalNumDownUp.Enabled)
            {
                Akhar = string.Format("{0}/12/30", SalNumDownUp.Value.ToString());
                Aval = string.Format("{0}/01/01", SalNumDownUp.Value.ToString());
                strExtera = " AND tarikh <= @akhar AND tarikh >= @aval";
            }

            var DA =
                new SqlDataAdapter(
                    "SELECT barKey,moshtari#,tarikh,vazn,gheymat,'' AS ngheymat,hagholamal ,'' AS nhagholamal,takhfif,'' AS ntakhfif,gheymatkol,'' AS ngheymatkol,sabt,nForush,NameM FROM Vi_Bar WHERE kamiun#=@m " +
                    strExtera, con);
            DA.SelectCommand.Parameters.AddWithValue("@m", KeyRanande);
            DA.SelectCommand.Parameters.AddWithValue("@akhar", Akhar);
            DA.SelectCommand.Parameters.AddWithValue("@aval", Aval);
            dtBarR.Clear();
            DA.Fill(dtBarR);

            dvBar = new DataView(dtBarR);
            // Sorted by customer name, then newest date first.
            dvBar.Sort = "NameM,tarikh DESC";

            BarGridView.DataSource = dvBar;
            SetGridViewR();
        }

        /// <summary>
        /// Same steps as SetGridViewM for the driver column set, with moshtari# hidden and NameM
        /// labelled.
        /// </summary>
        private void SetGridViewR()
        {
            #region HeaderText

            BarGridView.Columns["NameM"].HeaderText = "نام مشتری";

            BarGridView.Columns["tarikh"].HeaderText = "تاریخ";

            BarGridView.Columns["ngheymat"].HeaderText = "مبلغ بار";

            BarGridView.Columns["vazn"].HeaderText = "وزن بار";

            BarGridView.Columns["ntakhfif"].HeaderText = "تخفیف";

            BarGridView.Columns["ngheymatkol"].HeaderText = "مبلغ کل";
            BarGridView.Columns["ngheymatkol"].DefaultCellStyle.BackColor = Color.LightCyan;

            BarGridView.Columns["nhagholamal"].HeaderText = "حق العمل";

            BarGridView.Columns["nForush"].HeaderText = "شماره بار";

            BarGridView.Columns["barKey"].Visible = false;

            BarGridView.Columns["moshtari#"].Visible = false;

            BarGridView.Columns["gheymat"].Visible = false;

            BarGridView.Columns["hagholamal"].Visible = false;

            BarGridView.Columns["takhfif"].Visible = false;

            BarGridView.Columns["gheymatkol"].Visible = false;

            BarGridView.Columns["sabt"].Visible = false;

            #endregion HeaderText

            #region AutoSize

            int n;
            for (n = 0; n < BarGridView.Columns.Count - 1; n++)
                BarGridView.Columns[n].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;

            BarGridView.Columns[n].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            #endregion AutoSize

            for (var i = 0; i < BarGridView.Rows.Count; i++)
            {
                BarGridView.Rows[i].Cells[0].Value = (i + 1).ToString(); // شماره ردیف

                BarGridView.Rows[i].Cells["ngheymat"].Value =
                    NumToRial.Convert(BarGridView.Rows[i].Cells["gheymat"].Value.ToString());

                BarGridView.Rows[i].Cells["ntakhfif"].Value =
                    NumToRial.Convert(BarGridView.Rows[i].Cells["takhfif"].Value.ToString());

                BarGridView.Rows[i].Cells["ngheymatkol"].Value =
                    NumToRial.Convert(BarGridView.Rows[i].Cells["gheymatkol"].Value.ToString());

                BarGridView.Rows[i].Cells["nhagholamal"].Value =
                    NumToRial.Convert(BarGridView.Rows[i].Cells["hagholamal"].Value.ToString());

                if (BarGridView.Rows[i].Cells["sabt"].Value.ToString() == "False")
                {
                    BarGridView.Rows[i].DefaultCellStyle.ForeColor = Color.Green;
                    BarGridView.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(255, 224, 192);
                }
            }
        }

        private void txtRanande_TextChanged(object sender, EventArgs e)
        {
            // The filter column follows the search mode, so plate text is matched against pelack
            // and name text against the full name.
            if (ShomareMashin)
                dvRanande.RowFilter = "pelack LIKE '%" + txtRanande.Text + "%'";
            else
                dvRanande.RowFilter = "name LIKE '%" + txtRanande.Text + "%'";

            if (radListRanande.Items.Count == 0)
            {
                radListRanande.Enabled = false;
                radListRanande.Visible = false;
            }
            else
            {
                radListRanande.Enabled = true;
                radListRanande.Visible = true;
                // Same sizing rule as the customer list: 33 px per match, capped at five rows.
                if (radListRanande.Items.Count <= 5)
                    radListRanande.Height = radListRanande.Items.Count * 33 + 1;
                else
                    radListRanande.Height = 5 * 33;
            }
        }

        private void txtRanande_Enter(object sender, EventArgs e)
        {
            Zaban.Farsi();
        }

        /// <summary>
        /// Reloads the grid for the active mode with the new year. Driver mode is checked first.
        /// </summary>
        private void SalNumDownUp_ValueChanged(object sender, EventArgs e)
        {
            if (txtRanande.Enabled)
            {
                FillGridBarR();
            }
            else if (txtMoshtari.Enabled)
            {
                FillGridBarM();
            }
        }

        #endregion GridBarR

        #region Search Bar

        /// <summary>
        /// Searches the active customer or driver by the typed date range instead of the spinner
        /// year, once TarikhCheck has accepted the fields.
        /// </summary>
        private void btnCut_Click(object sender, EventArgs e)
        {
            if (TarikhCheck())
            {
                // TarikhCheck has already padded these fields, so this padding normally changes
                // nothing.
                var Az = txtAzSal.Text = txtAzSal.Text.Length == 1 ? "0" + txtAzSal.Text : txtAzSal.Text;
                var Bz = txtAzMah.Text = txtAzMah.Text.Length == 1 ? "0" + txtAzMah.Text : txtAzMah.Text;
                var Cz = txtAzRuz.Text = txtAzRuz.Text.Length == 1 ? "0" + txtAzRuz.Text : txtAzRuz.Text;
                // Two-digit fields are joined under a "13" prefix, so "89", "01" and "05" become
                // "1389/01/05".
                var Tarikh1 = "13" + Az + "/" + Bz + "/" + Cz;
                var Dz = txtTaSal.Text = txtTaSal.Text.Length == 1 ? "0" + txtTaSal.Text : txtTaSal.Text;
                var Ez = txtTaMah.Text = txtTaMah.Text.Length == 1 ? "0" + txtTaMah.Text : txtTaMah.Text;
                var Fz = txtTaRuz.Text = txtTaRuz.Text.Length == 1 ? "0" + txtTaRuz.Text : txtTaRuz.Text;
                var Tarikh2 = "13" + Dz + "/" + Ez + "/" + Fz;

                var strExtra = " AND tarikh <= @ta AND tarikh >= @az";
                // Both the key and the enabled box must match, so a key left from the other mode
                // is never used.
                if (KeyMoshtari != 0 && txtMoshtari.Enabled)
                {
                    var DA =
                        new SqlDataAdapter(
                            "SELECT barKey,kamiun#,tarikh,vazn,gheymat,'' AS ngheymat,hagholamal ,'' AS nhagholamal,takhfif,'' AS ntakhfif,gheymatkol,'' AS ngheymatkol,sabt,nForush,NameK,pelack FROM Vi_Bar WHERE moshtari#=@m " +
                            strExtra, con);
                    DA.SelectCommand.Parameters.AddWithValue("@m", KeyMoshtari);
                    DA.SelectCommand.Parameters.AddWithValue("@ta", Tarikh2);
                    DA.SelectCommand.Parameters.AddWithValue("@az", Tarikh1);
                    dtBarM.Clear();
                    DA.Fill(dtBarM);

                    dvBar = new DataView(dtBarM);
                    dvBar.Sort = "nForush DESC";

                    BarGridView.DataSource = dvBar;
                    // Same formatting as a normal load, so the row numbers, amounts and colours
                    // match.
                    SetGridViewM();
                }
                else if (KeyRanande != 0 && txtRanande.Enabled)
                {
                    var DA =
                        new SqlDataAdapter(
                            "SELECT barKey,moshtari#,tarikh,vazn,gheymat,'' AS ngheymat,hagholamal ,'' AS nhagholamal,takhfif,'' AS ntakhfif,gheymatkol,'' AS ngheymatkol,sabt,nForush,NameM FROM Vi_Bar WHERE kamiun#=@m " +
                            strExtra, con);
                    DA.SelectCommand.Parameters.AddWithValue("@m", KeyRanande);
                    DA.SelectCommand.Parameters.AddWithValue("@ta", Tarikh2);
                    DA.SelectCommand.Parameters.AddWithValue("@az", Tarikh1);
                    dtBarR.Clear();
                    DA.Fill(dtBarR);

                    dvBar = new DataView(dtBarR);
                    dvBar.Sort = "NameM,tarikh DESC";

                    BarGridView.DataSource = dvBar;
                    SetGridViewR();
                }
                else
                {
                    MessageBox.Show("ابتدا فروشنده یا راننده ای را انتخاب کنید", "خطا", MessageBoxButtons.OK,
                        MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Fills empty date fields with defaults, pads single digits, then validates ranges and
        /// order. It returns false after showing a message and focusing txtAzRuz.
        /// </summary>
        private bool TarikhCheck()
        {
            // Empty fields default to day 01, month 01, year 89 for the start, and month 12 for
            // the end.
            if (txtAzRuz.Text == "")
                txtAzRuz.Text = "01";

            if (txtAzMah.Text == "")
                txtAzMah.Text = "01";

            if (txtAzSal.Text == "")
                txtAzSal.Text = "89";

            if (txtTaMah.Text == "")
                txtTaMah.Text = "12";

            // An empty end day depends on the end month: months 1–6 get 31, months 7–11 get 30 and
            // month 12 gets 29.
            if (txtTaRuz.Text == "")
                if (Convert.ToInt32(txtTaMah.Text) >= 1 && Convert.ToInt32(txtTaMah.Text) <= 6)
                    txtTaRuz.Text = "31";
                else if (Convert.ToInt32(txtTaMah.Text) >= 7 && Convert.ToInt32(txtTaMah.Text) <= 11)
                    txtTaRuz.Text = "30";
                else
                    txtTaRuz.Text = "29";

            if (txtTaSal.Text == "")
                txtTaSal.Text = Tarikh.Today().Substring(2, 2);


            // تعیین اند شماره تاریخ شروع
            var Az = txtAzSal.Text = txtAzSal.Text.Length == 1 ? "0" + txtAzSal.Text : txtAzSal.Text;
            var Bz = txtAzMah.Text = txtAzMah.Text.Length == 1 ? "0" + txtAzMah.Text : txtAzMah.Text;
            var Cz = txtAzRuz.Text = txtAzRuz.Text.Length == 1 ? "0" + txtAzRuz.Text : txtAzRuz.Text;
            // The digits are joined into one integer, so 89/01/05 gives 13890105. Integer order
            // then follows year, then month, then day.
            var Tarikh1 = Convert.ToInt32("13" + Az + Bz + Cz);

            // تعیین اند شماره تاریخ پایان
            var Dz = txtTaSal.Text = txtTaSal.Text.Length == 1 ? "0" + txtTaSal.Text : txtTaSal.Text;
            var Ez = txtTaMah.Text = txtTaMah.Text.Length == 1 ? "0" + txtTaMah.Text : txtTaMah.Text;
            var Fz = txtTaRuz.Text = txtTaRuz.Text.Length == 1 ? "0" + txtTaRuz.Text : txtTaRuz.Text;
            var Tarikh2 = Convert.ToInt32("13" + Dz + Ez + Fz);


            // Days must be 1–31, months 1–12 and years 80–99, that is 1380 to 1399 once the prefix
            // is added.
            if (!(Convert.ToInt32(txtAzRuz.Text) <= 31 && Convert.ToInt32(txtAzRuz.Text) >= 1
                  && Convert.ToInt32(txtTaRuz.Text) <= 31 && Convert.ToInt32(txtTaRuz.Text) >= 1
                  && Convert.ToInt32(txtAzMah.Text) <= 12 && Convert.ToInt32(txtAzMah.Text) >= 1
                  && Convert.ToInt32(txtTaMah.Text) <= 12 && Convert.ToInt32(txtTaMah.Text) >= 1
                  && Convert.ToInt32(txtAzSal.Text) <= 99 && Convert.ToInt32(txtAzSal.Text) >= 80
                  && Convert.ToInt32(txtTaSal.Text) <= 99 && Convert.ToInt32(txtTaSal.Text) >= 80))
            {
                MessageBox.Show("لطفا تاریخ را به صورت صحیح وارد کنید", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
                txtAzRuz.SelectAll();
                txtAzRuz.Focus();
                return false;
            }
            else if (Tarikh2 < Tarikh1)
            {
                MessageBox.Show("تاریخ ابتدا از تاریخ انتهای دریافت بزرگتر است", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
                txtAzRuz.SelectAll();
                txtAzRuz.Focus();
                return false;
            }
            return true;
        }

        #endregion Search Bar

        #region Clear Filter

        /// <summary>
        /// Drops the custom range and reloads the active mode's grid with only the spinner-year
        /// filter.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            txtTaMah.Text = txtTaRuz.Text = txtTaSal.Text = txtAzMah.Text = txtAzRuz.Text = txtAzSal.Text = "";
            if (txtRanande.Enabled && KeyRanande != 0)
            {
                FillGridBarR();
            }
            else if (txtMoshtari.Enabled && KeyMoshtari != 0)
            {
                FillGridBarM();
            }
        }

        #endregion Clear Filter

        #region Edit

        /// <summary>
        /// Each date and search box selects its whole text on click, so the next keystroke replaces
        /// it.
        /// </summary>
        private void txtAzRuz_MouseClick(object sender, MouseEventArgs e)
        {
            txtAzRuz.SelectAll();
        }

        private void txtAzMah_MouseClick(object sender, MouseEventArgs e)
        {
            txtAzMah.SelectAll();
        }

        private void txtAzSal_MouseClick(object sender, MouseEventArgs e)
        {
            txtAzSal.SelectAll();
        }

        private void txtTaRuz_MouseClick(object sender, MouseEventArgs e)
        {
            txtTaRuz.SelectAll();
        }

        private void txtTaMah_MouseClick(object sender, MouseEventArgs e)
        {
            txtTaMah.SelectAll();
        }

        private void txtTaSal_MouseClick(object sender, MouseEventArgs e)
        {
            txtTaSal.SelectAll();
        }

        private void txtMoshtari_MouseClick(object sender, MouseEventArgs e)
        {
            txtMoshtari.SelectAll();
        }

        private void txtRanande_MouseClick(object sender, MouseEventArgs e)
        {
            txtRanande.SelectAll();
        }

        #endregion Edit

        #region GridBarView

        private void BarGridView_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // RowIndex >= 0 excludes header double-clicks.
            if (BarGridView.SelectedRows.Count == 1 && e.RowIndex >= 0)
            {
                RowSelected = BarGridView.SelectedRows[0].Index;
                ShowBar();
            }
        }

        /// <summary>
        /// Opens the selected bar in FormFactorForush, with its sabt flag, in view mode. It then
        /// reloads the grid and restores the selection.
        /// </summary>
        private void ShowBar()
        {
            var BarKey = Convert.ToInt32(BarGridView.SelectedRows[0].Cells["barKey"].Value.ToString());
            var MoshtariKey = 0;
            var RanandeKey = 0;
            var MoshtariMane = "";
            var ChangeSabt = Convert.ToBoolean(BarGridView.SelectedRows[0].Cells["sabt"].Value.ToString());

            // In driver mode the driver key is known and the customer comes from the row. Customer
            // mode does the reverse. The two column sets differ, which is why each branch reads
            // different cells.
            if (txtRanande.Enabled && KeyRanande != 0)
            {
                RanandeKey = KeyRanande;
                MoshtariKey = Convert.ToInt32(BarGridView.SelectedRows[0].Cells["moshtari#"].Value.ToString());
                MoshtariMane = BarGridView.SelectedRows[0].Cells["NameM"].Value.ToString();
            }
            else if (txtMoshtari.Enabled && KeyMoshtari != 0)
            {
                RanandeKey = Convert.ToInt32(BarGridView.SelectedRows[0].Cells["kamiun#"].Value.ToString());
                MoshtariKey = KeyMoshtari;
                MoshtariMane = MoshtariName;
            }

            var tarikh = BarGridView.SelectedRows[0].Cells["tarikh"].Value.ToString();
            var shomareBar = BarGridView.SelectedRows[0].Cells["nForush"].Value.ToString();

            // ShowDialog blocks until the dialog closes, so the reload below sees any changes it
            // made.
            new FormFactorForush(MoshtariKey, RanandeKey, BarKey, MoshtariMane, shomareBar, tarikh, ChangeSabt).ShowDialog();

            // Customer mode also refreshes the balance and count labels, because they may change
            // with the bar.
            if (txtRanande.Enabled && KeyRanande != 0)
            {
                FillGridBarR();
            }
            else if (txtMoshtari.Enabled && KeyMoshtari != 0)
            {
                FillGridBarM();
                InfoVaziatFill();
            }

            // Restores the row remembered before the dialog. Index zero is not reselected here.
            if (RowSelected > 0)
            {
                BarGridView.Rows[RowSelected].Selected = true;
                BarGridView.FirstDisplayedScrollingRowIndex = RowSelected;
            }
        }

        /// <summary>
        /// Edits only when exactly one row is selected; otherwise it shows a message.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (BarGridView.SelectedRows.Count == 1)
            {
                if (BarGridView.SelectedRows[0].Index >= 0)
                {
                    RowSelected = BarGridView.SelectedRows[0].Index;
                    EditBarCHeck();
                }
            }
            else
            {
                MessageBox.Show("ابتدا یک بار را جهت اصلاح انتخاب کنید", "اصلاح بار", MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Unsaved bars (sabt false) go straight to ShowBar. Saved bars may be edited only within
        /// the age limit below.
        /// </summary>
        private void EditBarCHeck()
        {
            if (BarGridView.SelectedRows[0].Cells["sabt"].Value.ToString() == "False")
            {
                ShowBar();
            }
            else
            {
                var DateNow = TarikhShamsi.Tarikh;
                var DateRow = BarGridView.SelectedRows[0].Cells["tarikh"].Value.ToString();
                // Index 7 is removed before index 4. Removing 4 first would shift the second
                // separator to index 6. "1389/06/15" becomes "13890615".
                DateNow = DateNow.Remove(7, 1);
                DateNow = DateNow.Remove(4, 1);

                DateRow = DateRow.Remove(7, 1);
                DateRow = DateRow.Remove(4, 1);
                // The yyyyMMdd numbers are subtracted. Today 13890615 against a row dated 13890510
                // gives 105, which exceeds 100, so the change is refused. A row dated 13890520
                // gives 95 and is allowed.
                if (Convert.ToInt32(DateNow) - Convert.ToInt32(DateRow) > 100)
                {
                    MessageBox.Show("طبق تاریخ جاری بیش از یک ماه از درج این بار گذشته و دیگر نمیتوان آن را تغییر داد",
                        "بار", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                EditBar();
            }
        }

        /// <summary>
        /// Reads the bar's amounts fresh from the Bar table rather than from the grid, asks for
        /// confirmation, then opens FormFactorForush with the amounts.
        /// </summary>
        private void EditBar()
        {
            var BarKey = Convert.ToInt32(BarGridView.SelectedRows[0].Cells["barKey"].Value.ToString());

            var DA = new SqlDataAdapter("SELECT * FROM Bar WHERE barKey=@m ", con);
            DA.SelectCommand.Parameters.AddWithValue("@m", BarKey);
            var dt = new DataTable();
            DA.Fill(dt);

            var MoshtariKey = 0;
            var RanandeKey = 0;
            // dt.Rows[0] assumes the barKey taken from the grid still exists in Bar.
            var gheymat = Convert.ToInt32(dt.Rows[0]["gheymat"].ToString());
            var takhfif = Convert.ToInt32(dt.Rows[0]["takhfif"].ToString());
            var hagholamal = Convert.ToInt32(dt.Rows[0]["hagholamal"].ToString());
            var gheymatkol = Convert.ToInt32(dt.Rows[0]["gheymatkol"].ToString());
            var MoshtariMane = "";

            if (txtRanande.Enabled && KeyRanande != 0)
            {
                RanandeKey = KeyRanande;
                MoshtariKey = Convert.ToInt32(BarGridView.SelectedRows[0].Cells["moshtari#"].Value.ToString());
                MoshtariMane = BarGridView.SelectedRows[0].Cells["NameM"].Value.ToString();
            }
            else if (txtMoshtari.Enabled && KeyMoshtari != 0)
            {
                RanandeKey = Convert.ToInt32(BarGridView.SelectedRows[0].Cells["kamiun#"].Value.ToString());
                MoshtariKey = KeyMoshtari;
                MoshtariMane = MoshtariName;
            }

            var tarikh = BarGridView.SelectedRows[0].Cells["tarikh"].Value.ToString();
            var shomareBar = BarGridView.SelectedRows[0].Cells["nForush"].Value.ToString();

            var RetEdit = MessageBox.Show("آیا مطمئن به اصلاح اطلاعات بار هستید؟", "اصلاح بار", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);
            if (RetEdit == DialogResult.Yes)
            {
                // This constructor overload receives the four stored amounts instead of the sabt
                // flag used by ShowBar.
                new FormFactorForush(MoshtariKey, RanandeKey, BarKey, MoshtariMane, shomareBar, tarikh, gheymat,
                    hagholamal, takhfif, gheymatkol).ShowDialog();

                if (txtRanande.Enabled && KeyRanande != 0)
                {
                    FillGridBarR();
                }
                else if (txtMoshtari.Enabled && KeyMoshtari != 0)
                {
                    FillGridBarM();
                    InfoVaziatFill();
                }

                if (RowSelected > 0)
                {
                    BarGridView.Rows[RowSelected].Selected = true;
                    BarGridView.FirstDisplayedScrollingRowIndex = RowSelected;
                }
            }
        }

        /// <summary>
        /// Applies the same age limit as EditBarCHeck before calling DeleteBar.
        /// </summary>
        private void btnHazf_Click(object sender, EventArgs e)
        {
            if (BarGridView.SelectedRows.Count == 1)
            {
                if (BarGridView.SelectedRows[0].Index >= 0)
                {
                    RowSelected = BarGridView.SelectedRows[0].Index;
                    var DateNow = TarikhShamsi.Tarikh;
                    var DateRow = BarGridView.SelectedRows[0].Cells["tarikh"].Value.ToString();
                    DateNow = DateNow.Remove(7, 1);
                    DateNow = DateNow.Remove(4, 1);
                    DateRow = DateRow.Remove(7, 1);
                    DateRow = DateRow.Remove(4, 1);
                    if (Convert.ToInt32(DateNow) - Convert.ToInt32(DateRow) > 100)
                    {
                        MessageBox.Show(
                            "طبق تاریخ جاری بیش از یک ماه از درج این بار گذشته و دیگر نمیتوان آن را تغییر داد", "بار",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        DeleteBar();
                    }
                }
            }
            else
            {
                MessageBox.Show("ابتدا یک بار را جهت اصلاح انتخاب کنید", "اصلاح بار", MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Deletes the selected bar and rolls back its effects on the customer's totals and
        /// numbering, after confirmation.
        /// </summary>
        private void DeleteBar()
        {
            nForush = Convert.ToInt32(BarGridView.SelectedRows[0].Cells["nForush"].Value.ToString());
            KeyBar = Convert.ToInt32(BarGridView.SelectedRows[0].Cells["barKey"].Value.ToString());
            // The raw gheymatkol value is read from its hidden column, not from the formatted
            // ngheymatkol text.
            var gheymatKol = Convert.ToInt32(BarGridView.SelectedRows[0].Cells["gheymatkol"].Value.ToString());

            var MoshtariKey = 0;
            if (txtRanande.Enabled && KeyRanande != 0)
            {
                MoshtariKey = Convert.ToInt32(BarGridView.SelectedRows[0].Cells["moshtari#"].Value.ToString());
            }
            else if (txtMoshtari.Enabled && KeyMoshtari != 0)
            {
                MoshtariKey = KeyMoshtari;
            }


            var RetDel = MessageBox.Show("آیا مطمئن به حذف بار هستید؟", "حذف بار", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);
            if (RetDel == DialogResult.Yes)
            {
                // Forush rows tied to the bar by barKey are removed before the Bar row itself.
                var cmd1 = new SqlCommand("DELETE FROM Forush WHERE barKey=@k", con);
                cmd1.Parameters.AddWithValue("@k", KeyBar);

                var cmd2 = new SqlCommand("DELETE FROM Bar WHERE barKey=@k", con);
                cmd2.Parameters.AddWithValue("@k", KeyBar);

                // The bar's total is subtracted from the customer's forush, so InfoVaziatFill
                // shows the reduced balance afterwards.
                var cmd3 = new SqlCommand("UPDATE HesabMoshtari SET forush=forush-@m WHERE moshtari#=@k", con);
                cmd3.Parameters.AddWithValue("@k", MoshtariKey);
                cmd3.Parameters.AddWithValue("@m", gheymatKol);

                // Deleting bar 4 of a customer with 6 renumbers bars 5 and 6 as 4 and 5. The next
                // command lowers Moshtari.nForush from 6 to 5.
                var cmd4 = new SqlCommand("UPDATE Bar SET nForush=nForush-1 WHERE moshtari#=@k AND nForush>@n", con);
                cmd4.Parameters.AddWithValue("@k", MoshtariKey);
                cmd4.Parameters.AddWithValue("@n", nForush);

                var cmd5 = new SqlCommand("UPDATE Moshtari SET nForush=nForush-1 WHERE moshtari#=@k", con);
                cmd5.Parameters.AddWithValue("@k", MoshtariKey);

                // Unlike adapter Fill, SqlCommand does not open the connection, so it is opened
                // here for the five commands and closed after them.
                con.Open();
                cmd1.ExecuteNonQuery();
                cmd2.ExecuteNonQuery();
                cmd3.ExecuteNonQuery();
                cmd4.ExecuteNonQuery();
                cmd5.ExecuteNonQuery();
                con.Close();

                // The grid reload happens only after the connection is closed again, because Fill
                // then opens and closes it on its own.
                if (txtRanande.Enabled && KeyRanande != 0)
                {
                    FillGridBarR();
                }
                else if (txtMoshtari.Enabled && KeyMoshtari != 0)
                {
                    FillGridBarM();
                    InfoVaziatFill();
                }
            }
        }

        #endregion GridBarView

        #region size change Panel

        /// <summary>
        /// Recomputes the layout from the form's outer size. At width 1016 the top panel and grid
        /// become 984 wide, each group box becomes (1016 − 302) / 2 = 357 wide, and radGroupBox1
        /// starts at X 12 + 357 = 369.
        /// </summary>
        private void FormFactorForushView_SizeChanged(object sender, EventArgs e)
        {
            radPanel5.Size = new Size(Size.Width - 32, 162);
            radPanel5.Location = new Point(12, 8);

            BarGridView.Size = new Size(Size.Width - 32, Size.Height - 284);
            BarGridView.Location = new Point(12, 170);

            // The button panel is centred horizontally and placed 4 px below the grid's bottom
            // edge.
            radPanel2.Location = new Point((Size.Width - radPanel2.Size.Width) / 2,
                BarGridView.Location.Y + BarGridView.Size.Height + 4);
            radGroupBox2.Size = new Size((Size.Width - 302) / 2, radGroupBox2.Size.Height);
            radGroupBox2.Location = new Point(8, 4);
            radGroupBox1.Size = new Size(radGroupBox2.Size.Width, radGroupBox1.Size.Height);
            radGroupBox1.Location = new Point(12 + radGroupBox2.Size.Width, 4);

            // Each drop-down is placed under its text box. Its X is the box's X plus its group
            // box's X plus 12, because the lists belong to the form, not the group boxes.
            radListRanande.Location = new Point(txtRanande.Location.X + radGroupBox2.Location.X + 12, 59);
            radListMoshtari.Location = new Point(txtMoshtari.Location.X + radGroupBox1.Location.X + 12, 59);
        }

        #endregion size change Panel

        #region Report

        /// <summary>
        /// Customer mode is checked first. Each branch builds Obj_Ds and the parameters before the
        /// viewer reads them, and both reports bind the table under the same data source name.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (txtMoshtari.Enabled && KeyMoshtari != 0)
            {
                ReportBuildM();
                var report = new FormReport();
                // The .rdlc file is expected in the application's startup folder.
                report.reportViewer1.LocalReport.ReportPath = Application.StartupPath + @"\ReportListBar.rdlc";
                report.reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("DataSet_ReportListBar",
                    Obj_Ds.Tables[0]));
                report.reportViewer1.LocalReport.SetParameters(parameters);
                report.ShowDialog();
            }
            else if (txtRanande.Enabled && KeyRanande != 0)
            {
                ReportBuildR();
                var report = new FormReport();
                report.reportViewer1.LocalReport.ReportPath = Application.StartupPath + @"\ReportListRanande.rdlc";
                report.reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("DataSet_ReportListBar",
                    Obj_Ds.Tables[0]));
                report.reportViewer1.LocalReport.SetParameters(parameters);
                report.ShowDialog();
            }
        }

        private void ReportBuildM()
        {
            Obj_Ds.Tables.Clear();
            // ToTable copies only the rows the view exposes, in its current sort order, into a new
            // table.
            Obj_Ds.Tables.Add(dvBar.ToTable());
            Obj_Ds.Tables[0].Namespace = "Bar";

            parameters = new List<ReportParameter> { new ReportParameter("Name", MoshtariName) };
        }

        private void ReportBuildR()
        {
            Obj_Ds.Tables.Clear();
            Obj_Ds.Tables.Add(dvBar.ToTable());
            Obj_Ds.Tables[0].Namespace = "Ranande";

            // The driver report gets the name and plate from the labels filled by RanandeSelect.
            parameters = new List<ReportParameter> { new ReportParameter("Name", lblName.Text), new ReportParameter("Pelack", lblShomare.Text) };
        }

        #endregion Report

        #region close radListview

        private void radPanel5_Click(object sender, EventArgs e)
        {
            // Clicking the panels, group boxes or grid hides both drop-down lists.
            radListMoshtari.Visible = radListMoshtari.Enabled = radListRanande.Visible = radListRanande.Enabled = false;
        }

        private void radGroupBox1_Click(object sender, EventArgs e)
        {
            radListMoshtari.Visible = radListMoshtari.Enabled = radListRanande.Visible = radListRanande.Enabled = false;
        }

        private void radGroupBox2_Click(object sender, EventArgs e)
        {
            radListMoshtari.Visible = radListMoshtari.Enabled = radListRanande.Visible = radListRanande.Enabled = false;
        }

        private void BarGridView_Click(object sender, EventArgs e)
        {
            radListMoshtari.Visible = radListMoshtari.Enabled = radListRanande.Visible = radListRanande.Enabled = false;
        }

        private void radListRanande_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A double-click commits a driver only when an item is highlighted, the same as Return
            // in radListRanande_KeyDown.
            if (radListRanande.SelectedIndex >= 0) RanandeSelect();
        }

        private void radListRanande_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && radListRanande.SelectedIndex >= 0) RanandeSelect();
        }

        #endregion close radListview

        #region Tarikh mask

        /// <summary>
        /// Each date field moves focus on once it holds two characters: from day, month and year,
        /// then to day, month and year, then btnCut.
        /// </summary>
        private void txtAzRuz_TextChanged(object sender, EventArgs e)
        {
            if (txtAzRuz.Text.Length == 2)
            {
                txtAzMah.Focus();
                txtAzMah.SelectAll();
            }
        }

        private void txtAzMah_TextChanged(object sender, EventArgs e)
        {
            if (txtAzMah.Text.Length == 2)
            {
                txtAzSal.Focus();
                txtAzSal.SelectAll();
            }
        }

        private void txtAzSal_TextChanged(object sender, EventArgs e)
        {
            if (txtAzSal.Text.Length == 2)
            {
                txtTaRuz.Focus();
                txtTaRuz.SelectAll();
            }
        }

        private void txtTaRuz_TextChanged(object sender, EventArgs e)
        {
            if (txtTaRuz.Text.Length == 2)
            {
                txtTaMah.Focus();
                txtTaMah.SelectAll();
            }
        }

        private void txtTaMah_TextChanged(object sender, EventArgs e)
        {
            if (txtTaMah.Text.Length == 2)
            {
                txtTaSal.Focus();
                txtTaSal.SelectAll();
            }
        }

        private void txtTaSal_TextChanged(object sender, EventArgs e)
        {
            if (txtTaSal.Text.Length == 2) btnCut.Focus();
        }

        /// <summary>
        /// On leaving a date field a single digit gets a leading zero, so "5" becomes "05", the
        /// two-digit shape TarikhCheck joins.
        /// </summary>
        private void txtAzRuz_Leave(object sender, EventArgs e)
        {
            txtAzRuz.Text = txtAzRuz.Text.Length == 1 ? "0" + txtAzRuz.Text : txtAzRuz.Text;
        }

        private void txtAzMah_Leave(object sender, EventArgs e)
        {
            txtAzMah.Text = txtAzMah.Text.Length == 1 ? "0" + txtAzMah.Text : txtAzMah.Text;
        }

        private void txtAzSal_Leave(object sender, EventArgs e)
        {
            txtAzSal.Text = txtAzSal.Text.Length == 1 ? "0" + txtAzSal.Text : txtAzSal.Text;
        }

        private void txtTaRuz_Leave(object sender, EventArgs e)
        {
            txtTaRuz.Text = txtTaRuz.Text.Length == 1 ? "0" + txtTaRuz.Text : txtTaRuz.Text;
        }

        private void txtTaMah_Leave(object sender, EventArgs e)
        {
            txtTaMah.Text = txtTaMah.Text.Length == 1 ? "0" + txtTaMah.Text : txtTaMah.Text;
        }

        private void txtTaSal_Leave(object sender, EventArgs e)
        {
            txtTaSal.Text = txtTaSal.Text.Length == 1 ? "0" + txtTaSal.Text : txtTaSal.Text;
        }

        #endregion Tarikh mask
    }
}
