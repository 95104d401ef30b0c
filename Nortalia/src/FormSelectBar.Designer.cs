using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace Nortalia
{
    public class FormSelectBar : RadForm
    {
        DataGridView Grid;
        DataGridViewTextBoxColumn Num;
        RadButton btnNew;
        RadButton btnSelect;
        RadButton btnLaghv;
        int KeyMoshtari = 0;
        System.Data.DataTable dt = new System.Data.DataTable();
        System.Data.SqlClient.SqlConnection con = new System.Data.SqlClient.SqlConnection(ConnStr.GetConn());
        private IContainer components = null;

        public FormSelectBar(int keym)
        {
            InitializeComponent();
            KeyMoshtari = keym;
            Grid.ColumnHeadersVisible = false;
        }
        private void FormSelectBar_Load(object sender, System.EventArgs e)
        {
            FillGrid();
            Grid.ClearSelection();
        }
        void FillGrid()
        {
            System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter("SELECT barkey,NameK,pelack,nForush,'' AS 'n' FROM Vi_Bar WHERE moshtari#=@m AND sabt=0", con);
            da.SelectCommand.Parameters.AddWithValue("@m", KeyMoshtari);
            dt.Clear();
            da.Fill(dt);
            Grid.DataSource = dt;
            Grid.Columns["barkey"].Visible = false;
            Grid.Columns["nForush"].Visible = false;
            for (int i = 0; i < Grid.Rows.Count; i++)
            {
                Grid.Rows[i].Cells["Num"].Value = (i + 1).ToString();
                Grid.Rows[i].Cells["n"].Value = "بار شماره " + Grid.Rows[i].Cells["nForush"].Value.ToString();
            }
            for (int i = 0; i < Grid.Columns.Count - 1; i++)
            {
                Grid.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            }
            if (dt.Rows.Count > 2)
            { btnNew.Enabled = false; }
        }
        private void btnLaghv_Click(object sender, System.EventArgs e)
        {
            ConnStr.SelectedFactor = -2;
            Close();
        }
        private void btnNew_Click(object sender, System.EventArgs e)
        {
            ConnStr.SelectedFactor = -1;
            Close();
        }
        private void btnSelect_Click(object sender, System.EventArgs e)
        {
            if (Grid.SelectedRows.Count == 1)
                if (Grid.SelectedRows[0].Index >= 0)
                    if (Grid.SelectedRows[0].Index == 0)
                    { ConnStr.SelectedFactor = 0; Close(); }
                    else if (Grid.SelectedRows[0].Index == 1)
                    { ConnStr.SelectedFactor = 1; Close(); }
                    else if (Grid.SelectedRows[0].Index == 2)
                    { ConnStr.SelectedFactor = 2; Close(); }
        }
        private void Grid_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (Grid.SelectedRows.Count == 1)
                if (Grid.SelectedRows[0].Index >= 0)
                    if (Grid.SelectedRows[0].Index == 0)
                    { ConnStr.SelectedFactor = 0; Close(); }
                    else if (Grid.SelectedRows[0].Index == 1)
                    { ConnStr.SelectedFactor = 1; Close(); }
                    else if (Grid.SelectedRows[0].Index == 2)
                    { ConnStr.SelectedFactor = 2; Close(); }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            Grid = new DataGridView();
            Num = new DataGridViewTextBoxColumn();
            btnNew = new RadButton();
            btnSelect = new RadButton();
            btnLaghv = new RadButton();
            ((System.ComponentModel.ISupportInitialize)(Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(btnNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(btnSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(btnLaghv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            SuspendLayout();
            // 
            // Grid
            // 
            Grid.AllowUserToAddRows = false;
            Grid.AllowUserToDeleteRows = false;
            Grid.AllowUserToResizeColumns = false;
            Grid.AllowUserToResizeRows = false;
            Grid.Anchor = AnchorStyles.None;
            Grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Grid.BackgroundColor = System.Drawing.SystemColors.GradientActiveCaption;
            Grid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Farnaz", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            Grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            Grid.Columns.AddRange(new DataGridViewColumn[] {
            Num});
            Grid.GridColor = System.Drawing.SystemColors.ActiveCaption;
            Grid.Location = new System.Drawing.Point(12, 11);
            Grid.MultiSelect = false;
            Grid.Name = "Grid";
            Grid.ReadOnly = true;
            Grid.RightToLeft = RightToLeft.Yes;
            Grid.RowHeadersVisible = false;
            Grid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            Grid.RowTemplate.DefaultCellStyle.Font = new Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            Grid.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.SystemColors.HotTrack;
            Grid.RowTemplate.ReadOnly = true;
            Grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            Grid.Size = new System.Drawing.Size(417, 110);
            Grid.TabIndex = 47;
            Grid.TabStop = false;
            Grid.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(Grid_CellMouseDoubleClick);
            // 
            // Num
            // 
            Num.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
            Num.HeaderText = "";
            Num.Name = "Num";
            Num.ReadOnly = true;
            Num.Width = 5;
            // 
            // btnNew
            // 
            btnNew.Font = new Font("B Farnaz", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnNew.Image = Nortalia.Properties.Resources._1104;
            btnNew.Location = new System.Drawing.Point(12, 127);
            btnNew.Name = "btnNew";
            btnNew.Padding = new Padding(5, 0, 5, 0);
            btnNew.Size = new System.Drawing.Size(141, 40);
            btnNew.TabIndex = 56;
            btnNew.TabStop = false;
            btnNew.Text = "فاکتور جدید";
            btnNew.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            btnNew.Click += new System.EventHandler(btnNew_Click);
            // 
            // btnSelect
            // 
            btnSelect.Font = new Font("B Farnaz", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnSelect.Image = Nortalia.Properties.Resources._1261;
            btnSelect.Location = new System.Drawing.Point(169, 127);
            btnSelect.Name = "btnSelect";
            btnSelect.Padding = new Padding(5, 0, 5, 0);
            btnSelect.Size = new System.Drawing.Size(141, 40);
            btnSelect.TabIndex = 57;
            btnSelect.TabStop = false;
            btnSelect.Text = "انتخاب فاکتور";
            btnSelect.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            btnSelect.Click += new System.EventHandler(btnSelect_Click);
            // 
            // btnLaghv
            // 
            btnLaghv.Font = new Font("B Farnaz", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnLaghv.Image = Nortalia.Properties.Resources._1075;
            btnLaghv.Location = new System.Drawing.Point(337, 127);
            btnLaghv.Name = "btnLaghv";
            btnLaghv.Padding = new Padding(5, 0, 10, 0);
            btnLaghv.Size = new System.Drawing.Size(92, 40);
            btnLaghv.TabIndex = 58;
            btnLaghv.TabStop = false;
            btnLaghv.Text = "لغو";
            btnLaghv.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            btnLaghv.Click += new System.EventHandler(btnLaghv_Click);
            // 
            // FormSelectBar
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(441, 178);
            Controls.Add(btnLaghv);
            Controls.Add(btnSelect);
            Controls.Add(btnNew);
            Controls.Add(Grid);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormSelectBar";
            RootElement.ApplyShapeToControl = true;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "انتخاب بار";
            ThemeName = "ControlDefault";
            Load += new System.EventHandler(FormSelectBar_Load);
            ((System.ComponentModel.ISupportInitialize)(Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(btnNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(btnSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(btnLaghv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            ResumeLayout(false);
        }
    }
}
