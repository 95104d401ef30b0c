namespace WindowsFormsControlLibrary1
{
    partial class TarikhShamsi
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTarikh = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblTarikh
            // 
            this.lblTarikh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTarikh.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lblTarikh.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.lblTarikh.Location = new System.Drawing.Point(0, 0);
            this.lblTarikh.Name = "lblTarikh";
            this.lblTarikh.Size = new System.Drawing.Size(164, 42);
            this.lblTarikh.TabIndex = 0;
            this.lblTarikh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TarikhShamsi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblTarikh);
            this.Name = "TarikhShamsi";
            this.Size = new System.Drawing.Size(164, 42);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.Label lblTarikh;
    }
}
