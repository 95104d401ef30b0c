using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using Telerik.WinControls.UI;
using WindowsFormsControlLibrary1;
using Telerik.WinControls;

namespace Nortalia
{
    /// <summary>
    /// Entry form for one stock movement, used both to add a new record and to edit an existing
    /// one. inout picks the direction: when it is true the weight leaves JenseAnbar.mojudi and
    /// counts toward the Forush totals, otherwise it is added to stock and to the Kharid totals.
    /// </summary>
    public class FormKharid : RadForm
    {
        RadButton btnLaghv;
        RadButton btnSabt;
        RadPanel radPanel2;
        RadTextBox txtGheymatKol;
        RadLabel radLabel5;
        RadPanel radPanel1;
        RadTextBox txtMoshtari;
        RadLabel lblFard;
        TextBox txtkol;
        TextBox txtTkhfif;
        RadLabel radLabel9;
        RadLabel radLabel8;
        RadTextBox txtGheymat;
        RadLabel radLabel4;
        RadTextBox txtVaznKH;
        RadLabel radLabel2;
        RadLabel radLabel1;
        RadTextBox txtInfo;
        RadPanel radPanel3;
        TarikhShamsi tarikhShamsi1;
        RadLabel radLabel6;
        int anbarkey;
        bool inout;
        int nHesab;
        bool UpdateSabtAnbar;
        int SabtAnbarKey;
        string Moshtari;
        /// <summary>
        /// Vazn, Fi, Takhfif and Pardakhti hold the values the record had before editing.
        /// UpdateAnbar posts only the difference between these and the new entries.
        /// </summary>
        double Vazn;
        int Fi;
        int Pardakhti;
        int Takhfif;
        string Info;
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
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.txtGheymatKol = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtInfo = new Telerik.WinControls.UI.RadTextBox();
            this.txtMoshtari = new Telerik.WinControls.UI.RadTextBox();
            this.lblFard = new Telerik.WinControls.UI.RadLabel();
            this.txtkol = new System.Windows.Forms.TextBox();
            this.txtTkhfif = new System.Windows.Forms.TextBox();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.txtGheymat = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.txtVaznKH = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.btnLaghv = new Telerik.WinControls.UI.RadButton();
            this.btnSabt = new Telerik.WinControls.UI.RadButton();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.tarikhShamsi1 = new WindowsFormsControlLibrary1.TarikhShamsi();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGheymatKol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoshtari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGheymat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaznKH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLaghv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSabt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.txtGheymatKol);
            this.radPanel2.Controls.Add(this.radLabel5);
            this.radPanel2.Location = new System.Drawing.Point(15, 477);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(366, 66);
            this.radPanel2.TabIndex = 19;
            this.radPanel2.ThemeName = "Office2007Blue";
            this.radPanel2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radPanel2_KeyDown);
            // 
            // txtGheymatKol
            // 
            this.txtGheymatKol.Font = new System.Drawing.Font("B Homa", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtGheymatKol.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtGheymatKol.Location = new System.Drawing.Point(40, 14);
            this.txtGheymatKol.Name = "txtGheymatKol";
            this.txtGheymatKol.ReadOnly = true;
            this.txtGheymatKol.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGheymatKol.RootElement.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtGheymatKol.Size = new System.Drawing.Size(196, 37);
            this.txtGheymatKol.TabIndex = 12;
            this.txtGheymatKol.TabStop = false;
            this.txtGheymatKol.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtGheymatKol_KeyDown);
            // 
            // radLabel5
            // 
            this.radLabel5.BackColor = System.Drawing.Color.Transparent;
            this.radLabel5.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel5.ForeColor = System.Drawing.Color.DarkGreen;
            this.radLabel5.Location = new System.Drawing.Point(242, 18);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.RootElement.ForeColor = System.Drawing.Color.DarkGreen;
            this.radLabel5.Size = new System.Drawing.Size(64, 28);
            this.radLabel5.TabIndex = 13;
            this.radLabel5.Text = ": پرداختی";
            this.radLabel5.TextWrap = true;
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.radLabel1);
            this.radPanel1.Controls.Add(this.txtInfo);
            this.radPanel1.Controls.Add(this.txtMoshtari);
            this.radPanel1.Controls.Add(this.lblFard);
            this.radPanel1.Controls.Add(this.txtkol);
            this.radPanel1.Controls.Add(this.txtTkhfif);
            this.radPanel1.Controls.Add(this.radLabel9);
            this.radPanel1.Controls.Add(this.radLabel8);
            this.radPanel1.Controls.Add(this.txtGheymat);
            this.radPanel1.Controls.Add(this.radLabel4);
            this.radPanel1.Controls.Add(this.txtVaznKH);
            this.radPanel1.Controls.Add(this.radLabel2);
            this.radPanel1.Location = new System.Drawing.Point(15, 103);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(366, 373);
            this.radPanel1.TabIndex = 18;
            this.radPanel1.TabStop = false;
            this.radPanel1.ThemeName = "Office2007Blue";
            this.radPanel1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radPanel1_KeyDown);
            // 
            // radLabel1
            // 
            this.radLabel1.BackColor = System.Drawing.Color.Transparent;
            this.radLabel1.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel1.Location = new System.Drawing.Point(247, 234);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel1.Size = new System.Drawing.Size(54, 28);
            this.radLabel1.TabIndex = 29;
            this.radLabel1.Text = ": توضیح";
            this.radLabel1.TextWrap = true;
            // 
            // txtInfo
            // 
            this.txtInfo.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtInfo.Location = new System.Drawing.Point(40, 229);
            this.txtInfo.Multiline = true;
            this.txtInfo.Name = "txtInfo";
            this.txtInfo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInfo.RootElement.StretchVertically = true;
            this.txtInfo.Size = new System.Drawing.Size(196, 129);
            this.txtInfo.TabIndex = 4;
            this.txtInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtInfo_KeyDown);
            this.txtInfo.TextChanging += new Telerik.WinControls.TextChangingEventHandler(this.txtInfo_TextChanging);
            this.txtInfo.Enter += new System.EventHandler(this.txtInfo_Enter);
            this.txtInfo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtInfo_KeyPress);
            // 
            // txtMoshtari
            // 
            this.txtMoshtari.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMoshtari.Location = new System.Drawing.Point(40, 14);
            this.txtMoshtari.Name = "txtMoshtari";
            this.txtMoshtari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMoshtari.Size = new System.Drawing.Size(196, 35);
            this.txtMoshtari.TabIndex = 0;
            this.txtMoshtari.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMoshtari_KeyDown);
            this.txtMoshtari.TextChanging += new Telerik.WinControls.TextChangingEventHandler(this.txtMoshtari_TextChanging);
            this.txtMoshtari.Enter += new System.EventHandler(this.txtMoshtari_Enter);
            this.txtMoshtari.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMoshtari_KeyPress);
            // 
            // lblFard
            // 
            this.lblFard.BackColor = System.Drawing.Color.Transparent;
            this.lblFard.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblFard.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.lblFard.Location = new System.Drawing.Point(242, 19);
            this.lblFard.Name = "lblFard";
            this.lblFard.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.lblFard.Size = new System.Drawing.Size(54, 28);
            this.lblFard.TabIndex = 27;
            this.lblFard.Text = ": خریدار";
            this.lblFard.TextWrap = true;
            // 
            // txtkol
            // 
            this.txtkol.BackColor = System.Drawing.Color.Pink;
            this.txtkol.Font = new System.Drawing.Font("B Homa", 12F);
            this.txtkol.Location = new System.Drawing.Point(40, 143);
            this.txtkol.Name = "txtkol";
            this.txtkol.ReadOnly = true;
            this.txtkol.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtkol.Size = new System.Drawing.Size(196, 37);
            this.txtkol.TabIndex = 25;
            this.txtkol.TabStop = false;
            this.txtkol.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtkol_KeyDown);
            // 
            // txtTkhfif
            // 
            this.txtTkhfif.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtTkhfif.Font = new System.Drawing.Font("B Homa", 12F);
            this.txtTkhfif.Location = new System.Drawing.Point(40, 186);
            this.txtTkhfif.Name = "txtTkhfif";
            this.txtTkhfif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTkhfif.Size = new System.Drawing.Size(196, 37);
            this.txtTkhfif.TabIndex = 3;
            this.txtTkhfif.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTkhfif_KeyDown);
            this.txtTkhfif.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtTkhfif_KeyUp);
            this.txtTkhfif.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTkhfif_KeyPress);
            // 
            // radLabel9
            // 
            this.radLabel9.BackColor = System.Drawing.Color.Transparent;
            this.radLabel9.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel9.Location = new System.Drawing.Point(239, 148);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel9.Size = new System.Drawing.Size(74, 28);
            this.radLabel9.TabIndex = 12;
            this.radLabel9.Text = ": قیمت کل";
            this.radLabel9.TextWrap = true;
            // 
            // radLabel8
            // 
            this.radLabel8.BackColor = System.Drawing.Color.Transparent;
            this.radLabel8.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel8.Location = new System.Drawing.Point(242, 192);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel8.Size = new System.Drawing.Size(59, 28);
            this.radLabel8.TabIndex = 23;
            this.radLabel8.Text = ": تخفیف";
            this.radLabel8.TextWrap = true;
            // 
            // txtGheymat
            // 
            this.txtGheymat.Font = new System.Drawing.Font("B Homa", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtGheymat.Location = new System.Drawing.Point(40, 100);
            this.txtGheymat.Name = "txtGheymat";
            this.txtGheymat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGheymat.Size = new System.Drawing.Size(196, 37);
            this.txtGheymat.TabIndex = 2;
            this.txtGheymat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtGheymat_KeyDown);
            this.txtGheymat.TextChanging += new Telerik.WinControls.TextChangingEventHandler(this.txtGheymat_TextChanging);
            this.txtGheymat.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGheymat_KeyPress);
            this.txtGheymat.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtGheymat_KeyUp);
            // 
            // radLabel4
            // 
            this.radLabel4.BackColor = System.Drawing.Color.Transparent;
            this.radLabel4.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel4.Location = new System.Drawing.Point(242, 105);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel4.Size = new System.Drawing.Size(85, 28);
            this.radLabel4.TabIndex = 11;
            this.radLabel4.Text = ": قیمت واحد";
            this.radLabel4.TextWrap = true;
            // 
            // txtVaznKH
            // 
            this.txtVaznKH.Font = new System.Drawing.Font("B Homa", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtVaznKH.Location = new System.Drawing.Point(40, 57);
            this.txtVaznKH.Name = "txtVaznKH";
            this.txtVaznKH.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVaznKH.Size = new System.Drawing.Size(196, 37);
            this.txtVaznKH.TabIndex = 1;
            this.txtVaznKH.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVaznKH_KeyDown);
            this.txtVaznKH.TextChanging += new Telerik.WinControls.TextChangingEventHandler(this.txtVaznKH_TextChanging);
            this.txtVaznKH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtVaznKH_KeyPress);
            // 
            // radLabel2
            // 
            this.radLabel2.BackColor = System.Drawing.Color.Transparent;
            this.radLabel2.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel2.Location = new System.Drawing.Point(242, 62);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel2.Size = new System.Drawing.Size(82, 28);
            this.radLabel2.TabIndex = 7;
            this.radLabel2.Text = ": وزن خالص";
            this.radLabel2.TextWrap = true;
            // 
            // btnLaghv
            // 
            this.btnLaghv.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnLaghv.Image = global::Nortalia.Properties.Resources._1075;
            this.btnLaghv.Location = new System.Drawing.Point(210, 547);
            this.btnLaghv.Name = "btnLaghv";
            this.btnLaghv.Padding = new System.Windows.Forms.Padding(15, 0, 20, 0);
            this.btnLaghv.Size = new System.Drawing.Size(120, 42);
            this.btnLaghv.TabIndex = 17;
            this.btnLaghv.TabStop = false;
            this.btnLaghv.Text = "لغو";
            this.btnLaghv.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnLaghv.Click += new System.EventHandler(this.btnLaghv_Click);
            this.btnLaghv.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnLaghv_KeyDown);
            // 
            // btnSabt
            // 
            this.btnSabt.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSabt.Image = global::Nortalia.Properties.Resources._1261;
            this.btnSabt.Location = new System.Drawing.Point(66, 547);
            this.btnSabt.Name = "btnSabt";
            this.btnSabt.Padding = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.btnSabt.Size = new System.Drawing.Size(120, 42);
            this.btnSabt.TabIndex = 0;
            this.btnSabt.TabStop = false;
            this.btnSabt.Text = "ثبت";
            this.btnSabt.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSabt.Click += new System.EventHandler(this.btnSabt_Click);
            this.btnSabt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnSabt_KeyDown);
            // 
            // radPanel3
            // 
            this.radPanel3.Controls.Add(this.tarikhShamsi1);
            this.radPanel3.Controls.Add(this.radLabel6);
            this.radPanel3.Location = new System.Drawing.Point(15, 7);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(366, 95);
            this.radPanel3.TabIndex = 30;
            this.radPanel3.ThemeName = "Office2007Blue";
            this.radPanel3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radPanel3_KeyDown);
            // 
            // tarikhShamsi1
            // 
            this.tarikhShamsi1.BackColor = System.Drawing.Color.Transparent;
            this.tarikhShamsi1.Location = new System.Drawing.Point(79, 1);
            this.tarikhShamsi1.Name = "tarikhShamsi1";
            this.tarikhShamsi1.Size = new System.Drawing.Size(168, 91);
            this.tarikhShamsi1.TabIndex = 28;
            // 
            // radLabel6
            // 
            this.radLabel6.BackColor = System.Drawing.Color.Transparent;
            this.radLabel6.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel6.ForeColor = System.Drawing.Color.DarkGreen;
            this.radLabel6.Location = new System.Drawing.Point(242, 10);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.RootElement.ForeColor = System.Drawing.Color.DarkGreen;
            this.radLabel6.Size = new System.Drawing.Size(46, 28);
            this.radLabel6.TabIndex = 27;
            this.radLabel6.Text = ": تاریخ";
            this.radLabel6.TextWrap = true;
            // 
            // FormKharid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(397, 596);
            this.Controls.Add(this.radPanel3);
            this.Controls.Add(this.btnLaghv);
            this.Controls.Add(this.btnSabt);
            this.Controls.Add(this.radPanel2);
            this.Controls.Add(this.radPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormKharid";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "خرید جنس انبار";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.FormKharid_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormKharid_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            this.radPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGheymatKol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoshtari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGheymat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaznKH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLaghv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSabt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            this.radPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Date passed to the edit constructor. FormKharid_Load writes it into the date control
        /// again if it is not empty.
        /// </summary>
        private string Tarikh = "";
        private SqlConnection con = new SqlConnection(ConnStr.GetConn());
        /// <summary>
        /// New-entry constructor. a is the anbarkey, i is inout and n is nHesab.
        /// </summary>
        public FormKharid(int a, bool i, int n)
        {
            InitializeComponent();
            anbarkey = a;
            inout = i;
            nHesab = n;
            UpdateSabtAnbar = false;
            if (i)
            {
                lblFard.Text = ": خریدار";
            }
            else
            {
                lblFard.Text = ": فروشنده";
            }
        }
        /// <summary>
        /// Edit constructor for an existing SabtAnbar row with key k. The old values are kept in
        /// fields so the stock and account totals can be adjusted by the change alone.
        /// </summary>
        public FormKharid(int k, string m, double v, int f, int takh, string ta, string inf, bool i, int mk, int n)
        {
            InitializeComponent();
            UpdateSabtAnbar = true;
            SabtAnbarKey = k;
            txtMoshtari.Text = Moshtari = m; Vazn = v; Fi = f; Takhfif = takh; txtInfo.Text = Info = inf; inout = i; anbarkey = mk; nHesab = n;
            // Old total, for example Fi 1000 × Vazn 2.5 − Takhfif 100 = 2400. It is rounded to int
            // the same way Mohasebe rounds.
            txtVaznKH.Text = Vazn.ToString(); txtGheymat.Text = Fi.ToString(); txtTkhfif.Text = Takhfif.ToString(); Pardakhti = Convert.ToInt32(Fi * Vazn) - Takhfif;
            // Fills txtkol and txtGheymatKol from the loaded values so CheckText finds them filled
            // and consistent.
            Mohasebe();
            if (i)
            {
                lblFard.Text = ": خریدار";
            }
            else
            {
                lblFard.Text = ": فروشنده";
            }
            txtGheymat.SelectAll();
            txtGheymat.Focus();
            tarikhShamsi1.lblTarikh.Text = Tarikh = ta;
        }

        private void txtMoshtari_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 8 && e.KeyChar != ' ')
                if (e.KeyChar.ToString() != "ض" && e.KeyChar.ToString() != "چ" && e.KeyChar.ToString() != "گ" && e.KeyChar.ToString() != "ص" && e.KeyChar.ToString() != "ش" && e.KeyChar.ToString() != "ظ" && e.KeyChar.ToString() != "ث" && e.KeyChar.ToString() != "س" && e.KeyChar.ToString() != "ط" && e.KeyChar.ToString() != "ق" && e.KeyChar.ToString() != "ی" && e.KeyChar.ToString() != "ز" && e.KeyChar.ToString() != "ف" && e.KeyChar.ToString() != "ب" && e.KeyChar.ToString() != "ر" && e.KeyChar.ToString() != "غ" && e.KeyChar.ToString() != "ل" && e.KeyChar.ToString() != "ذ" && e.KeyChar.ToString() != "ع" && e.KeyChar.ToString() != "ا" && e.KeyChar.ToString() != "د" && e.KeyChar.ToString() != "ه" && e.KeyChar.ToString() != "ت" && e.KeyChar.ToString() != "و" && e.KeyChar.ToString() != "خ" && e.KeyChar.ToString() != "ن" && e.KeyChar.ToString() != "پ" && e.KeyChar.ToString() != "ح" && e.KeyChar.ToString() != "م" && e.KeyChar.ToString() != "آ" && e.KeyChar.ToString() != "ج" && e.KeyChar.ToString() != "ک" && e.KeyChar.ToString() != "ژ" && e.KeyChar.ToString() != "ء" && e.KeyChar.ToString() != "ئ" && e.KeyChar.ToString() != "ؤ" && txtMoshtari.Text.Length <= 48)
                    e.Handled = true;
        }

        private void txtMoshtari_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Down)
                txtVaznKH.Focus();
            else
            if (e.KeyCode == Keys.PageUp)
                tarikhShamsi1.UpTarikh();
            else if (e.KeyCode == Keys.PageDown)
                tarikhShamsi1.DownTarikh();
        }

        private void txtMoshtari_TextChanging(object sender, TextChangingEventArgs e)
        {
            if (!(Regex.IsMatch(e.NewValue, @"\w*[ ]*") && e.NewValue.Length <= 49))
                e.Cancel = true;
        }

        private void txtMoshtari_Enter(object sender, EventArgs e)
        {
            Zaban.Farsi();
        }

        private void txtVaznKH_TextChanging(object sender, TextChangingEventArgs e)
        {
            if (!(Regex.IsMatch(e.NewValue, @"[0-9.]*") && e.NewValue.Length <= 8))
                e.Cancel = true;
        }

        private void txtVaznKH_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 8)
                if (Regex.IsMatch(e.KeyChar.ToString(), "[0-9.]") && txtVaznKH.Text.Length <= 7)
                { }
                else
                    e.Handled = true;
        }

        private void txtVaznKH_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Down)
                txtGheymat.Focus();
            else
            if (e.KeyCode == Keys.Up)
                txtMoshtari.Focus();
            else
            if (e.KeyCode == Keys.PageUp)
                tarikhShamsi1.UpTarikh();
            else
            if (e.KeyCode == Keys.PageDown)
                tarikhShamsi1.DownTarikh();
        }

        private void txtGheymat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up)
                txtVaznKH.Focus();
            else
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Enter)
            {
                txtTkhfif.Focus();
                // Shows the undiscounted total as soon as the price is left. The discount is
                // applied later in Mohasebe.
                if (NumToRial.Change(txtGheymat.Text) != "" && txtVaznKH.Text != "")
                    try
                    {
                        txtkol.Text = NumToRial.Convert(Convert.ToInt32(Convert.ToDouble(txtVaznKH.Text) * Convert.ToInt32(NumToRial.Change(txtGheymat.Text))).ToString());
                    }
                    catch (Exception)
                    {
                        txtkol.Text = "";
                    }
            }
            else
            if (e.KeyCode == Keys.PageUp)
                tarikhShamsi1.UpTarikh();
            else
            if (e.KeyCode == Keys.PageDown)
                tarikhShamsi1.DownTarikh();
        }

        /// <summary>
        /// Recomputes both totals. txtkol = round(price × weight) and txtGheymatKol = txtkol −
        /// discount. Example: 1,250 × 2.5 = 3125, minus a discount of 125 gives 3000.
        /// Convert.ToInt32 on a double rounds half to even, so 2.5 becomes 2 and 3.5 becomes 4.
        /// </summary>
        private void Mohasebe()
        {
            string k = NumToRial.Change(txtGheymat.Text);
            // An empty discount is turned into "0" so the integer conversion below does not throw.
            if (txtTkhfif.Text == "")
                txtTkhfif.Text = "0";
            string t = NumToRial.Change(txtTkhfif.Text);
            if (k != "" && txtVaznKH.Text != "")
                try
                {
                    if (txtTkhfif.Text == "")
                        txtGheymatKol.Text = Convert.ToInt32(Convert.ToInt32(k) * Convert.ToDouble(txtVaznKH.Text)).ToString();
                    else
                        txtGheymatKol.Text = (Convert.ToInt32(Convert.ToInt32(k) * Convert.ToDouble(txtVaznKH.Text)) - Convert.ToInt32(t)).ToString();
                    txtkol.Text = Convert.ToInt32(Convert.ToInt32(k) * Convert.ToDouble(txtVaznKH.Text)).ToString();
                    txtkol.Text = NumToRial.Convert(txtkol.Text);
                    txtGheymatKol.Text = NumToRial.Convert(txtGheymatKol.Text);
                }
                catch (Exception)
                {
                    MessageBox.Show("لطفا قیمت واحد و وزن خالص را چک کنید");
                    txtGheymatKol.Text = "";
                    txtVaznKH.SelectAll();
                    txtVaznKH.Focus();
                }
        }

        private void txtGheymat_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 8)
                if (Regex.IsMatch(e.KeyChar.ToString(), "[0-9]") && txtGheymat.Text.Length <= 7)
                { }
                else
                    e.Handled = true;
        }

        private void txtGheymat_TextChanging(object sender, TextChangingEventArgs e)
        {
            // The length is checked on the text after the change, so a paste is held to it too,
            // and it counts digits only, not the grouping commas.
            if (!(Regex.IsMatch(e.NewValue, @"[0-9,]*") && e.NewValue.Replace(",", "").Length <= 7))
                e.Cancel = true;
        }

        /// <summary>
        /// Digit grouping. First every comma is removed, then a comma is put before every third
        /// digit counting from the right, so 1234567 becomes 1,234,567. The i-- re-reads the index
        /// after a removal.
        /// </summary>
        private void txtGheymat_KeyUp(object sender, KeyEventArgs e)
        {
            for (int i = 0; i < this.txtGheymat.Text.Length; i++)
                if (this.txtGheymat.Text[i] == ',')
                {
                    this.txtGheymat.Text = this.txtGheymat.Text.Remove(i, 1);
                    i--;
                }
            for (int i = 1, j = this.txtGheymat.Text.Length - 1; j >= 0; i++, j--)
                if (i % 3 == 0 && j > 0)
                {
                    // This skips a spot that already has a comma, so running the loop again does
                    // not double the commas.
                    if (this.txtGheymat.Text[j - 1] != ',')
                        this.txtGheymat.Text = this.txtGheymat.Text.Substring(0, j) + "," + this.txtGheymat.Text.Substring(j);
                }
            // Setting Text moves the caret, so it is put back at the end for the next key.
            this.txtGheymat.Select(this.txtGheymat.Text.Length, 0);
        }

        private void txtTkhfif_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The length is checked before the key is added, so up to 8 characters get through.
            // Backspace (8) is always allowed.
            if (e.KeyChar != 8)
                if (Regex.IsMatch(e.KeyChar.ToString(), "[0-9]") && txtTkhfif.Text.Length <= 7)
                { }
                else
                    e.Handled = true;
        }

        private void txtTkhfif_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Down)
            {
                txtInfo.Focus();
                // The totals are recomputed on leaving the discount field because the discount
                // changes only txtGheymatKol.
                Mohasebe();
            }
            else
            if (e.KeyCode == Keys.Up)
            {
                txtGheymat.SelectAll();
                txtGheymat.Focus();
            }
            else
            if (e.KeyCode == Keys.PageUp)
                tarikhShamsi1.UpTarikh();
            else
            if (e.KeyCode == Keys.PageDown)
                tarikhShamsi1.DownTarikh();
        }

        /// <summary>
        /// Same comma grouping as txtGheymat_KeyUp.
        /// </summary>
        private void txtTkhfif_KeyUp(object sender, KeyEventArgs e)
        {
            for (int i = 0; i < txtTkhfif.Text.Length; i++)
                if (txtTkhfif.Text[i] == ',')
                {
                    txtTkhfif.Text = txtTkhfif.Text.Remove(i, 1);
                    i--;
                }
            for (int i = 1, j = txtTkhfif.Text.Length - 1; j >= 0; i++, j--)
                if (i % 3 == 0 && j > 0)
                {
                    if (txtTkhfif.Text[j - 1] != ',')
                        txtTkhfif.Text = txtTkhfif.Text.Substring(0, j) + "," + txtTkhfif.Text.Substring(j);
                }
            txtTkhfif.Select(txtTkhfif.Text.Length, 0);
        }

        private void txtInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Down)
                btnSabt.Focus();
            else
            if (e.KeyCode == Keys.Up)
            {
                txtTkhfif.SelectAll();
                txtTkhfif.Focus();
            }
            else
            if (e.KeyCode == Keys.PageUp)
                tarikhShamsi1.UpTarikh();
            else
            if (e.KeyCode == Keys.PageDown)
                tarikhShamsi1.DownTarikh();
        }

        private void txtInfo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(Regex.IsMatch(e.KeyChar.ToString(), @"\w*[ ]*") && txtInfo.Text.Length <= 198))
                e.Handled = true;
        }

        private void txtInfo_TextChanging(object sender, TextChangingEventArgs e)
        {
            if (!(Regex.IsMatch(e.NewValue, @"\w*[ ]*") && e.NewValue.Length <= 199))
                e.Cancel = true;
        }

        private void txtInfo_Enter(object sender, EventArgs e)
        {
            Zaban.Farsi();
        }

        /// <summary>
        /// Saves the entry. A new entry with inout true needs exactly one JenseAnbar row with
        /// enough mojudi. With zero or several rows nothing is saved and no message is shown. An
        /// edit goes through UpdateAnbarCheck.
        /// </summary>
        private void btnSabt_Click(object sender, EventArgs e)
        {
            if (CheckText())
            {
                if (!UpdateSabtAnbar)
                {
                    if (inout)
                    {
                        SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM JenseAnbar WHERE anbarkey=@a", con);
                        da.SelectCommand.Parameters.AddWithValue("@a", anbarkey);

                        DataTable dt = new DataTable();
                        da.Fill(dt);

                        if (dt.Rows.Count == 1)
                        {
                            // Only an outgoing entry is limited by stock. An incoming one is
                            // inserted with no check.
                            if (Convert.ToDouble(dt.Rows[0]["mojudi"].ToString()) >= Convert.ToDouble(txtVaznKH.Text))
                                InsertAnbar();
                            else
                            {
                                MessageBox.Show("وزن وارد شده از موجودی انبار بیشتر است", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                txtVaznKH.Focus();
                            }
                        }
                    }
                    else
                        InsertAnbar();
                }
                else
                    UpdateAnbarCheck();
            }
        }

        /// <summary>
        /// Stock check for an edit, done on the change in weight rather than the full weight. This
        /// check also needs exactly one JenseAnbar row.
        /// </summary>
        private void UpdateAnbarCheck()
        {
            SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM JenseAnbar WHERE anbarkey=@a", con);
            da.SelectCommand.Parameters.AddWithValue("@a", anbarkey);

            DataTable dt = new DataTable();
            da.Fill(dt);

            if (dt.Rows.Count == 1)
            {
                if (inout)
                {
                    // Outgoing: the extra weight must be in stock. Example: old Vazn 10, new 14
                    // and mojudi 5 means 4 ≤ 5, so the edit is accepted. Lowering the weight
                    // always passes.
                    if (Convert.ToDouble(dt.Rows[0]["mojudi"].ToString()) >= Convert.ToDouble(txtVaznKH.Text) - Vazn)
                        UpdateAnbar();
                    else
                    {
                        MessageBox.Show("وزن وارد شده از موجودی انبار بیشتر است", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        txtVaznKH.Focus();
                    }
                }
                else
                {
                    // Incoming: lowering a recorded intake takes stock back out. Example: old Vazn
                    // 10, new 4 and mojudi 5 means 6 > 5, so the edit is refused.
                    if (Convert.ToDouble(dt.Rows[0]["mojudi"].ToString()) >= Convert.ToDouble(Vazn - Convert.ToDouble(txtVaznKH.Text)))
                        UpdateAnbar();
                    else
                    {
                        MessageBox.Show("مقدار فروش از مقدار خرید بیشتر می شود", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        txtVaznKH.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Writes the edited row and then moves HesabAnbar and JenseAnbar by new minus old values,
        /// never by the full amounts. The three statements run one after another. Each opens and
        /// closes the shared connection, so the connection must be closed when this method is
        /// entered.
        /// </summary>
        private void UpdateAnbar()
        {
            string g = NumToRial.Change(txtGheymat.Text);
            // txtGheymatKol holds the discounted total, so the account totals are posted net of
            // discount.
            string gh = NumToRial.Change(txtGheymatKol.Text);
            string tkh = NumToRial.Change(txtTkhfif.Text);

            SqlCommand cmd = new SqlCommand("UPDATE SabtAnbar SET moshtari=@m,vazn=@v,fi=@f,gheymat=@gh,tarikh=@ta,info=@in,takhfif=@tkh WHERE sabtanbarkey=@k", con);
            cmd.Parameters.AddWithValue("@k", SabtAnbarKey);
            cmd.Parameters.AddWithValue("@m", txtMoshtari.Text);
            cmd.Parameters.AddWithValue("@v", Convert.ToDouble(txtVaznKH.Text));
            cmd.Parameters.AddWithValue("@f", Convert.ToInt32(g));
            cmd.Parameters.AddWithValue("@gh", Convert.ToInt32(gh));
            cmd.Parameters.AddWithValue("@ta", tarikhShamsi1.lblTarikh.Text);
            if (txtInfo.Text == "")
                cmd.Parameters.AddWithValue("@in", DBNull.Value);
            else
                cmd.Parameters.AddWithValue("@in", txtInfo.Text);
            cmd.Parameters.AddWithValue("@tkh", Convert.ToInt32(tkh));

            con.Open();
            cmd.ExecuteNonQuery();
            con.Close();

            SqlCommand cmd0 = new SqlCommand("UPDATE HesabAnbar SET vaznKharid=vaznKharid+@vkh,vaznForush=vaznForush+@vf,gheymatKharid=gheymatKharid+@ghkh,gheymatForush=gheymatForush+@ghf WHERE anbarkey=@a AND nHesab=@n", con);
            cmd0.Parameters.AddWithValue("@a", anbarkey);
            cmd0.Parameters.AddWithValue("@n", nHesab);
            if (inout)
            {
                cmd0.Parameters.AddWithValue("@ghkh", 0);
                // Difference in value. Example: a new total of 3000 with Pardakhti 2400 adds 600,
                // and a smaller total adds a negative amount.
                cmd0.Parameters.AddWithValue("@ghf", Convert.ToInt32(gh) - Pardakhti);
                cmd0.Parameters.AddWithValue("@vkh", 0);
                cmd0.Parameters.AddWithValue("@vf", Convert.ToDouble(txtVaznKH.Text) - Vazn);
            }
            else
            {
                cmd0.Parameters.AddWithValue("@ghkh", Convert.ToInt32(gh) - Pardakhti);
                cmd0.Parameters.AddWithValue("@ghf", 0);
                cmd0.Parameters.AddWithValue("@vkh", Convert.ToDouble(txtVaznKH.Text) - Vazn);
                cmd0.Parameters.AddWithValue("@vf", 0);
            }
            con.Open();
            cmd0.ExecuteNonQuery();
            con.Close();

            SqlCommand cmd1 = new SqlCommand("UPDATE JenseAnbar SET mojudi=mojudi+@t WHERE anbarkey=@a", con);
            cmd1.Parameters.AddWithValue("@a", anbarkey);
            // For outgoing entries the stock moves opposite to the weight change: raising the
            // weight from 10 to 14 takes 4 out of mojudi.
            if (inout)
                cmd1.Parameters.AddWithValue("@t", Vazn - Convert.ToDouble(txtVaznKH.Text));
            else
                cmd1.Parameters.AddWithValue("@t", Convert.ToDouble(txtVaznKH.Text) - Vazn);

            con.Open();
            cmd1.ExecuteNonQuery();
            con.Close();

            this.Close();
        }

        /// <summary>
        /// Adds a new SabtAnbar row, then adds the full weight and net total to HesabAnbar, then
        /// moves mojudi. The order and the open/close pattern are the same as in UpdateAnbar.
        /// </summary>
        private void InsertAnbar()
        {
            string g = NumToRial.Change(txtGheymat.Text);
            string gh = NumToRial.Change(txtGheymatKol.Text);
            string tkh = NumToRial.Change(txtTkhfif.Text);
            //Insert SabtAnbar
            SqlCommand cmd = new SqlCommand("INSERT INTO SabtAnbar(anbarkey,moshtari,vazn,fi,gheymat,tarikh,info,nHesab,inout,takhfif) VALUES(@k,@m,@v,@f,@gh,@ta,@i,@nh,@in,@tkh)", con);
            cmd.Parameters.AddWithValue("@k", anbarkey);
            cmd.Parameters.AddWithValue("@m", txtMoshtari.Text);
            cmd.Parameters.AddWithValue("@v", Convert.ToDouble(txtVaznKH.Text));
            cmd.Parameters.AddWithValue("@f", Convert.ToInt32(g));
            cmd.Parameters.AddWithValue("@gh", Convert.ToInt32(gh));
            cmd.Parameters.AddWithValue("@ta", tarikhShamsi1.lblTarikh.Text);
            if (txtInfo.Text == "")
                cmd.Parameters.AddWithValue("@i", DBNull.Value);
            else
                cmd.Parameters.AddWithValue("@i", txtInfo.Text);
            cmd.Parameters.AddWithValue("@nh", nHesab);
            // inout is stored as 1 or 0 in the record so the direction is known when the row is
            // edited later.
            if (inout)
                cmd.Parameters.AddWithValue("@in", 1);
            else
                cmd.Parameters.AddWithValue("@in", 0);
            cmd.Parameters.AddWithValue("@tkh", Convert.ToInt32(tkh));

            con.Open();
            cmd.ExecuteNonQuery();
            con.Close();

            SqlCommand cmd0 = new SqlCommand("UPDATE HesabAnbar SET vaznKharid=vaznKharid+@vkh,vaznForush=vaznForush+@vf,gheymatKharid=gheymatKharid+@ghkh,gheymatForush=gheymatForush+@ghf WHERE anbarkey=@a AND nHesab=@n", con);
            cmd0.Parameters.AddWithValue("@a", anbarkey);
            cmd0.Parameters.AddWithValue("@n", nHesab);
            if (inout)
            {
                cmd0.Parameters.AddWithValue("@ghkh", 0);
                cmd0.Parameters.AddWithValue("@ghf", Convert.ToInt32(gh));
                cmd0.Parameters.AddWithValue("@vkh", 0);
                cmd0.Parameters.AddWithValue("@vf", Convert.ToDouble(txtVaznKH.Text));
            }
            else
            {
                cmd0.Parameters.AddWithValue("@ghkh", Convert.ToInt32(gh));
                cmd0.Parameters.AddWithValue("@ghf", 0);
                cmd0.Parameters.AddWithValue("@vkh", Convert.ToDouble(txtVaznKH.Text));
                cmd0.Parameters.AddWithValue("@vf", 0);
            }
            con.Open();
            cmd0.ExecuteNonQuery();
            con.Close();

            SqlCommand cmd1 = new SqlCommand("UPDATE JenseAnbar SET mojudi=mojudi+@t WHERE anbarkey=@a", con);
            cmd1.Parameters.AddWithValue("@a", anbarkey);
            // Outgoing stock is subtracted by adding the negated weight to mojudi.
            if (inout)
                cmd1.Parameters.AddWithValue("@t", -1 * Convert.ToDouble(txtVaznKH.Text));
            else
                cmd1.Parameters.AddWithValue("@t", Convert.ToDouble(txtVaznKH.Text));
            con.Open();
            cmd1.ExecuteNonQuery();
            con.Close();

            this.Close();
        }

        /// <summary>
        /// Checks the entries in order and stops at the first failure, moving the focus to the
        /// field at fault. The checks that come earlier protect the conversions that come later. An
        /// empty discount becomes "0", and price and weight are checked before anything uses them.
        /// </summary>
        private bool CheckText()
        {
            if (txtTkhfif.Text == "")
                txtTkhfif.Text = "0";
            if (txtGheymat.Text == "")
            {
                MessageBox.Show("لطفا قیمت واحد را وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtGheymat.Focus();
                return false;
            }
            else
                if (Convert.ToInt32(NumToRial.Change(txtGheymat.Text)) < 1)
            {
                 MessageBox.Show("لطفا قیمت واحد را صحیح وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                 txtGheymat.SelectAll();
                 txtGheymat.Focus();
                 return false;
            }
            else
                if (txtVaznKH.Text == "")
            {
                MessageBox.Show("لطفا وزن را وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtVaznKH.Focus();
                return false;
            }
            else
                if (!ChecktxtVaznKH())
                    return false;
            else
                if (txtkol.Text == "" || txtGheymatKol.Text == "")
            {
                Mohasebe();
                return false;
            }
            else
                if (Convert.ToInt32(Convert.ToDouble(txtVaznKH.Text) * Convert.ToInt32(NumToRial.Change(txtGheymat.Text))) - Convert.ToInt32(NumToRial.Change(txtTkhfif.Text)) != Convert.ToInt32(NumToRial.Change(txtGheymatKol.Text)))
            {
                Mohasebe();
                return false;
            }
            else
                if (Convert.ToInt32(NumToRial.Change(txtGheymatKol.Text)) < 0 || Convert.ToInt32(NumToRial.Change(txtkol.Text)) < 0)
            {
                MessageBox.Show("مبلغ کل خیلی بزرگ است لطفا از اعداد کوچکتر استفاده کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtGheymat.Focus();
                return false;
            }
            else
                if (Convert.ToInt32(NumToRial.Change(txtTkhfif.Text)) >= Convert.ToInt32(NumToRial.Change(txtkol.Text)))
            {
                MessageBox.Show("تخفیف از قیمت کل بیشتر است", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtTkhfif.Focus();
                return false;
            }
            else
                if (txtMoshtari.Text == "")
            {
                MessageBox.Show("لطفا نامی را وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtMoshtari.Focus();
                return false;
            }
            else
                if (tarikhShamsi1.lblTarikh.Text == "")
            {
                MessageBox.Show("لطفا تاریخ را وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Weight must parse as a double and be greater than zero. Both failures show the same
        /// message and select the field.
        /// </summary>
        private bool ChecktxtVaznKH()
        {
            try
            {
                double v = Convert.ToDouble(txtVaznKH.Text);
                if (v <= 0)
                {
                    MessageBox.Show("لطفا وزن را صحیح وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txtVaznKH.SelectAll();
                    txtVaznKH.Focus();
                    return false;
                }
                return true;
            }
            catch (Exception)
            {
                MessageBox.Show("لطفا وزن را صحیح وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtVaznKH.SelectAll();
                txtVaznKH.Focus();
                return false;
            }
        }

        private void FormKharid_Load(object sender, EventArgs e)
        {
            if (Tarikh != "") tarikhShamsi1.lblTarikh.Text = Tarikh;
            txtMoshtari.Focus();
        }

        private void btnLaghv_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void txtkol_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp)
                tarikhShamsi1.UpTarikh();
            else
            if (e.KeyCode == Keys.PageDown)
                tarikhShamsi1.DownTarikh();
        }

        private void txtGheymatKol_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp)
                tarikhShamsi1.UpTarikh();
            else
            if (e.KeyCode == Keys.PageDown)
                tarikhShamsi1.DownTarikh();
        }

        private void radPanel3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp)
                tarikhShamsi1.UpTarikh();
            else
            if (e.KeyCode == Keys.PageDown)
                tarikhShamsi1.DownTarikh();
        }

        private void radPanel1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp)
                tarikhShamsi1.UpTarikh();
            else
            if (e.KeyCode == Keys.PageDown)
                tarikhShamsi1.DownTarikh();
        }

        private void radPanel2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp)
                tarikhShamsi1.UpTarikh();
            else
            if (e.KeyCode == Keys.PageDown)
                tarikhShamsi1.DownTarikh();
        }

        private void btnSabt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp)
                tarikhShamsi1.UpTarikh();
            else
            if (e.KeyCode == Keys.PageDown)
                tarikhShamsi1.DownTarikh();
        }

        private void btnLaghv_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp)
                tarikhShamsi1.UpTarikh();
            else
            if (e.KeyCode == Keys.PageDown)
                tarikhShamsi1.DownTarikh();
        }

        /// <summary>
        /// PageUp and PageDown step the date by one from whichever control has the key. Every
        /// KeyDown handler in this form repeats the same two branches.
        /// </summary>
        private void FormKharid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp)
                tarikhShamsi1.UpTarikh();
            else
            if (e.KeyCode == Keys.PageDown)
                tarikhShamsi1.DownTarikh();
        }
    }
}
