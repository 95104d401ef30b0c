/*
 * Searches rows of the Vi_Factor view by any mix of a picked Mive entry, a picked Ghorfedar entry,
 * weight and unit-price ranges and a from/to date. The constructor loads both lookup tables into
 * DataViews behind two drop-down lists. Typing in txtMive or txtGhorfe filters those views, and
 * picking an item stores its key in KeyMive or KeyGhorfe. btnSearch_Click turns each filled filter
 * into a WHERE fragment, uses TarikhCheck for the date parts and AddSearchParameters for the
 * values, binds the result to FactorGridView, then calls FactorGFill.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing.Drawing2D;
using Telerik.WinControls.UI;
using Microsoft.Reporting.WinForms;

namespace Nortalia
{
    public partial class FormInfo : RadForm
    {
        /// <summary>
        /// InitializeComponent must run first because the fill methods set DataSource on lists it
        /// creates. The views are filled here so the TextChanged handlers, which filter dvMive and
        /// dvGhorfe, never see a null view.
        /// </summary>
        public FormInfo()
        {
            InitializeComponent();
            FillDataTableMive();
            FillDataTableGhorfe();
            txtGhorfe.Focus();
        }

        /// <summary>
        /// Copies characters 8-9, 5-6 and 2-3 of TarikhShamsi.Tarikh into both the from and the to
        /// boxes, so an untouched form searches a single day; a value shaped like 1390/03/05 yields
        /// 05, 03 and 90. Assigning two-character text also fires the TextChanged handlers that
        /// move focus along the date boxes.
        /// </summary>
        private void FormInfo_Load(object sender, EventArgs e)
        {
            lblTarikh.Text = Tarikh.Today();
            txtAzRuz.Text =
            txtTaRuz.Text = WindowsFormsControlLibrary1.TarikhShamsi.Tarikh.Substring(8, 2);
            txtAzMah.Text =
            txtTaMah.Text = WindowsFormsControlLibrary1.TarikhShamsi.Tarikh.Substring(5, 2);
            txtAzSal.Text =
            txtTaSal.Text = WindowsFormsControlLibrary1.TarikhShamsi.Tarikh.Substring(2, 2);
        }

        /// <summary>
        /// Runs after each bind to dvFactor. Each name used here must match an alias in the SELECT
        /// built by btnSearch_Click, since a missing name makes the indexer return null and the
        /// property set throw. "Cod" carries ghorfedar# and is hidden.
        /// </summary>
        private void FactorGFill()
        {
            FactorGridView.Columns["Cod"].Visible = false;
            FactorGridView.Columns["fullName"].HeaderText = "نام و نام خانوادگی";
            FactorGridView.Columns["tarikh"].HeaderText = "تاریخ";
            FactorGridView.Columns["mive"].HeaderText = "میوه";
            FactorGridView.Columns["vaznKhales"].HeaderText = "وزن";
            FactorGridView.Columns["gheymatMive"].HeaderText = "قیمت واحد";
            FactorGridView.Columns["gheymatKol"].HeaderText = "قیمت کل";
            FactorGridView.Columns["nFactor"].HeaderText = "صورت حساب";
            FactorGridView.Columns["karbar"].HeaderText = "کاربر";
            FactorGridView.Columns["pardakht"].HeaderText = "پرداخت";
            FactorGridView.Columns["takhfif"].HeaderText = "تخفیف";

            // Cells[0] is the grid's first column (Column1 from the designer). It gets a 1-based
            // row number, and each odd index, meaning the second, fourth and so on row, is shaded
            // gray.
            for (int i = 0; i < FactorGridView.Rows.Count; ++i)
            {
                FactorGridView.Rows[i].Cells[0].Value = (i + 1).ToString();
                if (i % 2 == 1)
                {
                    FactorGridView.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(224, 224, 224);
                }
            }

            // All but the last two columns size to their content; those two keep the grid's Fill
            // mode and share the remaining width.
            for (int i = 0; i < FactorGridView.Columns.Count - 2; ++i)
            {
                FactorGridView.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            }
        }

        /// <summary>
        /// Loads every Mive row into dtMive and binds radListMive through dvMive, showing "name"
        /// with "mive#" as the value.
        /// </summary>
        private void FillDataTableMive()
        {
            SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM Mive", con);
            dtMive.Clear();
            da.Fill(dtMive);
            dvMive = new DataView(dtMive);
            radListMive.DisplayMember = "name";
            radListMive.ValueMember = "mive#";
            // Appends kind to name in memory, so "A" with kind "B" becomes "A B". The list then
            // shows both, and the LIKE filter in txtMive_TextChanged matches either part. A null
            // kind reads as "" through ToString and is skipped. The edits stay in the DataTable
            // and are never written back.
            for (int i = 0; i < dvMive.Count; i++)
            {
                if (dvMive[i]["kind"].ToString() != "")
                {
                    dvMive[i]["name"] = dvMive[i]["name"] + " " + dvMive[i]["kind"];
                }
            }
            radListMive.DataSource = dvMive;
        }

        /// <summary>
        /// Same pattern for Ghorfedar, aliasing ghorfedar# to code for ValueMember. Here name is
        /// always replaced by name, a space and famil, so a null famil leaves a trailing space.
        /// </summary>
        private void FillDataTableGhorfe()
        {
            SqlDataAdapter da = new SqlDataAdapter("SELECT ghorfedar# AS code,name,famil FROM Ghorfedar", con);
            dtGhorfe.Clear();
            da.Fill(dtGhorfe);
            dvGhorfe = new DataView(dtGhorfe);
            radListGhorfe.DisplayMember = "name";
            radListGhorfe.ValueMember = "code";
            for (int i = 0; i < dvGhorfe.Count; i++)
            {
                dvGhorfe[i]["name"] = dvGhorfe[i]["name"] + " " + dvGhorfe[i]["famil"];
            }
            radListGhorfe.DataSource = dvGhorfe;
        }

        /// <summary>
        /// Lets through only backspace (8), space (32) and the listed letters; any other character,
        /// digits and Latin letters included, is marked handled and never reaches the box. Enter
        /// and the arrow keys are acted on in txtGhorfe_KeyDown, which fires before KeyPress.
        /// </summary>
        private void txtGhorfe_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(e.KeyChar == 8 || e.KeyChar == 32 || e.KeyChar.ToString() == "ض" || e.KeyChar.ToString() == "چ" || e.KeyChar.ToString() == "گ" || e.KeyChar.ToString() == "ص" || e.KeyChar.ToString() == "ش" || e.KeyChar.ToString() == "ظ" || e.KeyChar.ToString() == "ث" || e.KeyChar.ToString() == "س" || e.KeyChar.ToString() == "ط" || e.KeyChar.ToString() == "ق" || e.KeyChar.ToString() == "ی" || e.KeyChar.ToString() == "ز" || e.KeyChar.ToString() == "ف" || e.KeyChar.ToString() == "ب" || e.KeyChar.ToString() == "ر" || e.KeyChar.ToString() == "غ" || e.KeyChar.ToString() == "ل" || e.KeyChar.ToString() == "ذ" || e.KeyChar.ToString() == "ع" || e.KeyChar.ToString() == "ا" || e.KeyChar.ToString() == "د" || e.KeyChar.ToString() == "ه" || e.KeyChar.ToString() == "ت" || e.KeyChar.ToString() == "و" || e.KeyChar.ToString() == "خ" || e.KeyChar.ToString() == "ن" || e.KeyChar.ToString() == "پ" || e.KeyChar.ToString() == "ح" || e.KeyChar.ToString() == "م" || e.KeyChar.ToString() == "آ" || e.KeyChar.ToString() == "ج" || e.KeyChar.ToString() == "ک" || e.KeyChar.ToString() == "ژ" || e.KeyChar.ToString() == "ء" || e.KeyChar.ToString() == "ئ" || e.KeyChar.ToString() == "ؤ"))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// While the list is open, Up and Down move its selection without passing either end; while
        /// it is closed, they open and focus it. Enter commits only while the list is enabled.
        /// </summary>
        private void txtGhorfe_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
            {
                if (radListGhorfe.Enabled)
                {
                    if (radListGhorfe.SelectedIndex < radListGhorfe.Items.Count - 1)
                        radListGhorfe.SelectedIndex += 1;
                }
                else
                {
                    radListGhorfe.Enabled = radListGhorfe.Visible = true;
                    radListGhorfe.Focus();
                }
            }
            else if (e.KeyCode == Keys.Up)
            {
                if (radListGhorfe.Enabled)
                {
                    if (radListGhorfe.SelectedIndex > 0)
                        radListGhorfe.SelectedIndex -= 1;
                }
                else
                {
                    radListGhorfe.Enabled = radListGhorfe.Visible = true;
                    radListGhorfe.Focus();
                }
            }
            else if (e.KeyCode == Keys.Enter && radListGhorfe.Enabled)
            {
                GhorfedarSelect();
            }
        }

        /// <summary>
        /// Filters dvGhorfe by substring, then sizes the list at 33 pixels per item plus 1, capped
        /// at seven items: 3 matches give 100, ten give 232. With no match the list is hidden and
        /// disabled, which also turns Enter in txtGhorfe_KeyDown into a no-op.
        /// </summary>
        private void txtGhorfe_TextChanged(object sender, EventArgs e)
        {
            dvGhorfe.RowFilter = "name LIKE '%" + txtGhorfe.Text + "%'";
            if (radListGhorfe.Items.Count == 0)
            {
                radListGhorfe.Enabled = radListGhorfe.Visible = false;
            }
            else
            {
                radListGhorfe.Enabled = radListGhorfe.Visible = true;
                if (radListGhorfe.Items.Count <= 7)
                {
                    radListGhorfe.Height = radListGhorfe.Items.Count * 33 + 1;
                }
                else
                {
                    radListGhorfe.Height = 7 * 33 + 1;
                }
            }
        }

        /// <summary>
        /// Calls Zaban.Farsi each time the box gets focus.
        /// </summary>
        private void txtGhorfe_Enter(object sender, EventArgs e)
        {
            Zaban.Farsi();
        }

        /// <summary>
        /// Enter in the list commits the highlighted item; GhorfedarSelect returns on its own when
        /// nothing is selected.
        /// </summary>
        private void radListGhorfe_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                GhorfedarSelect();
            }
        }

        private void radListGhorfe_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (radListGhorfe.SelectedIndex >= 0)
            {
                GhorfedarSelect();
            }
        }

        /// <summary>
        /// Same as txtGhorfe_TextChanged but capped at five items, so the list is at most 166
        /// pixels high.
        /// </summary>
        private void txtMive_TextChanged(object sender, EventArgs e)
        {
            dvMive.RowFilter = "name LIKE '%" + txtMive.Text + "%'";
            if (radListMive.Items.Count == 0)
            {
                radListMive.Enabled = radListMive.Visible = false;
            }
            else
            {
                radListMive.Enabled = radListMive.Visible = true;
                if (radListMive.Items.Count <= 5)
                {
                    radListMive.Height = radListMive.Items.Count * 33 + 1;
                }
                else
                {
                    radListMive.Height = 5 * 33 + 1;
                }
            }
        }

        /// <summary>
        /// Same character filter as txtGhorfe_KeyPress.
        /// </summary>
        private void txtMive_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(e.KeyChar == 8 || e.KeyChar == 32 || e.KeyChar.ToString() == "ض" || e.KeyChar.ToString() == "چ" || e.KeyChar.ToString() == "گ" || e.KeyChar.ToString() == "ص" || e.KeyChar.ToString() == "ش" || e.KeyChar.ToString() == "ظ" || e.KeyChar.ToString() == "ث" || e.KeyChar.ToString() == "س" || e.KeyChar.ToString() == "ط" || e.KeyChar.ToString() == "ق" || e.KeyChar.ToString() == "ی" || e.KeyChar.ToString() == "ز" || e.KeyChar.ToString() == "ف" || e.KeyChar.ToString() == "ب" || e.KeyChar.ToString() == "ر" || e.KeyChar.ToString() == "غ" || e.KeyChar.ToString() == "ل" || e.KeyChar.ToString() == "ذ" || e.KeyChar.ToString() == "ع" || e.KeyChar.ToString() == "ا" || e.KeyChar.ToString() == "د" || e.KeyChar.ToString() == "ه" || e.KeyChar.ToString() == "ت" || e.KeyChar.ToString() == "و" || e.KeyChar.ToString() == "خ" || e.KeyChar.ToString() == "ن" || e.KeyChar.ToString() == "پ" || e.KeyChar.ToString() == "ح" || e.KeyChar.ToString() == "م" || e.KeyChar.ToString() == "آ" || e.KeyChar.ToString() == "ج" || e.KeyChar.ToString() == "ک" || e.KeyChar.ToString() == "ژ" || e.KeyChar.ToString() == "ء" || e.KeyChar.ToString() == "ئ" || e.KeyChar.ToString() == "ؤ"))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same navigation as txtGhorfe_KeyDown, applied to radListMive.
        /// </summary>
        private void txtMive_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
            {
                if (radListMive.Enabled)
                {
                    if (radListMive.SelectedIndex < radListMive.Items.Count - 1)
                        radListMive.SelectedIndex += 1;
                }
                else
                {
                    radListMive.Enabled = radListMive.Visible = true;
                    radListMive.Focus();
                }
            }
            else if (e.KeyCode == Keys.Up)
            {
                if (radListMive.Enabled)
                {
                    if (radListMive.SelectedIndex > 0)
                        radListMive.SelectedIndex -= 1;
                }
                else
                {
                    radListMive.Enabled = radListMive.Visible = true;
                    radListMive.Focus();
                }
            }
            else if (e.KeyCode == Keys.Enter && radListMive.Enabled)
            {
                MiveSelect();
            }
        }

        /// <summary>
        /// The index check is needed here because MiveSelect has no selection check of its own.
        /// </summary>
        private void radListMive_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (radListMive.SelectedIndex >= 0)
            {
                MiveSelect();
            }
        }

        private void radListMive_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && radListMive.SelectedIndex >= 0)
            {
                MiveSelect();
            }
        }

        private void txtMive_Enter(object sender, EventArgs e)
        {
            Zaban.Farsi();
        }

        /// <summary>
        /// Reads SelectedValue, the code column, before touching txtGhorfe.Text, because setting
        /// the text refilters dvGhorfe and can change the selection. The new text also reopens the
        /// list through txtGhorfe_TextChanged, so the hide has to come last.
        /// </summary>
        private void GhorfedarSelect()
        {
            if (radListGhorfe.SelectedIndex < 0) return;
            KeyGhorfe = radListGhorfe.SelectedValue.ToString();
            txtGhorfe.Text = radListGhorfe.SelectedText;
            radListGhorfe.Visible = radListGhorfe.Enabled = false;
        }

        /// <summary>
        /// KeyMive takes the display text, not the mive# value, so the search compares the mive
        /// column with the combined name and kind string built in FillDataTableMive. As in
        /// GhorfedarSelect, the hide follows the text assignment that reopens the list.
        /// </summary>
        private void MiveSelect()
        {
            KeyMive = radListMive.SelectedText;
            txtMive.Text = radListMive.SelectedText;
            radListMive.Visible = radListMive.Enabled = false;
        }

        /// <summary>
        /// Empties both keys and every range and date box, so a search right after this has no
        /// WHERE at all and returns every row of Vi_Factor.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            KeyGhorfe = KeyMive = txtTaVazn.Text =
                txtTaSal.Text =
                txtTaRuz.Text =
                txtTaMah.Text =
                txtTaGheymat.Text =
                txtAzVazn.Text =
                txtAzSal.Text =
                txtAzRuz.Text =
                txtAzMah.Text =
                txtAzGheymat.Text = "";
            // Clearing txtMive drops the filter and reopens the list with all items through
            // txtMive_TextChanged; the next line closes it again, and the same holds for
            // txtGhorfe.
            txtMive.Text = "";
            radListMive.Visible = radListMive.Enabled = false;
            txtGhorfe.Text = "";
            radListGhorfe.Visible = radListGhorfe.Enabled = false;
        }

        /// <summary>
        /// Fills empty date parts with defaults, then checks ranges. On success it writes AzTarikh
        /// and TaTarikh and returns true. On failure it shows a message, selects txtAzRuz and
        /// returns false, so btnSearch_Click runs no query.
        /// </summary>
        private bool TarikhCheck()
        {
            if (txtAzRuz.Text == "")
                txtAzRuz.Text = "01";
            if (txtAzMah.Text == "")
                txtAzMah.Text = "01";
            if (txtAzSal.Text == "")
                txtAzSal.Text = "89";
            // The to-month is defaulted before the to-day, so the Convert.ToInt32 calls in the
            // next block always read a value.
            if (txtTaMah.Text == "")
                txtTaMah.Text = "12";
            // A missing to-day depends on the month: 1-6 give 31, 7-11 give 30 and 12 gives 29.
            // For example, to-month 08 gives day 30.
            if (txtTaRuz.Text == "")
            {
                if (Convert.ToInt32(txtTaMah.Text) >= 1 && Convert.ToInt32(txtTaMah.Text) <= 6)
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
                txtTaSal.Text = Tarikh.Today().Substring(2, 2);

            // Accepted ranges are day 1-31, month 1-12 and two-digit year 80-99, checked for both
            // dates.
            if (Convert.ToInt32(txtAzRuz.Text) > 31 ||
                Convert.ToInt32(txtAzRuz.Text) < 1 ||
                Convert.ToInt32(txtTaRuz.Text) > 31 ||
                Convert.ToInt32(txtTaRuz.Text) < 1 ||
                Convert.ToInt32(txtAzMah.Text) > 12 ||
                Convert.ToInt32(txtAzMah.Text) < 1 ||
                Convert.ToInt32(txtTaMah.Text) > 12 ||
                Convert.ToInt32(txtTaMah.Text) < 1 ||
                Convert.ToInt32(txtAzSal.Text) > 99 ||
                Convert.ToInt32(txtAzSal.Text) < 80 ||
                Convert.ToInt32(txtTaSal.Text) > 99 ||
                Convert.ToInt32(txtTaSal.Text) < 80)
            {
                MessageBox.Show("لطفا تاریخ را به صورت صحیح وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtAzRuz.SelectAll();
                txtAzRuz.Focus();
                return false;
            }
            else
            {
                // Prefixes "13" to build a ten-character yyyy/mm/dd string, so year 90, month 03
                // and day 05 give "1390/03/05". The Leave handlers' zero padding keeps every part
                // two digits wide.
                AzTarikh = "13" + txtAzSal.Text + "/" + txtAzMah.Text + "/" + txtAzRuz.Text;
                TaTarikh = "13" + txtTaSal.Text + "/" + txtTaMah.Text + "/" + txtTaRuz.Text;
            }
            return true;
        }

        /// <summary>
        /// Enter moves from the from box to the to box, and from there to btnSearch (see
        /// txtTaVazn_KeyDown); the price boxes use the same pair.
        /// </summary>
        private void txtAzVazn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                txtTaVazn.Focus();
            }
        }

        private void txtTaVazn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnSearch.Focus();
            }
        }

        private void txtAzGheymat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                txtTaGheymat.Focus();
            }
        }

        private void txtTaGheymat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnSearch.Focus();
            }
        }

        /// <summary>
        /// Empties all six date boxes; with every part empty, btnSearch_Click skips TarikhCheck and
        /// adds no date condition.
        /// </summary>
        private void btnClearTarikh_Click(object sender, EventArgs e)
        {
            txtTaMah.Text =
                txtTaRuz.Text =
                txtTaSal.Text = "";
            txtAzMah.Text =
                txtAzRuz.Text =
                txtAzSal.Text = "";
        }

        /// <summary>
        /// Once a box holds two characters, focus moves on: from day, from month, from year, to
        /// day, to month, to year, then btnSearch. SelectAll lets the next two digits overwrite the
        /// old value.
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
                btnSearch.Focus();
            }
        }

        /// <summary>
        /// Pads a single digit with a leading zero when focus leaves, so "5" becomes "05". Setting
        /// the text here also fires TextChanged, which, now that the box holds two characters,
        /// moves focus to the next box.
        /// </summary>
        private void txtAzRuz_Leave(object sender, EventArgs e)
        {
            txtAzRuz.Text =
                txtAzRuz.Text.Length == 1 ?
                "0" + txtAzRuz.Text : txtAzRuz.Text;
        }

        private void txtAzMah_Leave(object sender, EventArgs e)
        {
            txtAzMah.Text =
                txtAzMah.Text.Length == 1 ?
                "0" + txtAzMah.Text : txtAzMah.Text;
        }

        private void txtAzSal_Leave(object sender, EventArgs e)
        {
            txtAzSal.Text =
                txtAzSal.Text.Length == 1 ?
                "0" + txtAzSal.Text : txtAzSal.Text;
        }

        private void txtTaRuz_Leave(object sender, EventArgs e)
        {
            txtTaRuz.Text =
                txtTaRuz.Text.Length == 1 ?
                "0" + txtTaRuz.Text : txtTaRuz.Text;
        }

        private void txtTaMah_Leave(object sender, EventArgs e)
        {
            txtTaMah.Text =
                txtTaMah.Text.Length == 1 ?
                "0" + txtTaMah.Text : txtTaMah.Text;
        }

        private void txtTaSal_Leave(object sender, EventArgs e)
        {
            txtTaSal.Text =
                txtTaSal.Text.Length == 1 ?
                "0" + txtTaSal.Text : txtTaSal.Text;
        }

        /// <summary>
        /// Clicking any of these boxes selects its whole content so typing replaces it.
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

        private void txtAzVazn_MouseClick(object sender, MouseEventArgs e)
        {
            txtAzVazn.SelectAll();
        }

        private void txtTaVazn_MouseClick(object sender, MouseEventArgs e)
        {
            txtTaVazn.SelectAll();
        }

        private void txtGhorfe_MouseClick(object sender, MouseEventArgs e)
        {
            txtGhorfe.SelectAll();
        }

        private void txtMive_MouseClick(object sender, MouseEventArgs e)
        {
            txtMive.SelectAll();
        }

        private void txtAzGheymat_MouseClick(object sender, MouseEventArgs e)
        {
            txtAzGheymat.SelectAll();
        }

        private void txtTaGheymat_MouseClick(object sender, MouseEventArgs e)
        {
            txtTaGheymat.SelectAll();
        }

        /// <summary>
        /// Adds all eight parameters on every call, whether or not the WHERE text uses them; an
        /// unused one is sent but never referenced. Weight and price go as the raw box text, and
        /// the dates as the strings TarikhCheck built.
        /// </summary>
        private void AddSearchParameters(SqlCommand command)
        {
            command.Parameters.AddWithValue("@mive", KeyMive);
            command.Parameters.AddWithValue("@ghorfedar", KeyGhorfe);
            command.Parameters.AddWithValue("@azVazn", txtAzVazn.Text);
            command.Parameters.AddWithValue("@taVazn", txtTaVazn.Text);
            command.Parameters.AddWithValue("@azGheymat", txtAzGheymat.Text);
            command.Parameters.AddWithValue("@taGheymat", txtTaGheymat.Text);
            command.Parameters.AddWithValue("@azTarikh", AzTarikh);
            command.Parameters.AddWithValue("@taTarikh", TaTarikh);
        }

        /// <summary>
        /// count records whether a WHERE has been started: the first active filter gets "WHERE" and
        /// every later one gets " AND". Fragments are joined below in the fixed order Mive,
        /// Ghorfedar, weight, price, date, and the checks here run in that same order.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            int count = 0;
            string queryCon = "", queryConGheymat = "", queryConTarikh = "",
                queryConGhorfe = "", queryConMive = "";

            // Example: with only the from-weight and to-price boxes filled, count 0 yields "WHERE
            // vaznkhales >= @azVazn", then count 1 yields " AND gheymatMive <= @taGheymat".
            if (KeyMive != "")
            {
                queryConMive = "WHERE mive = @mive";
                count++;
            }
            if (KeyGhorfe != "")
            {
                if (count > 0)
                {
                    queryConGhorfe = " AND ghorfedar# = @ghorfedar";
                }
                else
                {
                    queryConGhorfe = "WHERE ghorfedar# = @ghorfedar";
                }
                count++;
            }

            //وزن

            if (txtAzVazn.Text != "")
            {
                if (count > 0)
                {
                    queryCon += " AND vaznkhales >= @azVazn";
                }
                else
                {
                    queryCon += "WHERE vaznkhales >= @azVazn";
                }
                count++;
            }
            if (txtTaVazn.Text != "")
            {
                if (count > 0)
                {
                    queryCon += " AND vaznkhales <= @taVazn";
                }
                else
                {
                    queryCon += "WHERE vaznkhales <= @taVazn";
                }
                count++;
            }

            //قیمت

            if (txtAzGheymat.Text != "")
            {
                if (count > 0)
                {
                    queryConGheymat += " AND gheymatMive >= @azGheymat";
                }
                else
                {
                    queryConGheymat += "WHERE gheymatMive >= @azGheymat";
                }
                count++;
            }
            if (txtTaGheymat.Text != "")
            {
                if (count > 0)
                {
                    queryConGheymat += " AND gheymatMive <= @taGheymat";
                }
                else
                {
                    queryConGheymat += "WHERE gheymatMive <= @taGheymat";
                }
                count++;

            }

            //تاریخ

            if (txtAzRuz.Text != "" ||
                txtAzMah.Text != "" ||
                txtAzSal.Text != "" ||
                txtTaRuz.Text != "" ||
                txtTaMah.Text != "" ||
                txtTaSal.Text != "")
            {
                // Any nonempty date part brings in the whole date range, with missing parts
                // defaulted by TarikhCheck. If validation fails, nothing is queried and the grid
                // keeps its previous rows.
                if (TarikhCheck())
                {
                    if (count > 0)
                    {
                        queryConTarikh += " AND tarikh >= @azTarikh";
                        count++;
                    }
                    else
                    {
                        queryConTarikh += "WHERE tarikh >= @azTarikh";
                        count++;
                    }
                    // After the from-condition, count is at least 1, so the to-condition always
                    // takes the " AND" form.
                    if (count > 0)
                    {
                        queryConTarikh += " AND tarikh <= @taTarikh";
                        count++;
                    }
                    else
                    {
                        queryConTarikh += "WHERE tarikh <= @taTarikh";
                        count++;
                    }
                    // "FROM Vi_Factor " ends in a space so a following WHERE stays separate.
                    // fullName joins name and famil and is the first ORDER BY key.
                    SqlDataAdapter da = new
                        SqlDataAdapter("SELECT (name+' '+famil) AS 'fullName',"
                        + "pardakht,"
                        + "tarikh,"
                        + "mive,"
                        + "vaznKhales,"
                        + "gheymatMive,"
                        + "takhfif,"
                        + "gheymatKol,"
                        + "nFactor,"
                        + "karbar,"
                        + "ghorfedar# AS 'Cod' FROM Vi_Factor "
                        + queryConMive
                        + queryConGhorfe
                        + queryCon
                        + queryConGheymat
                        + queryConTarikh
                        + " ORDER BY fullName,tarikh", con);
                    // Parameters must be on the command before Fill executes it.
                    AddSearchParameters(da.SelectCommand);
                    DataTable dtInfo = new DataTable();
                    da.Fill(dtInfo);
                    dvFactor = new DataView(dtInfo);
                    FactorGridView.DataSource = dvFactor;
                    FactorGFill();
                }
            }
            else
            {
                // No date part is set, so this is the same query without a date condition.
                SqlDataAdapter da = new
                SqlDataAdapter("SELECT (name+' '+famil) AS 'fullName',"
                + "pardakht,"
                + "tarikh,"
                + "mive,"
                + "vaznKhales,"
                + "gheymatMive,"
                + "takhfif,"
                + "gheymatKol,"
                + "nFactor,"
                + "karbar,"
                + "ghorfedar# AS 'Cod' FROM Vi_Factor "
                + queryConMive
                + queryConGhorfe
                + queryCon
                + queryConGheymat
                + queryConTarikh
                + " ORDER BY fullName,tarikh", con);
                AddSearchParameters(da.SelectCommand);
                DataTable dtInfo = new DataTable();
                da.Fill(dtInfo);
                dvFactor = new DataView(dtInfo);
                FactorGridView.DataSource = dvFactor;
                FactorGFill();
            }
        }

        /// <summary>
        /// A header click sorts the bound view, so the rows are renumbered and reshaded with the
        /// same loop FactorGFill uses.
        /// </summary>
        private void FactorGridView_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            for (int i = 0; i < FactorGridView.Rows.Count; ++i)
            {
                FactorGridView.Rows[i].Cells[0].Value = (i + 1).ToString();
                if (i % 2 == 1)
                {
                    FactorGridView.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(224, 224, 224);
                }
            }
        }

        /// <summary>
        /// Copies the from date parts into the to parts so one search covers a single day; each
        /// assignment fires the auto-advance TextChanged handlers.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            txtTaRuz.Text = txtAzRuz.Text;
            txtTaMah.Text = txtAzMah.Text;
            txtTaSal.Text = txtAzSal.Text;
        }

        /// <summary>
        /// A click on empty space closes both drop-down lists; the grid, radPanel1, radPanel2 and
        /// radPanel5 repeat the same two lines.
        /// </summary>
        private void radPanel6_Click(object sender, EventArgs e)
        {
            radListGhorfe.Visible = radListGhorfe.Enabled = false;
            radListMive.Visible = radListMive.Enabled = false;
        }

        private void FactorGridView_Click(object sender, EventArgs e)
        {
            radListGhorfe.Visible = radListGhorfe.Enabled = false;
            radListMive.Visible = radListMive.Enabled = false;
        }

        private void radPanel2_Click(object sender, EventArgs e)
        {
            radListGhorfe.Visible = radListGhorfe.Enabled = false;
            radListMive.Visible = radListMive.Enabled = false;
        }

        private void radPanel5_Click(object sender, EventArgs e)
        {
            radListGhorfe.Visible = radListGhorfe.Enabled = false;
            radListMive.Visible = radListMive.Enabled = false;
        }

        private void radPanel1_Click(object sender, EventArgs e)
        {
            radListGhorfe.Visible = radListGhorfe.Enabled = false;
            radListMive.Visible = radListMive.Enabled = false;
        }

        /// <summary>
        /// Grid and top panel take the form width minus 32, and the grid height is the form height
        /// minus 270, so 1032×800 gives 1000×530. Inner panels sit at fractions of radPanel6's
        /// width: radPanel2's right edge at 72% (253 is its width), radPanel4 at 19% and radPanel3
        /// at 36%. A width of 1000 gives X 467, 190 and 360.
        /// </summary>
        private void FormInfo_SizeChanged(object sender, EventArgs e)
        {
            FactorGridView.Size = new Size(this.Size.Width - 32, this.Size.Height - 270);
            FactorGridView.Location = new Point(12, 213);

            radPanel6.Size = new Size(this.Size.Width - 32, 195);
            radPanel6.Location = new Point(12, 12);

            radPanel2.Location = new Point(radPanel6.Size.Width * 72 / 100 - 253, 85);
            radPanel4.Location = new Point(radPanel6.Size.Width * 19 / 100, 119);
            radPanel3.Location = new Point(radPanel6.Size.Width * 36 / 100, 16);

            // The lists belong to the form, not radPanel6, so they are shifted by 33, which is
            // radPanel6's X of 12 plus the text boxes' X of 21 inside their panels. This lines
            // them up under txtMive and txtGhorfe; radPanel3 at 360 puts radListGhorfe at 393.
            radListMive.Location = new Point(radPanel4.Location.X + 33, 183);
            radListGhorfe.Location = new Point(radPanel3.Location.X + 33, 80);
        }
    }
}
