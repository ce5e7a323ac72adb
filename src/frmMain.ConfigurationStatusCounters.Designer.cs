using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace BraroTix
{
    public partial class frmMain : Form
    {
        private void InitializeConfigurationAndStatusCounters()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.cmbCfgConfPnlSetBehaviorVal.Items.AddRange(new object[] {
            "Query",
            "Battle"});
            this.cmbCfgConfPnlSetBehaviorVal.Location = new System.Drawing.Point(182, 4);
            this.cmbCfgConfPnlSetBehaviorVal.Name = "cmbCfgConfPnlSetBehaviorVal";
            this.cmbCfgConfPnlSetBehaviorVal.Size = new System.Drawing.Size(66, 21);
            this.cmbCfgConfPnlSetBehaviorVal.TabIndex = 51;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(136, 10);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(27, 13);
            this.label73.TabIndex = 49;
            this.label73.Text = "D0h";
            // 
            // lblCfgConfPnlDCMSetBehaviorCmd
            // 
            this.lblCfgConfPnlDCMSetBehaviorCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCfgConfPnlDCMSetBehaviorCmd.Location = new System.Drawing.Point(1, 5);
            this.lblCfgConfPnlDCMSetBehaviorCmd.Name = "lblCfgConfPnlDCMSetBehaviorCmd";
            this.lblCfgConfPnlDCMSetBehaviorCmd.Size = new System.Drawing.Size(329, 20);
            this.lblCfgConfPnlDCMSetBehaviorCmd.TabIndex = 44;
            this.lblCfgConfPnlDCMSetBehaviorCmd.Text = "SET_BEHAVIOR";
            this.lblCfgConfPnlDCMSetBehaviorCmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlCfgConfPnlPage
            // 
            this.pnlCfgConfPnlPage.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlCfgConfPnlPage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCfgConfPnlPage.Controls.Add(this.label67);
            this.pnlCfgConfPnlPage.Controls.Add(this.txtCfgConfPnlPageHex);
            this.pnlCfgConfPnlPage.Controls.Add(this.cmbCfgConfPnlPageVal);
            this.pnlCfgConfPnlPage.Controls.Add(this.lblCfgConfPnlPageCode);
            this.pnlCfgConfPnlPage.Controls.Add(this.lblCfgConfPnlPageCmd);
            this.pnlCfgConfPnlPage.Location = new System.Drawing.Point(1, 50);
            this.pnlCfgConfPnlPage.Name = "pnlCfgConfPnlPage";
            this.pnlCfgConfPnlPage.Size = new System.Drawing.Size(329, 34);
            this.pnlCfgConfPnlPage.TabIndex = 53;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(315, 8);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(13, 13);
            this.label67.TabIndex = 62;
            this.label67.Text = "h";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCfgConfPnlPageHex
            // 
            this.txtCfgConfPnlPageHex.BackColor = System.Drawing.Color.White;
            this.txtCfgConfPnlPageHex.Location = new System.Drawing.Point(282, 5);
            this.txtCfgConfPnlPageHex.MaxLength = 2;
            this.txtCfgConfPnlPageHex.Name = "txtCfgConfPnlPageHex";
            this.txtCfgConfPnlPageHex.Size = new System.Drawing.Size(33, 20);
            this.txtCfgConfPnlPageHex.TabIndex = 56;
            this.txtCfgConfPnlPageHex.Text = "00";
            this.txtCfgConfPnlPageHex.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCfgConfPnlPageHex.TextChanged += new System.EventHandler(this.txtCfgConfPnlPageHex_TextChanged);
            this.txtCfgConfPnlPageHex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SuppressNonHexKey);
            this.txtCfgConfPnlPageHex.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCfgConfPnlPageHex_KeyPress);
            // 
            // cmbCfgConfPnlPageVal
            // 
            this.cmbCfgConfPnlPageVal.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCfgConfPnlPageVal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCfgConfPnlPageVal.FormattingEnabled = true;
            this.cmbCfgConfPnlPageVal.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "99"});
            this.cmbCfgConfPnlPageVal.Location = new System.Drawing.Point(182, 6);
            this.cmbCfgConfPnlPageVal.Name = "cmbCfgConfPnlPageVal";
            this.cmbCfgConfPnlPageVal.Size = new System.Drawing.Size(66, 21);
            this.cmbCfgConfPnlPageVal.TabIndex = 50;
            this.cmbCfgConfPnlPageVal.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.cmbCfgConfPnlPageVal.SelectedIndexChanged += new System.EventHandler(this.cmbCfgConfPnlPageVal_SelectedIndexChanged);
            // 
            // lblCfgConfPnlPageCode
            // 
            this.lblCfgConfPnlPageCode.AutoSize = true;
            this.lblCfgConfPnlPageCode.Location = new System.Drawing.Point(136, 10);
            this.lblCfgConfPnlPageCode.Name = "lblCfgConfPnlPageCode";
            this.lblCfgConfPnlPageCode.Size = new System.Drawing.Size(25, 13);
            this.lblCfgConfPnlPageCode.TabIndex = 48;
            this.lblCfgConfPnlPageCode.Text = "00h";
            // 
            // lblCfgConfPnlPageCmd
            // 
            this.lblCfgConfPnlPageCmd.BackColor = System.Drawing.Color.Transparent;
            this.lblCfgConfPnlPageCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCfgConfPnlPageCmd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCfgConfPnlPageCmd.Location = new System.Drawing.Point(1, 1);
            this.lblCfgConfPnlPageCmd.Name = "lblCfgConfPnlPageCmd";
            this.lblCfgConfPnlPageCmd.Size = new System.Drawing.Size(329, 30);
            this.lblCfgConfPnlPageCmd.TabIndex = 44;
            this.lblCfgConfPnlPageCmd.Text = "PAGE";
            this.lblCfgConfPnlPageCmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(235)))), ((int)(((byte)(242)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(287, 30);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(32, 15);
            this.label19.TabIndex = 68;
            this.label19.Text = "Hex";
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(235)))), ((int)(((byte)(242)))));
            this.label169.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label169.Location = new System.Drawing.Point(197, 30);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(43, 15);
            this.label169.TabIndex = 67;
            this.label169.Text = "Value";
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(235)))), ((int)(((byte)(242)))));
            this.label176.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label176.Location = new System.Drawing.Point(132, 30);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(40, 15);
            this.label176.TabIndex = 66;
            this.label176.Text = "Code";
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(235)))), ((int)(((byte)(242)))));
            this.label184.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label184.Location = new System.Drawing.Point(30, 30);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(72, 15);
            this.label184.TabIndex = 65;
            this.label184.Text = "Command";
            // 
            // lblCfgConfigPnlHeader
            // 
            this.lblCfgConfigPnlHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(97)))), ((int)(((byte)(110)))));
            this.lblCfgConfigPnlHeader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCfgConfigPnlHeader.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.lblCfgConfigPnlHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCfgConfigPnlHeader.ForeColor = System.Drawing.Color.White;
            this.lblCfgConfigPnlHeader.Location = new System.Drawing.Point(1, 1);
            this.lblCfgConfigPnlHeader.Name = "lblCfgConfigPnlHeader";
            this.lblCfgConfigPnlHeader.Size = new System.Drawing.Size(329, 27);
            this.lblCfgConfigPnlHeader.TabIndex = 51;
            this.lblCfgConfigPnlHeader.Text = "Configuration";
            this.lblCfgConfigPnlHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label349
            // 
            this.label349.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(235)))), ((int)(((byte)(242)))));
            this.label349.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label349.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label349.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label349.ForeColor = System.Drawing.Color.Black;
            this.label349.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label349.Location = new System.Drawing.Point(1, 24);
            this.label349.Name = "label349";
            this.label349.Size = new System.Drawing.Size(329, 27);
            this.label349.TabIndex = 52;
            this.label349.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlCfgConfPnlDisableFault
            // 
            this.pnlCfgConfPnlDisableFault.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlCfgConfPnlDisableFault.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCfgConfPnlDisableFault.Controls.Add(this.label66);
            this.pnlCfgConfPnlDisableFault.Controls.Add(this.chkCfgCfgPnlVinUVFault);
            this.pnlCfgConfPnlDisableFault.Controls.Add(this.chkCfgCfgPnlDisableIoutOCFault);
            this.pnlCfgConfPnlDisableFault.Controls.Add(this.chkCfgCfgPnlDisableVinOVFault);
            this.pnlCfgConfPnlDisableFault.Controls.Add(this.txtCfgConfPnlDisableFaultHex);
            this.pnlCfgConfPnlDisableFault.Controls.Add(this.lblCfgConfPnlDisableFaultCode);
            this.pnlCfgConfPnlDisableFault.Controls.Add(this.lblCfgConfPnlDisableFaultCmd);
            this.pnlCfgConfPnlDisableFault.Location = new System.Drawing.Point(1, 297);
            this.pnlCfgConfPnlDisableFault.Name = "pnlCfgConfPnlDisableFault";
            this.pnlCfgConfPnlDisableFault.Size = new System.Drawing.Size(329, 62);
            this.pnlCfgConfPnlDisableFault.TabIndex = 70;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(314, 9);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(13, 13);
            this.label66.TabIndex = 67;
            this.label66.Text = "h";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCfgCfgPnlVinUVFault
            // 
            this.chkCfgCfgPnlVinUVFault.AutoSize = true;
            this.chkCfgCfgPnlVinUVFault.Location = new System.Drawing.Point(182, 39);
            this.chkCfgCfgPnlVinUVFault.Name = "chkCfgCfgPnlVinUVFault";
            this.chkCfgCfgPnlVinUVFault.Size = new System.Drawing.Size(85, 17);
            this.chkCfgCfgPnlVinUVFault.TabIndex = 59;
            this.chkCfgCfgPnlVinUVFault.Text = "Vin UV Fault";
            this.chkCfgCfgPnlVinUVFault.UseVisualStyleBackColor = true;
            this.chkCfgCfgPnlVinUVFault.CheckedChanged += new System.EventHandler(this.chkCfgCfgPnlVinUVFault_CheckedChanged);
            // 
            // chkCfgCfgPnlDisableIoutOCFault
            // 
            this.chkCfgCfgPnlDisableIoutOCFault.AutoSize = true;
            this.chkCfgCfgPnlDisableIoutOCFault.Location = new System.Drawing.Point(182, 22);
            this.chkCfgCfgPnlDisableIoutOCFault.Name = "chkCfgCfgPnlDisableIoutOCFault";
            this.chkCfgCfgPnlDisableIoutOCFault.Size = new System.Drawing.Size(88, 17);
            this.chkCfgCfgPnlDisableIoutOCFault.TabIndex = 58;
            this.chkCfgCfgPnlDisableIoutOCFault.Text = "Iout OC Fault";
            this.chkCfgCfgPnlDisableIoutOCFault.UseVisualStyleBackColor = true;
            this.chkCfgCfgPnlDisableIoutOCFault.CheckedChanged += new System.EventHandler(this.chkCfgCfgPnlDisableIoutOCFault_CheckedChanged);
            // 
            // chkCfgCfgPnlDisableVinOVFault
            // 
            this.chkCfgCfgPnlDisableVinOVFault.AutoSize = true;
            this.chkCfgCfgPnlDisableVinOVFault.Location = new System.Drawing.Point(182, 6);
            this.chkCfgCfgPnlDisableVinOVFault.Name = "chkCfgCfgPnlDisableVinOVFault";
            this.chkCfgCfgPnlDisableVinOVFault.Size = new System.Drawing.Size(85, 17);
            this.chkCfgCfgPnlDisableVinOVFault.TabIndex = 57;
            this.chkCfgCfgPnlDisableVinOVFault.Text = "Vin OV Fault";
            this.chkCfgCfgPnlDisableVinOVFault.UseVisualStyleBackColor = true;
            this.chkCfgCfgPnlDisableVinOVFault.CheckedChanged += new System.EventHandler(this.chkCfgCfgPnlDisableVinOVFault_CheckedChanged);
            // 
            // txtCfgConfPnlDisableFaultHex
            // 
            this.txtCfgConfPnlDisableFaultHex.Location = new System.Drawing.Point(282, 5);
            this.txtCfgConfPnlDisableFaultHex.MaxLength = 4;
            this.txtCfgConfPnlDisableFaultHex.Name = "txtCfgConfPnlDisableFaultHex";
            this.txtCfgConfPnlDisableFaultHex.Size = new System.Drawing.Size(33, 20);
            this.txtCfgConfPnlDisableFaultHex.TabIndex = 56;
            this.txtCfgConfPnlDisableFaultHex.Text = "0000";
            this.txtCfgConfPnlDisableFaultHex.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCfgConfPnlDisableFaultHex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SuppressNonHexKey);
            this.txtCfgConfPnlDisableFaultHex.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCfgConfPnlDisableFaultHex_KeyPress);
            // 
            // lblCfgConfPnlDisableFaultCode
            // 
            this.lblCfgConfPnlDisableFaultCode.AutoSize = true;
            this.lblCfgConfPnlDisableFaultCode.Location = new System.Drawing.Point(136, 10);
            this.lblCfgConfPnlDisableFaultCode.Name = "lblCfgConfPnlDisableFaultCode";
            this.lblCfgConfPnlDisableFaultCode.Size = new System.Drawing.Size(27, 13);
            this.lblCfgConfPnlDisableFaultCode.TabIndex = 50;
            this.lblCfgConfPnlDisableFaultCode.Text = "D7h";
            // 
            // lblCfgConfPnlDisableFaultCmd
            // 
            this.lblCfgConfPnlDisableFaultCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCfgConfPnlDisableFaultCmd.Location = new System.Drawing.Point(1, 1);
            this.lblCfgConfPnlDisableFaultCmd.Name = "lblCfgConfPnlDisableFaultCmd";
            this.lblCfgConfPnlDisableFaultCmd.Size = new System.Drawing.Size(329, 59);
            this.lblCfgConfPnlDisableFaultCmd.TabIndex = 44;
            this.lblCfgConfPnlDisableFaultCmd.Text = "DISABLE_FAULT";
            this.lblCfgConfPnlDisableFaultCmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlCfgConfPnlBCMENPol
            // 
            this.pnlCfgConfPnlBCMENPol.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlCfgConfPnlBCMENPol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCfgConfPnlBCMENPol.Controls.Add(this.label72);
            this.pnlCfgConfPnlBCMENPol.Controls.Add(this.rdbCfgConfPnlBCMENPolLow);
            this.pnlCfgConfPnlBCMENPol.Controls.Add(this.txtCfgConfPnlBCMENPolHex);
            this.pnlCfgConfPnlBCMENPol.Controls.Add(this.lblCfgConfPnlBCMENPolCode);
            this.pnlCfgConfPnlBCMENPol.Controls.Add(this.rdbCfgConfPnlBCMENPolHigh);
            this.pnlCfgConfPnlBCMENPol.Controls.Add(this.lblCfgConfPnlBCMENPolCmd);
            this.pnlCfgConfPnlBCMENPol.Location = new System.Drawing.Point(1, 248);
            this.pnlCfgConfPnlBCMENPol.Name = "pnlCfgConfPnlBCMENPol";
            this.pnlCfgConfPnlBCMENPol.Size = new System.Drawing.Size(329, 50);
            this.pnlCfgConfPnlBCMENPol.TabIndex = 60;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(315, 8);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(13, 13);
            this.label72.TabIndex = 67;
            this.label72.Text = "h";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdbCfgConfPnlBCMENPolLow
            // 
            this.rdbCfgConfPnlBCMENPolLow.AutoSize = true;
            this.rdbCfgConfPnlBCMENPolLow.Checked = true;
            this.rdbCfgConfPnlBCMENPolLow.Location = new System.Drawing.Point(182, 5);
            this.rdbCfgConfPnlBCMENPolLow.Name = "rdbCfgConfPnlBCMENPolLow";
            this.rdbCfgConfPnlBCMENPolLow.Size = new System.Drawing.Size(78, 17);
            this.rdbCfgConfPnlBCMENPolLow.TabIndex = 61;
            this.rdbCfgConfPnlBCMENPolLow.TabStop = true;
            this.rdbCfgConfPnlBCMENPolLow.Text = "Active Low";
            this.rdbCfgConfPnlBCMENPolLow.UseVisualStyleBackColor = true;
            this.rdbCfgConfPnlBCMENPolLow.CheckedChanged += new System.EventHandler(this.rdbCfgConfPnlBCMENPolLow_CheckedChanged);
            // 
            // txtCfgConfPnlBCMENPolHex
            // 
            this.txtCfgConfPnlBCMENPolHex.Location = new System.Drawing.Point(282, 5);
            this.txtCfgConfPnlBCMENPolHex.MaxLength = 2;
            this.txtCfgConfPnlBCMENPolHex.Name = "txtCfgConfPnlBCMENPolHex";
            this.txtCfgConfPnlBCMENPolHex.Size = new System.Drawing.Size(33, 20);
            this.txtCfgConfPnlBCMENPolHex.TabIndex = 56;
            this.txtCfgConfPnlBCMENPolHex.Text = "00";
            this.txtCfgConfPnlBCMENPolHex.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCfgConfPnlBCMENPolHex.TextChanged += new System.EventHandler(this.txtCfgConfPnlBCMENPolHex_TextChanged);
            this.txtCfgConfPnlBCMENPolHex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SuppressNonHexKey);
            this.txtCfgConfPnlBCMENPolHex.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCfgConfPnlBCMENPolHex_KeyPress);
            this.txtCfgConfPnlBCMENPolHex.Leave += new System.EventHandler(this.txtCfgConfPnlBCMENPolHex_Leave);
            // 
            // lblCfgConfPnlBCMENPolCode
            // 
            this.lblCfgConfPnlBCMENPolCode.AutoSize = true;
            this.lblCfgConfPnlBCMENPolCode.Location = new System.Drawing.Point(136, 10);
            this.lblCfgConfPnlBCMENPolCode.Name = "lblCfgConfPnlBCMENPolCode";
            this.lblCfgConfPnlBCMENPolCode.Size = new System.Drawing.Size(27, 13);
            this.lblCfgConfPnlBCMENPolCode.TabIndex = 50;
            this.lblCfgConfPnlBCMENPolCode.Text = "D0h";
            // 
            // rdbCfgConfPnlBCMENPolHigh
            // 
            this.rdbCfgConfPnlBCMENPolHigh.AutoSize = true;
            this.rdbCfgConfPnlBCMENPolHigh.Location = new System.Drawing.Point(182, 25);
            this.rdbCfgConfPnlBCMENPolHigh.Name = "rdbCfgConfPnlBCMENPolHigh";
            this.rdbCfgConfPnlBCMENPolHigh.Size = new System.Drawing.Size(80, 17);
            this.rdbCfgConfPnlBCMENPolHigh.TabIndex = 60;
            this.rdbCfgConfPnlBCMENPolHigh.Text = "Active High";
            this.rdbCfgConfPnlBCMENPolHigh.UseVisualStyleBackColor = true;
            this.rdbCfgConfPnlBCMENPolHigh.CheckedChanged += new System.EventHandler(this.rdbCfgConfPnlBCMENPolHigh_CheckedChanged);
            // 
            // lblCfgConfPnlBCMENPolCmd
            // 
            this.lblCfgConfPnlBCMENPolCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCfgConfPnlBCMENPolCmd.Location = new System.Drawing.Point(1, 1);
            this.lblCfgConfPnlBCMENPolCmd.Name = "lblCfgConfPnlBCMENPolCmd";
            this.lblCfgConfPnlBCMENPolCmd.Size = new System.Drawing.Size(329, 47);
            this.lblCfgConfPnlBCMENPolCmd.TabIndex = 44;
            this.lblCfgConfPnlBCMENPolCmd.Text = "BCM_EN_POLARITY";
            this.lblCfgConfPnlBCMENPolCmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlCfgConfPnlTonDelay
            // 
            this.pnlCfgConfPnlTonDelay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlCfgConfPnlTonDelay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCfgConfPnlTonDelay.Controls.Add(this.label71);
            this.pnlCfgConfPnlTonDelay.Controls.Add(this.nudCfgConfPnlTonDelayVal);
            this.pnlCfgConfPnlTonDelay.Controls.Add(this.txtCfgConfPnlTonDelayHex);
            this.pnlCfgConfPnlTonDelay.Controls.Add(this.lblCfgConfPnlTonDelayCode);
            this.pnlCfgConfPnlTonDelay.Controls.Add(this.label173);
            this.pnlCfgConfPnlTonDelay.Controls.Add(this.lblCfgConfPnlTonDelayCmd);
            this.pnlCfgConfPnlTonDelay.Location = new System.Drawing.Point(1, 215);
            this.pnlCfgConfPnlTonDelay.Name = "pnlCfgConfPnlTonDelay";
            this.pnlCfgConfPnlTonDelay.Size = new System.Drawing.Size(329, 34);
            this.pnlCfgConfPnlTonDelay.TabIndex = 58;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(315, 8);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(13, 13);
            this.label71.TabIndex = 66;
            this.label71.Text = "h";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudCfgConfPnlTonDelayVal
            // 
            this.nudCfgConfPnlTonDelayVal.Location = new System.Drawing.Point(182, 6);
            this.nudCfgConfPnlTonDelayVal.Name = "nudCfgConfPnlTonDelayVal";
            this.nudCfgConfPnlTonDelayVal.Size = new System.Drawing.Size(66, 20);
            this.nudCfgConfPnlTonDelayVal.TabIndex = 61;
            this.nudCfgConfPnlTonDelayVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudCfgConfPnlTonDelayVal.ValueChanged += new System.EventHandler(this.nudCfgConfPnlTonDelayVal_ValueChanged);
            // 
            // txtCfgConfPnlTonDelayHex
            // 
            this.txtCfgConfPnlTonDelayHex.Location = new System.Drawing.Point(282, 5);
            this.txtCfgConfPnlTonDelayHex.MaxLength = 4;
            this.txtCfgConfPnlTonDelayHex.Name = "txtCfgConfPnlTonDelayHex";
            this.txtCfgConfPnlTonDelayHex.Size = new System.Drawing.Size(33, 20);
            this.txtCfgConfPnlTonDelayHex.TabIndex = 56;
            this.txtCfgConfPnlTonDelayHex.Text = "0000";
            this.txtCfgConfPnlTonDelayHex.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCfgConfPnlTonDelayHex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SuppressNonHexKey);
            this.txtCfgConfPnlTonDelayHex.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCfgConfPnlTonDelayHex_KeyPress);
            this.txtCfgConfPnlTonDelayHex.Leave += new System.EventHandler(this.txtCfgConfPnlTonDelayHex_Leave);
            // 
            // lblCfgConfPnlTonDelayCode
            // 
            this.lblCfgConfPnlTonDelayCode.AutoSize = true;
            this.lblCfgConfPnlTonDelayCode.Location = new System.Drawing.Point(136, 10);
            this.lblCfgConfPnlTonDelayCode.Name = "lblCfgConfPnlTonDelayCode";
            this.lblCfgConfPnlTonDelayCode.Size = new System.Drawing.Size(25, 13);
            this.lblCfgConfPnlTonDelayCode.TabIndex = 50;
            this.lblCfgConfPnlTonDelayCode.Text = "60h";
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(249, 10);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(20, 13);
            this.label173.TabIndex = 45;
            this.label173.Text = "ms";
            // 
            // lblCfgConfPnlTonDelayCmd
            // 
            this.lblCfgConfPnlTonDelayCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCfgConfPnlTonDelayCmd.Location = new System.Drawing.Point(1, 1);
            this.lblCfgConfPnlTonDelayCmd.Name = "lblCfgConfPnlTonDelayCmd";
            this.lblCfgConfPnlTonDelayCmd.Size = new System.Drawing.Size(329, 30);
            this.lblCfgConfPnlTonDelayCmd.TabIndex = 44;
            this.lblCfgConfPnlTonDelayCmd.Text = "TON_DELAY";
            this.lblCfgConfPnlTonDelayCmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlCfgConfPnlCapabl
            // 
            this.pnlCfgConfPnlCapabl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlCfgConfPnlCapabl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCfgConfPnlCapabl.Controls.Add(this.label70);
            this.pnlCfgConfPnlCapabl.Controls.Add(this.txtCfgConfPnlCapablVal);
            this.pnlCfgConfPnlCapabl.Controls.Add(this.lblCfgConfPnlCapablCode);
            this.pnlCfgConfPnlCapabl.Controls.Add(this.lblCfgConfPnlCapablHex);
            this.pnlCfgConfPnlCapabl.Controls.Add(this.lblCfgConfPnlCapablCmd);
            this.pnlCfgConfPnlCapabl.Location = new System.Drawing.Point(1, 182);
            this.pnlCfgConfPnlCapabl.Name = "pnlCfgConfPnlCapabl";
            this.pnlCfgConfPnlCapabl.Size = new System.Drawing.Size(329, 34);
            this.pnlCfgConfPnlCapabl.TabIndex = 57;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Enabled = false;
            this.label70.Location = new System.Drawing.Point(315, 8);
            this.label70.Margin = new System.Windows.Forms.Padding(0);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(13, 13);
            this.label70.TabIndex = 65;
            this.label70.Text = "h";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCfgConfPnlCapablVal
            // 
            this.txtCfgConfPnlCapablVal.Enabled = false;
            this.txtCfgConfPnlCapablVal.Location = new System.Drawing.Point(182, 6);
            this.txtCfgConfPnlCapablVal.Name = "txtCfgConfPnlCapablVal";
            this.txtCfgConfPnlCapablVal.Size = new System.Drawing.Size(66, 20);
            this.txtCfgConfPnlCapablVal.TabIndex = 58;
            this.txtCfgConfPnlCapablVal.Text = "00100000";
            this.txtCfgConfPnlCapablVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblCfgConfPnlCapablCode
            // 
            this.lblCfgConfPnlCapablCode.AutoSize = true;
            this.lblCfgConfPnlCapablCode.Location = new System.Drawing.Point(136, 10);
            this.lblCfgConfPnlCapablCode.Name = "lblCfgConfPnlCapablCode";
            this.lblCfgConfPnlCapablCode.Size = new System.Drawing.Size(25, 13);
            this.lblCfgConfPnlCapablCode.TabIndex = 51;
            this.lblCfgConfPnlCapablCode.Text = "19h";
            // 
            // lblCfgConfPnlCapablHex
            // 
            this.lblCfgConfPnlCapablHex.Enabled = false;
            this.lblCfgConfPnlCapablHex.Location = new System.Drawing.Point(282, 6);
            this.lblCfgConfPnlCapablHex.Margin = new System.Windows.Forms.Padding(0);
            this.lblCfgConfPnlCapablHex.Name = "lblCfgConfPnlCapablHex";
            this.lblCfgConfPnlCapablHex.Size = new System.Drawing.Size(37, 17);
            this.lblCfgConfPnlCapablHex.TabIndex = 66;
            this.lblCfgConfPnlCapablHex.Text = "20";
            this.lblCfgConfPnlCapablHex.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCfgConfPnlCapablCmd
            // 
            this.lblCfgConfPnlCapablCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCfgConfPnlCapablCmd.Location = new System.Drawing.Point(1, 1);
            this.lblCfgConfPnlCapablCmd.Name = "lblCfgConfPnlCapablCmd";
            this.lblCfgConfPnlCapablCmd.Size = new System.Drawing.Size(329, 30);
            this.lblCfgConfPnlCapablCmd.TabIndex = 44;
            this.lblCfgConfPnlCapablCmd.Text = "CAPABILITY";
            this.lblCfgConfPnlCapablCmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlCfgConfPnlClrFlts
            // 
            this.pnlCfgConfPnlClrFlts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlCfgConfPnlClrFlts.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCfgConfPnlClrFlts.Controls.Add(this.txtCfgConfPnlClrFltsHex);
            this.pnlCfgConfPnlClrFlts.Controls.Add(this.cmbCfgConfPnlClrFltsVal);
            this.pnlCfgConfPnlClrFlts.Controls.Add(this.lblCfgConfPnlClrFltsCode);
            this.pnlCfgConfPnlClrFlts.Controls.Add(this.lblCfgConfPnlClrFltsCmd);
            this.pnlCfgConfPnlClrFlts.Location = new System.Drawing.Point(1, 149);
            this.pnlCfgConfPnlClrFlts.Name = "pnlCfgConfPnlClrFlts";
            this.pnlCfgConfPnlClrFlts.Size = new System.Drawing.Size(329, 34);
            this.pnlCfgConfPnlClrFlts.TabIndex = 56;
            // 
            // txtCfgConfPnlClrFltsHex
            // 
            this.txtCfgConfPnlClrFltsHex.Location = new System.Drawing.Point(284, 9);
            this.txtCfgConfPnlClrFltsHex.Name = "txtCfgConfPnlClrFltsHex";
            this.txtCfgConfPnlClrFltsHex.Size = new System.Drawing.Size(33, 20);
            this.txtCfgConfPnlClrFltsHex.TabIndex = 60;
            this.txtCfgConfPnlClrFltsHex.Visible = false;
            // 
            // cmbCfgConfPnlClrFltsVal
            // 
            this.cmbCfgConfPnlClrFltsVal.FormattingEnabled = true;
            this.cmbCfgConfPnlClrFltsVal.Items.AddRange(new object[] {
            "False",
            "True"});
            this.cmbCfgConfPnlClrFltsVal.Location = new System.Drawing.Point(182, 6);
            this.cmbCfgConfPnlClrFltsVal.Name = "cmbCfgConfPnlClrFltsVal";
            this.cmbCfgConfPnlClrFltsVal.Size = new System.Drawing.Size(66, 21);
            this.cmbCfgConfPnlClrFltsVal.TabIndex = 59;
            this.cmbCfgConfPnlClrFltsVal.Text = "False";
            // 
            // lblCfgConfPnlClrFltsCode
            // 
            this.lblCfgConfPnlClrFltsCode.AutoSize = true;
            this.lblCfgConfPnlClrFltsCode.Location = new System.Drawing.Point(136, 10);
            this.lblCfgConfPnlClrFltsCode.Name = "lblCfgConfPnlClrFltsCode";
            this.lblCfgConfPnlClrFltsCode.Size = new System.Drawing.Size(25, 13);
            this.lblCfgConfPnlClrFltsCode.TabIndex = 50;
            this.lblCfgConfPnlClrFltsCode.Text = "03h";
            // 
            // lblCfgConfPnlClrFltsCmd
            // 
            this.lblCfgConfPnlClrFltsCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCfgConfPnlClrFltsCmd.Location = new System.Drawing.Point(1, 1);
            this.lblCfgConfPnlClrFltsCmd.Name = "lblCfgConfPnlClrFltsCmd";
            this.lblCfgConfPnlClrFltsCmd.Size = new System.Drawing.Size(329, 30);
            this.lblCfgConfPnlClrFltsCmd.TabIndex = 44;
            this.lblCfgConfPnlClrFltsCmd.Text = "CLEAR_FAULTS";
            this.lblCfgConfPnlClrFltsCmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlCfgConfPnlOOCfg
            // 
            this.pnlCfgConfPnlOOCfg.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlCfgConfPnlOOCfg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCfgConfPnlOOCfg.Controls.Add(this.label69);
            this.pnlCfgConfPnlOOCfg.Controls.Add(this.txtCfgConfPnlOOCfgVal);
            this.pnlCfgConfPnlOOCfg.Controls.Add(this.txtCfgConfPnlOOCfgHex);
            this.pnlCfgConfPnlOOCfg.Controls.Add(this.lblCfgConfPnlOOCfgCode);
            this.pnlCfgConfPnlOOCfg.Controls.Add(this.lblCfgConfPnlOOCfgCmd);
            this.pnlCfgConfPnlOOCfg.Location = new System.Drawing.Point(1, 116);
            this.pnlCfgConfPnlOOCfg.Name = "pnlCfgConfPnlOOCfg";
            this.pnlCfgConfPnlOOCfg.Size = new System.Drawing.Size(329, 34);
            this.pnlCfgConfPnlOOCfg.TabIndex = 55;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(315, 8);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(13, 13);
            this.label69.TabIndex = 64;
            this.label69.Text = "h";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCfgConfPnlOOCfgVal
            // 
            this.txtCfgConfPnlOOCfgVal.Enabled = false;
            this.txtCfgConfPnlOOCfgVal.Location = new System.Drawing.Point(182, 6);
            this.txtCfgConfPnlOOCfgVal.Name = "txtCfgConfPnlOOCfgVal";
            this.txtCfgConfPnlOOCfgVal.Size = new System.Drawing.Size(66, 20);
            this.txtCfgConfPnlOOCfgVal.TabIndex = 58;
            this.txtCfgConfPnlOOCfgVal.Text = "00000000";
            this.txtCfgConfPnlOOCfgVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCfgConfPnlOOCfgHex
            // 
            this.txtCfgConfPnlOOCfgHex.Enabled = false;
            this.txtCfgConfPnlOOCfgHex.Location = new System.Drawing.Point(282, 5);
            this.txtCfgConfPnlOOCfgHex.MaxLength = 2;
            this.txtCfgConfPnlOOCfgHex.Name = "txtCfgConfPnlOOCfgHex";
            this.txtCfgConfPnlOOCfgHex.Size = new System.Drawing.Size(33, 20);
            this.txtCfgConfPnlOOCfgHex.TabIndex = 57;
            this.txtCfgConfPnlOOCfgHex.Text = "00";
            this.txtCfgConfPnlOOCfgHex.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCfgConfPnlOOCfgHex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SuppressNonHexKey);
            // 
            // lblCfgConfPnlOOCfgCode
            // 
            this.lblCfgConfPnlOOCfgCode.AutoSize = true;
            this.lblCfgConfPnlOOCfgCode.Location = new System.Drawing.Point(136, 10);
            this.lblCfgConfPnlOOCfgCode.Name = "lblCfgConfPnlOOCfgCode";
            this.lblCfgConfPnlOOCfgCode.Size = new System.Drawing.Size(25, 13);
            this.lblCfgConfPnlOOCfgCode.TabIndex = 50;
            this.lblCfgConfPnlOOCfgCode.Text = "02h";
            // 
            // lblCfgConfPnlOOCfgCmd
            // 
            this.lblCfgConfPnlOOCfgCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCfgConfPnlOOCfgCmd.Location = new System.Drawing.Point(1, 1);
            this.lblCfgConfPnlOOCfgCmd.Name = "lblCfgConfPnlOOCfgCmd";
            this.lblCfgConfPnlOOCfgCmd.Size = new System.Drawing.Size(329, 30);
            this.lblCfgConfPnlOOCfgCmd.TabIndex = 44;
            this.lblCfgConfPnlOOCfgCmd.Text = "ON_OFF_CONFIG";
            this.lblCfgConfPnlOOCfgCmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlCfgConfPnlOperation
            // 
            this.pnlCfgConfPnlOperation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlCfgConfPnlOperation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCfgConfPnlOperation.Controls.Add(this.label68);
            this.pnlCfgConfPnlOperation.Controls.Add(this.txtCfgConfPnlOperationHex);
            this.pnlCfgConfPnlOperation.Controls.Add(this.cmbCfgConfPnlOperationVal);
            this.pnlCfgConfPnlOperation.Controls.Add(this.lblCfgConfPnlOperationCode);
            this.pnlCfgConfPnlOperation.Controls.Add(this.lblCfgConfPnlOperationCmd);
            this.pnlCfgConfPnlOperation.Location = new System.Drawing.Point(1, 83);
            this.pnlCfgConfPnlOperation.Name = "pnlCfgConfPnlOperation";
            this.pnlCfgConfPnlOperation.Size = new System.Drawing.Size(329, 34);
            this.pnlCfgConfPnlOperation.TabIndex = 54;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(315, 8);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(13, 13);
            this.label68.TabIndex = 63;
            this.label68.Text = "h";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCfgConfPnlOperationHex
            // 
            this.txtCfgConfPnlOperationHex.Location = new System.Drawing.Point(282, 5);
            this.txtCfgConfPnlOperationHex.MaxLength = 2;
            this.txtCfgConfPnlOperationHex.Name = "txtCfgConfPnlOperationHex";
            this.txtCfgConfPnlOperationHex.Size = new System.Drawing.Size(33, 20);
            this.txtCfgConfPnlOperationHex.TabIndex = 56;
            this.txtCfgConfPnlOperationHex.Text = "00";
            this.txtCfgConfPnlOperationHex.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.txtCfgConfPnlOperationHex, "00 Disable Device \r\n 80 Enable Device");
            this.txtCfgConfPnlOperationHex.TextChanged += new System.EventHandler(this.txtCfgConfPnlOperationHex_TextChanged);
            this.txtCfgConfPnlOperationHex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SuppressNonHexKey);
            this.txtCfgConfPnlOperationHex.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCfgConfPnlOperationHex_KeyPress);
            this.txtCfgConfPnlOperationHex.Leave += new System.EventHandler(this.txtCfgConfPnlOperationHex_Leave);
            // 
            // cmbCfgConfPnlOperationVal
            // 
            this.cmbCfgConfPnlOperationVal.FormattingEnabled = true;
            this.cmbCfgConfPnlOperationVal.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cmbCfgConfPnlOperationVal.Location = new System.Drawing.Point(182, 4);
            this.cmbCfgConfPnlOperationVal.Name = "cmbCfgConfPnlOperationVal";
            this.cmbCfgConfPnlOperationVal.Size = new System.Drawing.Size(66, 21);
            this.cmbCfgConfPnlOperationVal.TabIndex = 51;
            this.cmbCfgConfPnlOperationVal.Text = "Off";
            this.cmbCfgConfPnlOperationVal.SelectedIndexChanged += new System.EventHandler(this.cmbCfgConfPnlOperationVal_SelectedIndexChanged);
            // 
            // lblCfgConfPnlOperationCode
            // 
            this.lblCfgConfPnlOperationCode.AutoSize = true;
            this.lblCfgConfPnlOperationCode.Location = new System.Drawing.Point(136, 10);
            this.lblCfgConfPnlOperationCode.Name = "lblCfgConfPnlOperationCode";
            this.lblCfgConfPnlOperationCode.Size = new System.Drawing.Size(25, 13);
            this.lblCfgConfPnlOperationCode.TabIndex = 49;
            this.lblCfgConfPnlOperationCode.Text = "01h";
            // 
            // lblCfgConfPnlOperationCmd
            // 
            this.lblCfgConfPnlOperationCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCfgConfPnlOperationCmd.Location = new System.Drawing.Point(1, 5);
            this.lblCfgConfPnlOperationCmd.Name = "lblCfgConfPnlOperationCmd";
            this.lblCfgConfPnlOperationCmd.Size = new System.Drawing.Size(329, 20);
            this.lblCfgConfPnlOperationCmd.TabIndex = 44;
            this.lblCfgConfPnlOperationCmd.Text = "OPERATION";
            this.lblCfgConfPnlOperationCmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCfgSelectedDevice
            // 
            this.lblCfgSelectedDevice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCfgSelectedDevice.Location = new System.Drawing.Point(12, 12);
            this.lblCfgSelectedDevice.Name = "lblCfgSelectedDevice";
            this.lblCfgSelectedDevice.Size = new System.Drawing.Size(93, 35);
            this.lblCfgSelectedDevice.TabIndex = 6;
            this.lblCfgSelectedDevice.Text = "Select Device to Configure";
            // 
            // tabStatus
            // 
            this.tabStatus.AutoScroll = true;
            this.tabStatus.Controls.Add(this.pnlStatusMfrClearFltCounter2);
            this.tabStatus.Controls.Add(this.pnlStatusMfrClearFltCounter1);
            this.tabStatus.Controls.Add(this.lblStatusLegendBitSet);
            this.tabStatus.Controls.Add(this.lblStatusLegendBitNotSup);
            this.tabStatus.Controls.Add(this.lblStatusLegendBitNotSet);
            this.tabStatus.Controls.Add(this.lblStatusLegendSeeOtherReg);
            this.tabStatus.Controls.Add(this.lblStatusLegendWarning);
            this.tabStatus.Controls.Add(this.lblStatusLegend);
            this.tabStatus.Controls.Add(this.lblStatusLegendFault);
            this.tabStatus.Controls.Add(this.btnStatusClearFaults);
            this.tabStatus.Controls.Add(this.btnStatusReadAllStatus);
            this.tabStatus.Controls.Add(this.btnStatusClearCheckedFaults);
            this.tabStatus.Controls.Add(this.lblStatusTitle);
            this.tabStatus.Controls.Add(this.pnlStatusInput);
            this.tabStatus.Controls.Add(this.pnlStatusMfrSpec);
            this.tabStatus.Controls.Add(this.pnlStatusCML);
            this.tabStatus.Controls.Add(this.pnlStatusVout);
            this.tabStatus.Controls.Add(this.pnlStatusTemp);
            this.tabStatus.Controls.Add(this.pnlStatusWord);
            this.tabStatus.Controls.Add(this.pnlStatusIout);
            this.tabStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabStatus.Location = new System.Drawing.Point(4, 22);
            this.tabStatus.Name = "tabStatus";
            this.tabStatus.Size = new System.Drawing.Size(1130, 670);
            this.tabStatus.TabIndex = 2;
            this.tabStatus.Text = "Status";
            this.tabStatus.UseVisualStyleBackColor = true;
            // 
            // pnlStatusMfrClearFltCounter2
            // 
            this.pnlStatusMfrClearFltCounter2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlStatusMfrClearFltCounter2.Controls.Add(this.pbxStatusMfrClearFltCntr2Reload);
            this.pnlStatusMfrClearFltCounter2.Controls.Add(this.pnlStatusMfrClearFltCntr2Table);
            this.pnlStatusMfrClearFltCounter2.Controls.Add(this.lblStatusMfrClearFltCntr2Header);
            this.pnlStatusMfrClearFltCounter2.Location = new System.Drawing.Point(792, 251);
            this.pnlStatusMfrClearFltCounter2.Name = "pnlStatusMfrClearFltCounter2";
            this.pnlStatusMfrClearFltCounter2.Size = new System.Drawing.Size(293, 195);
            this.pnlStatusMfrClearFltCounter2.TabIndex = 54;
            this.pnlStatusMfrClearFltCounter2.Visible = false;
            // 
            // pbxStatusMfrClearFltCntr2Reload
            // 
            this.pbxStatusMfrClearFltCntr2Reload.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(235)))), ((int)(((byte)(242)))));
            this.pbxStatusMfrClearFltCntr2Reload.Image = ((System.Drawing.Image)(resources.GetObject("pbxStatusMfrClearFltCntr2Reload.Image")));
            this.pbxStatusMfrClearFltCntr2Reload.Location = new System.Drawing.Point(270, 1);
            this.pbxStatusMfrClearFltCntr2Reload.Name = "pbxStatusMfrClearFltCntr2Reload";
            this.pbxStatusMfrClearFltCntr2Reload.Size = new System.Drawing.Size(16, 16);
            this.pbxStatusMfrClearFltCntr2Reload.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbxStatusMfrClearFltCntr2Reload.TabIndex = 52;
            this.pbxStatusMfrClearFltCntr2Reload.TabStop = false;
            this.pbxStatusMfrClearFltCntr2Reload.Click += new System.EventHandler(this.pbxStatusMfrClearFltCntr2Reload_Click);
            this.pbxStatusMfrClearFltCntr2Reload.MouseHover += new System.EventHandler(this.pbxStatusMfrClearFltCntr2Reload_MouseHover);
            // 
            // pnlStatusMfrClearFltCntr2Table
            // 
            this.pnlStatusMfrClearFltCntr2Table.Controls.Add(this.chkStatusMfrClearFltCntr2Bit0);
            this.pnlStatusMfrClearFltCntr2Table.Controls.Add(this.chkStatusMfrClearFltCntr2Bit1);
            this.pnlStatusMfrClearFltCntr2Table.Controls.Add(this.chkStatusMfrClearFltCntr2Bit3);
            this.pnlStatusMfrClearFltCntr2Table.Controls.Add(this.chkStatusMfrClearFltCntr2Bit4);
            this.pnlStatusMfrClearFltCntr2Table.Controls.Add(this.textBox31);
            this.pnlStatusMfrClearFltCntr2Table.Controls.Add(this.txtStatusMfrClearFltCntr2Bit0Descr);
            this.pnlStatusMfrClearFltCntr2Table.Controls.Add(this.textBox33);
            this.pnlStatusMfrClearFltCntr2Table.Controls.Add(this.txtStatusMfrClearFltCntr2Bit1Descr);
            this.pnlStatusMfrClearFltCntr2Table.Controls.Add(this.textBox35);
            this.pnlStatusMfrClearFltCntr2Table.Controls.Add(this.textBox36);
            this.pnlStatusMfrClearFltCntr2Table.Controls.Add(this.txtStatusMfrClearFltCntr2Bit2Descr);
            this.pnlStatusMfrClearFltCntr2Table.Controls.Add(this.txtStatusMfrClearFltCntr3Bit0Descr);
            this.pnlStatusMfrClearFltCntr2Table.Controls.Add(this.textBox39);
            this.pnlStatusMfrClearFltCntr2Table.Controls.Add(this.txtStatusMfrClearFltCntr2Bit4Descr);
            this.pnlStatusMfrClearFltCntr2Table.Controls.Add(this.textBox41);
            this.pnlStatusMfrClearFltCntr2Table.Controls.Add(this.txtStatusMfrClearFltCntr2Bit5Descr);
            this.pnlStatusMfrClearFltCntr2Table.Controls.Add(this.textBox43);
            this.pnlStatusMfrClearFltCntr2Table.Controls.Add(this.txtStatusMfrClearFltCntr2Bit6Descr);
            this.pnlStatusMfrClearFltCntr2Table.Controls.Add(this.textBox45);
            this.pnlStatusMfrClearFltCntr2Table.Controls.Add(this.txtStatusMfrClearFltCntr2Bit7Descr);
            this.pnlStatusMfrClearFltCntr2Table.Location = new System.Drawing.Point(0, 19);
            this.pnlStatusMfrClearFltCntr2Table.Name = "pnlStatusMfrClearFltCntr2Table";
            this.pnlStatusMfrClearFltCntr2Table.Size = new System.Drawing.Size(291, 170);
            this.pnlStatusMfrClearFltCntr2Table.TabIndex = 48;
            // 
            // chkStatusMfrClearFltCntr2Bit0
            // 
            this.chkStatusMfrClearFltCntr2Bit0.AutoSize = true;
            this.chkStatusMfrClearFltCntr2Bit0.Location = new System.Drawing.Point(265, 151);
            this.chkStatusMfrClearFltCntr2Bit0.Name = "chkStatusMfrClearFltCntr2Bit0";
            this.chkStatusMfrClearFltCntr2Bit0.Size = new System.Drawing.Size(15, 14);
            this.chkStatusMfrClearFltCntr2Bit0.TabIndex = 77;
            this.chkStatusMfrClearFltCntr2Bit0.UseVisualStyleBackColor = true;
            this.chkStatusMfrClearFltCntr2Bit0.Visible = false;
            // 
            // chkStatusMfrClearFltCntr2Bit1
            // 
            this.chkStatusMfrClearFltCntr2Bit1.AutoSize = true;
            this.chkStatusMfrClearFltCntr2Bit1.Location = new System.Drawing.Point(265, 131);
            this.chkStatusMfrClearFltCntr2Bit1.Name = "chkStatusMfrClearFltCntr2Bit1";
            this.chkStatusMfrClearFltCntr2Bit1.Size = new System.Drawing.Size(15, 14);
            this.chkStatusMfrClearFltCntr2Bit1.TabIndex = 76;
            this.chkStatusMfrClearFltCntr2Bit1.UseVisualStyleBackColor = true;
            this.chkStatusMfrClearFltCntr2Bit1.Visible = false;
            // 
            // chkStatusMfrClearFltCntr2Bit3
            // 
            this.chkStatusMfrClearFltCntr2Bit3.AutoSize = true;
            this.chkStatusMfrClearFltCntr2Bit3.Location = new System.Drawing.Point(265, 91);
            this.chkStatusMfrClearFltCntr2Bit3.Name = "chkStatusMfrClearFltCntr2Bit3";
            this.chkStatusMfrClearFltCntr2Bit3.Size = new System.Drawing.Size(15, 14);
            this.chkStatusMfrClearFltCntr2Bit3.TabIndex = 75;
            this.chkStatusMfrClearFltCntr2Bit3.UseVisualStyleBackColor = true;
            this.chkStatusMfrClearFltCntr2Bit3.Visible = false;
            // 
            // chkStatusMfrClearFltCntr2Bit4
            // 
            this.chkStatusMfrClearFltCntr2Bit4.AutoSize = true;
            this.chkStatusMfrClearFltCntr2Bit4.Location = new System.Drawing.Point(265, 71);
            this.chkStatusMfrClearFltCntr2Bit4.Name = "chkStatusMfrClearFltCntr2Bit4";
            this.chkStatusMfrClearFltCntr2Bit4.Size = new System.Drawing.Size(15, 14);
            this.chkStatusMfrClearFltCntr2Bit4.TabIndex = 74;
            this.chkStatusMfrClearFltCntr2Bit4.UseVisualStyleBackColor = true;
            this.chkStatusMfrClearFltCntr2Bit4.Visible = false;
            // 
            // textBox31
            // 
            this.textBox31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox31.Location = new System.Drawing.Point(7, 148);
            this.textBox31.Name = "textBox31";
            this.textBox31.ReadOnly = true;
            this.textBox31.Size = new System.Drawing.Size(20, 21);
            this.textBox31.TabIndex = 62;
            this.textBox31.Text = "0";
            // 
            // txtStatusMfrClearFltCntr2Bit0Descr
            // 
            this.txtStatusMfrClearFltCntr2Bit0Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtStatusMfrClearFltCntr2Bit0Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.txtStatusMfrClearFltCntr2Bit0Descr.Location = new System.Drawing.Point(26, 148);
            this.txtStatusMfrClearFltCntr2Bit0Descr.Name = "txtStatusMfrClearFltCntr2Bit0Descr";
            this.txtStatusMfrClearFltCntr2Bit0Descr.ReadOnly = true;
            this.txtStatusMfrClearFltCntr2Bit0Descr.Size = new System.Drawing.Size(260, 21);
            this.txtStatusMfrClearFltCntr2Bit0Descr.TabIndex = 61;
            this.txtStatusMfrClearFltCntr2Bit0Descr.Text = " Ramp Fault Counter";
            // 
            // textBox33
            // 
            this.textBox33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox33.Location = new System.Drawing.Point(7, 128);
            this.textBox33.Name = "textBox33";
            this.textBox33.ReadOnly = true;
            this.textBox33.Size = new System.Drawing.Size(20, 21);
            this.textBox33.TabIndex = 60;
            this.textBox33.Text = "1";
            // 
            // txtStatusMfrClearFltCntr2Bit1Descr
            // 
            this.txtStatusMfrClearFltCntr2Bit1Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtStatusMfrClearFltCntr2Bit1Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.txtStatusMfrClearFltCntr2Bit1Descr.Location = new System.Drawing.Point(26, 128);
            this.txtStatusMfrClearFltCntr2Bit1Descr.Name = "txtStatusMfrClearFltCntr2Bit1Descr";
            this.txtStatusMfrClearFltCntr2Bit1Descr.ReadOnly = true;
            this.txtStatusMfrClearFltCntr2Bit1Descr.Size = new System.Drawing.Size(260, 21);
            this.txtStatusMfrClearFltCntr2Bit1Descr.TabIndex = 59;
            this.txtStatusMfrClearFltCntr2Bit1Descr.Text = " OTP Fault Counter";
            // 
            // textBox35
            // 
            this.textBox35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox35.Location = new System.Drawing.Point(7, 108);
            this.textBox35.Name = "textBox35";
            this.textBox35.ReadOnly = true;
            this.textBox35.Size = new System.Drawing.Size(20, 21);
            this.textBox35.TabIndex = 55;
            this.textBox35.Text = "2";
            // 
            // textBox36
            // 
            this.textBox36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox36.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox36.Location = new System.Drawing.Point(7, 88);
            this.textBox36.Name = "textBox36";
            this.textBox36.ReadOnly = true;
            this.textBox36.Size = new System.Drawing.Size(20, 21);
            this.textBox36.TabIndex = 58;
            this.textBox36.Text = "3";
            // 
            // txtStatusMfrClearFltCntr2Bit2Descr
            // 
            this.txtStatusMfrClearFltCntr2Bit2Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtStatusMfrClearFltCntr2Bit2Descr.Enabled = false;
            this.txtStatusMfrClearFltCntr2Bit2Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMfrClearFltCntr2Bit2Descr.Location = new System.Drawing.Point(26, 108);
            this.txtStatusMfrClearFltCntr2Bit2Descr.Name = "txtStatusMfrClearFltCntr2Bit2Descr";
            this.txtStatusMfrClearFltCntr2Bit2Descr.ReadOnly = true;
            this.txtStatusMfrClearFltCntr2Bit2Descr.Size = new System.Drawing.Size(260, 21);
            this.txtStatusMfrClearFltCntr2Bit2Descr.TabIndex = 53;
            this.txtStatusMfrClearFltCntr2Bit2Descr.Text = " Reserved";
            // 
            // txtStatusMfrClearFltCntr3Bit0Descr
            // 
            this.txtStatusMfrClearFltCntr3Bit0Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtStatusMfrClearFltCntr3Bit0Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.txtStatusMfrClearFltCntr3Bit0Descr.Location = new System.Drawing.Point(26, 88);
            this.txtStatusMfrClearFltCntr3Bit0Descr.Name = "txtStatusMfrClearFltCntr2Bit3Descr";
            this.txtStatusMfrClearFltCntr3Bit0Descr.ReadOnly = true;
            this.txtStatusMfrClearFltCntr3Bit0Descr.Size = new System.Drawing.Size(260, 21);
            this.txtStatusMfrClearFltCntr3Bit0Descr.TabIndex = 57;
            this.txtStatusMfrClearFltCntr3Bit0Descr.Text = " UTP Fault Counter";
            // 
            // textBox39
            // 
            this.textBox39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox39.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox39.Location = new System.Drawing.Point(7, 68);
            this.textBox39.Name = "textBox39";
            this.textBox39.ReadOnly = true;
            this.textBox39.Size = new System.Drawing.Size(20, 21);
            this.textBox39.TabIndex = 56;
            this.textBox39.Text = "4";
            // 
            // txtStatusMfrClearFltCntr2Bit4Descr
            // 
            this.txtStatusMfrClearFltCntr2Bit4Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtStatusMfrClearFltCntr2Bit4Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.txtStatusMfrClearFltCntr2Bit4Descr.Location = new System.Drawing.Point(26, 68);
            this.txtStatusMfrClearFltCntr2Bit4Descr.Name = "txtStatusMfrClearFltCntr2Bit4Descr";
            this.txtStatusMfrClearFltCntr2Bit4Descr.ReadOnly = true;
            this.txtStatusMfrClearFltCntr2Bit4Descr.Size = new System.Drawing.Size(260, 21);
            this.txtStatusMfrClearFltCntr2Bit4Descr.TabIndex = 54;
            this.txtStatusMfrClearFltCntr2Bit4Descr.Text = " No PWM Fault Counter";
            // 
            // textBox41
            // 
            this.textBox41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox41.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox41.Location = new System.Drawing.Point(7, 48);
            this.textBox41.Name = "textBox41";
            this.textBox41.ReadOnly = true;
            this.textBox41.Size = new System.Drawing.Size(20, 21);
            this.textBox41.TabIndex = 52;
            this.textBox41.Text = "5";
            // 
            // txtStatusMfrClearFltCntr2Bit5Descr
            // 
            this.txtStatusMfrClearFltCntr2Bit5Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtStatusMfrClearFltCntr2Bit5Descr.Enabled = false;
            this.txtStatusMfrClearFltCntr2Bit5Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMfrClearFltCntr2Bit5Descr.Location = new System.Drawing.Point(26, 48);
            this.txtStatusMfrClearFltCntr2Bit5Descr.Name = "txtStatusMfrClearFltCntr2Bit5Descr";
            this.txtStatusMfrClearFltCntr2Bit5Descr.ReadOnly = true;
            this.txtStatusMfrClearFltCntr2Bit5Descr.Size = new System.Drawing.Size(260, 21);
            this.txtStatusMfrClearFltCntr2Bit5Descr.TabIndex = 51;
            this.txtStatusMfrClearFltCntr2Bit5Descr.Text = " Reserved";
            // 
            // textBox43
            // 
            this.textBox43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox43.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox43.Location = new System.Drawing.Point(7, 28);
            this.textBox43.Multiline = true;
            this.textBox43.Name = "textBox43";
            this.textBox43.ReadOnly = true;
            this.textBox43.Size = new System.Drawing.Size(20, 21);
            this.textBox43.TabIndex = 50;
            this.textBox43.Text = "6";
            // 
            // txtStatusMfrClearFltCntr2Bit6Descr
            // 
            this.txtStatusMfrClearFltCntr2Bit6Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtStatusMfrClearFltCntr2Bit6Descr.Enabled = false;
            this.txtStatusMfrClearFltCntr2Bit6Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMfrClearFltCntr2Bit6Descr.Location = new System.Drawing.Point(26, 28);
            this.txtStatusMfrClearFltCntr2Bit6Descr.Multiline = true;
            this.txtStatusMfrClearFltCntr2Bit6Descr.Name = "txtStatusMfrClearFltCntr2Bit6Descr";
            this.txtStatusMfrClearFltCntr2Bit6Descr.ReadOnly = true;
            this.txtStatusMfrClearFltCntr2Bit6Descr.Size = new System.Drawing.Size(260, 21);
            this.txtStatusMfrClearFltCntr2Bit6Descr.TabIndex = 49;
            this.txtStatusMfrClearFltCntr2Bit6Descr.Text = " Reserved";
            // 
            // textBox45
            // 
            this.textBox45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox45.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox45.Location = new System.Drawing.Point(7, 8);
            this.textBox45.Name = "textBox45";
            this.textBox45.ReadOnly = true;
            this.textBox45.Size = new System.Drawing.Size(20, 21);
            this.textBox45.TabIndex = 48;
            this.textBox45.Text = "7";
            // 
            // txtStatusMfrClearFltCntr2Bit7Descr
            // 
            this.txtStatusMfrClearFltCntr2Bit7Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtStatusMfrClearFltCntr2Bit7Descr.Enabled = false;
            this.txtStatusMfrClearFltCntr2Bit7Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMfrClearFltCntr2Bit7Descr.Location = new System.Drawing.Point(26, 8);
            this.txtStatusMfrClearFltCntr2Bit7Descr.Name = "txtStatusMfrClearFltCntr2Bit7Descr";
            this.txtStatusMfrClearFltCntr2Bit7Descr.ReadOnly = true;
            this.txtStatusMfrClearFltCntr2Bit7Descr.Size = new System.Drawing.Size(260, 21);
            this.txtStatusMfrClearFltCntr2Bit7Descr.TabIndex = 47;
            this.txtStatusMfrClearFltCntr2Bit7Descr.Text = " Reserved";
            // 
            // lblStatusMfrClearFltCntr2Header
            // 
            this.lblStatusMfrClearFltCntr2Header.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(235)))), ((int)(((byte)(242)))));
            this.lblStatusMfrClearFltCntr2Header.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblStatusMfrClearFltCntr2Header.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.lblStatusMfrClearFltCntr2Header.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMfrClearFltCntr2Header.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblStatusMfrClearFltCntr2Header.Location = new System.Drawing.Point(-3, -1);
            this.lblStatusMfrClearFltCntr2Header.Name = "lblStatusMfrClearFltCntr2Header";
            this.lblStatusMfrClearFltCntr2Header.Size = new System.Drawing.Size(295, 19);
            this.lblStatusMfrClearFltCntr2Header.TabIndex = 0;
            this.lblStatusMfrClearFltCntr2Header.Text = "MFR_CLEAR_FLT_CNTR_2";
            this.lblStatusMfrClearFltCntr2Header.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pnlStatusMfrClearFltCounter1
            // 
            this.pnlStatusMfrClearFltCounter1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlStatusMfrClearFltCounter1.Controls.Add(this.pbxStatusMfrClearFltCntr1Reload);
            this.pnlStatusMfrClearFltCounter1.Controls.Add(this.pnlStatusMfrClearFltCntr1Table);
            this.pnlStatusMfrClearFltCounter1.Controls.Add(this.lblStatusMfrClearFltCntr1Header);
            this.pnlStatusMfrClearFltCounter1.Location = new System.Drawing.Point(794, 32);
            this.pnlStatusMfrClearFltCounter1.Name = "pnlStatusMfrClearFltCounter1";
            this.pnlStatusMfrClearFltCounter1.Size = new System.Drawing.Size(293, 213);
            this.pnlStatusMfrClearFltCounter1.TabIndex = 53;
            this.pnlStatusMfrClearFltCounter1.Visible = false;
            // 
            // pbxStatusMfrClearFltCntr1Reload
            // 
            this.pbxStatusMfrClearFltCntr1Reload.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(235)))), ((int)(((byte)(242)))));
            this.pbxStatusMfrClearFltCntr1Reload.Image = ((System.Drawing.Image)(resources.GetObject("pbxStatusMfrClearFltCntr1Reload.Image")));
            this.pbxStatusMfrClearFltCntr1Reload.Location = new System.Drawing.Point(270, 1);
            this.pbxStatusMfrClearFltCntr1Reload.Name = "pbxStatusMfrClearFltCntr1Reload";
            this.pbxStatusMfrClearFltCntr1Reload.Size = new System.Drawing.Size(16, 16);
            this.pbxStatusMfrClearFltCntr1Reload.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbxStatusMfrClearFltCntr1Reload.TabIndex = 52;
            this.pbxStatusMfrClearFltCntr1Reload.TabStop = false;
            this.pbxStatusMfrClearFltCntr1Reload.Click += new System.EventHandler(this.pbxStatusMfrClearFltCntr1Reload_Click);
            this.pbxStatusMfrClearFltCntr1Reload.MouseHover += new System.EventHandler(this.pbxStatusMfrClearFltCntr1Reload_MouseHover);
            // 
            // pnlStatusMfrClearFltCntr1Table
            // 
            this.pnlStatusMfrClearFltCntr1Table.Controls.Add(this.chkStatusMfrClearFltCntr1Bit7);
            this.pnlStatusMfrClearFltCntr1Table.Controls.Add(this.chkStatusMfrClearFltCntr1Bit6);
            this.pnlStatusMfrClearFltCntr1Table.Controls.Add(this.chkStatusMfrClearFltCntr1Bit5);
            this.pnlStatusMfrClearFltCntr1Table.Controls.Add(this.chkStatusMfrClearFltCntr1Bit4);
        }
    }
}
