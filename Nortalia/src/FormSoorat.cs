/*
 * Keeps a sheet in a DataGridView: one row per fruit, a read-only "Num" counter column, a "Mive"
 * name column, and up to nine amount columns, one per customer picked in the combo box. Fruit and
 * customer lists come from the SQL tables Mive and Girande. Fruit names are typed into txtMive,
 * filtered against dvMive and added as new rows from the suggestion list. The grid is the only
 * copy of the sheet: saving writes it as '/'-separated text and loading rebuilds its columns and
 * rows from such a file. Printing first copies the grid into dtSoorat and report parameters, then
 * picks an RDLC file by customer count.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Microsoft.Reporting.WinForms;
using System.Data.SqlClient;

namespace Nortalia
{
    public partial class FormSoorat : RadForm
    {
        #region Constructor
        public FormSoorat()
        {
            InitializeComponent();
        }
        #endregion //Constructor

        #region Declare
        /// <summary>
        /// Display text of the last fruit picked from the suggestion list; MiveSelect sets it and
        /// appends it as a new row.
        /// </summary>
        string MiveName;
        /// <summary>
        /// Snapshot of the grid built by SaveSooratGrid and read by EntekhabReport, so it must be
        /// rebuilt before each print.
        /// </summary>
        DataTable dtSoorat;

        /// <summary>
        /// Both tables are reused across reloads: the Fill methods clear them before filling. Their
        /// views are recreated on each reload and bound to the list and combo.
        /// </summary>
        DataTable dtMive = new DataTable();
        DataTable dtMoshtari = new DataTable();
        DataView dvMive, dvMoshtari;

        /// <summary>
        /// Created in FormSoorat_Load before either Fill method runs; both data adapters use it.
        /// </summary>
        SqlConnection con;

        /// <summary>
        /// Report parameters pMoshtari1..n, holding the customer column headers, filled by
        /// SaveSooratGrid for EntekhabReport.
        /// </summary>
        List<ReportParameter> parameters;

        /// <summary>
        /// Column and row of the last cell that began editing, written by
        /// SooratGridView_CellBeginEdit. Both stay -1 until the first edit, and
        /// SooratGridView_KeyPress filters keys by the column.
        /// </summary>
        int IndexColumn=-1;
        int IndexRow=-1;

        #endregion //Declare

        #region Fill Grid
        /// <summary>
        /// Reloads the fruit table and binds a new view to radListMive. Display is "name" and value
        /// is "mive#". The new view has no RowFilter until txtMive's text changes again.
        /// </summary>
        private void FillDataTableMive()
        {
            SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM Mive", con);
            dtMive.Clear();
            da.Fill(dtMive);

            dvMive = new DataView(dtMive);
            radListMive.DisplayMember = "name";
            radListMive.ValueMember = "mive#";

            // When "kind" is non-empty it is appended to "name" in the in-memory rows. The list
            // then shows the combined text and the prefix filter in txtMive_TextChanged matches
            // against it.
            for (int i = 0; i < dvMive.Count;i++ )
            {
                if (dvMive[i]["kind"].ToString() != "")
                    dvMive[i]["name"] = dvMive[i]["name"] + " " + dvMive[i]["kind"];
            }
            radListMive.DataSource = dvMive;
        }

        /// <summary>
        /// Startup order matters: the connection must exist before either Fill method runs.
        /// </summary>
        private void FormSoorat_Load(object sender, EventArgs e)
        {
            con = new SqlConnection(ConnStr.GetConn());
            
            FillDataTableMive();
            FillDataTableMoshtari();
            // Setting the DataSource selects the first customer, and picking the selected item
            // again raises no SelectedIndexChanged. The combo starts with no customer so that any
            // of them, the first included, can be chosen as the first column.
            cmboxMoshtari.SelectedIndex = -1;

            // Replaces the designer's columns with "Num" and "Mive", the two fixed columns at
            // indices 0 and 1. Every other method treats index 2 and up as customer columns.
            SooratGridView.Columns.Clear();
            SooratGridView.Columns.Add("Num", "");
            SooratGridView.Columns.Add("Mive", "میوه");
            SooratGridView.Columns["Num"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            SooratGridView.Columns["Mive"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            SooratGridView.Columns["Num"].ReadOnly = true;

            Zaban.Farsi();
            FillGrid();
            txtMive.Focus();
        }

        /// <summary>
        /// Loads the row template: each '\n'-separated line of Soorat.txt in the startup folder
        /// becomes one row with that text in "Mive". An empty line after a trailing newline also
        /// becomes a row. RowsAdded numbers the rows as they arrive.
        /// </summary>
        private void FillGrid()
        {
           
            try
            {
                FileStream fs = new FileStream(Application.StartupPath + "\\Soorat.txt", FileMode.Open);
                StreamReader sr = new StreamReader(fs);

                string str = sr.ReadToEnd();
                string[] lines = str.Split('\n');
                sr.Close();

                for (int i = 0; i < lines.Length; i++)
                {
                    SooratGridView.Rows.Add();
                    SooratGridView.Rows[i].Cells["Mive"].Value = lines[i];
                }

            }
            catch (Exception)
            {
                // Runs when reading the file throws, for example when it does not exist. It adds
                // 40 rows, fills indices 1 to 39 with built-in names and removes the empty row 0,
                // leaving 39 named rows numbered 1 to 39.
                for (int i = 0; i < 40; i++)
                {
                    SooratGridView.Rows.Add();
                }
                SooratGridView.Rows[1].Cells["Mive"].Value = "گوجه";
                SooratGridView.Rows[2].Cells["Mive"].Value = "کاهو";
                SooratGridView.Rows[3].Cells["Mive"].Value = "موز";
                SooratGridView.Rows[4].Cells["Mive"].Value = "پرتقال خارجی";
                SooratGridView.Rows[5].Cells["Mive"].Value = "انگور سفید";
                SooratGridView.Rows[6].Cells["Mive"].Value = "انگور سیاه";
                SooratGridView.Rows[7].Cells["Mive"].Value = "سیب زرد";
                SooratGridView.Rows[8].Cells["Mive"].Value = "سیب قرمز";
                SooratGridView.Rows[9].Cells["Mive"].Value = "لیمو شیرین";
                SooratGridView.Rows[10].Cells["Mive"].Value = "لیمو خارگی";
                SooratGridView.Rows[11].Cells["Mive"].Value = "لیمو ترش";
                SooratGridView.Rows[12].Cells["Mive"].Value = "انار میخوش";
                SooratGridView.Rows[13].Cells["Mive"].Value = "انار شیرین";
                SooratGridView.Rows[14].Cells["Mive"].Value = "نارنگی";
                SooratGridView.Rows[15].Cells["Mive"].Value = "نارنگی خارو";
                SooratGridView.Rows[16].Cells["Mive"].Value = "نارنگی کلوانتی";
                SooratGridView.Rows[17].Cells["Mive"].Value = "پرتقال تامسون";
                SooratGridView.Rows[18].Cells["Mive"].Value = "پرتقال توسرخ";
                SooratGridView.Rows[19].Cells["Mive"].Value = "پرتقال معمولی";
                SooratGridView.Rows[20].Cells["Mive"].Value = "خرمالو";
                SooratGridView.Rows[21].Cells["Mive"].Value = "کیوی";
                SooratGridView.Rows[22].Cells["Mive"].Value = "فلفل ریز";
                SooratGridView.Rows[23].Cells["Mive"].Value = "فلفل دلمه";
                SooratGridView.Rows[24].Cells["Mive"].Value = "بادمجال قلمی";
                SooratGridView.Rows[25].Cells["Mive"].Value = "بادمجان دلمه";
                SooratGridView.Rows[26].Cells["Mive"].Value = "کلم برگ";
                SooratGridView.Rows[27].Cells["Mive"].Value = "کلم گل";
                SooratGridView.Rows[28].Cells["Mive"].Value = "کلم قرمز";
                SooratGridView.Rows[29].Cells["Mive"].Value = "کلم سر";
                SooratGridView.Rows[30].Cells["Mive"].Value = "هویج";
                SooratGridView.Rows[31].Cells["Mive"].Value = "شلغم";
                SooratGridView.Rows[32].Cells["Mive"].Value = "ترب";
                SooratGridView.Rows[33].Cells["Mive"].Value = "کرفس";
                SooratGridView.Rows[34].Cells["Mive"].Value = "لوبیا سبز";
                SooratGridView.Rows[35].Cells["Mive"].Value = "سبزی";
                SooratGridView.Rows[36].Cells["Mive"].Value = "سیب زمینی";
                SooratGridView.Rows[37].Cells["Mive"].Value = "پیاز قرمز";
                SooratGridView.Rows[38].Cells["Mive"].Value = "پیاز زرد";
                SooratGridView.Rows[39].Cells["Mive"].Value = "پیاز سفید";
                
                SooratGridView.Rows.RemoveAt(0);
            }

        }

        /// <summary>
        /// Binds the customer combo to table Girande, showing "name" with "GirandeKey" as value.
        /// Choosing an entry adds a column, as handled below.
        /// </summary>
        private void FillDataTableMoshtari()
        {
            SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM Girande", con);
            dtMoshtari.Clear();
            da.Fill(dtMoshtari);

            dvMoshtari = new DataView(dtMoshtari);

            cmboxMoshtari.DisplayMember = "name";
            cmboxMoshtari.ValueMember = "GirandeKey";
            cmboxMoshtari.DataSource = dvMoshtari;
        }

        /// <summary>
        /// Adds a column headed with the chosen customer's name. With 2 fixed columns, the limit of
        /// 11 allows at most 9 customers. The new name uses the count before adding, so the first
        /// customer, added at a count of 2, becomes "Moshtari1".
        /// </summary>
        private void cmboxMoshtari_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (SooratGridView.Columns.Count < 11)
            {
                SooratGridView.Columns.Add("Moshtari" + (SooratGridView.Columns.Count - 1).ToString(), cmboxMoshtari.Text);
            }
        }

        /// <summary>
        /// Rewrites "Num" as 1..n after any removal, so row numbers stay consecutive. RowsAdded
        /// below does the same after additions, so loading n rows one by one renumbers the grid n
        /// times.
        /// </summary>
        private void SooratGridView_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            for (int i = 0; i < SooratGridView.Rows.Count; i++)
            {
                SooratGridView.Rows[i].Cells["Num"].Value = (i + 1).ToString();
            }
        }

        private void SooratGridView_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            for (int i = 0; i < SooratGridView.Rows.Count; i++)
            {
                SooratGridView.Rows[i].Cells["Num"].Value = (i + 1).ToString();
            }
        }

        /// <summary>
        /// Adds the selected suggestion as a new last row and hides and disables the list. Nothing
        /// happens when no item is selected. The row gets its number from RowsAdded.
        /// </summary>
        private void MiveSelect()
        {
            if (radListMive.SelectedIndex >= 0)
            {
                MiveName = radListMive.SelectedText;
                radListMive.Visible = radListMive.Enabled = false;
                SooratGridView.Rows.Add();
                SooratGridView.Rows[SooratGridView.Rows.Count - 1].Cells["Mive"].Value = MiveName;
            }
        }

        private void radListMive_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                MiveSelect();
        }

        private void radListMive_DoubleClick(object sender, EventArgs e)
        {
            if (radListMive.SelectedIndex >= 0)
                MiveSelect();
        }

        /// <summary>
        /// Lets through only backspace (8), space (32) and the listed letters by marking every
        /// other key handled. Digits, Latin letters and punctuation never reach the box.
        /// </summary>
        private void txtMive_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != (char)8 && e.KeyChar != (char)32
                && e.KeyChar.ToString() != "ض" && e.KeyChar.ToString() != "چ" && e.KeyChar.ToString() != "گ" &&
                e.KeyChar.ToString() != "ص" && e.KeyChar.ToString() != "ش" && e.KeyChar.ToString() != "ظ" &&
                e.KeyChar.ToString() != "ث" && e.KeyChar.ToString() != "س" && e.KeyChar.ToString() != "ط" &&
                e.KeyChar.ToString() != "ق" && e.KeyChar.ToString() != "ی" && e.KeyChar.ToString() != "ز" &&
                e.KeyChar.ToString() != "ف" && e.KeyChar.ToString() != "ب" && e.KeyChar.ToString() != "ر" &&
                e.KeyChar.ToString() != "غ" && e.KeyChar.ToString() != "ل" && e.KeyChar.ToString() != "ذ" &&
                e.KeyChar.ToString() != "ع" && e.KeyChar.ToString() != "ا" && e.KeyChar.ToString() != "د" &&
                e.KeyChar.ToString() != "ه" && e.KeyChar.ToString() != "ت" && e.KeyChar.ToString() != "و" &&
                e.KeyChar.ToString() != "خ" && e.KeyChar.ToString() != "ن" && e.KeyChar.ToString() != "پ" &&
                e.KeyChar.ToString() != "ح" && e.KeyChar.ToString() != "م" && e.KeyChar.ToString() != "آ" &&
                e.KeyChar.ToString() != "ج" && e.KeyChar.ToString() != "ک" && e.KeyChar.ToString() != "ژ" &&
                e.KeyChar.ToString() != "ء" && e.KeyChar.ToString() != "ئ" && e.KeyChar.ToString() != "ؤ")

                e.Handled = true;
        }

        /// <summary>
        /// Up and Down move through the suggestion list while it is enabled, clamped to its first
        /// and last item. While it is hidden they show it and give it focus. Return adds the
        /// selected fruit, then selects the box text so the next name replaces it.
        /// </summary>
        private void txtMive_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
            {
                if (radListMive.Enabled)
                {
                    if (radListMive.SelectedIndex < radListMive.Items.Count - 1)
                        radListMive.SelectedIndex++;
                }
                else
                {
                    radListMive.Visible = radListMive.Enabled = true;
                    radListMive.Focus();
                }
            }
            else if (e.KeyCode == Keys.Up)
            {
                if (radListMive.Enabled)
                {
                    if (radListMive.SelectedIndex > 0)
                        radListMive.SelectedIndex--;
                }
                else
                {
                    radListMive.Visible = radListMive.Enabled = true;
                    radListMive.Focus();
                }
            }
            else if (e.KeyCode == Keys.Return && radListMive.Enabled)
            {
                MiveSelect();
                txtMive.SelectAll();
                txtMive.Focus();
            }
        }

        private void txtMive_Enter(object sender, EventArgs e)
        {
            Zaban.Farsi();
        }

        /// <summary>
        /// Filters fruits whose display name starts with the typed text. Single quotes are doubled
        /// so the RowFilter expression stays valid. The list hides when nothing matches; otherwise
        /// it grows 33 pixels per item up to 5 items, so 3 matches give 3*33+1 = 100 and 6 or more
        /// give 165.
        /// </summary>
        private void txtMive_TextChanged(object sender, EventArgs e)
        {
            dvMive.RowFilter = "name LIKE '" + txtMive.Text.Replace("'", "''") + "%'";
            if (radListMive.Items.Count == 0)
            {
                radListMive.Enabled = false;
                radListMive.Visible = false;
            }
            else
            {
                radListMive.Enabled = true;
                radListMive.Visible = true;
                if (radListMive.Items.Count <= 5)
                    radListMive.Height = radListMive.Items.Count * 33 + 1;
                else radListMive.Height = 5 * 33;
            }
        }

        /// <summary>
        /// Printing needs at least one customer column. SaveSooratGrid must run first because
        /// EntekhabReport reads the dtSoorat and parameters it builds.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (SooratGridView.Columns.Count > 2)
            {
                SaveSooratGrid();
                EntekhabReport();
            }
        }

        /// <summary>
        /// The report number is the customer count when the grid has 4 to 11 columns, otherwise 1.
        /// For example, 5 columns means 3 customers and opens ReportSoorat3.rdlc.
        /// </summary>
        private void EntekhabReport()
        {
            int reportKind = SooratGridView.Columns.Count >= 4 && SooratGridView.Columns.Count <= 11 ? SooratGridView.Columns.Count - 2 : 1;
            // Looks for any amount other than "0" in columns 1 and up of dtSoorat, which are the
            // customer columns. SaveSooratGrid has already turned empty cells into "0". The inner
            // break only ends the column loop, so the outer check repeats it for rows.
            bool allNull = true;
            for (int i = 0; i < dtSoorat.Rows.Count; i++)
            {
                for (int j = 1; j < dtSoorat.Columns.Count; j++)
                    if (dtSoorat.Rows[i][j].ToString() != "0")
                    {
                        allNull = false;
                        break;
                    }
                if (!allNull)
                    break;
            }

            // When every amount is zero, those cells are cleared and the "ReportSooratClear"
            // variant is used, so the printout has blank amount cells instead of zeros.
            if (allNull)
            {
                for (int i = 0; i < dtSoorat.Rows.Count; i++)
                {
                    for (int j = 1; j < dtSoorat.Columns.Count; j++)
                        dtSoorat.Rows[i][j] = null;
                }
            }

            DataSet ds = new DataSet();
            ds.Tables.Add(dtSoorat);

            FormReport f = new FormReport();
            if (allNull)
                f.reportViewer1.LocalReport.ReportPath = Application.StartupPath + @"\ReportSooratClear" + reportKind.ToString() + ".rdlc";
            else f.reportViewer1.LocalReport.ReportPath = Application.StartupPath + @"\ReportSoorat" + reportKind.ToString() + ".rdlc";
            // The data source name and the pMoshtari parameter names must match what the RDLC
            // files expect; the report is shown as a modal dialog.
            f.reportViewer1.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DataSetSoorat_ReportSoorat", ds.Tables[0]));
            f.reportViewer1.LocalReport.SetParameters(parameters);
            f.ShowDialog();
        }

        /// <summary>
        /// Copies the grid into a new string table: "mive" plus moshtari1..moshtari(Count-2),
        /// skipping the "Num" column. With 4 grid columns it holds mive, moshtari1 and moshtari2,
        /// and each row array has Count-1 = 3 entries, one per table column.
        /// </summary>
        private void SaveSooratGrid()
        {
            dtSoorat = new DataTable();
            dtSoorat.Columns.Clear();
            dtSoorat.Clear();

            dtSoorat.Columns.Add("mive");
            for (int i = 1; i < SooratGridView.Columns.Count - 1; i++)
            {
                dtSoorat.Columns.Add("moshtari" + i.ToString());
            }

            #region Fill Title

            parameters = new List<ReportParameter>();

            // Grid column i (from 2) becomes parameter pMoshtari(i-1) with that column's header.
            // For example, grid column 2 gives pMoshtari1.
            for (int i = 2; i < SooratGridView.Columns.Count; i++)
            {
                ReportParameter rp = new ReportParameter("pMoshtari" + (i - 1).ToString(), SooratGridView.Columns[i].HeaderText);
                parameters.Add(rp);
            }

            #endregion

            for (int i = 0; i < SooratGridView.Rows.Count; i++)
            {
                string[] row = new string[SooratGridView.Columns.Count - 1];
                for (int j = 1; j < SooratGridView.Columns.Count; j++)
                {
                    // Empty cells are stored as "0", which the all-zero check in EntekhabReport
                    // relies on. The grid itself is not changed here.
                    if (SooratGridView.Rows[i].Cells[j].Value == null)
                        row[j - 1] = "0";
                    else row[j - 1] = SooratGridView.Rows[i].Cells[j].Value.ToString();
                }

                dtSoorat.Rows.Add(row);
            }

        }

        /// <summary>
        /// Every context menu action needs exactly one selected cell, which
        /// SooratGridView_CellMouseClick sets up. Removing the row triggers renumbering through
        /// RowsRemoved.
        /// </summary>
        private void tsDelRow_Click(object sender, EventArgs e)
        {
            if (SooratGridView.SelectedCells.Count == 1)
                SooratGridView.Rows.RemoveAt(SooratGridView.SelectedCells[0].RowIndex);
        }

        private void SooratGridView_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                SooratGridView.ClearSelection();
                // Makes the clicked cell the only selection. The context menu handlers act only
                // when exactly one cell is selected. Header clicks have RowIndex or ColumnIndex -1
                // and are skipped.
                SooratGridView.Rows[e.RowIndex].Cells[e.ColumnIndex].Selected = true;
            }
        }

        /// <summary>
        /// Inserts an empty row at the selected row: a row is appended, then every row from the
        /// second-last down to the selected one is copied one place lower, and the selected row is
        /// cleared. For example, with 5 rows and row 2 selected, rows 4, 3 and 2 move to 5, 4 and
        /// 3. "Num" is rewritten afterwards.
        /// </summary>
        private void tsNewRow_Click(object sender, EventArgs e)
        {
            if (SooratGridView.SelectedCells.Count == 1)
            {
                SooratGridView.Rows.Add();

                for (int i = SooratGridView.Rows.Count - 2; i >= SooratGridView.SelectedCells[0].RowIndex; i--)
                {
                    for (int j = 0; j < SooratGridView.Columns.Count; j++)
                        SooratGridView.Rows[i + 1].Cells[j].Value = SooratGridView.Rows[i].Cells[j].Value;
                }

                for (int i = 0; i < SooratGridView.Columns.Count; i++)
                    SooratGridView.Rows[SooratGridView.SelectedCells[0].RowIndex].Cells[i].Value = null;

                for (int i = 0; i < SooratGridView.Rows.Count; i++)
                    SooratGridView.Rows[i].Cells["Num"].Value = (i + 1).ToString();
            }
        }

        /// <summary>
        /// Only customer columns (index 2 and up) can be removed; "Num" and "Mive" are protected.
        /// </summary>
        private void tsDelColumn_Click(object sender, EventArgs e)
        {
            if (SooratGridView.SelectedCells.Count == 1)
            {
                if (SooratGridView.SelectedCells[0].ColumnIndex > 1)
                    SooratGridView.Columns.RemoveAt(SooratGridView.SelectedCells[0].ColumnIndex);
            }
        }

        /// <summary>
        /// Clears the selection and rewrites "Num" as 1..n. A header click on a sortable column can
        /// reorder the rows, and this puts the numbering back in top-to-bottom order.
        /// </summary>
        private void SooratGridView_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            SooratGridView.ClearSelection();
            for (int i = 0; i < SooratGridView.Rows.Count; i++)
                SooratGridView.Rows[i].Cells["Num"].Value = (i + 1).ToString();
        }

        /// <summary>
        /// Filters keys by the column of the last cell that began editing, not by the current cell.
        /// Customer columns accept only ASCII digits and backspace. The "Mive" column accepts the
        /// same letter set as txtMive. Before any edit both indices are -1, so no filter applies.
        /// </summary>
        private void SooratGridView_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (SooratGridView.Rows.Count >= IndexRow && SooratGridView.Columns.Count >= IndexColumn)
            {
                if (IndexColumn > 1)
                {
                    if (e.KeyChar != (char)8)
                        if (!System.Text.RegularExpressions.Regex.IsMatch(e.KeyChar.ToString(), "[0-9]"))
                            e.Handled = true;
                }
                else if (IndexColumn == 1)
                {
                    if (e.KeyChar != (char)8 && e.KeyChar != (char)32
                            && e.KeyChar.ToString() != "ض" && e.KeyChar.ToString() != "چ" && e.KeyChar.ToString() != "گ" &&
                            e.KeyChar.ToString() != "ص" && e.KeyChar.ToString() != "ش" && e.KeyChar.ToString() != "ظ" &&
                            e.KeyChar.ToString() != "ث" && e.KeyChar.ToString() != "س" && e.KeyChar.ToString() != "ط" &&
                            e.KeyChar.ToString() != "ق" && e.KeyChar.ToString() != "ی" && e.KeyChar.ToString() != "ز" &&
                            e.KeyChar.ToString() != "ف" && e.KeyChar.ToString() != "ب" && e.KeyChar.ToString() != "ر" &&
                            e.KeyChar.ToString() != "غ" && e.KeyChar.ToString() != "ل" && e.KeyChar.ToString() != "ذ" &&
                            e.KeyChar.ToString() != "ع" && e.KeyChar.ToString() != "ا" && e.KeyChar.ToString() != "د" &&
                            e.KeyChar.ToString() != "ه" && e.KeyChar.ToString() != "ت" && e.KeyChar.ToString() != "و" &&
                            e.KeyChar.ToString() != "خ" && e.KeyChar.ToString() != "ن" && e.KeyChar.ToString() != "پ" &&
                            e.KeyChar.ToString() != "ح" && e.KeyChar.ToString() != "م" && e.KeyChar.ToString() != "آ" &&
                            e.KeyChar.ToString() != "ج" && e.KeyChar.ToString() != "ک" && e.KeyChar.ToString() != "ژ" &&
                            e.KeyChar.ToString() != "ء" && e.KeyChar.ToString() != "ئ" && e.KeyChar.ToString() != "ؤ")

                        e.Handled = true;

                }
            }
        }

        private void SooratGridView_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            IndexColumn = e.ColumnIndex;
            IndexRow = e.RowIndex;
        }


        /// <summary>
        /// Opens the fruit definition form modally and reloads the fruit list afterwards, so new
        /// fruits appear in the suggestions.
        /// </summary>
        private void radButton1_Click(object sender, EventArgs e)
        {
            FormMive f = new FormMive();
            f.ShowDialog();
            FillDataTableMive();
        }

        #endregion // Fill Grid

        #region Design

        /// <summary>
        /// Resizes the grid to the form minus 32 by 115 pixels and places the inputs by percentage
        /// of the form width, with labels at fixed offsets. At width 1016, txtMive goes to x=203
        /// and the combo to x=457, their labels to 387 and 632. The suggestion list sits under
        /// txtMive.
        /// </summary>
        private void FormSoorat_SizeChanged(object sender, EventArgs e)
        {
            SooratGridView.Size = new Size(Size.Width - 32, Size.Height - 115);
            SooratGridView.Location = new Point(12, 65);
            txtMive.Location = new Point(Size.Width * 20 / 100, 12);
            cmboxMoshtari.Location = new Point(Size.Width * 45 / 100, 12);
            radLabel4.Location = new Point(txtMive.Location.X + 184, 16);
            radLabel3.Location = new Point(cmboxMoshtari.Location.X + 175, 16);
            radListMive.Location = new Point(txtMive.Location.X, 53);
        }

        /// <summary>
        /// Any click on the form or the grid hides and disables the suggestion list, which also
        /// makes Up and Down in txtMive reopen it.
        /// </summary>
        private void FormSoorat_MouseClick(object sender, MouseEventArgs e)
        {
            radListMive.Visible = radListMive.Enabled = false;
        }

        /// <summary>
        /// Removes every row but keeps the customer columns.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            SooratGridView.Rows.Clear();
        }

        private void SooratGridView_MouseClick(object sender, MouseEventArgs e)
        {
            radListMive.Visible = radListMive.Enabled = false;
        }

        /// <summary>
        /// Walks rows from the bottom up so removals do not shift rows still to be checked. A row
        /// is kept only when some customer cell holds a value other than "0", which sets the flag
        /// to true. The fruit name is ignored, so a named row with no amounts is removed.
        /// RowsRemoved renumbers after each removal.
        /// </summary>
        private void btnCut_Click(object sender, EventArgs e)
        {
            bool allNull = false;
            if (SooratGridView.Rows.Count > 0 && SooratGridView.Columns.Count > 2)
            {
                for (int i = SooratGridView.Rows.Count - 1; i >= 0; i--)
                {
                    allNull = false;

                    for (int j = 2; j < SooratGridView.Columns.Count; j++)
                        if (SooratGridView.Rows[i].Cells[j].Value != null)
                            if (SooratGridView.Rows[i].Cells[j].Value.ToString() != "0")
                            {
                                allNull = true;
                                break;
                            }

                    if (!allNull)
                        SooratGridView.Rows.RemoveAt(i);
                }

                for (int i = 0; i < SooratGridView.Rows.Count - 1; i++)
                    SooratGridView.Rows[i].Cells["Num"].Value = (i + 1).ToString();
            }
        }

        /// <summary>
        /// Archives the sheet through SaveSoorat before clearing; if the archive is not written,
        /// the amounts are left untouched. Only customer cells are cleared, and fruit names stay.
        /// </summary>
        private void btnZero_Click(object sender, EventArgs e)
        {
            if (SooratGridView.Rows.Count > 0 && SooratGridView.Columns.Count > 2)
            {
                if (!SaveSoorat())
                    return;
                for (int i = 0; i < SooratGridView.Rows.Count; i++)
                    for (int j = 2; j < SooratGridView.Columns.Count; j++)
                        SooratGridView.Rows[i].Cells[j].Value = null;
            }
        }

        /// <summary>
        /// The grid is right-to-left, so a lower index appears further right. Index must be above 2
        /// so the target column is still a customer column.
        /// </summary>
        private void tsMoveRight_Click(object sender, EventArgs e)
        {
            if (SooratGridView.SelectedCells.Count == 1)
            {
                if (SooratGridView.SelectedCells[0].ColumnIndex > 2)
                    GridMove(SooratGridView.SelectedCells[0].ColumnIndex, SooratGridView.SelectedCells[0].ColumnIndex - 1);
            }
        }

        /// <summary>
        /// Swaps with the next index, which is displayed to the left. The source must be a customer
        /// column and not the last one.
        /// </summary>
        private void tsMoveLeft_Click(object sender, EventArgs e)
        {
            if (SooratGridView.SelectedCells.Count == 1)
            {
                if (SooratGridView.SelectedCells[0].ColumnIndex < SooratGridView.Columns.Count - 1 && SooratGridView.SelectedCells[0].ColumnIndex > 1)
                    GridMove(SooratGridView.SelectedCells[0].ColumnIndex, SooratGridView.SelectedCells[0].ColumnIndex + 1);
            }
        }

        /// <summary>
        /// Clears the selected row's amounts but keeps its number and fruit name; it needs at least
        /// one customer column.
        /// </summary>
        private void tsDeleteRow_Click(object sender, EventArgs e)
        {
            if (SooratGridView.SelectedCells.Count == 1)
            {
                if (SooratGridView.Columns.Count > 2)
                {
                    int highlightedRowIndex = SooratGridView.SelectedCells[0].RowIndex;
                    for (int i = 2; i < SooratGridView.Columns.Count; i++)
                        SooratGridView.Rows[highlightedRowIndex].Cells[i].Value = null;
                }
            }
        }

        /// <summary>
        /// Clears the selected customer column in every row and keeps the column and its header.
        /// Selecting "Num" or "Mive" does nothing.
        /// </summary>
        private void tsDeleteColumn_Click(object sender, EventArgs e)
        {
            if (SooratGridView.SelectedCells.Count == 1)
            {
                if (SooratGridView.SelectedCells[0].ColumnIndex > 1 && SooratGridView.Rows.Count > 0)
                {
                    int highlightedColumnIndex = SooratGridView.SelectedCells[0].ColumnIndex;
                    for (int i = 0; i < SooratGridView.Rows.Count; i++)
                        SooratGridView.Rows[i].Cells[highlightedColumnIndex].Value = null;
                }
            }
        }

        /// <summary>
        /// Swaps two columns by exchanging headers and cell values, not the column objects, so
        /// column names stay in place. Empty cells are first set to "0" so ToString cannot fail.
        /// After a move, a blank cell in either column shows "0".
        /// </summary>
        private void GridMove(int a, int b)
        {
            string temp = "";
            temp = SooratGridView.Columns[a].HeaderText;
            SooratGridView.Columns[a].HeaderText = SooratGridView.Columns[b].HeaderText;
            SooratGridView.Columns[b].HeaderText = temp;
            for (int i = 0; i < SooratGridView.Rows.Count; i++)
            {
                if (SooratGridView.Rows[i].Cells[a].Value == null)
                    SooratGridView.Rows[i].Cells[a].Value = "0";
                if (SooratGridView.Rows[i].Cells[b].Value == null)
                    SooratGridView.Rows[i].Cells[b].Value = "0";
                temp = SooratGridView.Rows[i].Cells[a].Value.ToString();
                SooratGridView.Rows[i].Cells[a].Value = SooratGridView.Rows[i].Cells[b].Value.ToString();
                SooratGridView.Rows[i].Cells[b].Value = temp;
            }
        }

        #endregion //Design

        #region Save&&Load

        /// <summary>
        /// Writes the sheet to SaveSoorat.txt in the startup folder, overwriting the previous one.
        /// The delete before opening with OpenOrCreate keeps no tail from an older, longer file.
        /// Write errors show a message, and a sheet with no customer columns or no rows is refused.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!(SooratGridView.Columns.Count <= 2 ||SooratGridView.Rows.Count <= 0))
            {
                string strSoorat = GetSoorat();

                try
                {
                    System.IO.File.Delete(Application.StartupPath + "\\SaveSoorat.txt");
                    FileStream fs = new FileStream(Application.StartupPath + "\\SaveSoorat.txt", FileMode.OpenOrCreate);
                    StreamWriter sw = new StreamWriter(fs);
                    sw.Write(strSoorat);
                    sw.Close();

                }
                catch (Exception)
                {
                    MessageBox.Show("مشکلی هنگام ذخیره اطلاعات پیش آمد", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
            else MessageBox.Show("صورت بار خالی است", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Serializes the grid without the "Num" column. The first line holds the headers of
        /// columns 1..n and each following line one row, every field ending in '/' and every line
        /// in '\n'. Two customers give "&lt;fruit header&gt;/A/B/\n" then lines such as "x/3/0/\n".
        /// Empty cells are written back into the grid as "0" as a side effect.
        /// </summary>
        private string GetSoorat()
        {
            string str = "";
            for (int i = 1; i < SooratGridView.Columns.Count; i++)
                str = str + SooratGridView.Columns[i].HeaderText + "/";
            str += "\n";
            for (int i = 0; i < SooratGridView.Rows.Count; i++)
            {
                for (int j = 1; j < SooratGridView.Columns.Count; j++)
                {
                    if (SooratGridView.Rows[i].Cells[j].Value == null)
                        SooratGridView.Rows[i].Cells[j].Value = "0";
                    str = str + SooratGridView.Rows[i].Cells[j].Value.ToString() + "/";
                }
                str += "\n";
            }
            return str;
        }

        /// <summary>Archives the sheet to a dated file and tells whether it was written.</summary>
        private bool SaveSoorat()
        {
            
            // Builds the file name from chars 0-3, 5-6 and 8-9 of Tarikh.Today(), so that value
            // needs at least 10 characters; a value shaped "YYYY?MM?DD" gives "YYYY-MM-DD".
            // Existing names get "-2", "-3" and so on: the loop cuts back to the 10-character base
            // before each new suffix.
            if(SooratGridView.Columns.Count>2 && SooratGridView.Rows.Count>0)
            {
                string strSoorat=GetSoorat();
                string temp = Tarikh.Today();
                temp = temp.Substring(0, 4) + "-" + temp.Substring(5, 2) + "-" + temp.Substring(8, 2);
                string y = Application.StartupPath + "\\Soorat\\";
                int j=1;
                while (System.IO.File.Exists(y + temp + ".txt"))
                {
                    j++;
                    if (temp.Length > 10)
                        temp = temp.Substring(0, 10);
                    temp = temp + "-" + j.ToString();
                }

                // Writes into the "Soorat" subfolder. Any failure, including a missing folder, is
                // caught, shown as a message and reported as false.
                try
                {
                    FileStream fs = new FileStream(y + temp + ".txt", FileMode.Create);
                    StreamWriter sw = new StreamWriter(fs);
                    sw.Write(strSoorat);
                    sw.Close();
                    return true;
                }
                catch (Exception)
                {
                    MessageBox.Show("مشکلی هنگام ذخیره اطلاعات پیش آمد", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show("صورت بار خالی است بنابراین صورت ذخیره نشد", "Error", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return false;
        }

        /// <summary>
        /// Reloads the file that btnSave_Click writes.
        /// </summary>
        private void btnLoad_Click(object sender, EventArgs e)
        {
            LoadSoorat(Application.StartupPath + "\\SaveSoorat.txt");
        }

        /// <summary>
        /// Parses the GetSoorat format. Because every line ends in '\n' and every field in '/', the
        /// last line and the last field of each line are empty, so both loops stop one short of
        /// Length. A missing file throws before the grid is touched and leaves it unchanged. All
        /// exceptions are swallowed without a message.
        /// </summary>
        private void LoadSoorat(string FileName)
        {
            try
            {
                FileStream fs = new FileStream(FileName, FileMode.Open);

                StreamReader sr = new StreamReader(fs);

                string str = sr.ReadToEnd();
                string[] lines = str.Split('\n');
                sr.Close();

                string[][] arr = new string[lines.Length][];
                for (int i = 0; i < lines.Length; i++)
                {
                    arr[i] = lines[i].Split('/');
                }

                SooratGridView.Rows.Clear();
                SooratGridView.Columns.Clear();
                SooratGridView.Columns.Add("Num", "");
                SooratGridView.Columns.Add("Mive", "میوه");
                SooratGridView.Columns["Num"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                SooratGridView.Columns["Mive"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                SooratGridView.Columns["Num"].ReadOnly = true;
                // Header field 0 is the fruit header, recreated as "Mive"; fields 1 to Length-2
                // become customer columns "Moshtari1", "Moshtari2" and so on.
                for (int i = 1; i < arr[0].Length - 1; i++)
                {
                    SooratGridView.Columns.Add("Moshtari" + i, arr[0][i]);
                }

                // File line i goes to grid row i-1: field j goes into column j+1 and "Num" is set
                // to i, so a row with 3 fields fills columns 1 to 3.
                for (int i = 1; i < arr.Length - 1; i++)
                {
                    SooratGridView.Rows.Add();
                    for (int j = 0; j < arr[i].Length - 1; j++)
                    {
                        SooratGridView.Rows[i - 1].Cells[0].Value = i.ToString();
                        SooratGridView.Rows[i - 1].Cells[j + 1].Value = arr[i][j];
                    }
                }

            }
            catch (Exception)
            { }
        }
        #endregion //Save&&Load

        /// <summary>
        /// Lets the user pick one of the dated archives written by SaveSoorat and loads it with the
        /// same parser as btnLoad_Click.
        /// </summary>
        private void btnLastSoorat_Click(object sender, EventArgs e)
        {
            string y = Application.StartupPath + "\\Soorat\\";
            DialogOpen.InitialDirectory = y;
            if (DialogOpen.ShowDialog() != DialogResult.Cancel)
            {
                LoadSoorat(DialogOpen.FileName);
            }
        }

    }
}
