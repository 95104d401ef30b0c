/*
 * A two-button dialog that prints one monthly purchase report, sorted either by name or by stall
 * number. Each handler loads every row of Vi_HesabGhorfeFactor through the shared connection. It
 * fills the empty text columns with NumToRial conversions, sorts a copy, and passes it to
 * FormReport with ReportKharidMah.rdlc. After the report window closes, the form returns OK and
 * closes. Both handlers use ToAmount to compare purchases with deposits.
 */
namespace Nortalia
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Telerik.WinControls.UI;

    public class FormPrintModeKharidMah : RadForm
    {
        /// <summary>
        /// Holds the sorted table last given to the report and is replaced on every click.
        /// </summary>
        private DataSet Obj_Ds;
        private RadButton btnSortNum;
        private RadButton btnSortName;
        /// <summary>
        /// Built once per form. SqlDataAdapter.Fill opens a closed connection and closes it again,
        /// so neither handler opens it explicitly.
        /// </summary>
        private SqlConnection con = new SqlConnection(ConnStr.GetConn());
        private IContainer components = null;

        public FormPrintModeKharidMah()
        {
            this.InitializeComponent();
        }

        private void btnSortName_Click(object sender, EventArgs e)
        {
            DataTable fill = new DataTable();
            // The '' AS columns give empty string columns that the loop fills with converted text.
            // baghi is computed in SQL as kharid minus variz, so it is negative when deposits
            // exceed purchases.
            new SqlDataAdapter("SELECT ghorfedar#,mive,vaznKhales,vaznBaSandogh,tedad,gheymatMive,'' AS 'fi',tarikh,gheymatKol,'' AS 'Kol',shomare,(famil+' '+name) AS 'name',variz,kharid,(kharid-variz) AS 'baghi','' AS 'varizi','' AS 'kharidi','' AS 'mande' FROM Vi_HesabGhorfeFactor", this.con).Fill(fill);
            for (int i = 0; i < fill.Rows.Count; i++)
            {
                fill.Rows[i]["varizi"] = NumToRial.Convert(fill.Rows[i]["variz"].ToString());
                fill.Rows[i]["kharidi"] = NumToRial.Convert(fill.Rows[i]["kharid"].ToString());
                // Same debt-or-credit rule as the stall-number report. ToAmount reads amounts as
                // decimals and an empty value as zero.
                if (ToAmount(fill.Rows[i]["kharid"]) >= ToAmount(fill.Rows[i]["variz"]))
                {
                    fill.Rows[i]["mande"] = NumToRial.Convert(fill.Rows[i]["baghi"].ToString());
                }
                else
                {
                    // Here deposits exceed purchases, so the difference is taken the other way
                    // round to stay positive before it gets the credit label. For example, variz
                    // 500 and kharid 300 gives 200.
                    fill.Rows[i]["mande"] = "طلب  " + NumToRial.Convert((ToAmount(fill.Rows[i]["variz"]) - ToAmount(fill.Rows[i]["kharid"])).ToString()) + "  ریال";
                }
                fill.Rows[i]["fi"] = NumToRial.Convert(fill.Rows[i]["gheymatMive"].ToString());
                fill.Rows[i]["Kol"] = NumToRial.Convert(fill.Rows[i]["gheymatKol"].ToString());
            }
            // ToTable copies the rows in view order, so the report receives them sorted by name
            // and then by date.
            DataView view = new DataView(fill) {
                Sort = "name,tarikh"
            };
            this.Obj_Ds = new DataSet();
            this.Obj_Ds.Tables.Add(view.ToTable());
            FormReport report = new FormReport {
                reportViewer1 = { LocalReport = { ReportPath = Application.StartupPath + @"\ReportKharidMah.rdlc" } }
            };
            // The data source name has to match the dataset name defined in the rdlc file, or the
            // report finds no data.
            report.reportViewer1.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DataSetKharidMah_ReportHesabMah", this.Obj_Ds.Tables[0]));
            report.ShowDialog();
            // Runs only after the modal report window is closed.
            base.DialogResult = System.Windows.Forms.DialogResult.OK;
            base.Close();
        }

        private void btnSortNum_Click(object sender, EventArgs e)
        {
            DataTable fill = new DataTable();
            new SqlDataAdapter("SELECT ghorfedar#,mive,vaznKhales,vaznBaSandogh,tedad,gheymatMive,'' AS 'fi',tarikh,gheymatKol,'' AS 'Kol',shomare,(famil+' '+name) AS 'name',variz,kharid,(kharid-variz) AS 'baghi','' AS 'varizi','' AS 'kharidi','' AS 'mande' FROM Vi_HesabGhorfeFactor", this.con).Fill(fill);
            for (int i = 0; i < fill.Rows.Count; i++)
            {
                // Pads stall numbers to three characters so that the text sort orders them
                // numerically. For example, 7 becomes 007 and 12 becomes 012, so 012 sorts before
                // 100. Values of three or more characters are left unchanged.
                if (fill.Rows[i]["shomare"].ToString().Length == 1)
                {
                    fill.Rows[i]["shomare"] = "00" + fill.Rows[i]["shomare"].ToString();
                }
                else if (fill.Rows[i]["shomare"].ToString().Length == 2)
                {
                    fill.Rows[i]["shomare"] = "0" + fill.Rows[i]["shomare"].ToString();
                }
                fill.Rows[i]["varizi"] = NumToRial.Convert(fill.Rows[i]["variz"].ToString());
                fill.Rows[i]["kharidi"] = NumToRial.Convert(fill.Rows[i]["kharid"].ToString());
                if (ToAmount(fill.Rows[i]["kharid"]) >= ToAmount(fill.Rows[i]["variz"]))
                {
                    fill.Rows[i]["mande"] = NumToRial.Convert(fill.Rows[i]["baghi"].ToString());
                }
                else
                {
                    fill.Rows[i]["mande"] = "طلب  " + NumToRial.Convert((ToAmount(fill.Rows[i]["variz"]) - ToAmount(fill.Rows[i]["kharid"])).ToString()) + "  ریال";
                }
                fill.Rows[i]["fi"] = NumToRial.Convert(fill.Rows[i]["gheymatMive"].ToString());
                fill.Rows[i]["Kol"] = NumToRial.Convert(fill.Rows[i]["gheymatKol"].ToString());
            }
            // Orders by padded stall number from high to low, then by date ascending within each
            // stall.
            DataView view = new DataView(fill) {
                Sort = "shomare DESC,tarikh"
            };
            this.Obj_Ds = new DataSet();
            this.Obj_Ds.Tables.Add(view.ToTable());
            FormReport report = new FormReport {
                reportViewer1 = { LocalReport = { ReportPath = Application.StartupPath + @"\ReportKharidMah.rdlc" } }
            };
            report.reportViewer1.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DataSetKharidMah_ReportHesabMah", this.Obj_Ds.Tables[0]));
            report.ShowDialog();
            base.DialogResult = System.Windows.Forms.DialogResult.OK;
            base.Close();
        }

        /// <summary>
        /// Treats DBNull and blank text as zero. Any other value goes through Convert.ToDecimal,
        /// which throws if the text is not numeric.
        /// </summary>
        private static decimal ToAmount(object value)
        {
            if (value == DBNull.Value || value.ToString().Trim().Length == 0)
            {
                return 0m;
            }
            return Convert.ToDecimal(value);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both buttons share the same font, size and padding, and only their position, image and
        /// text differ. Each Click handler is attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnSortNum = new RadButton();
            this.btnSortName = new RadButton();
            this.btnSortNum.BeginInit();
            this.btnSortName.BeginInit();
            ((ISupportInitialize)this).BeginInit();
            base.SuspendLayout();
            this.btnSortNum.Font = new Font("B Farnaz", 18f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.btnSortNum.Image = Nortalia.Properties.Resources._0145;
            this.btnSortNum.Location = new Point(0x3b, 0x70);
            this.btnSortNum.Name = "btnSortNum";
            this.btnSortNum.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.btnSortNum.Size = new Size(0x137, 0x35);
            this.btnSortNum.TabIndex = 5;
            this.btnSortNum.Text = "چاپ بر اساس شماره غرفه";
            this.btnSortNum.TextAlignment = ContentAlignment.MiddleRight;
            this.btnSortNum.Click += new EventHandler(this.btnSortNum_Click);
            this.btnSortName.Font = new Font("B Farnaz", 18f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.btnSortName.Image = Nortalia.Properties.Resources._0132;
            this.btnSortName.Location = new Point(0x3b, 0x1c);
            this.btnSortName.Name = "btnSortName";
            this.btnSortName.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.btnSortName.Size = new Size(0x137, 0x35);
            this.btnSortName.TabIndex = 4;
            this.btnSortName.Text = "چاپ بر اساس حروف الفبا";
            this.btnSortName.TextAlignment = ContentAlignment.MiddleRight;
            this.btnSortName.Click += new EventHandler(this.btnSortName_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x1ad, 0xc0);
            base.Controls.Add(this.btnSortNum);
            base.Controls.Add(this.btnSortName);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FormPrintModeKharidMah";
            base.RootElement.ApplyShapeToControl = true;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "نوع گزارش گیری";
            base.ThemeName = "ControlDefault";
            this.btnSortNum.EndInit();
            this.btnSortName.EndInit();
            ((ISupportInitialize)this).EndInit();
            base.ResumeLayout(false);
        }
    }
}
