/*
 * Lets the user choose an order for a balance report, then builds and shows it. Each button
 * handler runs the same query against Vi_GhorfeHesabMah into a DataTable, fills the empty text
 * columns row by row from the numeric v and kh values through NumToRial.Convert, sorts the rows
 * with a DataView, and passes the sorted copy to a FormReport viewer using ReportMandeMah.rdlc.
 * When that viewer closes, this form returns OK and closes.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Reporting.WinForms;
namespace Nortalia
{
    public class FormPrintModeMande : Telerik.WinControls.UI.RadForm
    {
        private Telerik.WinControls.UI.RadButton btnSortNum;
        private Telerik.WinControls.UI.RadButton btnSortName;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the designer-created components only when called with disposing true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPrintModeMande));
            this.btnSortNum = new Telerik.WinControls.UI.RadButton();
            this.btnSortName = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.btnSortNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSortName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSortNum
            // 
            this.btnSortNum.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSortNum.Image = global::Nortalia.Properties.Resources._0145;
            this.btnSortNum.Location = new System.Drawing.Point(59, 112);
            this.btnSortNum.Name = "btnSortNum";
            this.btnSortNum.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.btnSortNum.Size = new System.Drawing.Size(311, 53);
            this.btnSortNum.TabIndex = 3;
            this.btnSortNum.Text = "چاپ بر اساس شماره غرفه";
            this.btnSortNum.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSortNum.Click += new System.EventHandler(this.btnSortNum_Click);
            // 
            // btnSortName
            // 
            this.btnSortName.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSortName.Image = ((System.Drawing.Image)(resources.GetObject("btnSortName.Image")));
            this.btnSortName.Location = new System.Drawing.Point(59, 28);
            this.btnSortName.Name = "btnSortName";
            this.btnSortName.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.btnSortName.Size = new System.Drawing.Size(311, 53);
            this.btnSortName.TabIndex = 2;
            this.btnSortName.Text = "چاپ بر اساس حروف الفبا";
            this.btnSortName.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSortName.Click += new System.EventHandler(this.btnSortName_Click);
            // 
            // FormPrintModeMande
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(429, 192);
            this.Controls.Add(this.btnSortNum);
            this.Controls.Add(this.btnSortName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPrintModeMande";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "نوع گزارش گیری";
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.btnSortNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSortName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion


        /// <summary>
        /// Created once per form and shared by both handlers; SqlDataAdapter.Fill opens a closed
        /// connection itself and closes it again afterwards.
        /// </summary>
        SqlConnection con = new SqlConnection(ConnStr.GetConn());
        /// <summary>
        /// Replaced on each click; it holds the single sorted table handed to the report.
        /// </summary>
        DataSet Obj_Ds;
        public FormPrintModeMande()
        {
            InitializeComponent();
        }

        private void btnSortNum_Click(object sender, EventArgs e)
        {
            // The '' columns come back as empty string columns, which the loop fills with
            // formatted text while v, kh and n keep the raw numbers.
            SqlDataAdapter Obj_Da = new SqlDataAdapter("SELECT shomare AS 'ghorfedar#',variz AS 'v',kharid AS 'kh',(kharid-variz) AS 'n','' AS 'baghi',(famil+' '+name) AS 'name','' AS 'variz','' AS 'kharid' FROM Vi_GhorfeHesabMah", con);
            DataTable Obj_DT = new DataTable();
            Obj_Da.Fill(Obj_DT);
            for (int i = 0; i < Obj_DT.Rows.Count; i++)
            {
                // Left-pads the number to three characters, e.g. 7 becomes "007" and 42 becomes
                // "042", so text order matches numeric order; three or more digits stay as they
                // are.
                if (Obj_DT.Rows[i]["ghorfedar#"].ToString().Length == 1)
                {
                    Obj_DT.Rows[i]["ghorfedar#"] = "00" + Obj_DT.Rows[i]["ghorfedar#"].ToString();
                }
                else if (Obj_DT.Rows[i]["ghorfedar#"].ToString().Length == 2)
                {
                    Obj_DT.Rows[i]["ghorfedar#"] = "0" + Obj_DT.Rows[i]["ghorfedar#"].ToString();
                }

                Obj_DT.Rows[i]["variz"] = NumToRial.Convert(Obj_DT.Rows[i]["v"].ToString());
                Obj_DT.Rows[i]["kharid"] = NumToRial.Convert(Obj_DT.Rows[i]["kh"].ToString());

                // Both values must parse as Int32 or Convert.ToInt32 throws. With kh=500 and
                // v=200, baghi shows n=300; with v=500 and kh=200, the surplus 300 is shown
                // between the fixed prefix and suffix.
                if (Convert.ToInt32(Obj_DT.Rows[i]["kh"].ToString()) >= Convert.ToInt32(Obj_DT.Rows[i]["v"].ToString()))
                    Obj_DT.Rows[i]["baghi"] = NumToRial.Convert(Obj_DT.Rows[i]["n"].ToString());
                else
                    Obj_DT.Rows[i]["baghi"] = "طلب  " + NumToRial.Convert((Convert.ToInt32(Obj_DT.Rows[i]["v"].ToString()) - Convert.ToInt32(Obj_DT.Rows[i]["kh"].ToString())).ToString()) + "  ریال";
            }
            DataView Obj_View = new DataView(Obj_DT);
            // Sorts the padded text in descending order, so "120" comes before "042", which comes
            // before "007".
            Obj_View.Sort = "ghorfedar# DESC";
            Obj_Ds = new DataSet();
            // ToTable copies the rows in the view's sorted order; the report gets this copy, not
            // Obj_DT.
            Obj_Ds.Tables.Add(Obj_View.ToTable());
            FormReport frm = new FormReport();
            frm.reportViewer1.LocalReport.ReportPath = Application.StartupPath + @"\ReportMandeMah.rdlc";
            // The data source name must match the dataset name that the rdlc file expects.
            frm.reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("DataSetMande_ReportMande", Obj_Ds.Tables[0]));
            // ShowDialog blocks until the viewer closes, so the OK result is set and this form
            // closes only after that.
            frm.ShowDialog();
            this.DialogResult = DialogResult.OK;
            this.Close();

        }

        private void btnSortName_Click(object sender, EventArgs e)
        {
            SqlDataAdapter Obj_Da = new SqlDataAdapter("SELECT shomare AS 'ghorfedar#',variz AS 'v',kharid AS 'kh',(kharid-variz) AS 'n','' AS 'baghi',(famil+' '+name) AS 'name','' AS 'variz','' AS 'kharid' FROM Vi_GhorfeHesabMah", con);
            DataTable Obj_DT = new DataTable();
            Obj_Da.Fill(Obj_DT);
            // Same row formatting as btnSortNum_Click, but without padding, because this order
            // goes by name.
            for (int i = 0; i < Obj_DT.Rows.Count; i++)
            {

                Obj_DT.Rows[i]["variz"] = NumToRial.Convert(Obj_DT.Rows[i]["v"].ToString());
                Obj_DT.Rows[i]["kharid"] = NumToRial.Convert(Obj_DT.Rows[i]["kh"].ToString());

                if (Convert.ToInt32(Obj_DT.Rows[i]["kh"].ToString()) >= Convert.ToInt32(Obj_DT.Rows[i]["v"].ToString()))
                    Obj_DT.Rows[i]["baghi"] = NumToRial.Convert(Obj_DT.Rows[i]["n"].ToString());
                else
                    Obj_DT.Rows[i]["baghi"] = "طلب  " + NumToRial.Convert((Convert.ToInt32(Obj_DT.Rows[i]["v"].ToString()) - Convert.ToInt32(Obj_DT.Rows[i]["kh"].ToString())).ToString()) + "  ریال";
            }
            DataView Obj_View = new DataView(Obj_DT);
            // Ascending order on the text built from famil, a space, then name.
            Obj_View.Sort = "name";
            Obj_Ds = new DataSet();
            Obj_Ds.Tables.Add(Obj_View.ToTable());
            FormReport frm = new FormReport();
            frm.reportViewer1.LocalReport.ReportPath = Application.StartupPath + @"\ReportMandeMah.rdlc";
            frm.reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("DataSetMande_ReportMande", Obj_Ds.Tables[0]));
            frm.ShowDialog();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
