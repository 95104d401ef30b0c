/*
 * A Windows form that lets the user pick one customer from a searchable list and then lists that
 * customer's rows from the Daryaft table, alongside the sales and received totals read from
 * HesabMoshtari. Picking a customer sets CodMoshtari, which every query, print and edit path
 * depends on; until then the action buttons stay disabled and the handlers that check the code do
 * nothing or show an error. The grid is filled either by year, through SalNumDownUp, or by a typed
 * from/to date range checked in TarikhCheck. Rows younger than the age limit can be edited through
 * FormDaryafti or deleted, after which grid and totals are reloaded. Printing copies the current
 * grid view into a DataSet for a local RDLC report.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using WindowsFormsControlLibrary1;

namespace Nortalia
{
    public class FormDaryaftView : RadForm
    {
        /// <summary>
        /// One connection shared by every query on the form; the data adapters open and close it
        /// around Fill, and only DeleteDaryaft opens it explicitly.
        /// </summary>
        SqlConnection con = new SqlConnection(ConnStr.GetConn());
        /// <summary>
        /// dvDaryaft is the sorted view currently bound to the grid and is the source ReportBuild
        /// copies for printing; dvMoshtari is the filterable view behind the customer list.
        /// </summary>
        DataView dvDaryaft,dvMoshtari;
        DataTable dtMoshtari = new DataTable();
        DataTable dtDaryaft = new DataTable();
        DataSet Obj_Ds = new DataSet();
        /// <summary>
        /// Built by ReportBuild and consumed by btnPrint_Click, so it holds values only after a
        /// print has been started.
        /// </summary>
        List<ReportParameter> parameters;
        /// <summary>
        /// Code of the selected customer; 0 means none selected, and btnCut_Click,
        /// btnDaryafti_Click and btnPrint_Click test for that value before doing anything.
        /// </summary>
        int CodMoshtari = 0;

        public FormDaryaftView()
        {
            InitializeComponent();
        }

        private void FormDaryaft_Load(object sender, System.EventArgs e)
        {
            lblTarikh.Text = Tarikh.Today();
            // Loads the customer list once; the search box's TextChanged handler filters
            // dvMoshtari, so it relies on this having run first.
            FillDataTableMoshtari();
        }

        void FillDataTableMoshtari()
        {
            // The key column is aliased to "code" so it can serve as the list's ValueMember, which
            // MoshtariSelect reads back as CodMoshtari.
            SqlDataAdapter da = new SqlDataAdapter("SELECT moshtari# AS 'code',name,famil FROM Moshtari", con);
            dtMoshtari.Clear();
            da.Fill(dtMoshtari);

            dvMoshtari = new DataView(dtMoshtari);
            radListMoshtari.DisplayMember = "name";
            radListMoshtari.ValueMember = "code";

            // Overwrites each row's name with "name famil" inside dtMoshtari itself, so the list
            // shows full names and the LIKE filter on name also matches surnames.
            for (int i = 0; i < dvMoshtari.Count; i++)
            {
                DataRowView drr = dvMoshtari[i];
                drr["name"] = drr["name"] + " " + dvMoshtari[i]["famil"];

            }

            radListMoshtari.DataSource = dvMoshtari;
        }
        /// <summary>
        /// Fills blank date boxes with defaults, zero-pads them, rejects out-of-range parts or a
        /// reversed range, and returns true only when the range is usable; it writes the padded
        /// values back into the text boxes as a side effect.
        /// </summary>
        bool TarikhCheck()
        {
            if (txtAzRuz.Text == "")
            {
                txtAzRuz.Text = "01";
            }

            if (txtAzMah.Text == "")
            {
                txtAzMah.Text = "01";
            }

            if (txtAzSal.Text == "")
            {
                txtAzSal.Text = "89";
            }

            // The default end month must be set before the end-day default below, because that
            // default is chosen from txtTaMah.
            if (txtTaMah.Text == "")
            {
                txtTaMah.Text = "12";
            }

            if (txtTaRuz.Text == "")
            {
                // End-day default depends on the month: 1–6 gives 31, 7–11 gives 30, anything else
                // (12 or an out-of-range month) gives 29. For example, an empty day with month 08
                // becomes 30.
                if (Convert.ToInt32( txtTaMah.Text) >=1 && Convert.ToInt32(txtTaMah.Text) <= 6   )
                {
                    txtTaRuz.Text = "31";
                }
                else if (Convert.ToInt32(txtTaMah.Text) >= 7 && Convert.ToInt32(txtTaMah.Text) <= 11)
                {
                    txtTaRuz.Text = "30";
                }
                else
                {
                    txtTaRuz.Text = "29";
                }

            }

            if (txtTaSal.Text == "")
            {
                // Takes the characters at index 2 and 3 of Tarikh.Today() as the two-digit end
                // year.
                txtTaSal.Text = Tarikh.Today().Substring(2,2);
            }

            // t1
            string azSal = txtAzSal.Text = txtAzSal.Text.Length == 1 ? "0" + txtAzSal.Text : txtAzSal.Text;
            string azMah = txtAzMah.Text = txtAzMah.Text.Length == 1 ? "0" + txtAzMah.Text : txtAzMah.Text;
            string azRuz = txtAzRuz.Text = txtAzRuz.Text.Length == 1 ? "0" + txtAzRuz.Text : txtAzRuz.Text;
            // Builds an eight-digit number from "13" plus the padded year, month and day, so
            // numeric order matches date order. For example, year 89, month 1 and day 5 give
            // 13890105, which fits easily in an int.
            int t1 = Convert.ToInt32("13" + azSal + azMah + azRuz);

            // t2
            string taSal = txtTaSal.Text = txtTaSal.Text.Length == 1 ? "0" + txtTaSal.Text : txtTaSal.Text;
            string taMah = txtTaMah.Text = txtTaMah.Text.Length == 1 ? "0" + txtTaMah.Text : txtTaMah.Text;
            string taRuz = txtTaRuz.Text = txtTaRuz.Text.Length == 1 ? "0" + txtTaRuz.Text : txtTaRuz.Text;
            int t2 = Convert.ToInt32("13" + taSal + taMah + taRuz);

            // The bounds are checked after padding; years outside 80–99, months outside 1–12 or
            // days outside 1–31 fail, with focus returned to the start day.
            if (Convert.ToInt32(txtAzRuz.Text) > 31 || Convert.ToInt32(txtAzRuz.Text) < 1 || Convert.ToInt32(txtTaRuz.Text) > 31 || Convert.ToInt32(txtTaRuz.Text) < 1
                || Convert.ToInt32(txtAzMah.Text) > 12 || Convert.ToInt32(txtAzMah.Text) < 1 || Convert.ToInt32(txtTaMah.Text) > 12 || Convert.ToInt32(txtTaMah.Text) < 1
                 || Convert.ToInt32(txtAzSal.Text) > 99 || Convert.ToInt32(txtAzSal.Text) < 80 || Convert.ToInt32(txtTaSal.Text) > 99 || Convert.ToInt32(txtTaSal.Text) < 80)
            {
                MessageBox.Show("لطفا تاریخ را به صورت صحیح وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtAzRuz.SelectAll();
                txtAzRuz.Focus();
                return false;
            }
            // Equal dates pass, so a one-day range is allowed. For example, from 13890301 to
            // 13890215 fails because t2 is less than t1.
            if (t2 < t1)
            {
                MessageBox.Show("تاریخ ابتدا از تاریخ انتهای دریافت بزرگتر است", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtAzRuz.SelectAll();
                txtAzRuz.Focus();
                return false;
            }
            return true;
        }
        private void txtGhorfe_Enter(object sender, System.EventArgs e)
        {
            Zaban.Farsi();
        }

        /// <summary>
        /// Up and Down move the selection within the list while it is open, clamped to the first
        /// and last item; if the list is closed, either key opens it and gives it focus instead.
        /// </summary>
        private void txtGhorfe_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
            {
                if (radListMoshtari.Enabled)
                {
                    if (radListMoshtari.SelectedIndex < radListMoshtari.Items.Count - 1)
                    {
                        radListMoshtari.SelectedIndex++;
                    }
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
                    if (radListMoshtari.SelectedIndex >= 1)
                    {
                        radListMoshtari.SelectedIndex--;
                    }
                }
                else
                {
                    radListMoshtari.Enabled = radListMoshtari.Visible = true;
                    radListMoshtari.Focus();
                }
            }
            else if (e.KeyCode == Keys.Return)
            {
                // Return only selects when the list is open, so pressing Enter in an empty search
                // does nothing.
                if (radListMoshtari.Enabled)
                {
                    MoshtariSelect();
                }
            }
        }

        /// <summary>
        /// Applies the highlighted customer: stores its code, shows its name, closes the list, sets
        /// the year spinner, reloads grid and totals, and enables the action buttons.
        /// </summary>
        void MoshtariSelect()
        {
            if (radListMoshtari.SelectedIndex < 0) return;
            CodMoshtari = Convert.ToInt32(radListMoshtari.SelectedValue.ToString());
            lblName.Text = radListMoshtari.SelectedText;


            radListMoshtari.Enabled=false;
            radListMoshtari.Visible = false;


            // Takes the first four characters of TarikhShamsi.Tarikh as the current year.
            string uu = TarikhShamsi.Tarikh;
            uu = uu.Substring(0, 4);

            if (CodMoshtari != 0)
            {
                // When the current year is below the spinner's Minimum, the spinner is disabled,
                // and FillGridView then drops the year filter and lists every row for the
                // customer.
                if (SalNumDownUp.Minimum <= Convert.ToInt32(uu))
                {
                    SalNumDownUp.Enabled = true;
                    // The chained assignment sets Maximum before Value, so Value never exceeds the
                    // old maximum. Setting Value can raise ValueChanged and reload the grid; the
                    // explicit FillGridView below covers the cases where Value did not change or
                    // the spinner is disabled.
                    SalNumDownUp.Value = SalNumDownUp.Maximum = Convert.ToDecimal(uu);
                }
                else
                    SalNumDownUp.Enabled = false;
            }
          

            FillGridView();
            InfoFill();
            txtMoshtari.Text = "";
            radListMoshtari.Enabled = radListMoshtari.Visible = false;
            btnPrint.Enabled = btnDaryafti.Enabled = btnCut.Enabled = btnClear.Enabled = true;
        }

        /// <summary>
        /// Expects a HesabMoshtari row for CodMoshtari and reads only Rows[0]; it compares the
        /// daryaft and forush columns and shows their difference with a status word and colour.
        /// </summary>
        void InfoFill()
        {
            SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM HesabMoshtari WHERE moshtari#=@gh", con);
            da.SelectCommand.Parameters.AddWithValue("@gh", CodMoshtari);
            DataTable dt = new DataTable();
            da.Fill(dt);
            lblMablaghDaryafti.Text = NumToRial.Convert(dt.Rows[0]["daryaft"].ToString());
            lblMablaghForush.Text = NumToRial.Convert(dt.Rows[0]["forush"].ToString());
            // The format "{0} {2} {1}" places the status word, then the amount, then the currency
            // word. For example, daryaft 500 and forush 300 give the green status with 200, while
            // 300 and 500 give the red status with 200.
            if (Convert.ToInt32(dt.Rows[0]["daryaft"].ToString()) > Convert.ToInt32(dt.Rows[0]["forush"].ToString()))
            {
                lblVaziat.Text = string.Format("{0} {2} {1}", "بدهکار", "ریال", NumToRial.Convert((Convert.ToInt32(dt.Rows[0]["daryaft"].ToString()) - (Convert.ToInt32(dt.Rows[0]["forush"].ToString()))).ToString()));
                lblVaziat.ForeColor = Color.Green;
            }
            else if (Convert.ToInt32(dt.Rows[0]["daryaft"].ToString()) < Convert.ToInt32(dt.Rows[0]["forush"].ToString()))
            {
                lblVaziat.Text = string.Format("{0} {2} {1}", "طلبکار", "ریال", NumToRial.Convert(((Convert.ToInt32(dt.Rows[0]["forush"].ToString())) - (Convert.ToInt32(dt.Rows[0]["daryaft"].ToString()))).ToString()));
                lblVaziat.ForeColor = Color.Red;
            }
            else
            {
                // Equal totals show the fixed text without an amount.
                lblVaziat.Text = string.Format("بدون حساب");
                lblVaziat.ForeColor = Color.Green;
            }

            // These labels auto-size, so each is moved left by its new width to keep its right
            // edge against the left edge of its caption label.
            lblMablaghForush.Location = new Point(radLabel5.Location.X - lblMablaghForush.Width, lblMablaghForush.Location.Y);
            lblMablaghDaryafti.Location = new Point(radLabel6.Location.X - lblMablaghDaryafti.Width, lblMablaghDaryafti.Location.Y);
            lblVaziat.Location = new Point(radLabel7.Location.X - lblVaziat.Width, lblVaziat.Location.Y);
            lblName.Location = new Point(radLabel1.Location.X - lblName.Width, lblName.Location.Y);
        }
        /// <summary>
        /// Reloads the selected customer's rows, restricted to the spinner's year from "/01/01" to
        /// "/12/30" only while the spinner is enabled, then binds a view sorted on tarikh.
        /// </summary>
        void FillGridView()
        {


            string Sal = "";
            string TarikhEnd = string.Format("{0}/12/30", SalNumDownUp.Value.ToString());
            string TarikhFirst = string.Format("{0}/01/01", SalNumDownUp.Value.ToString());
            if (SalNumDownUp.Enabled)
            {
                Sal = " AND tarikh <= @tarikhEnd AND tarikh >= @tarikhFirst";
            }

            // The empty mablaghKol column is a placeholder that SetGridView fills with the
            // formatted amount, while the raw mablagh column stays hidden for editing and
            // deleting.
            SqlDataAdapter da = new SqlDataAdapter("SELECT daryaftKey,moshtari#,tarikh,mablagh,'' AS 'mablaghKol',info FROM Daryaft WHERE moshtari#=@gh" + Sal, con);
            da.SelectCommand.Parameters.AddWithValue("@gh", CodMoshtari);
            // The date parameters are added only when the year clause was appended, keeping the
            // parameters in step with the SQL text.
            if (SalNumDownUp.Enabled)
            {
                da.SelectCommand.Parameters.AddWithValue("@tarikhEnd", TarikhEnd);
                da.SelectCommand.Parameters.AddWithValue("@tarikhFirst", TarikhFirst);
            }
            dtDaryaft.Clear();
            da.Fill(dtDaryaft);

            dvDaryaft = new DataView(dtDaryaft);
            dvDaryaft.Sort = "tarikh";

            DaryaftGridView.DataSource = dvDaryaft;

            SetGridView();


        }

        void SetGridView()
        {
            DaryaftGridView.Columns["daryaftKey"].Visible = false;
            DaryaftGridView.Columns["mablagh"].Visible = false;
            DaryaftGridView.Columns["moshtari#"].Visible = false;
            DaryaftGridView.Columns["tarikh"].HeaderText = "تاریخ";
            DaryaftGridView.Columns["mablaghKol"].HeaderText = "مبلغ";
            DaryaftGridView.Columns["mablaghKol"].DefaultCellStyle.BackColor = Color.LightCyan;

            DaryaftGridView.Columns["info"].HeaderText = "توضیح";
            // Every column except the last is auto-sized to its cells; the grid's Fill mode lets
            // the last column take the remaining width.
            for (int i = 0; i < DaryaftGridView.Columns.Count - 1; i++)
            {
                DaryaftGridView.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            }

            for (int i = 0; i < DaryaftGridView.Rows.Count; i++)
            {
                // Cells[0] is the unbound Column1 added in InitializeComponent, which holds a
                // 1-based row number; ColumnHeaderMouseClick rewrites it after the user re-sorts.
                DaryaftGridView.Rows[i].Cells[0].Value = (i + 1).ToString();
                DaryaftGridView.Rows[i].Cells["mablaghKol"].Value = NumToRial.Convert(DaryaftGridView.Rows[i].Cells["mablagh"].Value.ToString());
            }

        }






        /// <summary>
        /// Lets through only backspace (8), space (32) and the Persian letters listed; every other
        /// key, digits included, is marked handled and never reaches the search box.
        /// </summary>
        private void txtGhorfe_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != (char)8 && e.KeyChar != (char)32)
            {
                if (
                    e.KeyChar.ToString() != "ض" && e.KeyChar.ToString() != "چ" &&
                    e.KeyChar.ToString() != "گ" && e.KeyChar.ToString() != "ص" &&
                    e.KeyChar.ToString() != "ش" && e.KeyChar.ToString() != "ظ" &&
                    e.KeyChar.ToString() != "ث" && e.KeyChar.ToString() != "س" &&
                    e.KeyChar.ToString() != "ط" && e.KeyChar.ToString() != "ق" &&
                    e.KeyChar.ToString() != "ی" && e.KeyChar.ToString() != "ز" &&
                    e.KeyChar.ToString() != "ف" && e.KeyChar.ToString() != "ب" &&
                    e.KeyChar.ToString() != "ر" && e.KeyChar.ToString() != "غ" &&
                    e.KeyChar.ToString() != "ل" && e.KeyChar.ToString() != "ذ" &&
                    e.KeyChar.ToString() != "ع" && e.KeyChar.ToString() != "ا" &&
                    e.KeyChar.ToString() != "د" && e.KeyChar.ToString() != "ه" &&
                    e.KeyChar.ToString() != "ت" && e.KeyChar.ToString() != "و" &&
                    e.KeyChar.ToString() != "خ" && e.KeyChar.ToString() != "ن" &&
                    e.KeyChar.ToString() != "پ" && e.KeyChar.ToString() != "ح" &&
                    e.KeyChar.ToString() != "م" && e.KeyChar.ToString() != "آ" &&
                    e.KeyChar.ToString() != "ج"
                    && e.KeyChar.ToString() != "ک" && e.KeyChar.ToString() != "ژ"
                    && e.KeyChar.ToString() != "ء" && e.KeyChar.ToString() != "ئ"
                    && e.KeyChar.ToString() != "ؤ"
                    )
                {
                    e.Handled = true;
                }
            }

        }

        private void txtGhorfe_TextChanged(object sender, System.EventArgs e)
        {
            // Quotes are doubled so the typed text cannot break the RowFilter expression; the
            // match is a substring match on the combined "name famil" value.
            dvMoshtari.RowFilter = "name LIKE '%" + txtMoshtari.Text.Replace("'", "''") + "%'";
            if (radListMoshtari.Items.Count == 0)
            {
                radListMoshtari.Enabled = false;
                radListMoshtari.Visible = false;
            }
            else
            {
                radListMoshtari.Enabled = true;
                radListMoshtari.Visible = true;

                // The list grows 33 pixels per item plus 1, up to 7 items. For example, 3 matches
                // give a height of 100, and 8 or more give a fixed 231, which equals 7 × 33.
                if (radListMoshtari.Items.Count <= 7)
                {
                    radListMoshtari.Height = radListMoshtari.Items.Count * 33 + 1;
                }
                else
                {
                    radListMoshtari.Height = 231;
                }

            }
        }

        /// <summary>
        /// Blanks all six date boxes and reloads by year, undoing a date-range filter applied by
        /// btnCut_Click.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            txtTaMah.Text = txtTaRuz.Text = txtTaSal.Text = txtAzMah.Text = txtAzRuz.Text = txtAzSal.Text = "";
            dtDaryaft.Clear();
            FillGridView();
        }

        /// <summary>
        /// Applies the typed date range in place of the year filter, but only after a customer is
        /// chosen and TarikhCheck accepts the boxes.
        /// </summary>
        private void btnCut_Click(object sender, EventArgs e)
        {
            if (CodMoshtari != 0)
            {
                if (TarikhCheck())
                {
                    string azSal = txtAzSal.Text = txtAzSal.Text.Length == 1 ? "0" + txtAzSal.Text : txtAzSal.Text;
                    string azMah = txtAzMah.Text = txtAzMah.Text.Length == 1 ? "0" + txtAzMah.Text : txtAzMah.Text;
                    string azRuz = txtAzRuz.Text = txtAzRuz.Text.Length == 1 ? "0" + txtAzRuz.Text : txtAzRuz.Text;
                    // The bounds are built as zero-padded "13yy/mm/dd" strings, the same shape the
                    // age checks expect of tarikh values. For example, year 89, month 3 and day 7
                    // give "1389/03/07".
                    string t1 = "13" + azSal + "/" + azMah + "/" + azRuz;
                    string taSal = txtTaSal.Text = txtTaSal.Text.Length == 1 ? "0" + txtTaSal.Text : txtTaSal.Text;
                    string taMah = txtTaMah.Text = txtTaMah.Text.Length == 1 ? "0" + txtTaMah.Text : txtTaMah.Text;
                    string taRuz = txtTaRuz.Text = txtTaRuz.Text.Length == 1 ? "0" + txtTaRuz.Text : txtTaRuz.Text;
                    string t2 = "13" + taSal + "/" + taMah + "/" + taRuz;

                    string chk = " AND tarikh <= @t2 AND tarikh >= @t1";


                    SqlDataAdapter da = new SqlDataAdapter("SELECT daryaftKey,moshtari#,tarikh,mablagh,'' AS 'mablaghKol',info FROM Daryaft WHERE moshtari#=@gh" + chk, con);
                    da.SelectCommand.Parameters.AddWithValue("@gh", CodMoshtari);
                    da.SelectCommand.Parameters.AddWithValue("@t2", t2);
                    da.SelectCommand.Parameters.AddWithValue("@t1", t1);
                    // Clearing before Fill stops the new rows from being merged into the previous
                    // result.
                    dtDaryaft.Clear();
                    da.Fill(dtDaryaft);

                    dvDaryaft = new DataView(dtDaryaft);
                    dvDaryaft.Sort = "tarikh";

                    DaryaftGridView.DataSource = dvDaryaft;
                    SetGridView();
                }
            }
            else
            {
                MessageBox.Show("ابتدا فروشنده ای را انتخاب کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// This handler and the other panel and grid click handlers below close the customer list
        /// when the user clicks elsewhere on the form.
        /// </summary>
        private void radPanel5_Click(object sender, EventArgs e)
        {
            radListMoshtari.Enabled = false;
            radListMoshtari.Visible = false;
        }

        private void radPanel1_Click(object sender, EventArgs e)
        {
            radListMoshtari.Enabled = false;
            radListMoshtari.Visible = false;

        }

        private void radPanel3_Click(object sender, EventArgs e)
        {
            radListMoshtari.Enabled = false;
            radListMoshtari.Visible = false;

        }

        /// <summary>
        /// Enter in the open list selects the highlighted customer, as a double-click does.
        /// </summary>
        private void radListMoshtari_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (radListMoshtari.SelectedIndex >= 0)
                {
                    MoshtariSelect();
                }
            }
        }

        private void radListMoshtari_DoubleClick(object sender, EventArgs e)
        {
            if (radListMoshtari.SelectedIndex >= 0)
            {
                MoshtariSelect();
            }
        }

        private void PardakhtGridView_Click(object sender, EventArgs e)
        {
            radListMoshtari.Enabled = false;
            radListMoshtari.Visible = false;
        }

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

        /// <summary>
        /// Opens FormDaryafti for the selected customer; grid and totals are reloaded only when
        /// that dialog returns OK.
        /// </summary>
        private void btnDaryafti_Click(object sender, EventArgs e)
        {
            if (CodMoshtari != 0)
            {
                FormDaryafti frm = new FormDaryafti(CodMoshtari);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    FillGridView();
                    InfoFill();
                }
            }
        }




        /// <summary>
        /// Edits only rows dated 100 or less from today. Both dates have their separators at
        /// positions 7 and 4 removed, giving yyyymmdd numbers to subtract. For example, 1390/05/12
        /// minus 1390/04/20 gives 13900512 − 13900420 = 92, which is allowed, while 1390/04/05
        /// gives 107, which is refused.
        /// </summary>
        private void PardakhtGridView_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (DaryaftGridView.SelectedRows.Count == 1)
            {
                if (e.RowIndex >= 0)
                {
                    string TodayDate = TarikhShamsi.Tarikh;
                    string Tarikh = DaryaftGridView.SelectedRows[0].Cells["tarikh"].Value.ToString();

                    TodayDate = TodayDate.Remove(7, 1);
                    TodayDate = TodayDate.Remove(4, 1);
                    Tarikh = Tarikh.Remove(7, 1);
                    Tarikh = Tarikh.Remove(4, 1);

                    // The difference counts in yyyymmdd units, not days, so crossing a year
                    // boundary yields thousands. For example, 13910105 − 13901220 = 8885, which is
                    // refused.
                    if (Convert.ToInt32(TodayDate) - Convert.ToInt32(Tarikh) > 100)
                    {
                        MessageBox.Show("طبق تاریخ جاری بیش از یک ماه از درج این رکورد گذشته و دیگر نمیتوان آن را تغییر داد", "دریافتی", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                        UpdateDaryaft();
                }
            }
        }

        /// <summary>
        /// Passes the selected row's key, customer, date, raw amount and info as strings to
        /// FormDaryafti after a Yes confirmation, then reloads grid and totals if the dialog
        /// returns OK.
        /// </summary>
        void UpdateDaryaft()
        {
            string DaryaftKey = DaryaftGridView.SelectedRows[0].Cells["daryaftKey"].Value.ToString();
            string MoshtariKey = DaryaftGridView.SelectedRows[0].Cells["moshtari#"].Value.ToString();
            string MablaghDaryaft = DaryaftGridView.SelectedRows[0].Cells["mablagh"].Value.ToString();
            string TarikhDaryaft = DaryaftGridView.SelectedRows[0].Cells["tarikh"].Value.ToString();
            string InfoDaryaft = DaryaftGridView.SelectedRows[0].Cells["info"].Value.ToString();
            DialogResult r1 = MessageBox.Show("آیا مطمئن به تغییر اطلاعات دریافتی هستید؟", "دریافتی", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (r1 == System.Windows.Forms.DialogResult.Yes)
            {
                
                FormDaryafti frm = new FormDaryafti(DaryaftKey, MoshtariKey, TarikhDaryaft, MablaghDaryaft, InfoDaryaft);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    FillGridView();
                    InfoFill();
                }
            }
        }


        /// <summary>
        /// Applies the same yyyymmdd age limit as the double-click edit before allowing
        /// DeleteDaryaft.
        /// </summary>
        private void btnHazf_Click(object sender, EventArgs e)
        {
            if (DaryaftGridView.SelectedRows.Count == 1)
            {
                if (DaryaftGridView.SelectedRows[0].Index >= 0)
                {
                    string TodayDate = TarikhShamsi.Tarikh;
                    string Tarikh = DaryaftGridView.SelectedRows[0].Cells["tarikh"].Value.ToString();

                    TodayDate = TodayDate.Remove(7, 1);
                    TodayDate = TodayDate.Remove(4, 1);
                    Tarikh = Tarikh.Remove(7, 1);
                    Tarikh = Tarikh.Remove(4, 1);

                    if (Convert.ToInt32(TodayDate) - Convert.ToInt32(Tarikh) > 100)
                    {
                        MessageBox.Show("طبق تاریخ جاری بیش از یک ماه از درج این رکورد گذشته و دیگر نمیتوان آن را تغییر داد", "دریافتی", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                        DeleteDaryaft();
                }
            }
        }

        void DeleteDaryaft()
        {
            // The raw amount is read from the hidden mablagh column before the row is removed,
            // because the balance update below subtracts it.
            int MablaghDaryafti = Convert.ToInt32(DaryaftGridView.SelectedRows[0].Cells["mablagh"].Value.ToString());
            int DaryaftKey = Convert.ToInt32(DaryaftGridView.SelectedRows[0].Cells["daryaftKey"].Value.ToString());
            int MoshtariKey = CodMoshtari;
            DialogResult r1 = MessageBox.Show("آیا مطمئن به حذف اطلاعات دریافت هستید؟", "خطا", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (r1 == DialogResult.Yes)
            {
                // First the receipt row is deleted, then its amount is taken off the customer's
                // daryaft total. Both commands run on the shared connection opened just below.
                var cmd = new SqlCommand("DELETE FROM Daryaft WHERE daryaftKey=@p", con);
                cmd.Parameters.AddWithValue("@p", DaryaftKey);

                var cmd1 = new SqlCommand("UPDATE HesabMoshtari SET daryaft=daryaft-@v WHERE moshtari#=@gh", con);

                cmd1.Parameters.AddWithValue("@v", MablaghDaryafti);
                cmd1.Parameters.AddWithValue("@gh", MoshtariKey);
                con.Open();
                cmd.ExecuteNonQuery();
                cmd1.ExecuteNonQuery();
                con.Close();
                // Both reloads read back the rows and totals after the change.
                FillGridView();
                InfoFill();

            }
        }

        /// <summary>
        /// Sorting by a header reorders the rows, so the unbound row numbers in column 0 are
        /// rewritten top to bottom.
        /// </summary>
        private void DaryaftGridView_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            for (int i = 0; i < DaryaftGridView.Rows.Count; i++)
            {
                DaryaftGridView.Rows[i].Cells[0].Value = (i + 1).ToString();
            }
        }

        /// <summary>
        /// Lays the form out by hand. For example, a width of 1032 gives radPanel1 a width of 1032
        /// × 37 / 100 = 381 and radPanel5 a width of 1032 − 381 − 31 = 620. The bottom panel is 332
        /// wide and is centred under the grid, and the customer list follows radPanel5 so it stays
        /// under the search box.
        /// </summary>
        private void FormDaryaftView_SizeChanged(object sender, EventArgs e)
        {
            radPanel1.Size = new Size(this.Size.Width * 37 / 100, 154);
            radPanel1.Location = new Point(7, 8);
            radPanel5.Size = new Size(this.Size.Width - radPanel1.Size.Width - 31, 154);
            radPanel5.Location = new Point(radPanel1.Location.X + radPanel1.Size.Width + 6, 8);
            DaryaftGridView.Size = new System.Drawing.Size(this.Size.Width - 25, this.Size.Height - 277);
            DaryaftGridView.Location = new System.Drawing.Point(7, 168);
            radPanel2.Location = new Point((this.Size.Width - 332) / 2, DaryaftGridView.Location.Y + DaryaftGridView.Size.Height);
            radListMoshtari.Location = new Point(radPanel5.Location.X + 18, 64);
        }

        /// <summary>
        /// Any change of year, including the one made in MoshtariSelect, reloads the grid with the
        /// new year bounds.
        /// </summary>
        private void SalNumDownUp_ValueChanged(object sender, EventArgs e)
        {
            FillGridView();
        }

        private void btnLaghv_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Copies the from-date into the to-date boxes, giving a single-day range.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            txtTaRuz.Text = txtAzRuz.Text;
            txtTaMah.Text = txtAzMah.Text;
            txtTaSal.Text = txtAzSal.Text;
        }

        private void txtGhorfe_MouseClick(object sender, MouseEventArgs e)
        {
           txtMoshtari.SelectAll();
        }



        /// <summary>
        /// ReportBuild must run first, because it refreshes Obj_Ds.Tables[0] and parameters from
        /// the current grid view and name label.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {

            if (CodMoshtari != 0)
            {
                ReportBuild();

                FormReport fr = new FormReport();
                fr.reportViewer1.LocalReport.ReportPath = Application.StartupPath + "\\ReportDaryaft.rdlc";

                // The data source name given here has to match the dataset name inside
                // ReportDaryaft.rdlc for the report to receive the rows.
                fr.reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("NortaliaDataSet_ReportDaryaft", Obj_Ds.Tables[0]));
                fr.reportViewer1.LocalReport.SetParameters(parameters);


                fr.ShowDialog();

            }
        }

        void ReportBuild()
        {
            // Clearing first ensures Tables[0] is the fresh copy of dvDaryaft, which keeps the
            // view's current filter and tarikh sort order.
            Obj_Ds.Tables.Clear();
            Obj_Ds.Tables.Add(dvDaryaft.ToTable());
            Obj_Ds.Tables[0].Namespace = ("Daryaft");


            parameters = new List<ReportParameter>();

            ReportParameter p1 = new ReportParameter("Name", lblName.Text);
            parameters.Add(p1);

        }

        /// <summary>
        /// This handler and the five after it move focus along once a box holds two characters,
        /// from the start day to the start month and start year, then to the end day, end month and
        /// end year, and finally to btnCut.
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
            if (txtTaSal.Text.Length == 2)
            {
                btnCut.Focus();
            }
        }

        /// <summary>
        /// This Leave handler and the five after it pad a single digit with a leading zero and
        /// leave empty boxes empty, so TarikhCheck can still fill in its defaults.
        /// </summary>
        private void txtAzRuz_Leave(object sender, EventArgs e)
        {
            if (txtAzRuz.Text != "")
            {
                txtAzRuz.Text = txtAzRuz.Text.Length == 1 ? "0" + txtAzRuz.Text : txtAzRuz.Text;
            }
        }

        private void txtAzMah_Leave(object sender, EventArgs e)
        {
            if (txtAzMah.Text != "")
            {
                txtAzMah.Text = txtAzMah.Text.Length == 1 ? "0" + txtAzMah.Text : txtAzMah.Text;
            }
        }

        private void txtAzSal_Leave(object sender, EventArgs e)
        {
            if (txtAzSal.Text != "")
            {
                txtAzSal.Text = txtAzSal.Text.Length == 1 ? "0" + txtAzSal.Text : txtAzSal.Text;
            }
        }

        private void txtTaRuz_Leave(object sender, EventArgs e)
        {
            if (txtTaRuz.Text != "")
            {
                txtTaRuz.Text = txtTaRuz.Text.Length == 1 ? "0" + txtTaRuz.Text : txtTaRuz.Text;
            }
        }

        private void txtTaMah_Leave(object sender, EventArgs e)
        {
            if (txtTaMah.Text != "")
            {
                txtTaMah.Text = txtTaMah.Text.Length == 1 ? "0" + txtTaMah.Text : txtTaMah.Text;
            }
        }

        private void txtTaSal_Leave(object sender, EventArgs e)
        {
            if (txtTaSal.Text != "")
            {
                txtTaSal.Text = txtTaSal.Text.Length == 1 ? "0" + txtTaSal.Text : txtTaSal.Text;
            }
        }

        /// <summary>
        /// Container for components that need disposing with the form; Dispose releases it when it
        /// is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and wires the controls. SalNumDownUp starts disabled with a range of 1380–1390.
        /// The customer list, btnPrint, btnDaryafti, btnCut and btnClear start hidden or disabled
        /// until MoshtariSelect. Column1 is added before any binding, so it stays column 0 for the
        /// row numbers.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDaryaftView));
            radLabel4 = new RadLabel();
            txtTaSal = new MaskedTextBox();
            txtTaMah = new MaskedTextBox();
            DaryaftGridView = new DataGridView();
            Column1 = new DataGridViewTextBoxColumn();
            txtTaRuz = new MaskedTextBox();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            radLabel2 = new RadLabel();
            txtAzSal = new MaskedTextBox();
            radPanel5 = new RadPanel();
            SalNumDownUp = new NumericUpDown();
            btnDaryafti = new RadButton();
            lblEmruz = new System.Windows.Forms.Label();
            lblTarikh = new System.Windows.Forms.Label();
            radPanel4 = new RadPanel();
            btnCopy = new RadButton();
            btnClear = new RadButton();
            btnCut = new RadButton();
            txtAzMah = new MaskedTextBox();
            txtAzRuz = new MaskedTextBox();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            radPanel3 = new RadPanel();
            radLabel3 = new RadLabel();
            txtMoshtari = new TextBox();
            radLabel1 = new RadLabel();
            radLabel5 = new RadLabel();
            radPanel1 = new RadPanel();
            lblVaziat = new System.Windows.Forms.Label();
            btnPrint = new RadButton();
            lblMablaghDaryafti = new System.Windows.Forms.Label();
            lblMablaghForush = new System.Windows.Forms.Label();
            lblName = new System.Windows.Forms.Label();
            radLabel7 = new RadLabel();
            radLabel6 = new RadLabel();
            radListMoshtari = new RadListBox();
            radPanel2 = new RadPanel();
            btnLaghv = new RadButton();
            btnHazf = new RadButton();
            ((System.ComponentModel.ISupportInitialize)(radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DaryaftGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(radPanel5)).BeginInit();
            radPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(SalNumDownUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(btnDaryafti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(radPanel4)).BeginInit();
            radPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(btnCopy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(btnClear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(btnCut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(radPanel3)).BeginInit();
            radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(radPanel1)).BeginInit();
            radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(btnPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(radListMoshtari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(radPanel2)).BeginInit();
            radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(btnLaghv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(btnHazf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();

            radLabel4.BackColor = Color.Transparent;
            radLabel4.Font = new Font("B Farnaz", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radLabel4.ForeColor = Color.Green;
            radLabel4.Location = new Point(172, 47);
            radLabel4.Name = "radLabel4";
            radLabel4.RootElement.ForeColor = Color.Green;
            radLabel4.Size = new Size(25, 28);
            radLabel4.TabIndex = 57;
            radLabel4.Text = ": تا";
            radLabel4.TextWrap = true;

            txtTaSal.Font = new Font("B Koodak", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            txtTaSal.Location = new Point(67, 45);
            txtTaSal.Mask = "00";
            txtTaSal.Name = "txtTaSal";
            txtTaSal.PromptChar = '*';
            txtTaSal.Size = new Size(29, 35);
            txtTaSal.TabIndex = 53;
            txtTaSal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtTaSal.MouseClick += new MouseEventHandler(txtTaSal_MouseClick);
            txtTaSal.Leave += new EventHandler(txtTaSal_Leave);
            txtTaSal.TextChanged += new EventHandler(txtTaSal_TextChanged);

            txtTaMah.Font = new Font("B Koodak", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            txtTaMah.Location = new Point(102, 45);
            txtTaMah.Mask = "00";
            txtTaMah.Name = "txtTaMah";
            txtTaMah.PromptChar = '*';
            txtTaMah.Size = new Size(29, 35);
            txtTaMah.TabIndex = 52;
            txtTaMah.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtTaMah.MouseClick += new MouseEventHandler(txtTaMah_MouseClick);
            txtTaMah.Leave += new EventHandler(txtTaMah_Leave);
            txtTaMah.TextChanged += new EventHandler(txtTaMah_TextChanged);

            DaryaftGridView.AllowUserToAddRows = false;
            DaryaftGridView.AllowUserToDeleteRows = false;
            DaryaftGridView.AllowUserToResizeRows = false;
            DaryaftGridView.Anchor = AnchorStyles.None;
            DaryaftGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DaryaftGridView.BackgroundColor = SystemColors.GradientActiveCaption;
            DaryaftGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("B Farnaz", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            DaryaftGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            DaryaftGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DaryaftGridView.Columns.AddRange(new DataGridViewColumn[] { Column1 });
            DaryaftGridView.GridColor = SystemColors.ActiveCaption;
            DaryaftGridView.Location = new Point(12, 168);
            DaryaftGridView.MultiSelect = false;
            DaryaftGridView.Name = "DaryaftGridView";
            DaryaftGridView.ReadOnly = true;
            DaryaftGridView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            DaryaftGridView.RowHeadersVisible = false;
            DaryaftGridView.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            DaryaftGridView.RowTemplate.DefaultCellStyle.Font = new Font("B Koodak", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            DaryaftGridView.RowTemplate.DefaultCellStyle.ForeColor = SystemColors.HotTrack;
            DaryaftGridView.RowTemplate.ReadOnly = true;
            DaryaftGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DaryaftGridView.Size = new Size(992, 490);
            DaryaftGridView.TabIndex = 62;
            DaryaftGridView.TabStop = false;
            DaryaftGridView.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(DaryaftGridView_ColumnHeaderMouseClick);
            DaryaftGridView.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(PardakhtGridView_CellMouseDoubleClick);
            DaryaftGridView.Click += new EventHandler(PardakhtGridView_Click);

            Column1.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
            Column1.HeaderText = "";
            Column1.Name = "Column1";
            Column1.ReadOnly = true;
            Column1.Width = 5;

            txtTaRuz.Font = new Font("B Koodak", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            txtTaRuz.Location = new Point(137, 45);
            txtTaRuz.Mask = "00";
            txtTaRuz.Name = "txtTaRuz";
            txtTaRuz.PromptChar = '*';
            txtTaRuz.Size = new Size(29, 35);
            txtTaRuz.TabIndex = 51;
            txtTaRuz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtTaRuz.MouseClick += new MouseEventHandler(txtTaRuz_MouseClick);
            txtTaRuz.Leave += new EventHandler(txtTaRuz_Leave);
            txtTaRuz.TextChanged += new EventHandler(txtTaRuz_TextChanged);

            label4.AutoSize = true;
            label4.Font = new Font("Microsoft Sans Serif", 20F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            label4.Location = new Point(124, 45);
            label4.Name = "label4";
            label4.Size = new Size(22, 31);
            label4.TabIndex = 54;
            label4.Text = "/";

            label5.AutoSize = true;
            label5.Font = new Font("Microsoft Sans Serif", 20F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            label5.Location = new Point(89, 45);
            label5.Name = "label5";
            label5.Size = new Size(22, 31);
            label5.TabIndex = 55;
            label5.Text = "/";

            label6.AutoSize = true;
            label6.Font = new Font("B Koodak", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            label6.Location = new Point(44, 49);
            label6.Name = "label6";
            label6.Size = new Size(30, 28);
            label6.TabIndex = 56;
            label6.Text = "13";

            radLabel2.BackColor = Color.Transparent;
            radLabel2.Font = new Font("B Farnaz", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radLabel2.ForeColor = Color.Green;
            radLabel2.Location = new Point(170, 9);
            radLabel2.Name = "radLabel2";
            radLabel2.RootElement.ForeColor = Color.Green;
            radLabel2.Size = new Size(61, 28);
            radLabel2.TabIndex = 50;
            radLabel2.Text = ": از تاریخ";
            radLabel2.TextWrap = true;

            txtAzSal.Font = new Font("B Koodak", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            txtAzSal.Location = new Point(65, 7);
            txtAzSal.Mask = "00";
            txtAzSal.Name = "txtAzSal";
            txtAzSal.PromptChar = '*';
            txtAzSal.Size = new Size(29, 35);
            txtAzSal.TabIndex = 46;
            txtAzSal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtAzSal.MouseClick += new MouseEventHandler(txtAzSal_MouseClick);
            txtAzSal.Leave += new EventHandler(txtAzSal_Leave);
            txtAzSal.TextChanged += new EventHandler(txtAzSal_TextChanged);

            radPanel5.Anchor = AnchorStyles.None;
            radPanel5.Controls.Add(SalNumDownUp);
            radPanel5.Controls.Add(btnDaryafti);
            radPanel5.Controls.Add(lblEmruz);
            radPanel5.Controls.Add(lblTarikh);
            radPanel5.Controls.Add(radPanel4);
            radPanel5.Controls.Add(radPanel3);
            radPanel5.Location = new Point(427, 12);
            radPanel5.Name = "radPanel5";
            radPanel5.Size = new Size(577, 154);
            radPanel5.TabIndex = 66;
            radPanel5.ThemeName = "Office2007Blue";
            radPanel5.Click += new EventHandler(radPanel5_Click);

            SalNumDownUp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            SalNumDownUp.Enabled = false;
            SalNumDownUp.Font = new Font("B Homa", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            SalNumDownUp.Location = new Point(255, 104);
            SalNumDownUp.Maximum = new decimal(new int[] { 1390, 0, 0, 0 });
            SalNumDownUp.Minimum = new decimal(new int[] { 1380, 0, 0, 0 });
            SalNumDownUp.Name = "SalNumDownUp";
            SalNumDownUp.Size = new Size(65, 42);
            SalNumDownUp.TabIndex = 66;
            SalNumDownUp.TabStop = false;
            SalNumDownUp.Value = new decimal(new int[] { 1380, 0, 0, 0 });
            SalNumDownUp.ValueChanged += new EventHandler(SalNumDownUp_ValueChanged);

            btnDaryafti.Enabled = false;
            btnDaryafti.Font = new Font("B Farnaz", 17F);
            btnDaryafti.Image = global::Nortalia.Properties.Resources.Money_icon;
            btnDaryafti.Location = new Point(18, 104);
            btnDaryafti.Name = "btnDaryafti";
            btnDaryafti.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            btnDaryafti.Size = new Size(118, 42);
            btnDaryafti.TabIndex = 65;
            btnDaryafti.TabStop = false;
            btnDaryafti.Text = "دریافتی";
            btnDaryafti.TextAlignment = ContentAlignment.MiddleRight;
            btnDaryafti.Click += new EventHandler(btnDaryafti_Click);

            lblEmruz.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblEmruz.AutoSize = true;
            lblEmruz.Font = new Font("B Farnaz", 12.75F);
            lblEmruz.ForeColor = Color.FromArgb(21, 58, 139);
            lblEmruz.Location = new Point(510, 26);
            lblEmruz.Name = "lblEmruz";
            lblEmruz.Size = new Size(54, 25);
            lblEmruz.TabIndex = 62;
            lblEmruz.Text = ": امروز";

            lblTarikh.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblTarikh.AutoSize = true;
            lblTarikh.Font = new Font("B Homa", 12.75F);
            lblTarikh.ForeColor = Color.Green;
            lblTarikh.Location = new Point(415, 22);
            lblTarikh.Name = "lblTarikh";
            lblTarikh.Size = new Size(0, 31);
            lblTarikh.TabIndex = 60;

            radPanel4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            radPanel4.Controls.Add(btnCopy);
            radPanel4.Controls.Add(btnClear);
            radPanel4.Controls.Add(btnCut);
            radPanel4.Controls.Add(radLabel4);
            radPanel4.Controls.Add(txtTaSal);
            radPanel4.Controls.Add(txtTaMah);
            radPanel4.Controls.Add(txtTaRuz);
            radPanel4.Controls.Add(label4);
            radPanel4.Controls.Add(label5);
            radPanel4.Controls.Add(label6);
            radPanel4.Controls.Add(radLabel2);
            radPanel4.Controls.Add(txtAzSal);
            radPanel4.Controls.Add(txtAzMah);
            radPanel4.Controls.Add(txtAzRuz);
            radPanel4.Controls.Add(label1);
            radPanel4.Controls.Add(label2);
            radPanel4.Controls.Add(label3);
            radPanel4.Location = new Point(326, 63);
            radPanel4.Name = "radPanel4";
            radPanel4.Size = new Size(246, 87);
            radPanel4.TabIndex = 58;
            radPanel4.ThemeName = "Office2007Blue";

            btnCopy.AutoSize = true;
            btnCopy.Font = new Font("B Farnaz", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            btnCopy.Image = global::Nortalia.Properties.Resources.back2;
            btnCopy.ImageAlignment = ContentAlignment.MiddleCenter;
            btnCopy.Location = new Point(9, 46);
            btnCopy.Name = "btnCopy";
            btnCopy.Size = new Size(34, 34);
            btnCopy.TabIndex = 65;
            btnCopy.TabStop = false;
            btnCopy.TextAlignment = ContentAlignment.MiddleRight;
            btnCopy.Click += new EventHandler(btnCopy_Click);

            btnClear.AutoSize = true;
            btnClear.Enabled = false;
            btnClear.Font = new Font("B Farnaz", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            btnClear.Image = global::Nortalia.Properties.Resources._1474;
            btnClear.ImageAlignment = ContentAlignment.MiddleCenter;
            btnClear.Location = new Point(9, 7);
            btnClear.Name = "btnClear";
            btnClear.Size = new Size(34, 34);
            btnClear.TabIndex = 63;
            btnClear.TabStop = false;
            btnClear.TextAlignment = ContentAlignment.MiddleRight;
            btnClear.Click += new EventHandler(btnClear_Click);

            btnCut.AutoSize = true;
            btnCut.Enabled = false;
            btnCut.Font = new Font("B Farnaz", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            btnCut.Image = global::Nortalia.Properties.Resources._4064;
            btnCut.ImageAlignment = ContentAlignment.MiddleCenter;
            btnCut.Location = new Point(204, 41);
            btnCut.Name = "btnCut";
            btnCut.Size = new Size(34, 34);
            btnCut.TabIndex = 62;
            btnCut.TabStop = false;
            btnCut.TextAlignment = ContentAlignment.MiddleRight;
            btnCut.Click += new EventHandler(btnCut_Click);

            txtAzMah.Font = new Font("B Koodak", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            txtAzMah.Location = new Point(100, 7);
            txtAzMah.Mask = "00";
            txtAzMah.Name = "txtAzMah";
            txtAzMah.PromptChar = '*';
            txtAzMah.Size = new Size(29, 35);
            txtAzMah.TabIndex = 45;
            txtAzMah.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtAzMah.MouseClick += new MouseEventHandler(txtAzMah_MouseClick);
            txtAzMah.Leave += new EventHandler(txtAzMah_Leave);
            txtAzMah.TextChanged += new EventHandler(txtAzMah_TextChanged);

            txtAzRuz.Font = new Font("B Koodak", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            txtAzRuz.Location = new Point(135, 7);
            txtAzRuz.Mask = "00";
            txtAzRuz.Name = "txtAzRuz";
            txtAzRuz.PromptChar = '*';
            txtAzRuz.Size = new Size(29, 35);
            txtAzRuz.TabIndex = 44;
            txtAzRuz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtAzRuz.MouseClick += new MouseEventHandler(txtAzRuz_MouseClick);
            txtAzRuz.Leave += new EventHandler(txtAzRuz_Leave);
            txtAzRuz.TextChanged += new EventHandler(txtAzRuz_TextChanged);

            label1.AutoSize = true;
            label1.Font = new Font("Microsoft Sans Serif", 20F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            label1.Location = new Point(122, 7);
            label1.Name = "label1";
            label1.Size = new Size(22, 31);
            label1.TabIndex = 47;
            label1.Text = "/";

            label2.AutoSize = true;
            label2.Font = new Font("Microsoft Sans Serif", 20F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            label2.Location = new Point(87, 7);
            label2.Name = "label2";
            label2.Size = new Size(22, 31);
            label2.TabIndex = 48;
            label2.Text = "/";

            label3.AutoSize = true;
            label3.Font = new Font("B Koodak", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            label3.Location = new Point(42, 11);
            label3.Name = "label3";
            label3.Size = new Size(30, 28);
            label3.TabIndex = 49;
            label3.Text = "13";

            radPanel3.Controls.Add(radLabel3);
            radPanel3.Controls.Add(txtMoshtari);
            radPanel3.Location = new Point(1, 5);
            radPanel3.Name = "radPanel3";
            radPanel3.Size = new Size(288, 59);
            radPanel3.TabIndex = 41;
            radPanel3.ThemeName = "Office2007Blue";

            radLabel3.BackColor = Color.Transparent;
            radLabel3.Font = new Font("B Farnaz", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radLabel3.ForeColor = Color.FromArgb(21, 58, 139);
            radLabel3.Location = new Point(201, 17);
            radLabel3.Name = "radLabel3";
            radLabel3.RootElement.ForeColor = Color.FromArgb(21, 58, 139);
            radLabel3.Size = new Size(59, 28);
            radLabel3.TabIndex = 36;
            radLabel3.Text = ": مشتری";
            radLabel3.TextWrap = true;

            txtMoshtari.Font = new Font("B Koodak", 12F, FontStyle.Bold);
            txtMoshtari.Location = new Point(17, 12);
            txtMoshtari.Name = "txtMoshtari";
            txtMoshtari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtMoshtari.Size = new Size(178, 35);
            txtMoshtari.TabIndex = 0;
            txtMoshtari.TextChanged += new EventHandler(txtGhorfe_TextChanged);
            txtMoshtari.KeyDown += new KeyEventHandler(txtGhorfe_KeyDown);
            txtMoshtari.MouseClick += new MouseEventHandler(txtGhorfe_MouseClick);
            txtMoshtari.KeyPress += new KeyPressEventHandler(txtGhorfe_KeyPress);
            txtMoshtari.Enter += new EventHandler(txtGhorfe_Enter);

            radLabel1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            radLabel1.BackColor = Color.Transparent;
            radLabel1.Font = new Font("B Farnaz", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radLabel1.ForeColor = Color.FromArgb(21, 58, 139);
            radLabel1.Location = new Point(341, 4);
            radLabel1.Name = "radLabel1";
            radLabel1.RootElement.ForeColor = Color.FromArgb(21, 58, 139);
            radLabel1.Size = new Size(59, 28);
            radLabel1.TabIndex = 37;
            radLabel1.Text = ": مشتری";
            radLabel1.TextWrap = true;

            radLabel5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            radLabel5.BackColor = Color.Transparent;
            radLabel5.Font = new Font("B Farnaz", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radLabel5.ForeColor = Color.FromArgb(21, 58, 139);
            radLabel5.Location = new Point(291, 29);
            radLabel5.Name = "radLabel5";
            radLabel5.RootElement.ForeColor = Color.FromArgb(21, 58, 139);
            radLabel5.Size = new Size(109, 28);
            radLabel5.TabIndex = 43;
            radLabel5.Text = ": مبلغ کل فروش";
            radLabel5.TextWrap = true;

            radPanel1.Anchor = AnchorStyles.None;
            radPanel1.Controls.Add(lblVaziat);
            radPanel1.Controls.Add(btnPrint);
            radPanel1.Controls.Add(lblMablaghDaryafti);
            radPanel1.Controls.Add(lblMablaghForush);
            radPanel1.Controls.Add(lblName);
            radPanel1.Controls.Add(radLabel7);
            radPanel1.Controls.Add(radLabel6);
            radPanel1.Controls.Add(radLabel5);
            radPanel1.Controls.Add(radLabel1);
            radPanel1.Location = new Point(12, 12);
            radPanel1.Name = "radPanel1";
            radPanel1.Size = new Size(409, 154);
            radPanel1.TabIndex = 65;
            radPanel1.ThemeName = "Office2007Blue";
            radPanel1.Click += new EventHandler(radPanel1_Click);

            lblVaziat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblVaziat.AutoSize = true;
            lblVaziat.Font = new Font("B Homa", 12.75F);
            lblVaziat.Location = new Point(401, 83);
            lblVaziat.Name = "lblVaziat";
            lblVaziat.Size = new Size(0, 31);
            lblVaziat.TabIndex = 50;

            btnPrint.Enabled = false;
            btnPrint.Font = new Font("B Farnaz", 17F);
            btnPrint.Image = global::Nortalia.Properties.Resources._0019;
            btnPrint.Location = new Point(7, 104);
            btnPrint.Name = "btnPrint";
            btnPrint.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            btnPrint.Size = new Size(95, 42);
            btnPrint.TabIndex = 64;
            btnPrint.TabStop = false;
            btnPrint.Text = "چاپ";
            btnPrint.TextAlignment = ContentAlignment.MiddleRight;
            btnPrint.Click += new EventHandler(btnPrint_Click);

            lblMablaghDaryafti.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblMablaghDaryafti.AutoSize = true;
            lblMablaghDaryafti.Font = new Font("B Homa", 12.75F);
            lblMablaghDaryafti.ForeColor = Color.Green;
            lblMablaghDaryafti.Location = new Point(280, 54);
            lblMablaghDaryafti.Name = "lblMablaghDaryafti";
            lblMablaghDaryafti.Size = new Size(0, 31);
            lblMablaghDaryafti.TabIndex = 49;

            lblMablaghForush.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblMablaghForush.AutoSize = true;
            lblMablaghForush.Font = new Font("B Homa", 12.75F);
            lblMablaghForush.ForeColor = Color.Red;
            lblMablaghForush.Location = new Point(401, 26);
            lblMablaghForush.Name = "lblMablaghForush";
            lblMablaghForush.Size = new Size(0, 31);
            lblMablaghForush.TabIndex = 48;

            lblName.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblName.AutoSize = true;
            lblName.Font = new Font("B Farnaz", 12.75F);
            lblName.Location = new Point(337, 4);
            lblName.Name = "lblName";
            lblName.Size = new Size(0, 25);
            lblName.TabIndex = 47;

            radLabel7.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            radLabel7.BackColor = Color.Transparent;
            radLabel7.Font = new Font("B Farnaz", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radLabel7.ForeColor = Color.FromArgb(21, 58, 139);
            radLabel7.Location = new Point(333, 85);
            radLabel7.Name = "radLabel7";
            radLabel7.RootElement.ForeColor = Color.FromArgb(21, 58, 139);
            radLabel7.Size = new Size(67, 28);
            radLabel7.TabIndex = 45;
            radLabel7.Text = ": وضعیت";
            radLabel7.TextWrap = true;

            radLabel6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            radLabel6.BackColor = Color.Transparent;
            radLabel6.Font = new Font("B Farnaz", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radLabel6.ForeColor = Color.FromArgb(21, 58, 139);
            radLabel6.Location = new Point(282, 57);
            radLabel6.Name = "radLabel6";
            radLabel6.RootElement.ForeColor = Color.FromArgb(21, 58, 139);
            radLabel6.Size = new Size(118, 28);
            radLabel6.TabIndex = 44;
            radLabel6.Text = ": مبلغ کل دریافتی";
            radLabel6.TextWrap = true;

            radListMoshtari.AutoSize = true;
            radListMoshtari.Enabled = false;
            radListMoshtari.Font = new Font("B Koodak", 12F, FontStyle.Bold);
            radListMoshtari.FormatString = "{0}";
            radListMoshtari.Location = new Point(445, 66);
            radListMoshtari.Name = "radListMoshtari";
            radListMoshtari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            radListMoshtari.Size = new Size(178, 165);
            radListMoshtari.TabIndex = 63;
            radListMoshtari.ThemeName = "ControlDefault";
            radListMoshtari.Visible = false;
            radListMoshtari.DoubleClick += new EventHandler(radListMoshtari_DoubleClick);
            radListMoshtari.KeyDown += new KeyEventHandler(radListMoshtari_KeyDown);

            radPanel2.Controls.Add(btnLaghv);
            radPanel2.Controls.Add(btnHazf);
            radPanel2.Location = new Point(348, 664);
            radPanel2.Name = "radPanel2";
            radPanel2.Size = new Size(332, 62);
            radPanel2.TabIndex = 64;
            radPanel2.ThemeName = "Office2007Blue";

            btnLaghv.Font = new Font("B Farnaz", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            btnLaghv.Image = global::Nortalia.Properties.Resources._1075;
            btnLaghv.Location = new Point(182, 10);
            btnLaghv.Name = "btnLaghv";
            btnLaghv.Padding = new System.Windows.Forms.Padding(15, 0, 20, 0);
            btnLaghv.Size = new Size(120, 42);
            btnLaghv.TabIndex = 13;
            btnLaghv.TabStop = false;
            btnLaghv.Text = "لغو";
            btnLaghv.TextAlignment = ContentAlignment.MiddleRight;
            btnLaghv.Click += new EventHandler(btnLaghv_Click);

            btnHazf.Font = new Font("B Farnaz", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            btnHazf.Image = global::Nortalia.Properties.Resources._1106;
            btnHazf.Location = new Point(30, 10);
            btnHazf.Name = "btnHazf";
            btnHazf.Padding = new System.Windows.Forms.Padding(15, 0, 15, 0);
            btnHazf.Size = new Size(120, 42);
            btnHazf.TabIndex = 15;
            btnHazf.TabStop = false;
            btnHazf.Text = "حذف";
            btnHazf.TextAlignment = ContentAlignment.MiddleRight;
            btnHazf.Click += new EventHandler(btnHazf_Click);

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1016, 730);
            this.Controls.Add(radListMoshtari);
            this.Controls.Add(DaryaftGridView);
            this.Controls.Add(radPanel5);
            this.Controls.Add(radPanel1);
            this.Controls.Add(radPanel2);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormDaryaftView";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "لیست دریافت ها";
            this.ThemeName = "ControlDefault";
            this.Load += new EventHandler(FormDaryaft_Load);
            this.SizeChanged += new EventHandler(FormDaryaftView_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DaryaftGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(radPanel5)).EndInit();
            radPanel5.ResumeLayout(false);
            radPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(SalNumDownUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(btnDaryafti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(radPanel4)).EndInit();
            radPanel4.ResumeLayout(false);
            radPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(btnCopy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(btnClear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(btnCut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(radPanel3)).EndInit();
            radPanel3.ResumeLayout(false);
            radPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(radPanel1)).EndInit();
            radPanel1.ResumeLayout(false);
            radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(btnPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(radListMoshtari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(radPanel2)).EndInit();
            radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(btnLaghv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(btnHazf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private RadButton btnClear;
        private RadButton btnCut;
        private RadLabel radLabel4;
        private MaskedTextBox txtTaSal;
        private MaskedTextBox txtTaMah;
        /// <summary>
        /// Read-only, single-row selection; the edit and delete paths read key, amount and date
        /// from its SelectedRows[0].
        /// </summary>
        private DataGridView DaryaftGridView;
        private DataGridViewTextBoxColumn Column1;
        private MaskedTextBox txtTaRuz;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private RadLabel radLabel2;
        private MaskedTextBox txtAzSal;
        private RadButton btnPrint;
        private RadPanel radPanel5;
        private System.Windows.Forms.Label lblEmruz;
        private System.Windows.Forms.Label lblTarikh;
        private RadPanel radPanel4;
        private MaskedTextBox txtAzMah;
        private MaskedTextBox txtAzRuz;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private RadPanel radPanel3;
        private RadLabel radLabel3;
        private TextBox txtMoshtari;
        private RadLabel radLabel1;
        private RadLabel radLabel5;
        private RadButton btnHazf;
        private RadPanel radPanel1;
        private System.Windows.Forms.Label lblVaziat;
        private System.Windows.Forms.Label lblMablaghDaryafti;
        private System.Windows.Forms.Label lblMablaghForush;
        private System.Windows.Forms.Label lblName;
        private RadLabel radLabel7;
        private RadLabel radLabel6;
        /// <summary>
        /// The customer suggestion list is shown, hidden and resized by the search box handlers and
        /// MoshtariSelect.
        /// </summary>
        private RadListBox radListMoshtari;
        private RadButton btnLaghv;
        private RadPanel radPanel2;
        private RadButton btnDaryafti;
        /// <summary>
        /// The year spinner is enabled only by MoshtariSelect, and its Enabled state decides
        /// whether FillGridView applies the year filter.
        /// </summary>
        private NumericUpDown SalNumDownUp;
        private RadButton btnCopy;
    }
}
