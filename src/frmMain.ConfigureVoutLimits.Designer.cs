using BraroTix;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Web.UI;
using System.Drawing;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.Compatibility;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.PowerPacks;


namespace BraroTix
{
	public partial class frmMain : Form
	{

        private void InitializeConfigureVoutAndLimits()
        {
            this.lblCfgVoutPnlVoutScaleMonitorCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCfgVoutPnlVoutScaleMonitorCmd.Location = new System.Drawing.Point(1, 1);
            this.lblCfgVoutPnlVoutScaleMonitorCmd.Name = "lblCfgVoutPnlVoutScaleMonitorCmd";
            this.lblCfgVoutPnlVoutScaleMonitorCmd.Size = new System.Drawing.Size(391, 30);
            this.lblCfgVoutPnlVoutScaleMonitorCmd.TabIndex = 44;
            this.lblCfgVoutPnlVoutScaleMonitorCmd.Text = "VOUT_SCALE_MONITOR";
            this.lblCfgVoutPnlVoutScaleMonitorCmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlCfgVoutPnlVoutScaleLoop
            // 
            this.pnlCfgVoutPnlVoutScaleLoop.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlCfgVoutPnlVoutScaleLoop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCfgVoutPnlVoutScaleLoop.Controls.Add(this.label112);
            this.pnlCfgVoutPnlVoutScaleLoop.Controls.Add(this.nudCfgVoutPnlVoutScaleLoopVal);
            this.pnlCfgVoutPnlVoutScaleLoop.Controls.Add(this.txtCfgVoutPnlVoutScaleLoopHex);
            this.pnlCfgVoutPnlVoutScaleLoop.Controls.Add(this.lblCfgVoutPnlVoutScaleLoopCode);
            this.pnlCfgVoutPnlVoutScaleLoop.Controls.Add(this.label117);
            this.pnlCfgVoutPnlVoutScaleLoop.Controls.Add(this.lblCfgVoutPnlVoutScaleLoopCmd);
            this.pnlCfgVoutPnlVoutScaleLoop.Location = new System.Drawing.Point(1, 116);
            this.pnlCfgVoutPnlVoutScaleLoop.Name = "pnlCfgVoutPnlVoutScaleLoop";
            this.pnlCfgVoutPnlVoutScaleLoop.Size = new System.Drawing.Size(391, 34);
            this.pnlCfgVoutPnlVoutScaleLoop.TabIndex = 55;
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(377, 10);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(13, 13);
            this.label112.TabIndex = 63;
            this.label112.Text = "h";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudCfgVoutPnlVoutScaleLoopVal
            // 
            this.nudCfgVoutPnlVoutScaleLoopVal.Location = new System.Drawing.Point(230, 6);
            this.nudCfgVoutPnlVoutScaleLoopVal.Name = "nudCfgVoutPnlVoutScaleLoopVal";
            this.nudCfgVoutPnlVoutScaleLoopVal.Size = new System.Drawing.Size(50, 20);
            this.nudCfgVoutPnlVoutScaleLoopVal.TabIndex = 62;
            this.nudCfgVoutPnlVoutScaleLoopVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudCfgVoutPnlVoutScaleLoopVal.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // txtCfgVoutPnlVoutScaleLoopHex
            // 
            this.txtCfgVoutPnlVoutScaleLoopHex.Location = new System.Drawing.Point(343, 7);
            this.txtCfgVoutPnlVoutScaleLoopHex.MaxLength = 2;
            this.txtCfgVoutPnlVoutScaleLoopHex.Name = "txtCfgVoutPnlVoutScaleLoopHex";
            this.txtCfgVoutPnlVoutScaleLoopHex.Size = new System.Drawing.Size(33, 20);
            this.txtCfgVoutPnlVoutScaleLoopHex.TabIndex = 57;
            this.txtCfgVoutPnlVoutScaleLoopHex.Text = "64";
            this.txtCfgVoutPnlVoutScaleLoopHex.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblCfgVoutPnlVoutScaleLoopCode
            // 
            this.lblCfgVoutPnlVoutScaleLoopCode.AutoSize = true;
            this.lblCfgVoutPnlVoutScaleLoopCode.Location = new System.Drawing.Point(148, 10);
            this.lblCfgVoutPnlVoutScaleLoopCode.Name = "lblCfgVoutPnlVoutScaleLoopCode";
            this.lblCfgVoutPnlVoutScaleLoopCode.Size = new System.Drawing.Size(25, 13);
            this.lblCfgVoutPnlVoutScaleLoopCode.TabIndex = 50;
            this.lblCfgVoutPnlVoutScaleLoopCode.Text = "29h";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(278, 10);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(14, 13);
            this.label117.TabIndex = 45;
            this.label117.Text = "V";
            // 
            // lblCfgVoutPnlVoutScaleLoopCmd
            // 
            this.lblCfgVoutPnlVoutScaleLoopCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCfgVoutPnlVoutScaleLoopCmd.Location = new System.Drawing.Point(1, 1);
            this.lblCfgVoutPnlVoutScaleLoopCmd.Name = "lblCfgVoutPnlVoutScaleLoopCmd";
            this.lblCfgVoutPnlVoutScaleLoopCmd.Size = new System.Drawing.Size(391, 30);
            this.lblCfgVoutPnlVoutScaleLoopCmd.TabIndex = 44;
            this.lblCfgVoutPnlVoutScaleLoopCmd.Text = "VOUT_SCALE_LOOP";
            this.lblCfgVoutPnlVoutScaleLoopCmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlCfgVoutPnlVoutCommand
            // 
            this.pnlCfgVoutPnlVoutCommand.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlCfgVoutPnlVoutCommand.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCfgVoutPnlVoutCommand.Controls.Add(this.txtCfgVoutPnlVoutCmdVal);
            this.pnlCfgVoutPnlVoutCommand.Controls.Add(this.label121);
            this.pnlCfgVoutPnlVoutCommand.Controls.Add(this.nudCfgVoutPnlVoutCmdVal);
            this.pnlCfgVoutPnlVoutCommand.Controls.Add(this.txtCfgVoutPnlVoutCmdHex);
            this.pnlCfgVoutPnlVoutCommand.Controls.Add(this.lblCfgVoutPnlVoutCmdCode);
            this.pnlCfgVoutPnlVoutCommand.Controls.Add(this.label124);
            this.pnlCfgVoutPnlVoutCommand.Controls.Add(this.lblCfgVoutPnlVoutCommandCmd);
            this.pnlCfgVoutPnlVoutCommand.Location = new System.Drawing.Point(1, 83);
            this.pnlCfgVoutPnlVoutCommand.Name = "pnlCfgVoutPnlVoutCommand";
            this.pnlCfgVoutPnlVoutCommand.Size = new System.Drawing.Size(391, 34);
            this.pnlCfgVoutPnlVoutCommand.TabIndex = 54;
            // 
            // txtCfgVoutPnlVoutCmdVal
            // 
            this.txtCfgVoutPnlVoutCmdVal.Location = new System.Drawing.Point(230, 7);
            this.txtCfgVoutPnlVoutCmdVal.Name = "txtCfgVoutPnlVoutCmdVal";
            this.txtCfgVoutPnlVoutCmdVal.Size = new System.Drawing.Size(50, 20);
            this.txtCfgVoutPnlVoutCmdVal.TabIndex = 62;
            this.txtCfgVoutPnlVoutCmdVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCfgVoutPnlVoutCmdVal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCfgVoutPnlVoutCmdVal_KeyPress);
            this.txtCfgVoutPnlVoutCmdVal.Leave += new System.EventHandler(this.txtCfgVoutPnlVoutCmdVal_Leave);
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(377, 10);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(13, 13);
            this.label121.TabIndex = 62;
            this.label121.Text = "h";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudCfgVoutPnlVoutCmdVal
            // 
            this.nudCfgVoutPnlVoutCmdVal.Location = new System.Drawing.Point(290, 8);
            this.nudCfgVoutPnlVoutCmdVal.Name = "nudCfgVoutPnlVoutCmdVal";
            this.nudCfgVoutPnlVoutCmdVal.Size = new System.Drawing.Size(50, 20);
            this.nudCfgVoutPnlVoutCmdVal.TabIndex = 61;
            this.nudCfgVoutPnlVoutCmdVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudCfgVoutPnlVoutCmdVal.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudCfgVoutPnlVoutCmdVal.Visible = false;
            // 
            // txtCfgVoutPnlVoutCmdHex
            // 
            this.txtCfgVoutPnlVoutCmdHex.Location = new System.Drawing.Point(343, 7);
            this.txtCfgVoutPnlVoutCmdHex.MaxLength = 4;
            this.txtCfgVoutPnlVoutCmdHex.Name = "txtCfgVoutPnlVoutCmdHex";
            this.txtCfgVoutPnlVoutCmdHex.Size = new System.Drawing.Size(33, 20);
            this.txtCfgVoutPnlVoutCmdHex.TabIndex = 56;
            this.txtCfgVoutPnlVoutCmdHex.Text = "64";
            this.txtCfgVoutPnlVoutCmdHex.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCfgVoutPnlVoutCmdHex.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCfgVoutPnlVoutCmdHex_KeyPress);
            this.txtCfgVoutPnlVoutCmdHex.Leave += new System.EventHandler(this.txtCfgVoutPnlVoutCmdHex_Leave);
            // 
            // lblCfgVoutPnlVoutCmdCode
            // 
            this.lblCfgVoutPnlVoutCmdCode.AutoSize = true;
            this.lblCfgVoutPnlVoutCmdCode.Location = new System.Drawing.Point(148, 10);
            this.lblCfgVoutPnlVoutCmdCode.Name = "lblCfgVoutPnlVoutCmdCode";
            this.lblCfgVoutPnlVoutCmdCode.Size = new System.Drawing.Size(25, 13);
            this.lblCfgVoutPnlVoutCmdCode.TabIndex = 49;
            this.lblCfgVoutPnlVoutCmdCode.Text = "21h";
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(278, 10);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(14, 13);
            this.label124.TabIndex = 45;
            this.label124.Text = "V";
            // 
            // lblCfgVoutPnlVoutCommandCmd
            // 
            this.lblCfgVoutPnlVoutCommandCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCfgVoutPnlVoutCommandCmd.Location = new System.Drawing.Point(1, 1);
            this.lblCfgVoutPnlVoutCommandCmd.Name = "lblCfgVoutPnlVoutCommandCmd";
            this.lblCfgVoutPnlVoutCommandCmd.Size = new System.Drawing.Size(391, 30);
            this.lblCfgVoutPnlVoutCommandCmd.TabIndex = 44;
            this.lblCfgVoutPnlVoutCommandCmd.Text = "VOUT_COMMAND";
            this.lblCfgVoutPnlVoutCommandCmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlCfgVoutPnlVoutMode
            // 
            this.pnlCfgVoutPnlVoutMode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlCfgVoutPnlVoutMode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCfgVoutPnlVoutMode.Controls.Add(this.label127);
            this.pnlCfgVoutPnlVoutMode.Controls.Add(this.txtCfgVoutPnlVoutModeVal);
            this.pnlCfgVoutPnlVoutMode.Controls.Add(this.txtCfgVoutPnlVoutModeHex);
            this.pnlCfgVoutPnlVoutMode.Controls.Add(this.label130);
            this.pnlCfgVoutPnlVoutMode.Controls.Add(this.lblCfgVoutPnlVoutModeCmd);
            this.pnlCfgVoutPnlVoutMode.Location = new System.Drawing.Point(1, 50);
            this.pnlCfgVoutPnlVoutMode.Name = "pnlCfgVoutPnlVoutMode";
            this.pnlCfgVoutPnlVoutMode.Size = new System.Drawing.Size(391, 34);
            this.pnlCfgVoutPnlVoutMode.TabIndex = 53;
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(377, 10);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(13, 13);
            this.label127.TabIndex = 61;
            this.label127.Text = "h";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCfgVoutPnlVoutModeVal
            // 
            this.txtCfgVoutPnlVoutModeVal.Location = new System.Drawing.Point(207, 7);
            this.txtCfgVoutPnlVoutModeVal.Name = "txtCfgVoutPnlVoutModeVal";
            this.txtCfgVoutPnlVoutModeVal.Size = new System.Drawing.Size(73, 20);
            this.txtCfgVoutPnlVoutModeVal.TabIndex = 58;
            this.txtCfgVoutPnlVoutModeVal.Text = "01000000";
            this.txtCfgVoutPnlVoutModeVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCfgVoutPnlVoutModeHex
            // 
            this.txtCfgVoutPnlVoutModeHex.Location = new System.Drawing.Point(343, 7);
            this.txtCfgVoutPnlVoutModeHex.MaxLength = 2;
            this.txtCfgVoutPnlVoutModeHex.Name = "txtCfgVoutPnlVoutModeHex";
            this.txtCfgVoutPnlVoutModeHex.Size = new System.Drawing.Size(33, 20);
            this.txtCfgVoutPnlVoutModeHex.TabIndex = 56;
            this.txtCfgVoutPnlVoutModeHex.Text = "64";
            this.txtCfgVoutPnlVoutModeHex.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(148, 10);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(31, 13);
            this.label130.TabIndex = 48;
            this.label130.Text = "20h";
            // 
            // lblCfgVoutPnlVoutModeCmd
            // 
            this.lblCfgVoutPnlVoutModeCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCfgVoutPnlVoutModeCmd.Location = new System.Drawing.Point(1, 1);
            this.lblCfgVoutPnlVoutModeCmd.Name = "lblCfgVoutPnlVoutModeCmd";
            this.lblCfgVoutPnlVoutModeCmd.Size = new System.Drawing.Size(391, 30);
            this.lblCfgVoutPnlVoutModeCmd.TabIndex = 44;
            this.lblCfgVoutPnlVoutModeCmd.Text = "VOUT_MODE";
            this.lblCfgVoutPnlVoutModeCmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCfgVoutPnlHeader
            // 
            this.lblCfgVoutPnlHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(97)))), ((int)(((byte)(110)))));
            this.lblCfgVoutPnlHeader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCfgVoutPnlHeader.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.lblCfgVoutPnlHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCfgVoutPnlHeader.ForeColor = System.Drawing.Color.White;
            this.lblCfgVoutPnlHeader.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCfgVoutPnlHeader.Location = new System.Drawing.Point(1, 1);
            this.lblCfgVoutPnlHeader.Name = "lblCfgVoutPnlHeader";
            this.lblCfgVoutPnlHeader.Size = new System.Drawing.Size(391, 27);
            this.lblCfgVoutPnlHeader.TabIndex = 51;
            this.lblCfgVoutPnlHeader.Text = "Vout";
            this.lblCfgVoutPnlHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label133
            // 
            this.label133.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(235)))), ((int)(((byte)(242)))));
            this.label133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label133.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label133.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.ForeColor = System.Drawing.Color.Black;
            this.label133.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label133.Location = new System.Drawing.Point(1, 24);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(391, 27);
            this.label133.TabIndex = 52;
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbFoundDevices
            // 
            this.cmbFoundDevices.FormattingEnabled = true;
            this.cmbFoundDevices.Location = new System.Drawing.Point(111, 12);
            this.cmbFoundDevices.Name = "cmbFoundDevices";
            this.cmbFoundDevices.Size = new System.Drawing.Size(116, 21);
            this.cmbFoundDevices.TabIndex = 65;
            this.cmbFoundDevices.SelectedIndexChanged += new System.EventHandler(this.cmbFoundDevices_SelectedIndexChanged);
            // 
            // lblCfgMasterAddresses
            // 
            this.lblCfgMasterAddresses.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCfgMasterAddresses.Location = new System.Drawing.Point(12, 59);
            this.lblCfgMasterAddresses.Name = "lblCfgMasterAddresses";
            this.lblCfgMasterAddresses.Size = new System.Drawing.Size(93, 29);
            this.lblCfgMasterAddresses.TabIndex = 64;
            this.lblCfgMasterAddresses.Text = "Digital Supervisor Address";
            // 
            // cmbHostAddresses
            // 
            this.cmbHostAddresses.FormattingEnabled = true;
            this.cmbHostAddresses.Location = new System.Drawing.Point(111, 62);
            this.cmbHostAddresses.Name = "cmbHostAddresses";
            this.cmbHostAddresses.Size = new System.Drawing.Size(50, 21);
            this.cmbHostAddresses.TabIndex = 63;
            this.cmbHostAddresses.SelectedIndexChanged += new System.EventHandler(this.cmbHostAddresses_SelectedIndexChanged);
            // 
            // gbxConfigureButtons
            // 
            this.gbxConfigureButtons.Controls.Add(this.btnCfgSaveConfig);
            this.gbxConfigureButtons.Controls.Add(this.btnCfgRead);
            this.gbxConfigureButtons.Controls.Add(this.btnCfgWrite);
            this.gbxConfigureButtons.Controls.Add(this.btnCfgConfigPnlDiscardChanges);
            this.gbxConfigureButtons.Controls.Add(this.chkConfAutoDisable);
            this.gbxConfigureButtons.Location = new System.Drawing.Point(233, 6);
            this.gbxConfigureButtons.Name = "gbxConfigureButtons";
            this.gbxConfigureButtons.Size = new System.Drawing.Size(515, 99);
            this.gbxConfigureButtons.TabIndex = 62;
            this.gbxConfigureButtons.TabStop = false;
            // 
            // btnCfgSaveConfig
            // 
            this.btnCfgSaveConfig.Enabled = false;
            this.btnCfgSaveConfig.Location = new System.Drawing.Point(378, 10);
            this.btnCfgSaveConfig.Name = "btnCfgSaveConfig";
            this.btnCfgSaveConfig.Size = new System.Drawing.Size(123, 31);
            this.btnCfgSaveConfig.TabIndex = 55;
            this.btnCfgSaveConfig.Text = "Save Configuration";
            this.toolTip1.SetToolTip(this.btnCfgSaveConfig, "Save VOUT_COMMAND and MFR_CONSTANT_CURRENT values to NVM.");
            this.btnCfgSaveConfig.UseVisualStyleBackColor = true;
            this.btnCfgSaveConfig.Visible = false;
            this.btnCfgSaveConfig.Click += new System.EventHandler(this.btnCfgSaveConfig_Click);
            // 
            // btnCfgRead
            // 
            this.btnCfgRead.Location = new System.Drawing.Point(6, 12);
            this.btnCfgRead.Name = "btnCfgRead";
            this.btnCfgRead.Size = new System.Drawing.Size(123, 31);
            this.btnCfgRead.TabIndex = 7;
            this.btnCfgRead.Text = "Read Configuration";
            this.btnCfgRead.UseVisualStyleBackColor = true;
            this.btnCfgRead.Click += new System.EventHandler(this.btnCfgRead_Click);
            // 
            // btnCfgWrite
            // 
            this.btnCfgWrite.Location = new System.Drawing.Point(6, 56);
            this.btnCfgWrite.Name = "btnCfgWrite";
            this.btnCfgWrite.Size = new System.Drawing.Size(123, 31);
            this.btnCfgWrite.TabIndex = 8;
            this.btnCfgWrite.Text = "Write Configuration";
            this.btnCfgWrite.UseVisualStyleBackColor = true;
            this.btnCfgWrite.Click += new System.EventHandler(this.btnCfgWrite_Click);
            // 
            // btnCfgConfigPnlDiscardChanges
            // 
            this.btnCfgConfigPnlDiscardChanges.Location = new System.Drawing.Point(152, 12);
            this.btnCfgConfigPnlDiscardChanges.Name = "btnCfgConfigPnlDiscardChanges";
            this.btnCfgConfigPnlDiscardChanges.Size = new System.Drawing.Size(123, 31);
            this.btnCfgConfigPnlDiscardChanges.TabIndex = 53;
            this.btnCfgConfigPnlDiscardChanges.Text = "Discard Changes";
            this.btnCfgConfigPnlDiscardChanges.UseVisualStyleBackColor = true;
            this.btnCfgConfigPnlDiscardChanges.Click += new System.EventHandler(this.btnCfgConfigPnlDiscardChanges_Click);
            // 
            // chkConfAutoDisable
            // 
            this.chkConfAutoDisable.Location = new System.Drawing.Point(152, 51);
            this.chkConfAutoDisable.Name = "chkConfAutoDisable";
            this.chkConfAutoDisable.Size = new System.Drawing.Size(175, 42);
            this.chkConfAutoDisable.TabIndex = 54;
            this.chkConfAutoDisable.Text = "Automatically disable device before writing changes";
            this.chkConfAutoDisable.UseVisualStyleBackColor = true;
            // 
            // lblCfgConnectDeviceHint
            // 
            this.lblCfgConnectDeviceHint.AutoSize = true;
            this.lblCfgConnectDeviceHint.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCfgConnectDeviceHint.Location = new System.Drawing.Point(3, 789);
            this.lblCfgConnectDeviceHint.Name = "lblCfgConnectDeviceHint";
            this.lblCfgConnectDeviceHint.Size = new System.Drawing.Size(240, 29);
            this.lblCfgConnectDeviceHint.TabIndex = 66;
            this.lblCfgConnectDeviceHint.Text = "No device detected";
            this.lblCfgConnectDeviceHint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // flowCfgLimitsPnl
            // 
            this.flowCfgLimitsPnl.Controls.Add(this.pnlCfgLimitsPnl);
            this.flowCfgLimitsPnl.Location = new System.Drawing.Point(350, 113);
            this.flowCfgLimitsPnl.Name = "flowCfgLimitsPnl";
            this.flowCfgLimitsPnl.Size = new System.Drawing.Size(401, 255);
            this.flowCfgLimitsPnl.TabIndex = 61;
            // 
            // pnlCfgLimitsPnl
            // 
            this.pnlCfgLimitsPnl.Controls.Add(this.label40);
            this.pnlCfgLimitsPnl.Controls.Add(this.label352);
            this.pnlCfgLimitsPnl.Controls.Add(this.panel103);
            this.pnlCfgLimitsPnl.Controls.Add(this.label356);
            this.pnlCfgLimitsPnl.Controls.Add(this.panel104);
            this.pnlCfgLimitsPnl.Controls.Add(this.label360);
            this.pnlCfgLimitsPnl.Controls.Add(this.panel105);
            this.pnlCfgLimitsPnl.Controls.Add(this.panel106);
            this.pnlCfgLimitsPnl.Controls.Add(this.panel114);
            this.pnlCfgLimitsPnl.Controls.Add(this.panel115);
            this.pnlCfgLimitsPnl.Controls.Add(this.lblCfgLimitsPnlHeader);
            this.pnlCfgLimitsPnl.Controls.Add(this.label373);
            this.pnlCfgLimitsPnl.Location = new System.Drawing.Point(3, 3);
            this.pnlCfgLimitsPnl.Name = "pnlCfgLimitsPnl";
            this.pnlCfgLimitsPnl.Size = new System.Drawing.Size(395, 252);
            this.pnlCfgLimitsPnl.TabIndex = 56;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(235)))), ((int)(((byte)(242)))));
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(351, 32);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(32, 15);
            this.label40.TabIndex = 68;
            this.label40.Text = "Hex";
            // 
            // label352
            // 
            this.label352.AutoSize = true;
            this.label352.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(235)))), ((int)(((byte)(242)))));
            this.label352.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label352.Location = new System.Drawing.Point(236, 31);
            this.label352.Name = "label352";
            this.label352.Size = new System.Drawing.Size(43, 15);
            this.label352.TabIndex = 67;
            this.label352.Text = "Value";
            // 
            // panel103
            // 
            this.panel103.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel103.Controls.Add(this.label63);
            this.panel103.Controls.Add(this.nudCfgLimitsPnlIinOCWarn);
            this.panel103.Controls.Add(this.label21);
            this.panel103.Controls.Add(this.txtCfgLimitsPnlIinOCWarnHex);
            this.panel103.Controls.Add(this.txtCfgLimitsPnlIinOCWarnVal);
            this.panel103.Controls.Add(this.lblCfgLimitsPnlIinOCWarnLimitCode);
            this.panel103.Controls.Add(this.label354);
            this.panel103.Controls.Add(this.lblCfgLimitsPanelIinOCWarnCmd);
            this.panel103.Location = new System.Drawing.Point(1, 215);
            this.panel103.Name = "panel103";
            this.panel103.Size = new System.Drawing.Size(391, 34);
            this.panel103.TabIndex = 58;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(377, 10);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(13, 13);
            this.label63.TabIndex = 66;
            this.label63.Text = "h";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudCfgLimitsPnlIinOCWarn
            // 
            this.nudCfgLimitsPnlIinOCWarn.Location = new System.Drawing.Point(195, 6);
            this.nudCfgLimitsPnlIinOCWarn.Name = "nudCfgLimitsPnlIinOCWarn";
            this.nudCfgLimitsPnlIinOCWarn.Size = new System.Drawing.Size(50, 20);
            this.nudCfgLimitsPnlIinOCWarn.TabIndex = 66;
            this.nudCfgLimitsPnlIinOCWarn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudCfgLimitsPnlIinOCWarn.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudCfgLimitsPnlIinOCWarn.ValueChanged += new System.EventHandler(this.nudCfgLimitsPnlIinOCWarn_ValueChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(315, 10);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(14, 13);
            this.label21.TabIndex = 65;
            this.label21.Text = "A";
            // 
            // txtCfgLimitsPnlIinOCWarnHex
            // 
            this.txtCfgLimitsPnlIinOCWarnHex.Location = new System.Drawing.Point(343, 7);
            this.txtCfgLimitsPnlIinOCWarnHex.MaxLength = 2;
            this.txtCfgLimitsPnlIinOCWarnHex.Name = "txtCfgLimitsPnlIinOCWarnHex";
            this.txtCfgLimitsPnlIinOCWarnHex.Size = new System.Drawing.Size(33, 20);
            this.txtCfgLimitsPnlIinOCWarnHex.TabIndex = 56;
            this.txtCfgLimitsPnlIinOCWarnHex.Text = "64";
            this.txtCfgLimitsPnlIinOCWarnHex.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCfgLimitsPnlIinOCWarnHex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SuppressNonHexKey);
            this.txtCfgLimitsPnlIinOCWarnHex.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCfgLimitsPnlIinOCWarnHex_KeyPress);
            this.txtCfgLimitsPnlIinOCWarnHex.Leave += new System.EventHandler(this.txtCfgLimitsPnlIinOCWarnHex_Leave);
            // 
            // txtCfgLimitsPnlIinOCWarnVal
            // 
            this.txtCfgLimitsPnlIinOCWarnVal.Location = new System.Drawing.Point(273, 6);
            this.txtCfgLimitsPnlIinOCWarnVal.Name = "txtCfgLimitsPnlIinOCWarnVal";
            this.txtCfgLimitsPnlIinOCWarnVal.Size = new System.Drawing.Size(41, 20);
            this.txtCfgLimitsPnlIinOCWarnVal.TabIndex = 64;
            this.txtCfgLimitsPnlIinOCWarnVal.Text = "5.625";
            this.txtCfgLimitsPnlIinOCWarnVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCfgLimitsPnlIinOCWarnVal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCfgLimitsPnlIinOCWarnVal_KeyPress);
            this.txtCfgLimitsPnlIinOCWarnVal.Leave += new System.EventHandler(this.txtCfgLimitsPnlIinOCWarnVal_Leave);
            // 
            // lblCfgLimitsPnlIinOCWarnLimitCode
            // 
            this.lblCfgLimitsPnlIinOCWarnLimitCode.AutoSize = true;
            this.lblCfgLimitsPnlIinOCWarnLimitCode.Location = new System.Drawing.Point(148, 10);
            this.lblCfgLimitsPnlIinOCWarnLimitCode.Name = "lblCfgLimitsPnlIinOCWarnLimitCode";
            this.lblCfgLimitsPnlIinOCWarnLimitCode.Size = new System.Drawing.Size(27, 13);
            this.lblCfgLimitsPnlIinOCWarnLimitCode.TabIndex = 50;
            this.lblCfgLimitsPnlIinOCWarnLimitCode.Text = "5Dh";
            // 
            // label354
            // 
            this.label354.AutoSize = true;
            this.label354.Location = new System.Drawing.Point(243, 10);
            this.label354.Name = "label354";
            this.label354.Size = new System.Drawing.Size(15, 13);
            this.label354.TabIndex = 45;
            this.label354.Text = "%";
            // 
            // lblCfgLimitsPanelIinOCWarnCmd
            // 
            this.lblCfgLimitsPanelIinOCWarnCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCfgLimitsPanelIinOCWarnCmd.Location = new System.Drawing.Point(1, 1);
            this.lblCfgLimitsPanelIinOCWarnCmd.Name = "lblCfgLimitsPanelIinOCWarnCmd";
            this.lblCfgLimitsPanelIinOCWarnCmd.Size = new System.Drawing.Size(391, 30);
            this.lblCfgLimitsPanelIinOCWarnCmd.TabIndex = 44;
            this.lblCfgLimitsPanelIinOCWarnCmd.Text = "IIN_OC_WARN_LIMIT";
            this.lblCfgLimitsPanelIinOCWarnCmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label356
            // 
            this.label356.AutoSize = true;
            this.label356.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(235)))), ((int)(((byte)(242)))));
            this.label356.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label356.Location = new System.Drawing.Point(144, 30);
            this.label356.Name = "label356";
            this.label356.Size = new System.Drawing.Size(40, 15);
            this.label356.TabIndex = 66;
            this.label356.Text = "Code";
            // 
            // panel104
            // 
            this.panel104.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel104.Controls.Add(this.label62);
            this.panel104.Controls.Add(this.nudCfgLimitsPnlIinOCFault);
            this.panel104.Controls.Add(this.label20);
            this.panel104.Controls.Add(this.txtCfgLimitsPnlIinOCFaultHex);
            this.panel104.Controls.Add(this.txtCfgLimitsPnlIinOCFaultVal);
            this.panel104.Controls.Add(this.lblCfgLimitsPnlIinOCFaultLimitCode);
            this.panel104.Controls.Add(this.label358);
            this.panel104.Controls.Add(this.lblCfgLimitsPanelIinOCFaultCmd);
            this.panel104.Location = new System.Drawing.Point(1, 182);
            this.panel104.Name = "panel104";
            this.panel104.Size = new System.Drawing.Size(391, 34);
            this.panel104.TabIndex = 57;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(377, 10);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(13, 13);
            this.label62.TabIndex = 65;
            this.label62.Text = "h";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudCfgLimitsPnlIinOCFault
            // 
            this.nudCfgLimitsPnlIinOCFault.Location = new System.Drawing.Point(194, 6);
            this.nudCfgLimitsPnlIinOCFault.Name = "nudCfgLimitsPnlIinOCFault";
            this.nudCfgLimitsPnlIinOCFault.Size = new System.Drawing.Size(50, 20);
            this.nudCfgLimitsPnlIinOCFault.TabIndex = 64;
            this.nudCfgLimitsPnlIinOCFault.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudCfgLimitsPnlIinOCFault.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudCfgLimitsPnlIinOCFault.ValueChanged += new System.EventHandler(this.nudCfgLimitsPnlIinOCFault_ValueChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(315, 10);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(14, 13);
            this.label20.TabIndex = 63;
            this.label20.Text = "A";
            // 
            // txtCfgLimitsPnlIinOCFaultHex
            // 
            this.txtCfgLimitsPnlIinOCFaultHex.Location = new System.Drawing.Point(343, 7);
            this.txtCfgLimitsPnlIinOCFaultHex.MaxLength = 2;
            this.txtCfgLimitsPnlIinOCFaultHex.Name = "txtCfgLimitsPnlIinOCFaultHex";
            this.txtCfgLimitsPnlIinOCFaultHex.Size = new System.Drawing.Size(33, 20);
            this.txtCfgLimitsPnlIinOCFaultHex.TabIndex = 55;
            this.txtCfgLimitsPnlIinOCFaultHex.Text = "64";
            this.txtCfgLimitsPnlIinOCFaultHex.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCfgLimitsPnlIinOCFaultHex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SuppressNonHexKey);
            this.txtCfgLimitsPnlIinOCFaultHex.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCfgLimitsPnlIinOCFaultHex_KeyPress);
            this.txtCfgLimitsPnlIinOCFaultHex.Leave += new System.EventHandler(this.txtCfgLimitsPnlIinOCFaultHex_Leave);
            // 
            // txtCfgLimitsPnlIinOCFaultVal
            // 
            this.txtCfgLimitsPnlIinOCFaultVal.Location = new System.Drawing.Point(273, 6);
            this.txtCfgLimitsPnlIinOCFaultVal.Name = "txtCfgLimitsPnlIinOCFaultVal";
            this.txtCfgLimitsPnlIinOCFaultVal.Size = new System.Drawing.Size(41, 20);
            this.txtCfgLimitsPnlIinOCFaultVal.TabIndex = 62;
            this.txtCfgLimitsPnlIinOCFaultVal.Text = "5.625";
            this.txtCfgLimitsPnlIinOCFaultVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCfgLimitsPnlIinOCFaultVal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCfgLimitsPnlIinOCFaultVal_KeyPress);
            this.txtCfgLimitsPnlIinOCFaultVal.Leave += new System.EventHandler(this.txtCfgLimitsPnlIinOCFaultVal_Leave);
            // 
            // lblCfgLimitsPnlIinOCFaultLimitCode
            // 
            this.lblCfgLimitsPnlIinOCFaultLimitCode.AutoSize = true;
            this.lblCfgLimitsPnlIinOCFaultLimitCode.Location = new System.Drawing.Point(148, 10);
            this.lblCfgLimitsPnlIinOCFaultLimitCode.Name = "lblCfgLimitsPnlIinOCFaultLimitCode";
            this.lblCfgLimitsPnlIinOCFaultLimitCode.Size = new System.Drawing.Size(26, 13);
            this.lblCfgLimitsPnlIinOCFaultLimitCode.TabIndex = 51;
            this.lblCfgLimitsPnlIinOCFaultLimitCode.Text = "5Bh";
            // 
            // label358
            // 
            this.label358.AutoSize = true;
            this.label358.Location = new System.Drawing.Point(243, 10);
            this.label358.Name = "label358";
            this.label358.Size = new System.Drawing.Size(15, 13);
            this.label358.TabIndex = 45;
            this.label358.Text = "%";
            // 
            // lblCfgLimitsPanelIinOCFaultCmd
            // 
            this.lblCfgLimitsPanelIinOCFaultCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCfgLimitsPanelIinOCFaultCmd.Location = new System.Drawing.Point(1, 1);
            this.lblCfgLimitsPanelIinOCFaultCmd.Name = "lblCfgLimitsPanelIinOCFaultCmd";
            this.lblCfgLimitsPanelIinOCFaultCmd.Size = new System.Drawing.Size(391, 30);
            this.lblCfgLimitsPanelIinOCFaultCmd.TabIndex = 44;
            this.lblCfgLimitsPanelIinOCFaultCmd.Text = "IIN_OC_FAULT_LIMIT";
            this.lblCfgLimitsPanelIinOCFaultCmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label360
            // 
            this.label360.AutoSize = true;
            this.label360.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(235)))), ((int)(((byte)(242)))));
            this.label360.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label360.Location = new System.Drawing.Point(30, 30);
            this.label360.Name = "label360";
            this.label360.Size = new System.Drawing.Size(72, 15);
            this.label360.TabIndex = 65;
            this.label360.Text = "Command";
            // 
            // panel105
            // 
            this.panel105.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel105.Controls.Add(this.label26);
            this.panel105.Controls.Add(this.nudCfgLimitsPnlVinOVWarn);
            this.panel105.Controls.Add(this.label18);
            this.panel105.Controls.Add(this.txtCfgLimitsPnlVinOVWarnVal);
            this.panel105.Controls.Add(this.txtCfgLimitsPnlVinOVWarnHex);
            this.panel105.Controls.Add(this.lblCfgLimitsPnllVinOVWarnLimitCode);
            this.panel105.Controls.Add(this.label362);
            this.panel105.Controls.Add(this.lblCfgLimitsPanelVIOVWarnCmd);
            this.panel105.Location = new System.Drawing.Point(1, 149);
            this.panel105.Name = "panel105";
            this.panel105.Size = new System.Drawing.Size(391, 34);
            this.panel105.TabIndex = 56;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(377, 10);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(13, 13);
            this.label26.TabIndex = 64;
            this.label26.Text = "h";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudCfgLimitsPnlVinOVWarn
            // 
            this.nudCfgLimitsPnlVinOVWarn.Location = new System.Drawing.Point(195, 6);
            this.nudCfgLimitsPnlVinOVWarn.Name = "nudCfgLimitsPnlVinOVWarn";
            this.nudCfgLimitsPnlVinOVWarn.Size = new System.Drawing.Size(50, 20);
            this.nudCfgLimitsPnlVinOVWarn.TabIndex = 62;
            this.nudCfgLimitsPnlVinOVWarn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudCfgLimitsPnlVinOVWarn.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudCfgLimitsPnlVinOVWarn.ValueChanged += new System.EventHandler(this.nudCfgLimitsPnlVinOVWarn_ValueChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(315, 10);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(14, 13);
            this.label18.TabIndex = 61;
            this.label18.Text = "V";
            // 
            // txtCfgLimitsPnlVinOVWarnVal
            // 
            this.txtCfgLimitsPnlVinOVWarnVal.Location = new System.Drawing.Point(273, 6);
            this.txtCfgLimitsPnlVinOVWarnVal.Name = "txtCfgLimitsPnlVinOVWarnVal";
            this.txtCfgLimitsPnlVinOVWarnVal.Size = new System.Drawing.Size(41, 20);
            this.txtCfgLimitsPnlVinOVWarnVal.TabIndex = 60;
            this.txtCfgLimitsPnlVinOVWarnVal.Text = "435";
            this.txtCfgLimitsPnlVinOVWarnVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCfgLimitsPnlVinOVWarnVal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCfgLimitsPnlVinOVWarnVal_KeyPress);
            this.txtCfgLimitsPnlVinOVWarnVal.Leave += new System.EventHandler(this.txtCfgLimitsPnlVinOVWarnVal_Leave);
            // 
            // txtCfgLimitsPnlVinOVWarnHex
            // 
            this.txtCfgLimitsPnlVinOVWarnHex.Location = new System.Drawing.Point(343, 7);
            this.txtCfgLimitsPnlVinOVWarnHex.MaxLength = 2;
            this.txtCfgLimitsPnlVinOVWarnHex.Name = "txtCfgLimitsPnlVinOVWarnHex";
            this.txtCfgLimitsPnlVinOVWarnHex.Size = new System.Drawing.Size(33, 20);
            this.txtCfgLimitsPnlVinOVWarnHex.TabIndex = 56;
            this.txtCfgLimitsPnlVinOVWarnHex.Text = "64";
            this.txtCfgLimitsPnlVinOVWarnHex.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCfgLimitsPnlVinOVWarnHex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SuppressNonHexKey);
            this.txtCfgLimitsPnlVinOVWarnHex.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCfgLimitsPnlVinOVWarnHex_KeyPress);
            this.txtCfgLimitsPnlVinOVWarnHex.Leave += new System.EventHandler(this.txtCfgLimitsPnlVinOVWarnHex_Leave);
            // 
            // lblCfgLimitsPnllVinOVWarnLimitCode
            // 
            this.lblCfgLimitsPnllVinOVWarnLimitCode.AutoSize = true;
            this.lblCfgLimitsPnllVinOVWarnLimitCode.Location = new System.Drawing.Point(148, 10);
            this.lblCfgLimitsPnllVinOVWarnLimitCode.Name = "lblCfgLimitsPnllVinOVWarnLimitCode";
            this.lblCfgLimitsPnllVinOVWarnLimitCode.Size = new System.Drawing.Size(25, 13);
            this.lblCfgLimitsPnllVinOVWarnLimitCode.TabIndex = 50;
            this.lblCfgLimitsPnllVinOVWarnLimitCode.Text = "57h";
            // 
            // label362
            // 
            this.label362.AutoSize = true;
            this.label362.Location = new System.Drawing.Point(243, 10);
            this.label362.Name = "label362";
            this.label362.Size = new System.Drawing.Size(15, 13);
            this.label362.TabIndex = 45;
            this.label362.Text = "%";
            // 
            // lblCfgLimitsPanelVIOVWarnCmd
            // 
            this.lblCfgLimitsPanelVIOVWarnCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCfgLimitsPanelVIOVWarnCmd.Location = new System.Drawing.Point(1, 1);
            this.lblCfgLimitsPanelVIOVWarnCmd.Name = "lblCfgLimitsPanelVIOVWarnCmd";
            this.lblCfgLimitsPanelVIOVWarnCmd.Size = new System.Drawing.Size(391, 30);
            this.lblCfgLimitsPanelVIOVWarnCmd.TabIndex = 44;
            this.lblCfgLimitsPanelVIOVWarnCmd.Text = "VIN_OV_WARN_LIMIT";
            this.lblCfgLimitsPanelVIOVWarnCmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel106
            // 
            this.panel106.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel106.Controls.Add(this.label25);
            this.panel106.Controls.Add(this.nudCfgLimitsPnlVinOVFault);
            this.panel106.Controls.Add(this.label17);
            this.panel106.Controls.Add(this.txtCfgLimitsPnlVinOVFaultHex);
            this.panel106.Controls.Add(this.txtCfgLimitsPnlVinOVFaultVal);
            this.panel106.Controls.Add(this.lblCfgLimitsPanelVIOVFLCode);
            this.panel106.Controls.Add(this.label365);
            this.panel106.Controls.Add(this.lblCfgLimitsPanelVIOVFLCmd);
            this.panel106.Location = new System.Drawing.Point(1, 116);
            this.panel106.Name = "panel106";
            this.panel106.Size = new System.Drawing.Size(391, 34);
            this.panel106.TabIndex = 55;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(377, 10);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(13, 13);
            this.label25.TabIndex = 63;
            this.label25.Text = "h";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudCfgLimitsPnlVinOVFault
            // 
            this.nudCfgLimitsPnlVinOVFault.Location = new System.Drawing.Point(195, 6);
            this.nudCfgLimitsPnlVinOVFault.Name = "nudCfgLimitsPnlVinOVFault";
            this.nudCfgLimitsPnlVinOVFault.Size = new System.Drawing.Size(50, 20);
            this.nudCfgLimitsPnlVinOVFault.TabIndex = 62;
            this.nudCfgLimitsPnlVinOVFault.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudCfgLimitsPnlVinOVFault.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudCfgLimitsPnlVinOVFault.ValueChanged += new System.EventHandler(this.nudCfgLimitsPnlVinOVFault_ValueChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(315, 10);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(14, 13);
            this.label17.TabIndex = 61;
            this.label17.Text = "V";
            // 
            // txtCfgLimitsPnlVinOVFaultHex
            // 
            this.txtCfgLimitsPnlVinOVFaultHex.Location = new System.Drawing.Point(343, 7);
            this.txtCfgLimitsPnlVinOVFaultHex.MaxLength = 2;
            this.txtCfgLimitsPnlVinOVFaultHex.Name = "txtCfgLimitsPnlVinOVFaultHex";
            this.txtCfgLimitsPnlVinOVFaultHex.Size = new System.Drawing.Size(33, 20);
            this.txtCfgLimitsPnlVinOVFaultHex.TabIndex = 57;
            this.txtCfgLimitsPnlVinOVFaultHex.Text = "64";
            this.txtCfgLimitsPnlVinOVFaultHex.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCfgLimitsPnlVinOVFaultHex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SuppressNonHexKey);
            this.txtCfgLimitsPnlVinOVFaultHex.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCfgLimitsPnlVinOVFaultHex_KeyPress);
            this.txtCfgLimitsPnlVinOVFaultHex.Leave += new System.EventHandler(this.txtCfgLimitsPnlVinOVFaultHex_Leave);
            // 
            // txtCfgLimitsPnlVinOVFaultVal
            // 
            this.txtCfgLimitsPnlVinOVFaultVal.Location = new System.Drawing.Point(273, 6);
            this.txtCfgLimitsPnlVinOVFaultVal.Name = "txtCfgLimitsPnlVinOVFaultVal";
            this.txtCfgLimitsPnlVinOVFaultVal.Size = new System.Drawing.Size(41, 20);
            this.txtCfgLimitsPnlVinOVFaultVal.TabIndex = 60;
            this.txtCfgLimitsPnlVinOVFaultVal.Text = "435";
            this.txtCfgLimitsPnlVinOVFaultVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCfgLimitsPnlVinOVFaultVal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCfgLimitsPnlVinOVFaultVal_KeyPress);
            this.txtCfgLimitsPnlVinOVFaultVal.Leave += new System.EventHandler(this.txtCfgLimitsPnlVinOVFaultVal_Leave);
            // 
            // lblCfgLimitsPanelVIOVFLCode
            // 
            this.lblCfgLimitsPanelVIOVFLCode.AutoSize = true;
            this.lblCfgLimitsPanelVIOVFLCode.Location = new System.Drawing.Point(148, 10);
            this.lblCfgLimitsPanelVIOVFLCode.Name = "lblCfgLimitsPanelVIOVFLCode";
            this.lblCfgLimitsPanelVIOVFLCode.Size = new System.Drawing.Size(25, 13);
            this.lblCfgLimitsPanelVIOVFLCode.TabIndex = 50;
            this.lblCfgLimitsPanelVIOVFLCode.Text = "55h";
            // 
            // label365
            // 
            this.label365.AutoSize = true;
            this.label365.Location = new System.Drawing.Point(243, 10);
            this.label365.Name = "label365";
            this.label365.Size = new System.Drawing.Size(15, 13);
            this.label365.TabIndex = 45;
            this.label365.Text = "%";
            // 
            // lblCfgLimitsPanelVIOVFLCmd
            // 
            this.lblCfgLimitsPanelVIOVFLCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCfgLimitsPanelVIOVFLCmd.Location = new System.Drawing.Point(1, 1);
            this.lblCfgLimitsPanelVIOVFLCmd.Name = "lblCfgLimitsPanelVIOVFLCmd";
            this.lblCfgLimitsPanelVIOVFLCmd.Size = new System.Drawing.Size(391, 30);
            this.lblCfgLimitsPanelVIOVFLCmd.TabIndex = 44;
            this.lblCfgLimitsPanelVIOVFLCmd.Text = "VIN_OV_FAULT_LIMIT";
            this.lblCfgLimitsPanelVIOVFLCmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel114
            // 
            this.panel114.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel114.Controls.Add(this.label23);
            this.panel114.Controls.Add(this.nudCfgLimitsPnlOTWarn);
            this.panel114.Controls.Add(this.label4);
            this.panel114.Controls.Add(this.txtCfgLimitsPnlOTWarnVal);
            this.panel114.Controls.Add(this.txtCfgLimitsPnlOTWarnHex);
            this.panel114.Controls.Add(this.label367);
            this.panel114.Controls.Add(this.label368);
            this.panel114.Controls.Add(this.lblCfgLimitsPnlOTWarnCmd);
            this.panel114.Location = new System.Drawing.Point(1, 83);
            this.panel114.Name = "panel114";
            this.panel114.Size = new System.Drawing.Size(391, 34);
            this.panel114.TabIndex = 54;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(377, 10);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(13, 13);
            this.label23.TabIndex = 62;
            this.label23.Text = "h";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudCfgLimitsPnlOTWarn
            // 
            this.nudCfgLimitsPnlOTWarn.Location = new System.Drawing.Point(194, 6);
            this.nudCfgLimitsPnlOTWarn.Name = "nudCfgLimitsPnlOTWarn";
            this.nudCfgLimitsPnlOTWarn.Size = new System.Drawing.Size(50, 20);
            this.nudCfgLimitsPnlOTWarn.TabIndex = 61;
            this.nudCfgLimitsPnlOTWarn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudCfgLimitsPnlOTWarn.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudCfgLimitsPnlOTWarn.ValueChanged += new System.EventHandler(this.nudCfgLimitsPnlOTWarn_ValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(315, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(18, 13);
            this.label4.TabIndex = 60;
            this.label4.Text = "°C";
            // 
            // txtCfgLimitsPnlOTWarnVal
            // 
            this.txtCfgLimitsPnlOTWarnVal.Location = new System.Drawing.Point(273, 7);
            this.txtCfgLimitsPnlOTWarnVal.Name = "txtCfgLimitsPnlOTWarnVal";
            this.txtCfgLimitsPnlOTWarnVal.Size = new System.Drawing.Size(41, 20);
            this.txtCfgLimitsPnlOTWarnVal.TabIndex = 59;
            this.txtCfgLimitsPnlOTWarnVal.Text = "125";
            this.txtCfgLimitsPnlOTWarnVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCfgLimitsPnlOTWarnVal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCfgLimitsPnlOTWarnVal_KeyPress);
            this.txtCfgLimitsPnlOTWarnVal.Leave += new System.EventHandler(this.txtCfgLimitsPnlOTWarnVal_Leave);
            // 
            // txtCfgLimitsPnlOTWarnHex
            // 
            this.txtCfgLimitsPnlOTWarnHex.Location = new System.Drawing.Point(343, 7);
            this.txtCfgLimitsPnlOTWarnHex.MaxLength = 2;
            this.txtCfgLimitsPnlOTWarnHex.Name = "txtCfgLimitsPnlOTWarnHex";
            this.txtCfgLimitsPnlOTWarnHex.Size = new System.Drawing.Size(33, 20);
            this.txtCfgLimitsPnlOTWarnHex.TabIndex = 56;
            this.txtCfgLimitsPnlOTWarnHex.Text = "64";
            this.txtCfgLimitsPnlOTWarnHex.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCfgLimitsPnlOTWarnHex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SuppressNonHexKey);
            this.txtCfgLimitsPnlOTWarnHex.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCfgLimitsPnlOTWarnHex_KeyPress);
            this.txtCfgLimitsPnlOTWarnHex.Leave += new System.EventHandler(this.txtCfgLimitsPnlOTWarnHex_Leave);
            // 
            // label367
            // 
            this.label367.AutoSize = true;
            this.label367.Location = new System.Drawing.Point(148, 10);
            this.label367.Name = "label367";
            this.label367.Size = new System.Drawing.Size(25, 13);
            this.label367.TabIndex = 49;
            this.label367.Text = "51h";
            // 
            // label368
            // 
            this.label368.AutoSize = true;
            this.label368.Location = new System.Drawing.Point(243, 10);
            this.label368.Name = "label368";
            this.label368.Size = new System.Drawing.Size(15, 13);
            this.label368.TabIndex = 45;
            this.label368.Text = "%";
            // 
            // lblCfgLimitsPnlOTWarnCmd
            // 
            this.lblCfgLimitsPnlOTWarnCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCfgLimitsPnlOTWarnCmd.Location = new System.Drawing.Point(1, 1);
            this.lblCfgLimitsPnlOTWarnCmd.Name = "lblCfgLimitsPnlOTWarnCmd";
            this.lblCfgLimitsPnlOTWarnCmd.Size = new System.Drawing.Size(391, 30);
            this.lblCfgLimitsPnlOTWarnCmd.TabIndex = 44;
            this.lblCfgLimitsPnlOTWarnCmd.Text = "OT_WARN_LIMIT";
            this.lblCfgLimitsPnlOTWarnCmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel115
            // 
            this.panel115.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel115.Controls.Add(this.label22);
            this.panel115.Controls.Add(this.nudCfgLimitsPnlOTFault);
            this.panel115.Controls.Add(this.label3);
            this.panel115.Controls.Add(this.txtCfgLimitsPnlOTFaultVal);
            this.panel115.Controls.Add(this.label42);
            this.panel115.Controls.Add(this.txtCfgLimitsPnlOTFaultHex);
            this.panel115.Controls.Add(this.lblCfgLimitsPnlOTFaultCode);
            this.panel115.Controls.Add(this.lblCfgLimitsPnlOTFaultCmd);
            this.panel115.Location = new System.Drawing.Point(1, 50);
            this.panel115.Name = "panel115";
            this.panel115.Size = new System.Drawing.Size(391, 34);
            this.panel115.TabIndex = 53;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(377, 10);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(13, 13);
            this.label22.TabIndex = 61;
            this.label22.Text = "h";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudCfgLimitsPnlOTFault
            // 
            this.nudCfgLimitsPnlOTFault.Location = new System.Drawing.Point(193, 8);
            this.nudCfgLimitsPnlOTFault.Name = "nudCfgLimitsPnlOTFault";
            this.nudCfgLimitsPnlOTFault.Size = new System.Drawing.Size(50, 20);
            this.nudCfgLimitsPnlOTFault.TabIndex = 60;
            this.nudCfgLimitsPnlOTFault.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudCfgLimitsPnlOTFault.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudCfgLimitsPnlOTFault.ValueChanged += new System.EventHandler(this.nudCfgLimitsPnlOTFault_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(315, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(18, 13);
            this.label3.TabIndex = 59;
            this.label3.Text = "°C";
            // 
            // txtCfgLimitsPnlOTFaultVal
            // 
            this.txtCfgLimitsPnlOTFaultVal.Location = new System.Drawing.Point(273, 7);
            this.txtCfgLimitsPnlOTFaultVal.Name = "txtCfgLimitsPnlOTFaultVal";
            this.txtCfgLimitsPnlOTFaultVal.Size = new System.Drawing.Size(41, 20);
            this.txtCfgLimitsPnlOTFaultVal.TabIndex = 58;
            this.txtCfgLimitsPnlOTFaultVal.Text = "125";
            this.txtCfgLimitsPnlOTFaultVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCfgLimitsPnlOTFaultVal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCfgLimitsPnlOTFaultVal_KeyPress);
            this.txtCfgLimitsPnlOTFaultVal.Leave += new System.EventHandler(this.txtCfgLimitsPnlOTFaultVal_Leave);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(243, 10);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(15, 13);
            this.label42.TabIndex = 57;
            this.label42.Text = "%";
            // 
            // txtCfgLimitsPnlOTFaultHex
            // 
            this.txtCfgLimitsPnlOTFaultHex.Location = new System.Drawing.Point(343, 7);
            this.txtCfgLimitsPnlOTFaultHex.MaxLength = 2;
            this.txtCfgLimitsPnlOTFaultHex.Name = "txtCfgLimitsPnlOTFaultHex";
            this.txtCfgLimitsPnlOTFaultHex.Size = new System.Drawing.Size(33, 20);
            this.txtCfgLimitsPnlOTFaultHex.TabIndex = 56;
            this.txtCfgLimitsPnlOTFaultHex.Text = "64";
            this.txtCfgLimitsPnlOTFaultHex.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCfgLimitsPnlOTFaultHex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SuppressNonHexKey);
            this.txtCfgLimitsPnlOTFaultHex.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCfgLimitsPnlOTFaultHex_KeyPress);
            this.txtCfgLimitsPnlOTFaultHex.Leave += new System.EventHandler(this.txtCfgLimitsPnlOTFaultHex_Leave);
            // 
            // lblCfgLimitsPnlOTFaultCode
            // 
            this.lblCfgLimitsPnlOTFaultCode.AutoSize = true;
            this.lblCfgLimitsPnlOTFaultCode.Location = new System.Drawing.Point(148, 10);
            this.lblCfgLimitsPnlOTFaultCode.Name = "lblCfgLimitsPnlOTFaultCode";
            this.lblCfgLimitsPnlOTFaultCode.Size = new System.Drawing.Size(25, 13);
            this.lblCfgLimitsPnlOTFaultCode.TabIndex = 48;
            this.lblCfgLimitsPnlOTFaultCode.Text = "4Fh";
            // 
            // lblCfgLimitsPnlOTFaultCmd
            // 
            this.lblCfgLimitsPnlOTFaultCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCfgLimitsPnlOTFaultCmd.Location = new System.Drawing.Point(1, 1);
            this.lblCfgLimitsPnlOTFaultCmd.Name = "lblCfgLimitsPnlOTFaultCmd";
            this.lblCfgLimitsPnlOTFaultCmd.Size = new System.Drawing.Size(391, 30);
            this.lblCfgLimitsPnlOTFaultCmd.TabIndex = 44;
            this.lblCfgLimitsPnlOTFaultCmd.Text = "OT_FAULT_LIMIT";
            this.lblCfgLimitsPnlOTFaultCmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCfgLimitsPnlHeader
            // 
            this.lblCfgLimitsPnlHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(97)))), ((int)(((byte)(110)))));
            this.lblCfgLimitsPnlHeader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCfgLimitsPnlHeader.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.lblCfgLimitsPnlHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCfgLimitsPnlHeader.ForeColor = System.Drawing.Color.White;
            this.lblCfgLimitsPnlHeader.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCfgLimitsPnlHeader.Location = new System.Drawing.Point(1, 1);
            this.lblCfgLimitsPnlHeader.Name = "lblCfgLimitsPnlHeader";
            this.lblCfgLimitsPnlHeader.Size = new System.Drawing.Size(391, 27);
            this.lblCfgLimitsPnlHeader.TabIndex = 51;
            this.lblCfgLimitsPnlHeader.Text = "Limits";
            this.lblCfgLimitsPnlHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label373
            // 
            this.label373.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(235)))), ((int)(((byte)(242)))));
            this.label373.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label373.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label373.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label373.ForeColor = System.Drawing.Color.Black;
            this.label373.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label373.Location = new System.Drawing.Point(1, 24);
            this.label373.Name = "label373";
            this.label373.Size = new System.Drawing.Size(391, 27);
            this.label373.TabIndex = 52;
            this.label373.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // flowLayoutPanel6
            // 
            this.flowLayoutPanel6.Controls.Add(this.pnlCfgStatus);
            this.flowLayoutPanel6.Controls.Add(this.flowLayoutPanel7);
            this.flowLayoutPanel6.Location = new System.Drawing.Point(347, 637);
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            this.flowLayoutPanel6.Size = new System.Drawing.Size(401, 289);
            this.flowLayoutPanel6.TabIndex = 59;
            this.flowLayoutPanel6.Visible = false;
            // 
            // pnlCfgStatus
            // 
            this.pnlCfgStatus.Controls.Add(this.label95);
            this.pnlCfgStatus.Controls.Add(this.panel42);
            this.pnlCfgStatus.Controls.Add(this.label94);
            this.pnlCfgStatus.Controls.Add(this.panel36);
            this.pnlCfgStatus.Controls.Add(this.label93);
            this.pnlCfgStatus.Controls.Add(this.panel37);
            this.pnlCfgStatus.Controls.Add(this.label92);
            this.pnlCfgStatus.Controls.Add(this.panel38);
            this.pnlCfgStatus.Controls.Add(this.panel39);
            this.pnlCfgStatus.Controls.Add(this.panel40);
            this.pnlCfgStatus.Controls.Add(this.panel41);
            this.pnlCfgStatus.Controls.Add(this.lblCfgStatusPnlHeader);
            this.pnlCfgStatus.Controls.Add(this.label162);
            this.pnlCfgStatus.Location = new System.Drawing.Point(3, 3);
            this.pnlCfgStatus.Name = "pnlCfgStatus";
            this.pnlCfgStatus.Size = new System.Drawing.Size(395, 286);
            this.pnlCfgStatus.TabIndex = 56;
            this.pnlCfgStatus.Visible = false;
            //
            // label95
            //
            this.label95.AutoSize = true;
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(235)))), ((int)(((byte)(242)))));
            this.label95.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(296, 30);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(32, 15);
            this.label95.TabIndex = 68;
            this.label95.Text = "Hex";
            // 
            // panel42
            //
            this.panel42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel42.Controls.Add(this.textBox407);
            this.panel42.Controls.Add(this.comboBox19);
            this.panel42.Controls.Add(this.label165);
            this.panel42.Controls.Add(this.label168);
            this.panel42.Location = new System.Drawing.Point(1, 248);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(391, 34);
            this.panel42.TabIndex = 59;
            //
            // textBox407
            //
            this.textBox407.Location = new System.Drawing.Point(285, 6);
            this.textBox407.Name = "textBox407";
            this.textBox407.Size = new System.Drawing.Size(53, 20);
            this.textBox407.TabIndex = 56;
            this.textBox407.Text = "0xFFFE";
            //
            // comboBox19
            //
            this.comboBox19.FormattingEnabled = true;
            this.comboBox19.Items.AddRange(new object[] {
                    "Option 1",
                    "Option 2",
                    "Option 3",
                    "Option 4"});
        }
	}
}
