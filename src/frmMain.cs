/*
 * Hosts the main window, a partial Form whose fields hold the controls of its Configure, Status,
 * Monitor, Device Info, Status All, Data and log tabs and its menus, plus flags and two timers
 * named for a HID dongle, a host and a module. Most of the logic is event handlers. Changing the
 * polling-rate spinner, or repainting the title label or the oval, calls UpdatePollingRateShape.
 * That method computes two log-scaled values from the spinner and passes them to
 * ResizeShapeFromPolar as a radius and a fraction of a turn, which sets rectangleShape1's width
 * and height. Other handlers log and close the form, clear the log list, or write OS-version trace
 * messages.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.PowerPacks;
using System.Timers;
using BraroTix.Properties;
using System.Media;


namespace BraroTix {
	public partial class frmMain : Form {

		public frmMain() {
			// Keep this call first: the control fields hold nothing until it has run, so any line
			// placed before it that touches a control throws NullReferenceException.
			InitializeComponent();
		}

		/// <summary>
		/// Per-instance state. Every bool here starts false and the list starts empty, so a newly
		/// constructed form reports nothing loaded, detected or in transfer until other code
		/// changes these values.
		/// </summary>
		bool isFormLoaded = false;
		/// <summary>
		/// Created empty at construction rather than on first use, so code can add to it or
		/// enumerate it without a null check; entries are plain strings with no parsing or
		/// deduplication.
		/// </summary>
		List<string> hostAddresses = new List<string>();

		bool HIDDongleDetected = false;
		/// <summary>
		/// Starts as an empty string rather than null, so Length and string comparisons can be
		/// called on it without a null check.
		/// </summary>
		string HIDDonglePathName = "";
		/// <summary>
		/// new IntPtr(0) equals IntPtr.Zero, the conventional "no handle" value for Win32 handles.
		/// </summary>
		IntPtr HIDDongleNotificationHandle = new IntPtr(0);

		bool transferInProgress = false;
		bool hostDetected = false;
		bool moduleDetected = false;
		/// <summary>
		/// Static, so one timer is shared by every frmMain instance and outlives any single form;
		/// it starts null until assigned. A System.Timers.Timer raises Elapsed on a thread-pool
		/// thread unless SynchronizingObject is set, so a handler that touches controls must
		/// marshal to the UI thread with Invoke or BeginInvoke.
		/// </summary>
		private static System.Timers.Timer tmrPollingTimeout;
		/// <summary>
		/// Also static and null until assigned. Unlike the timer above, a Windows Forms Timer
		/// raises Tick on the UI thread through the message loop, so its handler may touch controls
		/// directly, but a slow handler freezes the window while it runs.
		/// </summary>
		private static System.Windows.Forms.Timer tmrFindDevice;
		/// <summary>
		/// An instance field, unlike the two static timers, so each form carries its own copy,
		/// starting at 1000.
		/// </summary>
		int PollingInterval = 1000;

		#region controls
		/// <summary>
		/// The control names follow one pattern: a tab prefix (Cfg, Status, Monitor, DevInfo), then
		/// the register or unit, then the role (Val, Hex, Code, Cmd, Descr, Header). This lets the
		/// value box, hex box and labels of one register be found together when one of them is
		/// edited.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private ToolStripMenuItem mnuEdit;
		private ToolStripMenuItem undoToolStripMenuItem;
		private ToolStripMenuItem redoToolStripMenuItem;
		private ToolStripSeparator toolStripSeparator3;
		private ToolStripMenuItem cutToolStripMenuItem;
		private ToolStripMenuItem copyToolStripMenuItem;
		private ToolStripMenuItem pasteToolStripMenuItem;
		private ToolStripSeparator toolStripSeparator4;
		private ToolStripMenuItem selectAllToolStripMenuItem;
		private ToolStripMenuItem helpToolStripMenuItem;
		private ToolStripMenuItem aboutToolStripMenuItem;
		private MenuStrip menuStrip1;
		private StatusStrip statusStrip1;
		private ToolStripStatusLabel toolStripStatusLabel1;
		private SplitContainer splitContainer1;
		private TabControl tabLogInfo;
		private TabPage tabHint;
		private TabPage tabInfo;
		/// <summary>
		/// Public, unlike most controls here, so any class holding a reference to the form can add
		/// or remove entries. Such callers must do so on the UI thread, because Windows Forms
		/// controls are not thread-safe.
		/// </summary>
		public ListBox lstLogs;
		private Panel pnlDiagram;
		private NumericUpDown numericNumOfChips;
		private PictureBox pbxDevice4Image;
		private PictureBox pbxDevice3Image;
		private PictureBox pbxDevice1Image;
		private PictureBox pbxDevice0Image;
		/// <summary>
		/// PowerPacks shapes are drawn only by a ShapeContainer, so the LineShape fields that
		/// follow must have one as their parent to appear on screen.
		/// </summary>
		private ShapeContainer shapeContainer1;
		private LineShape lineV3_4;
		private LineShape lineV2_3;
		private LineShape lineH3;
		private LineShape lineH2;
		private LineShape lineH1;
		private LineShape lineV1_2;
		private ToolStripMenuItem mnuFile;
		private ToolStripMenuItem mnuFileExit;
		private ToolStripMenuItem mnuTool;
		private ToolStripMenuItem mnuToolScanforDongle;
		private ToolStripMenuItem mnuToolScanForMasters;
		private ToolStripMenuItem mnuToolScanForDevices;
		private PictureBox pbxDevice2Image;
		private PictureBox pbxU1Checked;
		private ToolStripMenuItem fileToolStripMenuItem;
		private ToolStripMenuItem editToolStripMenuItem;
		private ToolStripMenuItem toolsToolStripMenuItem;
		private PictureBox pbxU4Checked;
		private PictureBox pbxU3Checked;
		private PictureBox pbxU2Checked;
		private PictureBox pbxU0Checked;
		private ToolStripMenuItem exitToolStripMenuItem;
		private ToolStripMenuItem scanForEvnetiaUSBDongleToolStripMenuItem;
		private ToolStripMenuItem scanForDigitalSupervisorToolStripMenuItem;
		private ToolStripMenuItem scanForDevicesDebugToolStripMenuItem;
		private ToolTip toolTip1;
		private LineShape lineH4;
		private LinkLabel linkClearLog;
		private PictureBox pbxLogo;
		private TabControl tabModes;
		private TabPage tabConfigure;
		private ComboBox cmbFoundDevices;
		private Label lblCfgMasterAddresses;
		private ComboBox cmbHostAddresses;
		private GroupBox gbxConfigureButtons;
		private Button btnCfgRead;
		private Button btnCfgWrite;
		private Button btnCfgConfigPnlDiscardChanges;
		private CheckBox chkConfAutoDisable;
		private FlowLayoutPanel flowCfgLimitsPnl;
		private Panel pnlCfgLimitsPnl;
		private Label label40;
		private Label label352;
		private Panel panel103;
		private Label label63;
		private NumericUpDown nudCfgLimitsPnlIinOCWarn;
		private Label label21;
		private TextBox txtCfgLimitsPnlIinOCWarnHex;
		private TextBox txtCfgLimitsPnlIinOCWarnVal;
		private Label lblCfgLimitsPnlIinOCWarnLimitCode;
		private Label label354;
		private Label lblCfgLimitsPanelIinOCWarnCmd;
		private Label label356;
		private Panel panel104;
		private Label label62;
		private NumericUpDown nudCfgLimitsPnlIinOCFault;
		private Label label20;
		private TextBox txtCfgLimitsPnlIinOCFaultHex;
		private TextBox txtCfgLimitsPnlIinOCFaultVal;
		private Label lblCfgLimitsPnlIinOCFaultLimitCode;
		private Label label358;
		private Label lblCfgLimitsPanelIinOCFaultCmd;
		private Label label360;
		private Panel panel105;
		private Label label26;
		private NumericUpDown nudCfgLimitsPnlVinOVWarn;
		private Label label18;
		private TextBox txtCfgLimitsPnlVinOVWarnVal;
		private TextBox txtCfgLimitsPnlVinOVWarnHex;
		private Label lblCfgLimitsPnllVinOVWarnLimitCode;
		private Label label362;
		private Label lblCfgLimitsPanelVIOVWarnCmd;
		private Panel panel106;
		private Label label25;
		private NumericUpDown nudCfgLimitsPnlVinOVFault;
		private Label label17;
		private TextBox txtCfgLimitsPnlVinOVFaultHex;
		private TextBox txtCfgLimitsPnlVinOVFaultVal;
		private Label lblCfgLimitsPanelVIOVFLCode;
		private Label label365;
		private Label lblCfgLimitsPanelVIOVFLCmd;
		private Panel panel114;
		private Label label23;
		private NumericUpDown nudCfgLimitsPnlOTWarn;
		private Label label4;
		private TextBox txtCfgLimitsPnlOTWarnVal;
		private TextBox txtCfgLimitsPnlOTWarnHex;
		private Label label367;
		private Label label368;
		private Label lblCfgLimitsPnlOTWarnCmd;
		private Panel panel115;
		private Label label22;
		private NumericUpDown nudCfgLimitsPnlOTFault;
		private Label label3;
		private TextBox txtCfgLimitsPnlOTFaultVal;
		private Label label42;
		private TextBox txtCfgLimitsPnlOTFaultHex;
		private Label lblCfgLimitsPnlOTFaultCode;
		private Label lblCfgLimitsPnlOTFaultCmd;
		private Label lblCfgLimitsPnlHeader;
		private Label label373;
		private FlowLayoutPanel flowLayoutPanel6;
		private Panel pnlCfgStatus;
		private Label label95;
		private Panel panel42;
		private TextBox textBox407;
		private ComboBox comboBox19;
		private Label label165;
		private Label label168;
		private Label label94;
		private Panel panel36;
		private TextBox textBox406;
		private ComboBox comboBox13;
		private Label label137;
		private Label label140;
		private Label label93;
		private Panel panel37;
		private TextBox textBox405;
		private ComboBox comboBox14;
		private Label label141;
		private Label label144;
		private Label label92;
		private Panel panel38;
		private TextBox textBox408;
		private ComboBox comboBox15;
		private Label label145;
		private Label label148;
		private Panel panel39;
		private TextBox textBox411;
		private ComboBox comboBox16;
		private Label label149;
		private Label label152;
		private Panel panel40;
		private TextBox textBox410;
		private ComboBox comboBox17;
		private Label label153;
		private Label label156;
		private Panel panel41;
		private TextBox textBox409;
		private ComboBox comboBox18;
		private Label label157;
		private Label label160;
		private Label lblCfgStatusPnlHeader;
		private Label label162;
		private FlowLayoutPanel flowLayoutPanel7;
		private Panel panel24;
		private Label label1;
		private Panel panel25;
		private TextBox textBox293;
		private ComboBox comboBox49;
		private Label label2;
		private Label label5;
		private Label label6;
		private Label label7;
		private Panel panel26;
		private TextBox textBox393;
		private ComboBox comboBox50;
		private Label label8;
		private Label label9;
		private Label label10;
		private Label label11;
		private Panel panel27;
		private TextBox textBox394;
		private ComboBox comboBox51;
		private Label label12;
		private Label label13;
		private Label label14;
		private Label label15;
		private Panel panel28;
		private TextBox textBox395;
		private ComboBox comboBox52;
		private Label label16;
		private Label label28;
		private Label label29;
		private Panel panel98;
		private TextBox textBox396;
		private ComboBox comboBox53;
		private Label label30;
		private Label label31;
		private Label label32;
		private Panel panel99;
		private TextBox textBox397;
		private ComboBox comboBox54;
		private Label label33;
		private Label label34;
		private Label label35;
		private Panel panel100;
		private TextBox textBox398;
		private ComboBox comboBox55;
		private Label label36;
		private Label label37;
		private Label label38;
		private Label label39;
		private FlowLayoutPanel flowCfgConfigPnl;
		private Panel pnlCfgConfigPnl;
		private Panel pnlCfgConfPnlPage;
		private Label label67;
		private TextBox txtCfgConfPnlPageHex;
		private ComboBox cmbCfgConfPnlPageVal;
		private Label lblCfgConfPnlPageCode;
		private Label lblCfgConfPnlPageCmd;
		private Label label19;
		private Label label169;
		private Label label176;
		private Label label184;
		private Label lblCfgConfigPnlHeader;
		private Label label349;
		private Panel pnlCfgConfPnlDisableFault;
		private Label label66;
		private CheckBox chkCfgCfgPnlVinUVFault;
		private CheckBox chkCfgCfgPnlDisableIoutOCFault;
		private CheckBox chkCfgCfgPnlDisableVinOVFault;
		private TextBox txtCfgConfPnlDisableFaultHex;
		private Label lblCfgConfPnlDisableFaultCode;
		private Label lblCfgConfPnlDisableFaultCmd;
		private Panel pnlCfgConfPnlBCMENPol;
		private Label label72;
		private RadioButton rdbCfgConfPnlBCMENPolLow;
		private TextBox txtCfgConfPnlBCMENPolHex;
		private Label lblCfgConfPnlBCMENPolCode;
		private RadioButton rdbCfgConfPnlBCMENPolHigh;
		private Label lblCfgConfPnlBCMENPolCmd;
		private Panel pnlCfgConfPnlTonDelay;
		private Label label71;
		private NumericUpDown nudCfgConfPnlTonDelayVal;
		private TextBox txtCfgConfPnlTonDelayHex;
		private Label lblCfgConfPnlTonDelayCode;
		private Label label173;
		private Label lblCfgConfPnlTonDelayCmd;
		private Panel pnlCfgConfPnlCapabl;
		private Label label70;
		private TextBox txtCfgConfPnlCapablVal;
		private Label lblCfgConfPnlCapablCode;
		private Label lblCfgConfPnlCapablCmd;
		private Label lblCfgConfPnlCapablHex;
		private Panel pnlCfgConfPnlClrFlts;
		private TextBox txtCfgConfPnlClrFltsHex;
		private ComboBox cmbCfgConfPnlClrFltsVal;
		private Label lblCfgConfPnlClrFltsCode;
		private Label lblCfgConfPnlClrFltsCmd;
		private Panel pnlCfgConfPnlOOCfg;
		private Label label69;
		private TextBox txtCfgConfPnlOOCfgVal;
		private TextBox txtCfgConfPnlOOCfgHex;
		private Label lblCfgConfPnlOOCfgCode;
		private Label lblCfgConfPnlOOCfgCmd;
		private Panel pnlCfgConfPnlOperation;
		private Label label68;
		private TextBox txtCfgConfPnlOperationHex;
		private ComboBox cmbCfgConfPnlOperationVal;
		private Label lblCfgConfPnlOperationCmd;
		private Label lblCfgConfPnlOperationCode;
		private Label lblCfgSelectedDevice;
		private TabPage tabStatus;
		private Button btnStatusClearFaults;
		private Button btnStatusReadAllStatus;
		private Button btnStatusClearCheckedFaults;
		private Label lblStatusTitle;
		private Panel pnlStatusInput;
		private PictureBox pbxStatusStatusInputReload;
		private Panel pnlStatusInputTable;
		private CheckBox chkStatusInputBit4;
		private CheckBox chkStatusInputBit6;
		private CheckBox chkStatusInputBit7;
		private TextBox textBox277;
		private TextBox txtStatusInputBit0Descr;
		private TextBox textBox279;
		private TextBox txtStatusInputBit1Descr;
		private TextBox textBox281;
		private TextBox textBox282;
		private TextBox txtStatusInputBit2Descr;
		private TextBox txtStatusInputBit3Descr;
		private TextBox textBox285;
		private TextBox txtStatusInputBit4Descr;
		private TextBox textBox287;
		private TextBox txtStatusInputBit5Descr;
		private TextBox textBox289;
		private TextBox txtStatusInputBit6Descr;
		private TextBox textBox291;
		private TextBox txtStatusInputBit7Descr;
		private Label lblStatusStatusInputHeader;
		private Panel pnlStatusMfrSpec;
		private PictureBox pbxStatusStatusMfrSpecReload;
		private Panel pnlStatusMfrSpecTable;
		private CheckBox chkStatusMfrSpecBit0;
		private CheckBox chkStatusMfrSpecBit2;
		private CheckBox chkStatusMfrSpecBit1;
		private TextBox txtStatusMfrSpecBit0Descr;
		private TextBox textBox261;
		private TextBox textBox263;
		private TextBox txtStatusMfrSpecBit1Descr;
		private TextBox textBox265;
		private TextBox textBox266;
		private TextBox txtStatusMfrSpecBit2Descr;
		private TextBox txtStatusMfrSpecBit3Descr;
		private TextBox textBox269;
		private TextBox txtStatusMfrSpecBit4Descr;
		private TextBox textBox271;
		private TextBox txtStatusMfrSpecBit5Descr;
		private TextBox textBox273;
		private TextBox txtStatusMfrSpecBit6Descr;
		private TextBox textBox275;
		private TextBox txtStatusMfrSpecBit7Descr;
		private Label lblStatusStatusMfrSpecHeader;
		private Panel pnlStatusCML;
		private PictureBox pbxStatusStatusCMLReload;
		private Panel pnlStatusCMLTable;
		private CheckBox chkStatusCMLBit1;
		private CheckBox chkStatusCMLBit6;
		private CheckBox chkStatusCMLBit7;
		private TextBox textBox69;
		private TextBox txtStatusCMLBit0Descr;
		private TextBox textBox71;
		private TextBox txtStatusCMLBit1Descr;
		private TextBox textBox73;
		private TextBox textBox74;
		private TextBox txtStatusCMLBit2Descr;
		private TextBox txtStatusCMLBit3Descr;
		private TextBox textBox77;
		private TextBox txtStatusCMLBit4Descr;
		private TextBox textBox79;
		private TextBox txtStatusCMLBit5Descr;
		private TextBox textBox81;
		private TextBox txtStatusCMLBit6Descr;
		private TextBox textBox83;
		private TextBox txtStatusCMLBit7Descr;
		private Label lblStatusStatusCMLHeader;
		private Panel pnlStatusVout;
		private PictureBox pbxStatusStatusVoutReload;
		private Panel pnlStatusVoutTable;
		private TextBox txtStatusVoutBit0;
		private TextBox txtStatusVoutBit0Descr;
		private TextBox txtStatusVoutBit1;
		private TextBox txtStatusVoutBit1Descr;
		private TextBox txtStatusVoutBit2;
		private TextBox txtStatusVoutBit3;
		private TextBox txtStatusVoutBit2Descr;
		private TextBox txtStatusVoutBit3Descr;
		private TextBox txtStatusVoutBit4;
		private TextBox txtStatusVoutBit4Descr;
		private TextBox txtStatusVoutBit5;
		private TextBox txtStatusVoutBit5Descr;
		private TextBox txtStatusVoutBit6;
		private TextBox txtStatusVoutBit6Descr;
		private TextBox txtStatusVoutBit7;
		private TextBox txtStatusVoutBit7Descr;
		private Label lblStatusStatusVoutHeader;
		private Panel pnlStatusTemp;
		private PictureBox pbxStatusStatusTempReload;
		private Panel pnlStatusTempTable;
		private CheckBox chkStatusTempBit4;
		private CheckBox chkStatusTempBit6;
		private CheckBox chkStatusTempBit7;
		private TextBox textBox85;
		private TextBox txtStatusTempBit0Descr;
		private TextBox textBox87;
		private TextBox txtStatusTempBit1Descr;
		private TextBox textBox89;
		private TextBox textBox90;
		private TextBox txtStatusTempBit2Descr;
		private TextBox txtStatusTempBit3Descr;
		private TextBox textBox93;
		private TextBox txtStatusTempBit4Descr;
		private TextBox textBox95;
		private TextBox txtStatusTempBit5Descr;
		private TextBox textBox97;
		private TextBox txtStatusTempBit6Descr;
		private TextBox textBox99;
		private TextBox txtStatusTempBit7Descr;
		private Label lblStatusStatusTempHeader;
		private Panel pnlStatusWord;
		private PictureBox pbxStatusStatusWordReload;
		private Panel pnlStatusWordTable;
		private CheckBox chkStatusWordBit0;
		private CheckBox chkStatusWordBit1;
		private CheckBox chkStatusWordBit2;
		private CheckBox chkStatusWordBit3;
		private CheckBox chkStatusWordBit4;
		private CheckBox chkStatusWordBit6;
		private CheckBox chkStatusWordBit7;
		private TextBox txtStatusWordBit0;
		private TextBox txtStatusWordBit0Descr;
		private TextBox txtStatusWordBit1;
		private TextBox txtStatusWordBit1Descr;
		private TextBox txtStatusWordBit2;
		private TextBox txtStatusWordBit3;
		private TextBox txtStatusWordBit2Descr;
		private TextBox txtStatusWordBit3Descr;
		private TextBox txtStatusWordBit4;
		private TextBox txtStatusWordBit4Descr;
		private TextBox txtStatusWordBit5;
		private TextBox txtStatusWordBit5Descr;
		private TextBox txtStatusWordBit6;
		private TextBox txtStatusWordBit6Descr;
		private TextBox txtStatusWordBit7;
		private TextBox txtStatusWordBit7Descr;
		private TextBox txtStatusWordBit8;
		private TextBox txtStatusWordBit8Descr;
		private TextBox txtStatusWordBit9;
		private TextBox txtStatusWordBit9Descr;
		private TextBox txtStatusWordBit10;
		private TextBox txtStatusWordBit11;
		private TextBox txtStatusWordBit10Descr;
		private TextBox txtStatusWordBit11Descr;
		private TextBox txtStatusWordBit12;
		private TextBox txtStatusWordBit12Descr;
		private TextBox txtStatusWordBit13;
		private TextBox txtStatusWordBit13Descr;
		private TextBox txtStatusWordBit14;
		private TextBox txtStatusWordBit14Descr;
		private TextBox txtStatusWordBit15;
		private TextBox txtStatusWordBit15Descr;
		private Label lblStatusStatusWordHeader;
		private Panel pnlStatusIout;
		private PictureBox pbxStatusStatusIoutReload;
		private Label lblStatusStatusIoutHeader;
		private Panel pnlStatusIoutTable;
		private CheckBox chkStatusIoutBit5;
		private CheckBox chkStatusIoutBit7;
		private TextBox textBox5;
		private TextBox txtStatusIoutBit0Descr;
		private TextBox textBox7;
		private TextBox txtStatusIoutBit1Descr;
		private TextBox textBox9;
		private TextBox textBox10;
		private TextBox txtStatusIoutBit2Descr;
		private TextBox txtStatusIoutBit3Descr;
		private TextBox textBox13;
		private TextBox txtStatusIoutBit4Descr;
		private TextBox textBox15;
		private TextBox txtStatusIoutBit5Descr;
		private TextBox textBox17;
		private TextBox txtStatusIoutBit6Descr;
		private TextBox textBox19;
		private TextBox txtStatusIoutBit7Descr;
		private TabPage tabMonitor;
		/// <summary>
		/// The Monitor tab repeats one group of controls per unit: U4 down to U1, plus the master
		/// as U0. Each group has a poll check box and value, description and unit labels. The
		/// Device Info tab repeats a similar set per unit, so a layout change to one unit's group
		/// should be mirrored in the others.
		/// </summary>
		private Panel pnlMonitorU4Readings;
		private CheckBox chkMonitorPollU4;
		private Label lblMonitorU4RoutUOM;
		private Label label321;
		private Button btnMonitorU4Enable;
		private Label lblMonitorU4PoutVal;
		private Label label323;
		private Label lblMonitorU4RoutVal;
		private Label lblMonitorU4RoutDescr;
		private Label lblMonitorU4IinUOM;
		private Label label329;
		private Label lblMonitorU4IinVal;
		private Label lblMonitorU4IinDescr;
		private Label lblMonitorU4VinVal;
		private Label label333;
		private Label label334;
		private Label label335;
		private Label lblMonitorU4TempUnit;
		private Label lblMonitorU4IoutVal;
		private Label label338;
		private Label lblMonitorU4TempVal;
		private Label lblMonitorU4TempDescr;
		private Label lblMonitorU4VoutVal;
		private Label label342;
		private Label lblMonitorU4Header;
		private Label label59;
		private Panel pnlMonitorU3Readings;
		private CheckBox chkMonitorPollU3;
		private Label lblMonitorU3RoutUOM;
		private Label label99;
		private Button btnMonitorU3Enable;
		private Label lblMonitorU3PoutVal;
		private Label label101;
		private Label lblMonitorU3RoutVal;
		private Label lblMonitorU3RoutDescr;
		private Label lblMonitorU3IinUOM;
		private Label label107;
		private Label lblMonitorU3IinVal;
		private Label lblMonitorU3IinDescr;
		private Label lblMonitorU3VinVal;
		private Label label197;
		private Label label198;
		private Label label199;
		private Label lblMonitorU3TempUnit;
		private Label lblMonitorU3IoutVal;
		private Label label316;
		private Label lblMonitorU3TempVal;
		private Label lblMonitorU3TempDescr;
		private Label lblMonitorU3VoutVal;
		private Label label320;
		private Label lblMonitorU3Header;
		private Label label54;
		/// <summary>
		/// A text box for the polling rate sits beside the nudMonitorPollingRatems spinner; of the
		/// two, only the spinner's Value is read by LogScaledPollingRate.
		/// </summary>
		private TextBox txtMonitorPollingRatems;
		private Panel pnlMonitorU2Readings;
		private CheckBox chkMonitorPollU2;
		private Label lblMonitorU2RoutUOM;
		private Label label43;
		private Button btnMonitorU2Enable;
		private Label lblMonitorU2PoutVal;
		private Label label45;
		private Label lblMonitorU2RoutVal;
		private Label lblMonitorU2RoutDescr;
		private Label lblMonitorU2IinUOM;
		private Label label51;
		private Label lblMonitorU2IinVal;
		private Label lblMonitorU2IinDescr;
		private Label lblMonitorU2VinVal;
		private Label label55;
		private Label label56;
		private Label label57;
		private Label lblMonitorU2TempUnit;
		private Label lblMonitorU2IoutVal;
		private Label label60;
		private Label lblMonitorU2TempVal;
		private Label lblMonitorU2TempDescr;
		private Label lblMonitorU2VoutVal;
		private Label label98;
		private Label lblMonitorU2Header;
		private Label label52;
		private Panel pnlMonitorU1Readings;
		private CheckBox chkMonitorPollU1;
		private Label label150;
		private Button btnMonitorU1Enable;
		private Label lblMonitorU1PoutVal;
		private Label label159;
		private Label lblMonitorU1RoutUOM;
		private Label lblMonitorU1RoutVal;
		private Label lblMonitorU1RoutDescr;
		private Label lblMonitorU1IinUOM;
		private Label label118;
		private Label lblMonitorU1IinVal;
		private Label lblMonitorU1IinDescr;
		private Label lblMonitorU1VinVal;
		private Label label138;
		private Label label142;
		private Label label146;
		private Label lblMonitorU1TempUnit;
		private Label lblMonitorU1Header;
		private Label lblMonitorU1IoutVal;
		private Label label170;
		private Label lblMonitorU1TempVal;
		private Label lblMonitorU1TempDescr;
		private Label lblMonitorU1VoutVal;
		private Label label186;
		private Label label47;
		private Panel pnlMonitorMasterReadings;
		private CheckBox chkMonitorPollU0;
		private Label label48;
		private Label label135;
		private Label lblMonitorMasterPoutVal;
		private Label lblMonitorMasterPoutDescr;
		private Label lblMonitorMasterIinUOM;
		private Label lblMonitorU0Header;
		private Label lblMonitorMasterIinVal;
		private Label lblMonitorMasterIinDescr;
		private Label label211;
		private Label lblMonitorU0TempUnit;
		private Label lblMonitorMasterIoutVal;
		private Label lblMonitorMasterIoutDescr;
		private Label lblMonitorMasterTempVal;
		private Label lblMonitorU0TempDescr;
		private GroupBox groupBox3;
		/// <summary>
		/// LogScaledPollingRate reads this spinner's Value, a decimal, and converts the scaled
		/// product to double before taking the logarithm.
		/// </summary>
		private NumericUpDown nudMonitorPollingRatems;
		private Button btnToggleMonitoring;
		private Label label65;
		private Label label64;
		private TabPage tabDeviceInfo;
		private Button btnUpdateInfo;
		private Panel pnlDevInfoU4;
		private Panel pnlDevInfoU4Data;
		private TextBox textBox176;
		private TextBox txtDevInfoU4KFactorVal;
		private TextBox textBox179;
		private TextBox txtDevInfoU4MfrPoutMaxVal;
		private TextBox textBox181;
		private TextBox txtDevInfoU4MfrIoutMaxVal;
		private TextBox textBox183;
		private TextBox txtDevInfoU4MfrVoutMaxVal;
		private TextBox textBox185;
		private TextBox txtDevInfoU4MfrVoutMinVal;
		private TextBox textBox187;
		private TextBox txtDevInfoU4MfrIinMaxVal;
		private TextBox textBox189;
		private TextBox txtDevInfoU4MfrVinMaxVal;
		private TextBox textBox191;
		private TextBox textBox192;
		private TextBox txtDevInfoU4MfrVinMinVal;
		private TextBox txtDevInfoU4SerialVal;
		private TextBox textBox195;
		private TextBox txtDevInfoU4DateVal;
		private TextBox textBox306;
		private TextBox txtDevInfoU4LocVal;
		private TextBox textBox308;
		private TextBox txtDevInfoU4MfrRevVal;
		private TextBox textBox310;
		private TextBox txtDevInfoU4ModelVal;
		private Label lblDevInfoU4Header;
		private Panel pnlDevInfoU2;
		private Panel pnlDevInfoU2Data;
		private TextBox textBox350;
		private TextBox txtDevInfoU2KFactorVal;
		private TextBox textBox353;
		private TextBox txtDevInfoU2MfrPoutMaxVal;
		private TextBox textBox355;
		private TextBox txtDevInfoU2MfrIoutMaxVal;
		private TextBox textBox357;
		private TextBox txtDevInfoU2MfrVoutMaxVal;
		private TextBox textBox359;
		private TextBox txtDevInfoU2MfrVoutMinVal;
		private TextBox textBox361;
		private TextBox txtDevInfoU2MfrIinMaxVal;
		private TextBox textBox363;
		private TextBox txtDevInfoU2MfrVinMaxVal;
		private TextBox textBox365;
		private TextBox textBox366;
		private TextBox txtDevInfoU2MfrVinMinVal;
		private TextBox txtDevInfoU2SerialVal;
		private TextBox textBox369;
		private TextBox txtDevInfoU2DateVal;
		private TextBox textBox371;
		private TextBox txtDevInfoU2LocVal;
		private TextBox textBox373;
		private TextBox txtDevInfoU2MfrRevVal;
		private TextBox txtDevInfoU2ModelLabel;
		private TextBox txtDevInfoU2ModelVal;
		private Label lblDevInfoU2Header;
		private Panel pnlDevInfoU3;
		private Panel pnlDevInfoU3Data;
		private TextBox textBox208;
		private TextBox txtDevInfoU3KFactorVal;
		private TextBox textBox211;
		private TextBox txtDevInfoU3MfrPoutMaxVal;
		private TextBox textBox213;
		private TextBox txtDevInfoU3MfrIoutMaxVal;
		private TextBox textBox215;
		private TextBox txtDevInfoU3MfrVoutMaxVal;
		private TextBox textBox217;
		private TextBox txtDevInfoU3MfrVoutMinVal;
		private TextBox textBox219;
		private TextBox txtDevInfoU3MfrIinMaxVal;
		private TextBox textBox221;
		private TextBox txtDevInfoU3MfrVinMaxVal;
		private TextBox textBox223;
		private TextBox textBox224;
		private TextBox txtDevInfoU3MfrVinMinVal;
		private TextBox txtDevInfoU3SerialVal;
		private TextBox textBox227;
		private TextBox txtDevInfoU3DateVal;
		private TextBox textBox300;
		private TextBox txtDevInfoU3LocVal;
		private TextBox textBox302;
		private TextBox txtDevInfoU3MfrRevVal;
		private TextBox txtDevInfoU3ModelLabel;
		private TextBox txtDevInfoU3ModelVal;
		private Label lblDevInfoU3Header;
		private Panel pnlDevInfoU1;
		private Panel pnlDevInfoU1Data;
		private TextBox textBox138;
		private TextBox txtDevInfoU1KFactorVal;
		private TextBox textBox141;
		private TextBox txtDevInfoU1MfrPoutMaxVal;
		private TextBox textBox143;
		private TextBox txtDevInfoU1MfrIoutMaxVal;
		private TextBox textBox145;
		private TextBox txtDevInfoU1MfrVoutMaxVal;
		private TextBox textBox147;
		private TextBox txtDevInfoU1MfrVoutMinVal;
		private TextBox textBox149;
		private TextBox txtDevInfoU1MfrIinMaxVal;
		private TextBox textBox151;
		private TextBox txtDevInfoU1MfrVinMaxVal;
		private TextBox textBox153;
		private TextBox textBox154;
		private TextBox txtDevInfoU1MfrVinMinVal;
		private TextBox txtDevInfoU1SerialVal;
		private TextBox textBox157;
		private TextBox txtDevInfoU1DateVal;
		private TextBox textBox159;
		private TextBox txtDevInfoU1LocVal;
		private TextBox textBox161;
		private TextBox txtDevInfoU1MfrRevVal;
		private TextBox txtDevInfoU1ModelLabel;
		private TextBox txtDevInfoU1ModelVal;
		private Label lblDevInfoU1Header;
		private Panel pnlDevInfoDPOL;
		private Panel pnlDevInfoMasterData;
		private TextBox textBox6;
		private TextBox txtDevInfoMasterMfrPoutMaxVal;
		private TextBox textBox11;
		private TextBox txtDevInfoMasterMfrIoutMaxVal;
		private TextBox textBox14;
		private TextBox txtDevInfoMasterMfrVoutMaxVal;
		private TextBox textBox18;
		private TextBox txtDevInfoMasterMfrVoutMinVal;
		private TextBox textBox21;
		private TextBox txtDevInfoMasterMfrIinMaxVal;
		private TextBox textBox23;
		private TextBox txtDevInfoMasterMfrVinMaxVal;
		private TextBox txtDevInfoMasterMfrVinMinLabel;
		private TextBox txtDevInfoMasterMfrVinMinVal;
		private TextBox txtDevInfoMasterPMBusRevLabel;
		private TextBox txtDevInfoMasterSerialLabel;
		private TextBox txtDevInfoMasterPMBusRevVal;
		private TextBox txtDevInfoMasterSerialVal;
		private TextBox txtDevInfoMasterDateLabel;
		private TextBox txtDevInfoMasterDateVal;
		private TextBox txtDevInfoMasterLocLabel;
		private TextBox txtDevInfoMasterLocVal;
		private TextBox txtDevInfoMasterRevLabel;
		private TextBox txtDevInfoMasterMfrRevVal;
		private TextBox txtDevInfoMasterModelLabel;
		private TextBox txtDevInfoMasterModelVal;
		private Label lblDevInfoU0Header;
		private TabPage tabStatusAll;
		private Panel panel16;
		private Panel panel20;
		private TextBox textBox132;
		private TextBox textBox319;
		private TextBox textBox321;
		private TextBox textBox322;
		private TextBox textBox323;
		private TextBox textBox326;
		private TextBox textBox327;
		private TextBox textBox328;
		private TextBox textBox329;
		private TextBox textBox330;
		private TextBox textBox331;
		private TextBox textBox332;
		private TextBox textBox333;
		private TextBox textBox334;
		private TextBox textBox335;
		private TextBox textBox336;
		private TextBox textBox337;
		private TextBox textBox338;
		private TextBox textBox399;
		private TextBox textBox414;
		private TextBox textBox415;
		private TextBox textBox416;
		private TextBox textBox417;
		private TextBox textBox418;
		private TextBox textBox419;
		private TextBox textBox420;
		private TextBox textBox424;
		private TextBox textBox425;
		private TextBox textBox426;
		private TextBox textBox427;
		private TextBox textBox428;
		private TextBox textBox429;
		private TextBox textBox430;
		private TextBox textBox431;
		private TextBox textBox432;
		private TextBox textBox433;
		private TextBox textBox434;
		private TextBox textBox435;
		private Label label24;
		private Button btnUpdate;
		private TableLayoutPanel tableLayoutPanel1;
		private Panel panel60;
		private Panel panel61;
		private TextBox textBox252;
		private TextBox textBox253;
		private TextBox textBox254;
		private TextBox textBox255;
		private TextBox textBox256;
		private TextBox textBox257;
		private TextBox textBox258;
		private TextBox textBox259;
		private TextBox textBox260;
		private TextBox textBox312;
		private TextBox textBox313;
		private TextBox textBox314;
		private TextBox textBox315;
		private TextBox textBox377;
		private TextBox textBox378;
		private Label label119;
		private Panel panel58;
		private Panel panel59;
		private TextBox textBox232;
		private TextBox textBox234;
		private TextBox textBox248;
		private TextBox textBox249;
		private TextBox textBox250;
		private TextBox textBox251;
		private TextBox textBox238;
		private TextBox textBox245;
		private TextBox textBox246;
		private TextBox textBox247;
		private TextBox textBox237;
		private TextBox textBox236;
		private TextBox textBox235;
		private TextBox textBox231;
		private TextBox textBox233;
		private TextBox textBox229;
		private TextBox textBox230;
		private Label label115;
		private Panel panel1;
		private Panel panel5;
		private TextBox textBox240;
		private TextBox textBox242;
		private TextBox textBox244;
		private Label label27;
		private TabPage tabData;
		private ShapeContainer shapeContainer3;
		/// <summary>
		/// ovalPollingRate_Paint triggers the polling-rate recomputation, but the oval itself is
		/// never resized; the computed size goes to rectangleShape1.
		/// </summary>
		private OvalShape ovalPollingRate;
		/// <summary>
		/// Public like lstLogs, so outside code can write to it. lnkClearLog_Click empties only
		/// lstLogs and leaves this list's entries in place.
		/// </summary>
		public ListBox lstDataComm;
		private Label lblCfgConnectDeviceHint;
		private Label lblStatusLegendBitNotSup;
		private Label lblStatusLegendBitNotSet;
		private Label lblStatusLegendSeeOtherReg;
		private Label lblStatusLegendWarning;
		private Label lblStatusLegend;
		private Label lblStatusLegendFault;
		private Label lblStatusLegendBitSet;
		private RichTextBox rtbHint;
		private GroupBox gbxMonitorStatus;
		private Label lblMonitorStatusInput;
		private Label lblMonitorStatusCML;
		private ShapeContainer shapeContainer2;
		/// <summary>
		/// ResizeShapeFromPolar sets this shape's Width and Height, and it is the only shape those
		/// methods size.
		/// </summary>
		private RectangleShape rectangleShape1;
		private RectangleShape rectMonitorStatusCML;
		private Button btnMonitorClearFaults;
		private Label lblMonitorStatusTemp;
		private Label lblMonitorStatusIout;
		private Label lblMonitorStatusVout;
		private RectangleShape rectangleShape4;
		private RectangleShape rectangleShape3;
		private RectangleShape rectangleShape2;
		private Panel pnlCfgConfPnlDCMVinOffMax;
		private TextBox txtCfgConfPnlDCMVinOffMaxVal;
		private Label label80;
		private TextBox txtCfgConfPnlDCMVinOffMaxHex;
		private Label lblCfgConfPnlDCMVinOffMaxCode;
		private Label lblCfgConfPnlDCMVinOffMaxCmd;
		private Panel pnlCfgConfPnlDCMVinOffMin;
		private TextBox txtCfgConfPnlDCMVinOffMinVal;
		private Label label77;
		private TextBox txtCfgConfPnlDCMVinOffMinHex;
		private Label lblCfgConfPnlDCMVinOffMinCode;
		private Label lblCfgConfPnlDCMVinOffMinCmd;
		private Panel pnlCfgConfPnlDCMReadNum;
		private TextBox txtCfgConfPnlReadEnumVal;
		private Label label74;
		private TextBox txtCfgConfPnlReadEnumHex;
		private Label lblCfgConfPnlReadEnumCode;
		private Label lblCfgConfPnlReadEnumCmd;
		private Panel pnlCfgConfPnlDCMSetBehavior;
		private Label label61;
		private TextBox txtCfgConfPnlSetBehaviorHex;
		private ComboBox cmbCfgConfPnlSetBehaviorVal;
		private Label label73;
		private Label lblCfgConfPnlDCMSetBehaviorCmd;
		private FlowLayoutPanel flowCfgVoutPnl;
		private Panel pnlCfgVoutPnl;
		private Label label76;
		private Label label79;
		private Panel pnlCfgVoutPnlVinOff;
		private Label label82;
		private NumericUpDown nudCfgVoutPnlVinOffVal;
		private TextBox txtCfgVoutPnlVinOffHex;
		private Label lblCfgVoutPnlVinOffCode;
		private Label label85;
		private Label lblCfgVoutPnlVinOffCmd;
		private Label label87;
		private Panel pnlCfgVoutPnlVinOn;
		private Label label88;
		private NumericUpDown nudCfgVoutPnlVinOnVal;
		private TextBox txtCfgVoutPnlVinOnHex;
		private Label lblCfgVoutPnlVinOnCode;
		private Label label91;
		private Label lblCfgVoutPnlVinOnCmd;
		private Label label100;
		private Panel pnlCfgVoutPnlVoutScaleMonitor;
		private Label label102;
		private NumericUpDown nudCfgVoutPnlVoutScaleMonitorVal;
		private TextBox txtCfgVoutPnlVoutScaleMonitorHex;
		private Label lblCfgVoutPnlVoutScaleMonitorCode;
		private Label label109;
		private Label lblCfgVoutPnlVoutScaleMonitorCmd;
		private Panel pnlCfgVoutPnlVoutScaleLoop;
		private Label label112;
		private NumericUpDown nudCfgVoutPnlVoutScaleLoopVal;
		private TextBox txtCfgVoutPnlVoutScaleLoopHex;
		private Label lblCfgVoutPnlVoutScaleLoopCode;
		private Label label117;
		private Label lblCfgVoutPnlVoutScaleLoopCmd;
		private Panel pnlCfgVoutPnlVoutCommand;
		private Label label121;
		private NumericUpDown nudCfgVoutPnlVoutCmdVal;
		private TextBox txtCfgVoutPnlVoutCmdHex;
		private Label lblCfgVoutPnlVoutCmdCode;
		private Label label124;
		private Label lblCfgVoutPnlVoutCommandCmd;
		private Panel pnlCfgVoutPnlVoutMode;
		private Label label127;
		private TextBox txtCfgVoutPnlVoutModeVal;
		private TextBox txtCfgVoutPnlVoutModeHex;
		private Label label130;
		private Label lblCfgVoutPnlVoutModeCmd;
		private Label lblCfgVoutPnlHeader;
		private Label label133;
		private Label label89;
		private Label label86;
		private Button btnSyncDisable;
		private Button btnSyncEnable;
		private Panel pnlCfgConfPnlDCMAMfrConstCurrent;
		private Label label46;
		private NumericUpDown nudCfgConfPnlDCMAMfrConstCurrent;
		private Label label44;
		private TextBox txtCfgConfPnlDCMAMfrConstCurrentHex;
		private Label lblCfgConfPnlDCMAMfrConstCurrentCode;
		private Label lblCfgConfPnlDCMAMfrConstCurrentCmd;
		private Panel pnlStatusMfrClearFltCounter2;
		private PictureBox pbxStatusMfrClearFltCntr2Reload;
		private Panel pnlStatusMfrClearFltCntr2Table;
		private TextBox textBox31;
		private TextBox txtStatusMfrClearFltCntr2Bit0Descr;
		private TextBox textBox33;
		private TextBox txtStatusMfrClearFltCntr2Bit1Descr;
		private TextBox textBox35;
		private TextBox textBox36;
		private TextBox txtStatusMfrClearFltCntr2Bit2Descr;
		private TextBox txtStatusMfrClearFltCntr3Bit0Descr;
		private TextBox textBox39;
		private TextBox txtStatusMfrClearFltCntr2Bit4Descr;
		private TextBox textBox41;
		private TextBox txtStatusMfrClearFltCntr2Bit5Descr;
		private TextBox textBox43;
		private TextBox txtStatusMfrClearFltCntr2Bit6Descr;
		private TextBox textBox45;
		private TextBox txtStatusMfrClearFltCntr2Bit7Descr;
		private Label lblStatusMfrClearFltCntr2Header;
		private Panel pnlStatusMfrClearFltCounter1;
		private PictureBox pbxStatusMfrClearFltCntr1Reload;
		private Panel pnlStatusMfrClearFltCntr1Table;
		private TextBox textBox1;
		private TextBox txtStatusMfrClearFltCntr1Bit0Descr;
		private TextBox textBox3;
		private TextBox txtStatusMfrClearFltCntr1Bit1Descr;
		private TextBox textBox8;
		private TextBox textBox12;
		private TextBox txtStatusMfrClearFltCntr1Bit2Descr;
		private TextBox txtStatusMfrClearFltCntr1Bit3Descr;
		private TextBox textBox22;
		private TextBox txtStatusMfrClearFltCntr1Bit4Descr;
		private TextBox textBox25;
		private TextBox txtStatusMfrClearFltCntr1Bit5Descr;
		private TextBox textBox27;
		private TextBox txtStatusMfrClearFltCntr1Bit6Descr;
		private TextBox textBox29;
		private TextBox txtStatusMfrClearFltCntr1Bit7Descr;
		private Label lblStatusMfrClearFltCntr1Header;
		private Label label49;
		private CheckBox chkStatusMfrClearFltCntr1Bit0;
		private CheckBox chkStatusMfrClearFltCntr1Bit1;
		private CheckBox chkStatusMfrClearFltCntr1Bit2;
		private Label label41;
		private TextBox txtCfgConfPnlDCMAMfrConstCurrentVal;
		private CheckBox chkStatusCMLBit3;
		private CheckBox chkStatusMfrClearFltCntr2Bit3;
		private CheckBox chkStatusMfrClearFltCntr2Bit4;
		private CheckBox chkStatusMfrClearFltCntr1Bit7;
		private CheckBox chkStatusMfrClearFltCntr1Bit6;
		private CheckBox chkStatusMfrClearFltCntr1Bit5;
		private CheckBox chkStatusMfrClearFltCntr1Bit4;
		private CheckBox chkStatusMfrClearFltCntr1Bit3;
		private CheckBox chkStatusMfrClearFltCntr2Bit0;
		private CheckBox chkStatusMfrClearFltCntr2Bit1;
		private TextBox txtCfgVoutPnlVoutCmdVal;
		private Button btnCfgSaveConfig;
		private static Func<int, int> p;
		#endregion controls


		/// <summary>
		/// Recomputes the rectangle whenever the spinner value changes. The new value is read
		/// inside LogScaledPollingRate from the control itself, not taken from the event arguments.
		/// </summary>
		private void nudPollingRatems_ValueChanged(object sender, EventArgs e) {
			UpdatePollingRateShape();
		}

		private void lblConfigurePollingRate_Paint(object sender, PaintEventArgs e) {

		}

		/// <summary>
		/// Runs on every paint of the label, not only when the rate changes, so the rectangle's
		/// size is reapplied each time the label redraws. Anything added here runs as often as
		/// painting does and should stay cheap.
		/// </summary>
		private void lblPollingRateTitle_Paint(object sender, PaintEventArgs e) {
			UpdatePollingRateShape();
		}

		/// <summary>
		/// Same recomputation on each repaint of the oval. Only rectangleShape1's Width and Height
		/// are set; the oval's own bounds are left as they are.
		/// </summary>
		private void ovalPollingRate_Paint(object sender, PaintEventArgs e) {
			UpdatePollingRateShape();
		}

		private void UpdatePollingRateShape() {
			// The first argument is always LogScaledPollingRate(0): Value × 0 is 0 and 500000^0 is
			// 1, so it is Log10(1) = 0 for any spinner value. The second, with the spinner at
			// 1000, is Log10(1 + 1000 / 500000) = Log10(1.002), about 0.000868.
			ResizeShapeFromPolar(LogScaledPollingRate(0), LogScaledPollingRate(1));
		}

		/// <summary>
		/// Treats a as a radius and b as a fraction of a full turn. It converts that polar point to
		/// Cartesian coordinates with the radius doubled and uses them as the rectangle's width and
		/// height. Example: a = 10, b = 0.125 gives an angle of π/4, so x = y = 20 × 0.7071 ≈
		/// 14.14, and the rectangle becomes 14 by 14.
		/// </summary>
		private void ResizeShapeFromPolar(float a, float b) {
			float x = 0;
			float y = 0;

			// b is multiplied by 2π, so b = 0.25 is a quarter turn. Cosine is then almost 0 and
			// the width truncates to 0, while the height below takes the full 2a.
			x = (float)(a * 2 * Math.Cos(b * (float)(2 * Math.PI)));
			// (float)(2 * Math.PI) rounds 2π to float precision before the multiply, so the angle
			// carries float rather than double accuracy.
			y = (float)(a * 2 * Math.Sin(b * (float)(2 * Math.PI)));

			// For a positive a, only angles within the first quarter turn (b from 0 to 0.25,
			// modulo whole turns) give both coordinates at least 0; otherwise the rectangle keeps
			// its previous size. With a = 0, both are 0 or negative zero, which still compares at
			// least 0, so the check passes. A NaN fails both comparisons and is ignored the same
			// way.
			if (x >= 0 && y >= 0) {
				// The (int) cast truncates toward zero, so 14.14 becomes 14 and 0.9 becomes 0.
				rectangleShape1.Width = (int)x;
				rectangleShape1.Height = (int)y;
			}

		}

		/// <summary>
		/// Computes Log10(1 + Value × x / 500000^x). Division binds tighter than the addition, so
		/// the 1 is added after the ratio is formed; while Value is not negative, the argument
		/// stays at least 1 and the result at least 0. For x = 1 and Value = 500000 the argument is
		/// 2 and the result is about 0.301.
		/// </summary>
		private float LogScaledPollingRate(float x) {
			// (decimal)x is exact for the 0 and 1 passed here. The decimal product is cast to
			// double before dividing by Math.Pow, and the final double is narrowed to float for
			// the caller.
			return (float)Log10(1 + (double)((nudMonitorPollingRatems.Value * (decimal)x)) / (Math.Pow(500000, x)));
		}

		/// <summary>
		/// Base-10 logarithm by change of base, following Math.Log on edge cases: 1 gives 0, 0
		/// gives negative infinity, a negative value or NaN gives NaN, and positive infinity gives
		/// positive infinity. Public, so it can be called from outside the form.
		/// </summary>
		public double Log10(double value) {
			// Dividing two separately rounded natural logs can differ from Math.Log10 in the last
			// bits; for example 1000 yields 2.9999999999999996 rather than exactly 3.
			return Math.Log(value) / Math.Log(10);
		}

		private void btnMonitorClearFaults_Click(System.Object sender, EventArgs e) {
			// The button holds no logic of its own; clearing is done entirely by ClearFaults.
			ClearFaults();
		}


		private void exitToolStripMenuItem1_Click(object sender, EventArgs e) {
			// Logged before Close is called, while the form and its controls are still alive.
			// Close raises FormClosing, which a handler can cancel, so this entry is recorded even
			// if the form then stays open.
			WriteToLogs("Form Close");

			// If this form is the one passed to Application.Run, closing it also ends the
			// application's message loop.
			this.Close();
		}


		private void selectAllToolStripMenuItem_Click(object sender, EventArgs e) {
			// MessageBox.Show is modal and blocks until the user dismisses the box; no text
			// selection changes.
			MessageBox.Show("This function is not yet built", "Evnetia PMBUS message");
		}

		/// <summary>
		/// Makes the form fill its parent, then inspects Environment.OSVersion and writes one trace
		/// message about the platform. It returns nothing and changes no control state other than
		/// Dock.
		/// </summary>
		void frmMain_onHandleCreated()
		{
			//setup controls
			Dock = DockStyle.Fill;

			OperatingSystem osInfo = Environment.OSVersion;

			// Only NT-family platforms enter this branch; PlatformID.Win32NT covers Windows 2000,
			// XP and every later Windows.
			if (osInfo.Platform == PlatformID.Win32NT) {
				// A second read of the same property. The inner test repeats the Win32NT check and
				// adds a null check on Version, so within this branch it is the Version test that
				// decides.
				System.OperatingSystem os = Environment.OSVersion;

				if (os.Platform == PlatformID.Win32NT && os.Version != null) {
					// Only Major and Minor are joined, so build numbers are ignored. Windows 7
					// reports 6.1 and gives "6.1", which falls to the default case. On .NET
					// Framework, a process without a manifest entry for Windows 10 is told 6.2
					// there and also takes the default case.
					string versionNumber = os.Version.Major + "." + os.Version.Minor;
					switch (versionNumber) {
						// Exact string match: only a reported version of 10.0 selects this
						// message. Windows 11 also reports major 10, minor 0, so it gets the same
						// message.
						case "10.0":
							// Trace.Write sends the text to the trace listeners without a line
							// break, so it runs together with the next trace output. The method
							// then continues normally.
							Trace.Write("Sorry, Windows 10 is not currently supported\npress<Cancel> to exit GUI");
							break;
						// Any other Major.Minor pair lands here, including every Windows version
						// before 10 that reports its true number.
						default:
							Trace.Write("Unknown Windows OS version, GUI may not work properly");
							break;
					}
				}
				else {
					Trace.Write("Platforn ID = " + os.Platform + " " + os.Version.Major);
				}
			}
			else {
				// Reached for any PlatformID other than Win32NT, such as Win32Windows or Unix.
				Trace.Write("The OS is \tWindows 98/2000 or Later");
			}
		}

		private void mnuRun_Click(object sender, System.EventArgs e) {
		}


		/// <summary>
		/// Returns the caller's flag unchanged. The ref parameter is only read, so the caller's
		/// variable is never modified. Because it is ref, the caller must pass an assignable
		/// variable, not a literal or a property.
		/// </summary>
		bool AreCardsConnected(ref bool isHIDDongleConnected) {
			return isHIDDongleConnected;
		}

		private void enableCardSelect(bool enable) {
		}


		public void parseReadStatusFaults(byte[] readBuff) {
		}

		public void parseReadVinputs(byte[] readBuff) {
		}

		private void chkMonitorTemp_Click(System.Object sender, EventArgs e) {

		}


		//button pressed to clear log
		private void lnkClearLog_Click(System.Object sender, EventArgs e) {
			// Empties only the lstLogs control. lstDataComm keeps its entries, and entries added
			// later appear in an empty list.
			lstLogs.Items.Clear();
		}


		#region event stuff


		#endregion
	}


}
