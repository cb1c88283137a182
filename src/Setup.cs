/*
 * Builds a fixed-size, centred settings window for one site record at a time. It has eight tabs:
 * site paths and web options, registration key, scheduled jobs, two outgoing-mail setups, two
 * database connections, LDAP, Google OAuth credentials, and logging per service. Below the tabs
 * sit record-navigation buttons (previous, next, new, delete), Save, Close, Apply to Website, a
 * bold heading label and a status bar. The layout pass suspends every container, sets control
 * geometry and text, then resumes layout from the inner group boxes outward to the form.
 */
using System;
using System.IO;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using nsoftware.IPWorksWeb;
using System.Diagnostics;
using System.ServiceProcess;
using JMSupport;
using Chilkat;


namespace TelreRix
{
	public partial class Setup : System.Windows.Forms.Form
	{
		public Setup() {
			// Every control field below stays null until this call creates it, so any code that
			// reads or fills the controls must run after it.
			InitializeComponent();
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// The attribute makes the debugger step over this long setup method. Images and the window
		/// icon come from the form's resource file through the resource manager created first. Each
		/// container's layout is suspended before children are added, so positions are applied once
		/// on resume rather than after each Add.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Setup));
			this.tcSettings = new System.Windows.Forms.TabControl();
			this.tpFiles = new System.Windows.Forms.TabPage();
			this.GroupBox8 = new System.Windows.Forms.GroupBox();
			this.cmdDAPath = new System.Windows.Forms.Button();
			this.txtDAPath = new System.Windows.Forms.TextBox();
			this.Label27 = new System.Windows.Forms.Label();
			this.Label26 = new System.Windows.Forms.Label();
			this.txtProcID = new System.Windows.Forms.TextBox();
			this.cbWebTimeZoneIndex = new System.Windows.Forms.ComboBox();
			this.Label25 = new System.Windows.Forms.Label();
			this.Label24 = new System.Windows.Forms.Label();
			this.txtWebDownLoadChunkSize = new System.Windows.Forms.TextBox();
			this.Label20 = new System.Windows.Forms.Label();
			this.txtWebHelpLocation = new System.Windows.Forms.TextBox();
			this.Label17 = new System.Windows.Forms.Label();
			this.txtWebPublicSiteAddress = new System.Windows.Forms.TextBox();
			this.txtFilePath = new System.Windows.Forms.TextBox();
			this.cmdFileBrowse = new System.Windows.Forms.Button();
			this.Label4 = new System.Windows.Forms.Label();
			this.cbWebFarm = new System.Windows.Forms.CheckBox();
			this.GroupBox7 = new System.Windows.Forms.GroupBox();
			this.cmdWebBrowse = new System.Windows.Forms.Button();
			this.txtWebPath = new System.Windows.Forms.TextBox();
			this.cbProcessAtStart = new System.Windows.Forms.CheckBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.txtSiteID = new System.Windows.Forms.TextBox();
			this.txtSiteName = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.tpRegistration = new System.Windows.Forms.TabPage();
			this.GroupBox10 = new System.Windows.Forms.GroupBox();
			this.txtUserRegCode = new System.Windows.Forms.TextBox();
			this.lblUserRegCode = new System.Windows.Forms.Label();
			this.Label29 = new System.Windows.Forms.Label();
			this.txtRegistration = new System.Windows.Forms.TextBox();
			this.cmdUpdateRegistration = new System.Windows.Forms.Button();
			this.tpSchedule = new System.Windows.Forms.TabPage();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.Label48 = new System.Windows.Forms.Label();
			this.dteAutoDailyTasks = new System.Windows.Forms.DateTimePicker();
			this.cbDiaryEmailsRun = new System.Windows.Forms.CheckBox();
			this.cbImportRun = new System.Windows.Forms.CheckBox();
			this.dteAutoSchedule = new System.Windows.Forms.DateTimePicker();
			this.cbCalendarRun = new System.Windows.Forms.CheckBox();
			this.cbAutoScheduleRun = new System.Windows.Forms.CheckBox();
			this.tpMail = new System.Windows.Forms.TabPage();
			this.GroupBox4 = new System.Windows.Forms.GroupBox();
			this.rbWebSMTPTLS = new System.Windows.Forms.RadioButton();
			this.Label51 = new System.Windows.Forms.Label();
			this.rbWebSMTPSSL = new System.Windows.Forms.RadioButton();
			this.rbWebSMTPNone = new System.Windows.Forms.RadioButton();
			this.cmdSMTPPath = new System.Windows.Forms.Button();
			this.Label47 = new System.Windows.Forms.Label();
			this.txtSMTPPath = new System.Windows.Forms.TextBox();
			this.Label45 = new System.Windows.Forms.Label();
			this.txtWebSMTPPort = new System.Windows.Forms.TextBox();
			this.cmdCopyMailSettings = new System.Windows.Forms.Button();
			this.Label23 = new System.Windows.Forms.Label();
			this.txtWebSMTPServer = new System.Windows.Forms.TextBox();
			this.btnTestWebMail = new System.Windows.Forms.Button();
			this.Label19 = new System.Windows.Forms.Label();
			this.cbWebSMTPAuthMethod = new System.Windows.Forms.ComboBox();
			this.txtWebSMTPPassword = new System.Windows.Forms.TextBox();
			this.Label21 = new System.Windows.Forms.Label();
			this.txtWebSMTPUserID = new System.Windows.Forms.TextBox();
			this.Label22 = new System.Windows.Forms.Label();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.txtNonSSOPrefix = new System.Windows.Forms.TextBox();
			this.Label58 = new System.Windows.Forms.Label();
			this.txtTestFromAddress = new System.Windows.Forms.TextBox();
			this.Label52 = new System.Windows.Forms.Label();
			this.rbSMTPTLS = new System.Windows.Forms.RadioButton();
			this.rbSMTPSSL = new System.Windows.Forms.RadioButton();
			this.rbSMTPNone = new System.Windows.Forms.RadioButton();
			this.Label46 = new System.Windows.Forms.Label();
			this.txtSMTPPort = new System.Windows.Forms.TextBox();
			this.Label44 = new System.Windows.Forms.Label();
			this.Button1 = new System.Windows.Forms.Button();
			this.txtEmailTestTo = new System.Windows.Forms.TextBox();
			this.Label28 = new System.Windows.Forms.Label();
			this.Label11 = new System.Windows.Forms.Label();
			this.txtSMTPServer = new System.Windows.Forms.TextBox();
			this.Label10 = new System.Windows.Forms.Label();
			this.txtSMTPUserID = new System.Windows.Forms.TextBox();
			this.Label9 = new System.Windows.Forms.Label();
			this.txtSMTPPassword = new System.Windows.Forms.TextBox();
			this.cbSMTPAuthMethod = new System.Windows.Forms.ComboBox();
			this.Label12 = new System.Windows.Forms.Label();
			this.cmdTestMail = new System.Windows.Forms.Button();
			this.tpDatabase = new System.Windows.Forms.TabPage();
			this.GroupBox6 = new System.Windows.Forms.GroupBox();
			this.chkTMDBSettings = new System.Windows.Forms.CheckBox();
			this.Label50 = new System.Windows.Forms.Label();
			this.Label5 = new System.Windows.Forms.Label();
			this.txtDBServer = new System.Windows.Forms.TextBox();
			this.Label6 = new System.Windows.Forms.Label();
			this.txtDBDatabase = new System.Windows.Forms.TextBox();
			this.Label7 = new System.Windows.Forms.Label();
			this.txtDBUserID = new System.Windows.Forms.TextBox();
			this.Label8 = new System.Windows.Forms.Label();
			this.txtDBPassword = new System.Windows.Forms.TextBox();
			this.btnTestConnect = new System.Windows.Forms.Button();
			this.GroupBox5 = new System.Windows.Forms.GroupBox();
			this.chkWebDBSettings = new System.Windows.Forms.CheckBox();
			this.Label49 = new System.Windows.Forms.Label();
			this.cmdCopySettings = new System.Windows.Forms.Button();
			this.txtWebDBDatabase = new System.Windows.Forms.TextBox();
			this.Label16 = new System.Windows.Forms.Label();
			this.txtWebDBServer = new System.Windows.Forms.TextBox();
			this.btnTestWebDb = new System.Windows.Forms.Button();
			this.Label18 = new System.Windows.Forms.Label();
			this.Label15 = new System.Windows.Forms.Label();
			this.txtWebDBUserID = new System.Windows.Forms.TextBox();
			this.Label14 = new System.Windows.Forms.Label();
			this.txtWebDBPassword = new System.Windows.Forms.TextBox();
			this.LDAP = new System.Windows.Forms.TabPage();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.cboLDAPSearchScope = new System.Windows.Forms.ComboBox();
			this.lblLDAPSearchScope = new System.Windows.Forms.Label();
			this.Label43 = new System.Windows.Forms.Label();
			this.cboLDAPVersion = new System.Windows.Forms.ComboBox();
			this.Label42 = new System.Windows.Forms.Label();
			this.cboLDAPSSLMode = new System.Windows.Forms.ComboBox();
			this.chkLDAPUseSSL = new System.Windows.Forms.CheckBox();
			this.Label41 = new System.Windows.Forms.Label();
			this.Label40 = new System.Windows.Forms.Label();
			this.Label39 = new System.Windows.Forms.Label();
			this.txtLDAPSearchAttr = new System.Windows.Forms.TextBox();
			this.Label38 = new System.Windows.Forms.Label();
			this.txtLDAPTestUserID = new System.Windows.Forms.TextBox();
			this.Label36 = new System.Windows.Forms.Label();
			this.txtLDAPTestPassword = new System.Windows.Forms.TextBox();
			this.chkLDAPAD = new System.Windows.Forms.CheckBox();
			this.Label37 = new System.Windows.Forms.Label();
			this.cmdTestLDAP = new System.Windows.Forms.Button();
			this.lblLDAPAdmin = new System.Windows.Forms.Label();
			this.txtLDAPUserID = new System.Windows.Forms.TextBox();
			this.Label35 = new System.Windows.Forms.Label();
			this.txtLDAPPassword = new System.Windows.Forms.TextBox();
			this.Label13 = new System.Windows.Forms.Label();
			this.Label33 = new System.Windows.Forms.Label();
			this.txtLDAPServerPort = new System.Windows.Forms.TextBox();
			this.Label34 = new System.Windows.Forms.Label();
			this.Label30 = new System.Windows.Forms.Label();
			this.txtLDAPServer = new System.Windows.Forms.TextBox();
			this.Label31 = new System.Windows.Forms.Label();
			this.txtLDAPRootDN = new System.Windows.Forms.TextBox();
			this.Label32 = new System.Windows.Forms.Label();
			this.txtLDAPTimeout = new System.Windows.Forms.TextBox();
			this.Google = new System.Windows.Forms.TabPage();
			this.GroupBox9 = new System.Windows.Forms.GroupBox();
			this.Label54 = new System.Windows.Forms.Label();
			this.txtGoogleCalendarOAuthClientID = new System.Windows.Forms.TextBox();
			this.Label55 = new System.Windows.Forms.Label();
			this.txtGoogleCalendarOAuthClientSecret = new System.Windows.Forms.TextBox();
			this.Label56 = new System.Windows.Forms.Label();
			this.txtGoogleEmailOAuthClientID = new System.Windows.Forms.TextBox();
			this.Label57 = new System.Windows.Forms.Label();
			this.txtGoogleEmailOAuthClientSecret = new System.Windows.Forms.TextBox();
			this.tpLogging = new System.Windows.Forms.TabPage();
			this.btnDeactivate = new System.Windows.Forms.Button();
			this.btnCurrentLogging = new System.Windows.Forms.Button();
			this.btnActivate = new System.Windows.Forms.Button();
			this.Label53 = new System.Windows.Forms.Label();
			this.cboService = new System.Windows.Forms.ComboBox();
			this.fbWebSite = new System.Windows.Forms.FolderBrowserDialog();
			this.btnSave = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.sbSettings = new System.Windows.Forms.StatusBar();
			this.lblWebSite = new System.Windows.Forms.Label();
			this.cmdPrev = new System.Windows.Forms.Button();
			this.cmdNext = new System.Windows.Forms.Button();
			this.cmdNewSite = new System.Windows.Forms.Button();
			this.cmdDelete = new System.Windows.Forms.Button();
			this.btnApplyToWebsite = new System.Windows.Forms.Button();
			this.tcSettings.SuspendLayout();
			this.tpFiles.SuspendLayout();
			this.GroupBox8.SuspendLayout();
			this.GroupBox7.SuspendLayout();
			this.tpRegistration.SuspendLayout();
			this.GroupBox10.SuspendLayout();
			this.tpSchedule.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.tpMail.SuspendLayout();
			this.GroupBox4.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			this.tpDatabase.SuspendLayout();
			this.GroupBox6.SuspendLayout();
			this.GroupBox5.SuspendLayout();
			this.LDAP.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			this.Google.SuspendLayout();
			this.GroupBox9.SuspendLayout();
			this.tpLogging.SuspendLayout();
			this.SuspendLayout();
			// 
			// tcSettings
			// 
			this.tcSettings.Controls.Add(this.tpFiles);
			this.tcSettings.Controls.Add(this.tpRegistration);
			this.tcSettings.Controls.Add(this.tpSchedule);
			this.tcSettings.Controls.Add(this.tpMail);
			this.tcSettings.Controls.Add(this.tpDatabase);
			this.tcSettings.Controls.Add(this.LDAP);
			this.tcSettings.Controls.Add(this.Google);
			this.tcSettings.Controls.Add(this.tpLogging);
			this.tcSettings.Location = new System.Drawing.Point(8, 53);
			this.tcSettings.Name = "tcSettings";
			this.tcSettings.SelectedIndex = 0;
			this.tcSettings.Size = new System.Drawing.Size(896, 732);
			this.tcSettings.TabIndex = 0;
			// 
			// tpFiles
			// 
			this.tpFiles.Controls.Add(this.GroupBox8);
			this.tpFiles.Controls.Add(this.GroupBox7);
			this.tpFiles.Location = new System.Drawing.Point(4, 29);
			this.tpFiles.Name = "tpFiles";
			this.tpFiles.Size = new System.Drawing.Size(888, 699);
			this.tpFiles.TabIndex = 0;
			this.tpFiles.Text = "Files";
			// 
			// GroupBox8
			// 
			this.GroupBox8.Controls.Add(this.cmdDAPath);
			this.GroupBox8.Controls.Add(this.txtDAPath);
			this.GroupBox8.Controls.Add(this.Label27);
			this.GroupBox8.Controls.Add(this.Label26);
			this.GroupBox8.Controls.Add(this.txtProcID);
			this.GroupBox8.Controls.Add(this.cbWebTimeZoneIndex);
			this.GroupBox8.Controls.Add(this.Label25);
			this.GroupBox8.Controls.Add(this.Label24);
			this.GroupBox8.Controls.Add(this.txtWebDownLoadChunkSize);
			this.GroupBox8.Controls.Add(this.Label20);
			this.GroupBox8.Controls.Add(this.txtWebHelpLocation);
			this.GroupBox8.Controls.Add(this.Label17);
			this.GroupBox8.Controls.Add(this.txtWebPublicSiteAddress);
			this.GroupBox8.Controls.Add(this.txtFilePath);
			this.GroupBox8.Controls.Add(this.cmdFileBrowse);
			this.GroupBox8.Controls.Add(this.Label4);
			this.GroupBox8.Controls.Add(this.cbWebFarm);
			this.GroupBox8.Location = new System.Drawing.Point(35, 269);
			this.GroupBox8.Name = "GroupBox8";
			this.GroupBox8.Size = new System.Drawing.Size(825, 380);
			this.GroupBox8.TabIndex = 1;
			this.GroupBox8.TabStop = false;
			this.GroupBox8.Text = "Web Site Settings";
			// 
			// cmdDAPath
			// 
			this.cmdDAPath.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.cmdDAPath.Image = ((System.Drawing.Image)(resources.GetObject("cmdDAPath.Image")));
			this.cmdDAPath.Location = new System.Drawing.Point(730, 228);
			this.cmdDAPath.Name = "cmdDAPath";
			this.cmdDAPath.Size = new System.Drawing.Size(38, 29);
			this.cmdDAPath.TabIndex = 58;
			// 
			// txtDAPath
			// 
			this.txtDAPath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDAPath.Location = new System.Drawing.Point(192, 224);
			this.txtDAPath.Name = "txtDAPath";
			this.txtDAPath.Size = new System.Drawing.Size(512, 26);
			this.txtDAPath.TabIndex = 57;
			// 
			// Label27
			// 
			this.Label27.Location = new System.Drawing.Point(19, 226);
			this.Label27.Name = "Label27";
			this.Label27.Size = new System.Drawing.Size(173, 23);
			this.Label27.TabIndex = 56;
			this.Label27.Text = "Digital Assets Path";
			// 
			// Label26
			// 
			this.Label26.Location = new System.Drawing.Point(19, 191);
			this.Label26.Name = "Label26";
			this.Label26.Size = new System.Drawing.Size(152, 23);
			this.Label26.TabIndex = 55;
			this.Label26.Text = "Web Process ID";
			// 
			// txtProcID
			// 
			this.txtProcID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtProcID.Location = new System.Drawing.Point(192, 189);
			this.txtProcID.Name = "txtProcID";
			this.txtProcID.Size = new System.Drawing.Size(333, 26);
			this.txtProcID.TabIndex = 4;
			// 
			// cbWebTimeZoneIndex
			// 
			this.cbWebTimeZoneIndex.Location = new System.Drawing.Point(192, 152);
			this.cbWebTimeZoneIndex.Name = "cbWebTimeZoneIndex";
			this.cbWebTimeZoneIndex.Size = new System.Drawing.Size(499, 28);
			this.cbWebTimeZoneIndex.TabIndex = 3;
			// 
			// Label25
			// 
			this.Label25.Location = new System.Drawing.Point(19, 155);
			this.Label25.Name = "Label25";
			this.Label25.Size = new System.Drawing.Size(152, 23);
			this.Label25.TabIndex = 9;
			this.Label25.Text = "Time Zone Index";
			// 
			// Label24
			// 
			this.Label24.Location = new System.Drawing.Point(19, 119);
			this.Label24.Name = "Label24";
			this.Label24.Size = new System.Drawing.Size(152, 23);
			this.Label24.TabIndex = 7;
			this.Label24.Text = "Download Size";
			// 
			// txtWebDownLoadChunkSize
			// 
			this.txtWebDownLoadChunkSize.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtWebDownLoadChunkSize.Location = new System.Drawing.Point(192, 117);
			this.txtWebDownLoadChunkSize.Name = "txtWebDownLoadChunkSize";
			this.txtWebDownLoadChunkSize.Size = new System.Drawing.Size(333, 26);
			this.txtWebDownLoadChunkSize.TabIndex = 2;
			// 
			// Label20
			// 
			this.Label20.Location = new System.Drawing.Point(19, 84);
			this.Label20.Name = "Label20";
			this.Label20.Size = new System.Drawing.Size(152, 23);
			this.Label20.TabIndex = 5;
			this.Label20.Text = "Help Address";
			// 
			// txtWebHelpLocation
			// 
			this.txtWebHelpLocation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtWebHelpLocation.Location = new System.Drawing.Point(192, 82);
			this.txtWebHelpLocation.Name = "txtWebHelpLocation";
			this.txtWebHelpLocation.Size = new System.Drawing.Size(499, 26);
			this.txtWebHelpLocation.TabIndex = 1;
			// 
			// Label17
			// 
			this.Label17.Location = new System.Drawing.Point(22, 49);
			this.Label17.Name = "Label17";
			this.Label17.Size = new System.Drawing.Size(152, 23);
			this.Label17.TabIndex = 3;
			this.Label17.Text = "Public Address";
			// 
			// txtWebPublicSiteAddress
			// 
			this.txtWebPublicSiteAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtWebPublicSiteAddress.Location = new System.Drawing.Point(192, 47);
			this.txtWebPublicSiteAddress.Name = "txtWebPublicSiteAddress";
			this.txtWebPublicSiteAddress.Size = new System.Drawing.Size(499, 26);
			this.txtWebPublicSiteAddress.TabIndex = 0;
			// 
			// txtFilePath
			// 
			this.txtFilePath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtFilePath.Location = new System.Drawing.Point(192, 327);
			this.txtFilePath.Name = "txtFilePath";
			this.txtFilePath.Size = new System.Drawing.Size(512, 26);
			this.txtFilePath.TabIndex = 4;
			// 
			// cmdFileBrowse
			// 
			this.cmdFileBrowse.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.cmdFileBrowse.Image = ((System.Drawing.Image)(resources.GetObject("cmdFileBrowse.Image")));
			this.cmdFileBrowse.Location = new System.Drawing.Point(730, 323);
			this.cmdFileBrowse.Name = "cmdFileBrowse";
			this.cmdFileBrowse.Size = new System.Drawing.Size(38, 30);
			this.cmdFileBrowse.TabIndex = 8;
			// 
			// Label4
			// 
			this.Label4.Location = new System.Drawing.Point(15, 329);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(166, 24);
			this.Label4.TabIndex = 6;
			this.Label4.Text = "Common File Path";
			// 
			// cbWebFarm
			// 
			this.cbWebFarm.Location = new System.Drawing.Point(23, 277);
			this.cbWebFarm.Name = "cbWebFarm";
			this.cbWebFarm.Size = new System.Drawing.Size(268, 35);
			this.cbWebFarm.TabIndex = 9;
			this.cbWebFarm.Text = "Web Farm ";
			// 
			// GroupBox7
			// 
			this.GroupBox7.Controls.Add(this.cmdWebBrowse);
			this.GroupBox7.Controls.Add(this.txtWebPath);
			this.GroupBox7.Controls.Add(this.cbProcessAtStart);
			this.GroupBox7.Controls.Add(this.Label1);
			this.GroupBox7.Controls.Add(this.Label2);
			this.GroupBox7.Controls.Add(this.txtSiteID);
			this.GroupBox7.Controls.Add(this.txtSiteName);
			this.GroupBox7.Controls.Add(this.Label3);
			this.GroupBox7.Location = new System.Drawing.Point(35, 15);
			this.GroupBox7.Name = "GroupBox7";
			this.GroupBox7.Size = new System.Drawing.Size(819, 216);
			this.GroupBox7.TabIndex = 0;
			this.GroupBox7.TabStop = false;
			this.GroupBox7.Text = "Task Manager Settings";
			// 
			// cmdWebBrowse
			// 
			this.cmdWebBrowse.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.cmdWebBrowse.Image = ((System.Drawing.Image)(resources.GetObject("cmdWebBrowse.Image")));
			this.cmdWebBrowse.Location = new System.Drawing.Point(729, 115);
			this.cmdWebBrowse.Name = "cmdWebBrowse";
			this.cmdWebBrowse.Size = new System.Drawing.Size(39, 29);
			this.cmdWebBrowse.TabIndex = 7;
			// 
			// txtWebPath
			// 
			this.txtWebPath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtWebPath.Location = new System.Drawing.Point(192, 117);
			this.txtWebPath.Name = "txtWebPath";
			this.txtWebPath.Size = new System.Drawing.Size(512, 26);
			this.txtWebPath.TabIndex = 2;
			// 
			// cbProcessAtStart
			// 
			this.cbProcessAtStart.Location = new System.Drawing.Point(19, 164);
			this.cbProcessAtStart.Name = "cbProcessAtStart";
			this.cbProcessAtStart.Size = new System.Drawing.Size(282, 35);
			this.cbProcessAtStart.TabIndex = 6;
			this.cbProcessAtStart.Text = "Include this site in processing";
			// 
			// Label1
			// 
			this.Label1.Location = new System.Drawing.Point(19, 49);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(152, 23);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Site ID";
			// 
			// Label2
			// 
			this.Label2.Location = new System.Drawing.Point(19, 84);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(152, 23);
			this.Label2.TabIndex = 1;
			this.Label2.Text = "Name";
			// 
			// txtSiteID
			// 
			this.txtSiteID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSiteID.Location = new System.Drawing.Point(192, 47);
			this.txtSiteID.Name = "txtSiteID";
			this.txtSiteID.Size = new System.Drawing.Size(461, 26);
			this.txtSiteID.TabIndex = 0;
			// 
			// txtSiteName
			// 
			this.txtSiteName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSiteName.Location = new System.Drawing.Point(192, 82);
			this.txtSiteName.Name = "txtSiteName";
			this.txtSiteName.Size = new System.Drawing.Size(461, 26);
			this.txtSiteName.TabIndex = 1;
			// 
			// Label3
			// 
			this.Label3.Location = new System.Drawing.Point(19, 119);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(152, 23);
			this.Label3.TabIndex = 4;
			this.Label3.Text = "Path to Website";
			// 
			// tpRegistration
			// 
			this.tpRegistration.Controls.Add(this.GroupBox10);
			this.tpRegistration.Location = new System.Drawing.Point(4, 29);
			this.tpRegistration.Name = "tpRegistration";
			this.tpRegistration.Size = new System.Drawing.Size(888, 699);
			this.tpRegistration.TabIndex = 4;
			this.tpRegistration.Text = "Registration";
			// 
			// GroupBox10
			// 
			this.GroupBox10.Controls.Add(this.txtUserRegCode);
			this.GroupBox10.Controls.Add(this.lblUserRegCode);
			this.GroupBox10.Controls.Add(this.Label29);
			this.GroupBox10.Controls.Add(this.txtRegistration);
			this.GroupBox10.Controls.Add(this.cmdUpdateRegistration);
			this.GroupBox10.Location = new System.Drawing.Point(35, 15);
			this.GroupBox10.Name = "GroupBox10";
			this.GroupBox10.Size = new System.Drawing.Size(755, 167);
			this.GroupBox10.TabIndex = 1;
			this.GroupBox10.TabStop = false;
			this.GroupBox10.Text = "Site Registration";
			// 
			// txtUserRegCode
			// 
			this.txtUserRegCode.Location = new System.Drawing.Point(250, 76);
			this.txtUserRegCode.Name = "txtUserRegCode";
			this.txtUserRegCode.Size = new System.Drawing.Size(467, 26);
			this.txtUserRegCode.TabIndex = 4;
			this.txtUserRegCode.Visible = false;
			// 
			// lblUserRegCode
			// 
			this.lblUserRegCode.Location = new System.Drawing.Point(19, 78);
			this.lblUserRegCode.Name = "lblUserRegCode";
			this.lblUserRegCode.Size = new System.Drawing.Size(211, 29);
			this.lblUserRegCode.TabIndex = 3;
			this.lblUserRegCode.Text = "User Level Key";
			this.lblUserRegCode.Visible = false;
			// 
			// Label29
			// 
			this.Label29.Location = new System.Drawing.Point(19, 38);
			this.Label29.Name = "Label29";
			this.Label29.Size = new System.Drawing.Size(211, 29);
			this.Label29.TabIndex = 2;
			this.Label29.Text = "Registration Key";
			// 
			// txtRegistration
			// 
			this.txtRegistration.Location = new System.Drawing.Point(250, 35);
			this.txtRegistration.Name = "txtRegistration";
			this.txtRegistration.Size = new System.Drawing.Size(467, 26);
			this.txtRegistration.TabIndex = 1;
			// 
			// cmdUpdateRegistration
			// 
			this.cmdUpdateRegistration.Location = new System.Drawing.Point(525, 117);
			this.cmdUpdateRegistration.Name = "cmdUpdateRegistration";
			this.cmdUpdateRegistration.Size = new System.Drawing.Size(192, 34);
			this.cmdUpdateRegistration.TabIndex = 0;
			this.cmdUpdateRegistration.Text = "Get Registration";
			// 
			// tpSchedule
			// 
			this.tpSchedule.BackColor = System.Drawing.SystemColors.Control;
			this.tpSchedule.Controls.Add(this.GroupBox2);
			this.tpSchedule.Location = new System.Drawing.Point(4, 29);
			this.tpSchedule.Name = "tpSchedule";
			this.tpSchedule.Size = new System.Drawing.Size(888, 699);
			this.tpSchedule.TabIndex = 1;
			this.tpSchedule.Text = "Schedule";
			// 
			// GroupBox2
			// 
			this.GroupBox2.Controls.Add(this.Label48);
			this.GroupBox2.Controls.Add(this.dteAutoDailyTasks);
			this.GroupBox2.Controls.Add(this.cbDiaryEmailsRun);
			this.GroupBox2.Controls.Add(this.cbImportRun);
			this.GroupBox2.Controls.Add(this.dteAutoSchedule);
			this.GroupBox2.Controls.Add(this.cbCalendarRun);
			this.GroupBox2.Controls.Add(this.cbAutoScheduleRun);
			this.GroupBox2.Location = new System.Drawing.Point(35, 15);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(730, 235);
			this.GroupBox2.TabIndex = 0;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "Schedule";
			// 
			// Label48
			// 
			this.Label48.AutoSize = true;
			this.Label48.Location = new System.Drawing.Point(38, 86);
			this.Label48.Name = "Label48";
			this.Label48.Size = new System.Drawing.Size(161, 20);
			this.Label48.TabIndex = 8;
			this.Label48.Text = "Daily Tasks Run Time";
			// 
			// dteAutoDailyTasks
			// 
			this.dteAutoDailyTasks.CustomFormat = "MM\'/\'dd\'/\'yyyy hh\':\'mm tt";
			this.dteAutoDailyTasks.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dteAutoDailyTasks.Location = new System.Drawing.Point(358, 81);
			this.dteAutoDailyTasks.Name = "dteAutoDailyTasks";
			this.dteAutoDailyTasks.ShowUpDown = true;
			this.dteAutoDailyTasks.Size = new System.Drawing.Size(256, 26);
			this.dteAutoDailyTasks.TabIndex = 7;
			// 
			// cbDiaryEmailsRun
			// 
			this.cbDiaryEmailsRun.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbDiaryEmailsRun.Location = new System.Drawing.Point(38, 191);
			this.cbDiaryEmailsRun.Name = "cbDiaryEmailsRun";
			this.cbDiaryEmailsRun.Size = new System.Drawing.Size(282, 35);
			this.cbDiaryEmailsRun.TabIndex = 6;
			this.cbDiaryEmailsRun.Text = "Read Emails for Project Diary";
			// 
			// cbImportRun
			// 
			this.cbImportRun.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbImportRun.Location = new System.Drawing.Point(38, 151);
			this.cbImportRun.Name = "cbImportRun";
			this.cbImportRun.Size = new System.Drawing.Size(282, 35);
			this.cbImportRun.TabIndex = 5;
			this.cbImportRun.Text = "Process Import";
			// 
			// dteAutoSchedule
			// 
			this.dteAutoSchedule.CustomFormat = "MM\'/\'dd\'/\'yyyy hh\':\'mm tt";
			this.dteAutoSchedule.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dteAutoSchedule.Location = new System.Drawing.Point(358, 47);
			this.dteAutoSchedule.Name = "dteAutoSchedule";
			this.dteAutoSchedule.ShowUpDown = true;
			this.dteAutoSchedule.Size = new System.Drawing.Size(256, 26);
			this.dteAutoSchedule.TabIndex = 1;
			// 
			// cbCalendarRun
			// 
			this.cbCalendarRun.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbCalendarRun.Location = new System.Drawing.Point(38, 111);
			this.cbCalendarRun.Name = "cbCalendarRun";
			this.cbCalendarRun.Size = new System.Drawing.Size(282, 35);
			this.cbCalendarRun.TabIndex = 4;
			this.cbCalendarRun.Text = "Send  Calendar Reminders";
			// 
			// cbAutoScheduleRun
			// 
			this.cbAutoScheduleRun.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbAutoScheduleRun.Location = new System.Drawing.Point(38, 46);
			this.cbAutoScheduleRun.Name = "cbAutoScheduleRun";
			this.cbAutoScheduleRun.Size = new System.Drawing.Size(282, 35);
			this.cbAutoScheduleRun.TabIndex = 0;
			this.cbAutoScheduleRun.Text = "Auto Schedule Projects";
			// 
			// tpMail
			// 
			this.tpMail.Controls.Add(this.GroupBox4);
			this.tpMail.Controls.Add(this.GroupBox3);
			this.tpMail.Location = new System.Drawing.Point(4, 29);
			this.tpMail.Name = "tpMail";
			this.tpMail.Size = new System.Drawing.Size(888, 699);
			this.tpMail.TabIndex = 3;
			this.tpMail.Text = "Mail ";
			// 
			// GroupBox4
			// 
			this.GroupBox4.Controls.Add(this.rbWebSMTPTLS);
			this.GroupBox4.Controls.Add(this.Label51);
			this.GroupBox4.Controls.Add(this.rbWebSMTPSSL);
			this.GroupBox4.Controls.Add(this.rbWebSMTPNone);
			this.GroupBox4.Controls.Add(this.cmdSMTPPath);
			this.GroupBox4.Controls.Add(this.Label47);
			this.GroupBox4.Controls.Add(this.txtSMTPPath);
			this.GroupBox4.Controls.Add(this.Label45);
			this.GroupBox4.Controls.Add(this.txtWebSMTPPort);
			this.GroupBox4.Controls.Add(this.cmdCopyMailSettings);
			this.GroupBox4.Controls.Add(this.Label23);
			this.GroupBox4.Controls.Add(this.txtWebSMTPServer);
			this.GroupBox4.Controls.Add(this.btnTestWebMail);
			this.GroupBox4.Controls.Add(this.Label19);
			this.GroupBox4.Controls.Add(this.cbWebSMTPAuthMethod);
			this.GroupBox4.Controls.Add(this.txtWebSMTPPassword);
			this.GroupBox4.Controls.Add(this.Label21);
			this.GroupBox4.Controls.Add(this.txtWebSMTPUserID);
			this.GroupBox4.Controls.Add(this.Label22);
			this.GroupBox4.Location = new System.Drawing.Point(35, 371);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new System.Drawing.Size(844, 320);
			this.GroupBox4.TabIndex = 50;
			this.GroupBox4.TabStop = false;
			this.GroupBox4.Text = "Web Site Outgoing Mail";
			// 
			// rbWebSMTPTLS
			// 
			this.rbWebSMTPTLS.AutoSize = true;
			this.rbWebSMTPTLS.Location = new System.Drawing.Point(439, 215);
			this.rbWebSMTPTLS.Name = "rbWebSMTPTLS";
			this.rbWebSMTPTLS.Size = new System.Drawing.Size(63, 24);
			this.rbWebSMTPTLS.TabIndex = 49;
			this.rbWebSMTPTLS.TabStop = true;
			this.rbWebSMTPTLS.Text = "TLS";
			this.rbWebSMTPTLS.UseVisualStyleBackColor = true;
			// 
			// Label51
			// 
			this.Label51.Location = new System.Drawing.Point(38, 250);
			this.Label51.Name = "Label51";
			this.Label51.Size = new System.Drawing.Size(205, 23);
			this.Label51.TabIndex = 53;
			this.Label51.Text = "SMTP Path";
			// 
			// rbWebSMTPSSL
			// 
			this.rbWebSMTPSSL.AutoSize = true;
			this.rbWebSMTPSSL.Location = new System.Drawing.Point(351, 215);
			this.rbWebSMTPSSL.Name = "rbWebSMTPSSL";
			this.rbWebSMTPSSL.Size = new System.Drawing.Size(65, 24);
			this.rbWebSMTPSSL.TabIndex = 48;
			this.rbWebSMTPSSL.TabStop = true;
			this.rbWebSMTPSSL.Text = "SSL";
			this.rbWebSMTPSSL.UseVisualStyleBackColor = true;
			// 
			// rbWebSMTPNone
			// 
			this.rbWebSMTPNone.AutoSize = true;
			this.rbWebSMTPNone.Location = new System.Drawing.Point(256, 215);
			this.rbWebSMTPNone.Name = "rbWebSMTPNone";
			this.rbWebSMTPNone.Size = new System.Drawing.Size(72, 24);
			this.rbWebSMTPNone.TabIndex = 47;
			this.rbWebSMTPNone.TabStop = true;
			this.rbWebSMTPNone.Text = "None";
			this.rbWebSMTPNone.UseVisualStyleBackColor = true;
			// 
			// cmdSMTPPath
			// 
			this.cmdSMTPPath.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.cmdSMTPPath.Image = ((System.Drawing.Image)(resources.GetObject("cmdSMTPPath.Image")));
			this.cmdSMTPPath.Location = new System.Drawing.Point(637, 245);
			this.cmdSMTPPath.Name = "cmdSMTPPath";
			this.cmdSMTPPath.Size = new System.Drawing.Size(38, 30);
			this.cmdSMTPPath.TabIndex = 52;
			// 
			// Label47
			// 
			this.Label47.AutoSize = true;
			this.Label47.Location = new System.Drawing.Point(38, 217);
			this.Label47.Name = "Label47";
			this.Label47.Size = new System.Drawing.Size(40, 20);
			this.Label47.TabIndex = 51;
			this.Label47.Text = "SSL";
			// 
			// txtSMTPPath
			// 
			this.txtSMTPPath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSMTPPath.Location = new System.Drawing.Point(256, 247);
			this.txtSMTPPath.Name = "txtSMTPPath";
			this.txtSMTPPath.Size = new System.Drawing.Size(358, 26);
			this.txtSMTPPath.TabIndex = 51;
			// 
			// Label45
			// 
			this.Label45.AutoSize = true;
			this.Label45.Location = new System.Drawing.Point(38, 138);
			this.Label45.Name = "Label45";
			this.Label45.Size = new System.Drawing.Size(38, 20);
			this.Label45.TabIndex = 49;
			this.Label45.Text = "Port";
			// 
			// txtWebSMTPPort
			// 
			this.txtWebSMTPPort.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtWebSMTPPort.Location = new System.Drawing.Point(256, 136);
			this.txtWebSMTPPort.Name = "txtWebSMTPPort";
			this.txtWebSMTPPort.Size = new System.Drawing.Size(358, 26);
			this.txtWebSMTPPort.TabIndex = 5;
			this.txtWebSMTPPort.Text = "25";
			// 
			// cmdCopyMailSettings
			// 
			this.cmdCopyMailSettings.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cmdCopyMailSettings.Location = new System.Drawing.Point(653, 62);
			this.cmdCopyMailSettings.Name = "cmdCopyMailSettings";
			this.cmdCopyMailSettings.Size = new System.Drawing.Size(166, 33);
			this.cmdCopyMailSettings.TabIndex = 3;
			this.cmdCopyMailSettings.Text = "&Copy Settings";
			// 
			// Label23
			// 
			this.Label23.Location = new System.Drawing.Point(38, 34);
			this.Label23.Name = "Label23";
			this.Label23.Size = new System.Drawing.Size(128, 23);
			this.Label23.TabIndex = 39;
			this.Label23.Text = "Server";
			// 
			// txtWebSMTPServer
			// 
			this.txtWebSMTPServer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtWebSMTPServer.Location = new System.Drawing.Point(256, 31);
			this.txtWebSMTPServer.Name = "txtWebSMTPServer";
			this.txtWebSMTPServer.Size = new System.Drawing.Size(358, 26);
			this.txtWebSMTPServer.TabIndex = 0;
			// 
			// btnTestWebMail
			// 
			this.btnTestWebMail.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnTestWebMail.Location = new System.Drawing.Point(653, 26);
			this.btnTestWebMail.Name = "btnTestWebMail";
			this.btnTestWebMail.Size = new System.Drawing.Size(166, 33);
			this.btnTestWebMail.TabIndex = 1;
			this.btnTestWebMail.Text = "&Test Connection";
			// 
			// Label19
			// 
			this.Label19.Location = new System.Drawing.Point(38, 181);
			this.Label19.Name = "Label19";
			this.Label19.Size = new System.Drawing.Size(205, 24);
			this.Label19.TabIndex = 47;
			this.Label19.Text = "Authentication Method";
			// 
			// cbWebSMTPAuthMethod
			// 
			this.cbWebSMTPAuthMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbWebSMTPAuthMethod.Items.AddRange(new object[] {
            "",
            "NTLM",
            "CRAM-MD5",
            "PLAIN",
            "LOGIN",
            "NONE"});
			this.cbWebSMTPAuthMethod.Location = new System.Drawing.Point(256, 177);
			this.cbWebSMTPAuthMethod.Name = "cbWebSMTPAuthMethod";
			this.cbWebSMTPAuthMethod.Size = new System.Drawing.Size(217, 28);
			this.cbWebSMTPAuthMethod.TabIndex = 6;
			// 
			// txtWebSMTPPassword
			// 
			this.txtWebSMTPPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtWebSMTPPassword.Location = new System.Drawing.Point(256, 101);
			this.txtWebSMTPPassword.Name = "txtWebSMTPPassword";
			this.txtWebSMTPPassword.PasswordChar = '*';
			this.txtWebSMTPPassword.Size = new System.Drawing.Size(358, 26);
			this.txtWebSMTPPassword.TabIndex = 4;
			// 
			// Label21
			// 
			this.Label21.Location = new System.Drawing.Point(38, 103);
			this.Label21.Name = "Label21";
			this.Label21.Size = new System.Drawing.Size(141, 24);
			this.Label21.TabIndex = 43;
			this.Label21.Text = "Password";
			// 
			// txtWebSMTPUserID
			// 
			this.txtWebSMTPUserID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtWebSMTPUserID.Location = new System.Drawing.Point(256, 66);
			this.txtWebSMTPUserID.Name = "txtWebSMTPUserID";
			this.txtWebSMTPUserID.Size = new System.Drawing.Size(358, 26);
			this.txtWebSMTPUserID.TabIndex = 2;
			// 
			// Label22
			// 
			this.Label22.Location = new System.Drawing.Point(38, 69);
			this.Label22.Name = "Label22";
			this.Label22.Size = new System.Drawing.Size(141, 24);
			this.Label22.TabIndex = 41;
			this.Label22.Text = "User ID";
			// 
			// GroupBox3
			// 
			this.GroupBox3.Controls.Add(this.txtNonSSOPrefix);
			this.GroupBox3.Controls.Add(this.Label58);
			this.GroupBox3.Controls.Add(this.txtTestFromAddress);
			this.GroupBox3.Controls.Add(this.Label52);
			this.GroupBox3.Controls.Add(this.rbSMTPTLS);
			this.GroupBox3.Controls.Add(this.rbSMTPSSL);
			this.GroupBox3.Controls.Add(this.rbSMTPNone);
			this.GroupBox3.Controls.Add(this.Label46);
			this.GroupBox3.Controls.Add(this.txtSMTPPort);
			this.GroupBox3.Controls.Add(this.Label44);
			this.GroupBox3.Controls.Add(this.Button1);
			this.GroupBox3.Controls.Add(this.txtEmailTestTo);
			this.GroupBox3.Controls.Add(this.Label28);
			this.GroupBox3.Controls.Add(this.Label11);
			this.GroupBox3.Controls.Add(this.txtSMTPServer);
			this.GroupBox3.Controls.Add(this.Label10);
			this.GroupBox3.Controls.Add(this.txtSMTPUserID);
			this.GroupBox3.Controls.Add(this.Label9);
			this.GroupBox3.Controls.Add(this.txtSMTPPassword);
			this.GroupBox3.Controls.Add(this.cbSMTPAuthMethod);
			this.GroupBox3.Controls.Add(this.Label12);
			this.GroupBox3.Controls.Add(this.cmdTestMail);
			this.GroupBox3.Location = new System.Drawing.Point(35, 15);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new System.Drawing.Size(844, 351);
			this.GroupBox3.TabIndex = 1;
			this.GroupBox3.TabStop = false;
			this.GroupBox3.Text = "Task Manager Outgoing Mail";
			// 
			// txtNonSSOPrefix
			// 
			this.txtNonSSOPrefix.Location = new System.Drawing.Point(256, 317);
			this.txtNonSSOPrefix.Name = "txtNonSSOPrefix";
			this.txtNonSSOPrefix.Size = new System.Drawing.Size(371, 26);
			this.txtNonSSOPrefix.TabIndex = 49;
			// 
			// Label58
			// 
			this.Label58.Location = new System.Drawing.Point(38, 320);
			this.Label58.Name = "Label58";
			this.Label58.Size = new System.Drawing.Size(160, 23);
			this.Label58.TabIndex = 50;
			this.Label58.Text = "Non-SSO Prefix";
			// 
			// txtTestFromAddress
			// 
			this.txtTestFromAddress.Location = new System.Drawing.Point(256, 282);
			this.txtTestFromAddress.Name = "txtTestFromAddress";
			this.txtTestFromAddress.Size = new System.Drawing.Size(371, 26);
			this.txtTestFromAddress.TabIndex = 47;
			// 
			// Label52
			// 
			this.Label52.Location = new System.Drawing.Point(38, 285);
			this.Label52.Name = "Label52";
			this.Label52.Size = new System.Drawing.Size(160, 23);
			this.Label52.TabIndex = 48;
			this.Label52.Text = "Test From Address";
			// 
			// rbSMTPTLS
			// 
			this.rbSMTPTLS.AutoSize = true;
			this.rbSMTPTLS.Location = new System.Drawing.Point(427, 207);
			this.rbSMTPTLS.Name = "rbSMTPTLS";
			this.rbSMTPTLS.Size = new System.Drawing.Size(63, 24);
			this.rbSMTPTLS.TabIndex = 46;
			this.rbSMTPTLS.TabStop = true;
			this.rbSMTPTLS.Text = "TLS";
			this.rbSMTPTLS.UseVisualStyleBackColor = true;
			// 
			// rbSMTPSSL
			// 
			this.rbSMTPSSL.AutoSize = true;
			this.rbSMTPSSL.Location = new System.Drawing.Point(345, 207);
			this.rbSMTPSSL.Name = "rbSMTPSSL";
			this.rbSMTPSSL.Size = new System.Drawing.Size(65, 24);
			this.rbSMTPSSL.TabIndex = 45;
			this.rbSMTPSSL.TabStop = true;
			this.rbSMTPSSL.Text = "SSL";
			this.rbSMTPSSL.UseVisualStyleBackColor = true;
			// 
			// rbSMTPNone
			// 
			this.rbSMTPNone.AutoSize = true;
			this.rbSMTPNone.Location = new System.Drawing.Point(256, 207);
			this.rbSMTPNone.Name = "rbSMTPNone";
			this.rbSMTPNone.Size = new System.Drawing.Size(72, 24);
			this.rbSMTPNone.TabIndex = 44;
			this.rbSMTPNone.TabStop = true;
			this.rbSMTPNone.Text = "None";
			this.rbSMTPNone.UseVisualStyleBackColor = true;
			// 
			// Label46
			// 
			this.Label46.AutoSize = true;
			this.Label46.Location = new System.Drawing.Point(38, 209);
			this.Label46.Name = "Label46";
			this.Label46.Size = new System.Drawing.Size(67, 20);
			this.Label46.TabIndex = 42;
			this.Label46.Text = "Protocol";
			// 
			// txtSMTPPort
			// 
			this.txtSMTPPort.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSMTPPort.Location = new System.Drawing.Point(256, 131);
			this.txtSMTPPort.Name = "txtSMTPPort";
			this.txtSMTPPort.Size = new System.Drawing.Size(371, 26);
			this.txtSMTPPort.TabIndex = 6;
			this.txtSMTPPort.Text = "25";
			// 
			// Label44
			// 
			this.Label44.AutoSize = true;
			this.Label44.Location = new System.Drawing.Point(38, 133);
			this.Label44.Name = "Label44";
			this.Label44.Size = new System.Drawing.Size(38, 20);
			this.Label44.TabIndex = 41;
			this.Label44.Text = "Port";
			// 
			// Button1
			// 
			this.Button1.Location = new System.Drawing.Point(653, 237);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(166, 33);
			this.Button1.TabIndex = 9;
			this.Button1.Text = "Send Test";
			// 
			// txtEmailTestTo
			// 
			this.txtEmailTestTo.Location = new System.Drawing.Point(256, 241);
			this.txtEmailTestTo.Name = "txtEmailTestTo";
			this.txtEmailTestTo.Size = new System.Drawing.Size(371, 26);
			this.txtEmailTestTo.TabIndex = 8;
			// 
			// Label28
			// 
			this.Label28.Location = new System.Drawing.Point(38, 244);
			this.Label28.Name = "Label28";
			this.Label28.Size = new System.Drawing.Size(160, 23);
			this.Label28.TabIndex = 38;
			this.Label28.Text = "Email Test To";
			// 
			// Label11
			// 
			this.Label11.Location = new System.Drawing.Point(38, 27);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(128, 23);
			this.Label11.TabIndex = 9;
			this.Label11.Text = "Server";
			// 
			// txtSMTPServer
			// 
			this.txtSMTPServer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSMTPServer.Location = new System.Drawing.Point(256, 25);
			this.txtSMTPServer.Name = "txtSMTPServer";
			this.txtSMTPServer.Size = new System.Drawing.Size(371, 26);
			this.txtSMTPServer.TabIndex = 2;
			// 
			// Label10
			// 
			this.Label10.Location = new System.Drawing.Point(38, 63);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(141, 23);
			this.Label10.TabIndex = 11;
			this.Label10.Text = "User ID";
			// 
			// txtSMTPUserID
			// 
			this.txtSMTPUserID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSMTPUserID.Location = new System.Drawing.Point(256, 60);
			this.txtSMTPUserID.Name = "txtSMTPUserID";
			this.txtSMTPUserID.Size = new System.Drawing.Size(371, 26);
			this.txtSMTPUserID.TabIndex = 4;
			// 
			// Label9
			// 
			this.Label9.Location = new System.Drawing.Point(38, 95);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(141, 23);
			this.Label9.TabIndex = 13;
			this.Label9.Text = "Password";
			// 
			// txtSMTPPassword
			// 
			this.txtSMTPPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSMTPPassword.Location = new System.Drawing.Point(256, 95);
			this.txtSMTPPassword.Name = "txtSMTPPassword";
			this.txtSMTPPassword.PasswordChar = '*';
			this.txtSMTPPassword.Size = new System.Drawing.Size(371, 26);
			this.txtSMTPPassword.TabIndex = 5;
			// 
			// cbSMTPAuthMethod
			// 
			this.cbSMTPAuthMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbSMTPAuthMethod.Items.AddRange(new object[] {
            "",
            "NTLM",
            "CRAM-MD5",
            "PLAIN",
            "LOGIN",
            "NONE"});
			this.cbSMTPAuthMethod.Location = new System.Drawing.Point(256, 169);
			this.cbSMTPAuthMethod.Name = "cbSMTPAuthMethod";
			this.cbSMTPAuthMethod.Size = new System.Drawing.Size(218, 28);
			this.cbSMTPAuthMethod.TabIndex = 7;
			// 
			// Label12
			// 
			this.Label12.Location = new System.Drawing.Point(38, 172);
			this.Label12.Name = "Label12";
			this.Label12.Size = new System.Drawing.Size(205, 24);
			this.Label12.TabIndex = 37;
			this.Label12.Text = "Authentication Method";
			// 
			// cmdTestMail
			// 
			this.cmdTestMail.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cmdTestMail.Location = new System.Drawing.Point(653, 21);
			this.cmdTestMail.Name = "cmdTestMail";
			this.cmdTestMail.Size = new System.Drawing.Size(166, 33);
			this.cmdTestMail.TabIndex = 3;
			this.cmdTestMail.Text = "&Test Connection";
			// 
			// tpDatabase
			// 
			this.tpDatabase.Controls.Add(this.GroupBox6);
			this.tpDatabase.Controls.Add(this.GroupBox5);
			this.tpDatabase.Location = new System.Drawing.Point(4, 29);
			this.tpDatabase.Name = "tpDatabase";
			this.tpDatabase.Size = new System.Drawing.Size(888, 699);
			this.tpDatabase.TabIndex = 2;
			this.tpDatabase.Text = "Database";
			// 
			// GroupBox6
			// 
			this.GroupBox6.Controls.Add(this.chkTMDBSettings);
			this.GroupBox6.Controls.Add(this.Label50);
			this.GroupBox6.Controls.Add(this.Label5);
			this.GroupBox6.Controls.Add(this.txtDBServer);
			this.GroupBox6.Controls.Add(this.Label6);
			this.GroupBox6.Controls.Add(this.txtDBDatabase);
			this.GroupBox6.Controls.Add(this.Label7);
			this.GroupBox6.Controls.Add(this.txtDBUserID);
			this.GroupBox6.Controls.Add(this.Label8);
			this.GroupBox6.Controls.Add(this.txtDBPassword);
			this.GroupBox6.Controls.Add(this.btnTestConnect);
			this.GroupBox6.Location = new System.Drawing.Point(26, 15);
			this.GroupBox6.Name = "GroupBox6";
			this.GroupBox6.Size = new System.Drawing.Size(819, 241);
			this.GroupBox6.TabIndex = 1;
			this.GroupBox6.TabStop = false;
			this.GroupBox6.Text = "Task Manager Database";
			// 
			// chkTMDBSettings
			// 
			this.chkTMDBSettings.AutoSize = true;
			this.chkTMDBSettings.Location = new System.Drawing.Point(192, 193);
			this.chkTMDBSettings.Name = "chkTMDBSettings";
			this.chkTMDBSettings.Size = new System.Drawing.Size(22, 21);
			this.chkTMDBSettings.TabIndex = 11;
			this.chkTMDBSettings.UseVisualStyleBackColor = true;
			// 
			// Label50
			// 
			this.Label50.AutoSize = true;
			this.Label50.Location = new System.Drawing.Point(38, 192);
			this.Label50.Name = "Label50";
			this.Label50.Size = new System.Drawing.Size(63, 20);
			this.Label50.TabIndex = 10;
			this.Label50.Text = "Encrypt";
			// 
			// Label5
			// 
			this.Label5.Location = new System.Drawing.Point(38, 49);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(116, 23);
			this.Label5.TabIndex = 3;
			this.Label5.Text = "Server";
			// 
			// txtDBServer
			// 
			this.txtDBServer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDBServer.Location = new System.Drawing.Point(192, 47);
			this.txtDBServer.Name = "txtDBServer";
			this.txtDBServer.Size = new System.Drawing.Size(397, 26);
			this.txtDBServer.TabIndex = 0;
			// 
			// Label6
			// 
			this.Label6.Location = new System.Drawing.Point(38, 84);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(116, 23);
			this.Label6.TabIndex = 5;
			this.Label6.Text = "Database";
			// 
			// txtDBDatabase
			// 
			this.txtDBDatabase.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDBDatabase.Location = new System.Drawing.Point(192, 82);
			this.txtDBDatabase.Name = "txtDBDatabase";
			this.txtDBDatabase.Size = new System.Drawing.Size(397, 26);
			this.txtDBDatabase.TabIndex = 2;
			// 
			// Label7
			// 
			this.Label7.Location = new System.Drawing.Point(38, 119);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(116, 23);
			this.Label7.TabIndex = 7;
			this.Label7.Text = "User ID";
			// 
			// txtDBUserID
			// 
			this.txtDBUserID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDBUserID.Location = new System.Drawing.Point(192, 117);
			this.txtDBUserID.Name = "txtDBUserID";
			this.txtDBUserID.Size = new System.Drawing.Size(397, 26);
			this.txtDBUserID.TabIndex = 3;
			// 
			// Label8
			// 
			this.Label8.Location = new System.Drawing.Point(38, 154);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(128, 23);
			this.Label8.TabIndex = 9;
			this.Label8.Text = "Password";
			// 
			// txtDBPassword
			// 
			this.txtDBPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDBPassword.Location = new System.Drawing.Point(192, 152);
			this.txtDBPassword.Name = "txtDBPassword";
			this.txtDBPassword.PasswordChar = '*';
			this.txtDBPassword.Size = new System.Drawing.Size(397, 26);
			this.txtDBPassword.TabIndex = 4;
			// 
			// btnTestConnect
			// 
			this.btnTestConnect.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnTestConnect.Location = new System.Drawing.Point(627, 43);
			this.btnTestConnect.Name = "btnTestConnect";
			this.btnTestConnect.Size = new System.Drawing.Size(167, 33);
			this.btnTestConnect.TabIndex = 1;
			this.btnTestConnect.Text = "&Test Connection";
			// 
			// GroupBox5
			// 
			this.GroupBox5.Controls.Add(this.chkWebDBSettings);
			this.GroupBox5.Controls.Add(this.Label49);
			this.GroupBox5.Controls.Add(this.cmdCopySettings);
			this.GroupBox5.Controls.Add(this.txtWebDBDatabase);
			this.GroupBox5.Controls.Add(this.Label16);
			this.GroupBox5.Controls.Add(this.txtWebDBServer);
			this.GroupBox5.Controls.Add(this.btnTestWebDb);
			this.GroupBox5.Controls.Add(this.Label18);
			this.GroupBox5.Controls.Add(this.Label15);
			this.GroupBox5.Controls.Add(this.txtWebDBUserID);
			this.GroupBox5.Controls.Add(this.Label14);
			this.GroupBox5.Controls.Add(this.txtWebDBPassword);
			this.GroupBox5.Location = new System.Drawing.Point(26, 279);
			this.GroupBox5.Name = "GroupBox5";
			this.GroupBox5.Size = new System.Drawing.Size(819, 232);
			this.GroupBox5.TabIndex = 21;
			this.GroupBox5.TabStop = false;
			this.GroupBox5.Text = "Web Database Settings";
			// 
			// chkWebDBSettings
			// 
			this.chkWebDBSettings.AutoSize = true;
			this.chkWebDBSettings.Location = new System.Drawing.Point(192, 180);
			this.chkWebDBSettings.Name = "chkWebDBSettings";
			this.chkWebDBSettings.Size = new System.Drawing.Size(22, 21);
			this.chkWebDBSettings.TabIndex = 20;
			this.chkWebDBSettings.UseVisualStyleBackColor = true;
			// 
			// Label49
			// 
			this.Label49.AutoSize = true;
			this.Label49.Location = new System.Drawing.Point(38, 179);
			this.Label49.Name = "Label49";
			this.Label49.Size = new System.Drawing.Size(63, 20);
			this.Label49.TabIndex = 19;
			this.Label49.Text = "Encrypt";
			// 
			// cmdCopySettings
			// 
			this.cmdCopySettings.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cmdCopySettings.Location = new System.Drawing.Point(627, 66);
			this.cmdCopySettings.Name = "cmdCopySettings";
			this.cmdCopySettings.Size = new System.Drawing.Size(167, 33);
			this.cmdCopySettings.TabIndex = 3;
			this.cmdCopySettings.Text = "&Copy Settings";
			// 
			// txtWebDBDatabase
			// 
			this.txtWebDBDatabase.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtWebDBDatabase.Location = new System.Drawing.Point(192, 70);
			this.txtWebDBDatabase.Name = "txtWebDBDatabase";
			this.txtWebDBDatabase.Size = new System.Drawing.Size(410, 26);
			this.txtWebDBDatabase.TabIndex = 2;
			// 
			// Label16
			// 
			this.Label16.Location = new System.Drawing.Point(38, 72);
			this.Label16.Name = "Label16";
			this.Label16.Size = new System.Drawing.Size(116, 24);
			this.Label16.TabIndex = 14;
			this.Label16.Text = "Database";
			// 
			// txtWebDBServer
			// 
			this.txtWebDBServer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtWebDBServer.Location = new System.Drawing.Point(192, 35);
			this.txtWebDBServer.Name = "txtWebDBServer";
			this.txtWebDBServer.Size = new System.Drawing.Size(410, 26);
			this.txtWebDBServer.TabIndex = 0;
			// 
			// btnTestWebDb
			// 
			this.btnTestWebDb.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnTestWebDb.Location = new System.Drawing.Point(627, 30);
			this.btnTestWebDb.Name = "btnTestWebDb";
			this.btnTestWebDb.Size = new System.Drawing.Size(167, 34);
			this.btnTestWebDb.TabIndex = 1;
			this.btnTestWebDb.Text = "&Test Connection";
			// 
			// Label18
			// 
			this.Label18.Location = new System.Drawing.Point(38, 37);
			this.Label18.Name = "Label18";
			this.Label18.Size = new System.Drawing.Size(116, 23);
			this.Label18.TabIndex = 12;
			this.Label18.Text = "Server";
			// 
			// Label15
			// 
			this.Label15.Location = new System.Drawing.Point(38, 107);
			this.Label15.Name = "Label15";
			this.Label15.Size = new System.Drawing.Size(116, 24);
			this.Label15.TabIndex = 16;
			this.Label15.Text = "User ID";
			// 
			// txtWebDBUserID
			// 
			this.txtWebDBUserID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtWebDBUserID.Location = new System.Drawing.Point(192, 105);
			this.txtWebDBUserID.Name = "txtWebDBUserID";
			this.txtWebDBUserID.Size = new System.Drawing.Size(410, 26);
			this.txtWebDBUserID.TabIndex = 4;
			// 
			// Label14
			// 
			this.Label14.Location = new System.Drawing.Point(38, 142);
			this.Label14.Name = "Label14";
			this.Label14.Size = new System.Drawing.Size(128, 24);
			this.Label14.TabIndex = 18;
			this.Label14.Text = "Password";
			// 
			// txtWebDBPassword
			// 
			this.txtWebDBPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtWebDBPassword.Location = new System.Drawing.Point(192, 140);
			this.txtWebDBPassword.Name = "txtWebDBPassword";
			this.txtWebDBPassword.PasswordChar = '*';
			this.txtWebDBPassword.Size = new System.Drawing.Size(410, 26);
			this.txtWebDBPassword.TabIndex = 5;
			// 
			// LDAP
			// 
			this.LDAP.Controls.Add(this.GroupBox1);
			this.LDAP.Location = new System.Drawing.Point(4, 29);
			this.LDAP.Name = "LDAP";
			this.LDAP.Size = new System.Drawing.Size(888, 699);
			this.LDAP.TabIndex = 5;
			this.LDAP.Text = "LDAP";
			// 
			// GroupBox1
			// 
			this.GroupBox1.Controls.Add(this.cboLDAPSearchScope);
			this.GroupBox1.Controls.Add(this.lblLDAPSearchScope);
			this.GroupBox1.Controls.Add(this.Label43);
			this.GroupBox1.Controls.Add(this.cboLDAPVersion);
			this.GroupBox1.Controls.Add(this.Label42);
			this.GroupBox1.Controls.Add(this.cboLDAPSSLMode);
			this.GroupBox1.Controls.Add(this.chkLDAPUseSSL);
			this.GroupBox1.Controls.Add(this.Label41);
			this.GroupBox1.Controls.Add(this.Label40);
			this.GroupBox1.Controls.Add(this.Label39);
			this.GroupBox1.Controls.Add(this.txtLDAPSearchAttr);
			this.GroupBox1.Controls.Add(this.Label38);
			this.GroupBox1.Controls.Add(this.txtLDAPTestUserID);
			this.GroupBox1.Controls.Add(this.Label36);
			this.GroupBox1.Controls.Add(this.txtLDAPTestPassword);
			this.GroupBox1.Controls.Add(this.chkLDAPAD);
			this.GroupBox1.Controls.Add(this.Label37);
			this.GroupBox1.Controls.Add(this.cmdTestLDAP);
			this.GroupBox1.Controls.Add(this.lblLDAPAdmin);
			this.GroupBox1.Controls.Add(this.txtLDAPUserID);
			this.GroupBox1.Controls.Add(this.Label35);
			this.GroupBox1.Controls.Add(this.txtLDAPPassword);
			this.GroupBox1.Controls.Add(this.Label13);
			this.GroupBox1.Controls.Add(this.Label33);
			this.GroupBox1.Controls.Add(this.txtLDAPServerPort);
			this.GroupBox1.Controls.Add(this.Label34);
			this.GroupBox1.Controls.Add(this.Label30);
			this.GroupBox1.Controls.Add(this.txtLDAPServer);
			this.GroupBox1.Controls.Add(this.Label31);
			this.GroupBox1.Controls.Add(this.txtLDAPRootDN);
			this.GroupBox1.Controls.Add(this.Label32);
			this.GroupBox1.Controls.Add(this.txtLDAPTimeout);
			this.GroupBox1.Location = new System.Drawing.Point(18, 15);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(844, 465);
			this.GroupBox1.TabIndex = 2;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "LDAP Settings";
			// 
			// cboLDAPSearchScope
			// 
			this.cboLDAPSearchScope.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboLDAPSearchScope.Items.AddRange(new object[] {
            "Whole Subtree",
            "Single Level",
            "Base Object"});
			this.cboLDAPSearchScope.Location = new System.Drawing.Point(376, 31);
			this.cboLDAPSearchScope.Name = "cboLDAPSearchScope";
			this.cboLDAPSearchScope.Size = new System.Drawing.Size(217, 28);
			this.cboLDAPSearchScope.TabIndex = 67;
			this.cboLDAPSearchScope.Visible = false;
			// 
			// lblLDAPSearchScope
			// 
			this.lblLDAPSearchScope.Location = new System.Drawing.Point(243, 34);
			this.lblLDAPSearchScope.Name = "lblLDAPSearchScope";
			this.lblLDAPSearchScope.Size = new System.Drawing.Size(141, 23);
			this.lblLDAPSearchScope.TabIndex = 66;
			this.lblLDAPSearchScope.Text = "Search Scope";
			// 
			// Label43
			// 
			this.Label43.Location = new System.Drawing.Point(37, 320);
			this.Label43.Name = "Label43";
			this.Label43.Size = new System.Drawing.Size(128, 28);
			this.Label43.TabIndex = 63;
			this.Label43.Text = "LDAP Version";
			// 
			// cboLDAPVersion
			// 
			this.cboLDAPVersion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboLDAPVersion.Items.AddRange(new object[] {
            "2",
            "3"});
			this.cboLDAPVersion.Location = new System.Drawing.Point(192, 317);
			this.cboLDAPVersion.Name = "cboLDAPVersion";
			this.cboLDAPVersion.Size = new System.Drawing.Size(74, 28);
			this.cboLDAPVersion.TabIndex = 62;
			// 
			// Label42
			// 
			this.Label42.Location = new System.Drawing.Point(272, 358);
			this.Label42.Name = "Label42";
			this.Label42.Size = new System.Drawing.Size(112, 23);
			this.Label42.TabIndex = 61;
			this.Label42.Text = "SSL Mode";
			// 
			// cboLDAPSSLMode
			// 
			this.cboLDAPSSLMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboLDAPSSLMode.Items.AddRange(new object[] {
            "Automatic",
            "Implicit",
            "Explicit",
            "None"});
			this.cboLDAPSSLMode.Location = new System.Drawing.Point(398, 354);
			this.cboLDAPSSLMode.Name = "cboLDAPSSLMode";
			this.cboLDAPSSLMode.Size = new System.Drawing.Size(217, 28);
			this.cboLDAPSSLMode.TabIndex = 60;
			// 
			// chkLDAPUseSSL
			// 
			this.chkLDAPUseSSL.Location = new System.Drawing.Point(192, 351);
			this.chkLDAPUseSSL.Name = "chkLDAPUseSSL";
			this.chkLDAPUseSSL.Size = new System.Drawing.Size(26, 35);
			this.chkLDAPUseSSL.TabIndex = 59;
			// 
			// Label41
			// 
			this.Label41.Location = new System.Drawing.Point(37, 357);
			this.Label41.Name = "Label41";
			this.Label41.Size = new System.Drawing.Size(141, 23);
			this.Label41.TabIndex = 58;
			this.Label41.Text = "Use SSL";
			// 
			// Label40
			// 
			this.Label40.Location = new System.Drawing.Point(395, 143);
			this.Label40.Name = "Label40";
			this.Label40.Size = new System.Drawing.Size(499, 24);
			this.Label40.TabIndex = 57;
			this.Label40.Text = "Leave blank to default to \"cn\" or \"uid\"";
			// 
			// Label39
			// 
			this.Label39.Location = new System.Drawing.Point(38, 143);
			this.Label39.Name = "Label39";
			this.Label39.Size = new System.Drawing.Size(141, 24);
			this.Label39.TabIndex = 56;
			this.Label39.Text = "Search Attribute";
			// 
			// txtLDAPSearchAttr
			// 
			this.txtLDAPSearchAttr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtLDAPSearchAttr.Location = new System.Drawing.Point(192, 140);
			this.txtLDAPSearchAttr.Name = "txtLDAPSearchAttr";
			this.txtLDAPSearchAttr.Size = new System.Drawing.Size(192, 26);
			this.txtLDAPSearchAttr.TabIndex = 55;
			// 
			// Label38
			// 
			this.Label38.Location = new System.Drawing.Point(38, 402);
			this.Label38.Name = "Label38";
			this.Label38.Size = new System.Drawing.Size(141, 24);
			this.Label38.TabIndex = 54;
			this.Label38.Text = "Test User ID";
			// 
			// txtLDAPTestUserID
			// 
			this.txtLDAPTestUserID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtLDAPTestUserID.Location = new System.Drawing.Point(192, 400);
			this.txtLDAPTestUserID.Name = "txtLDAPTestUserID";
			this.txtLDAPTestUserID.Size = new System.Drawing.Size(166, 26);
			this.txtLDAPTestUserID.TabIndex = 53;
			// 
			// Label36
			// 
			this.Label36.Location = new System.Drawing.Point(394, 402);
			this.Label36.Name = "Label36";
			this.Label36.Size = new System.Drawing.Size(138, 24);
			this.Label36.TabIndex = 52;
			this.Label36.Text = "Test Password";
			// 
			// txtLDAPTestPassword
			// 
			this.txtLDAPTestPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtLDAPTestPassword.Location = new System.Drawing.Point(538, 400);
			this.txtLDAPTestPassword.Name = "txtLDAPTestPassword";
			this.txtLDAPTestPassword.PasswordChar = '*';
			this.txtLDAPTestPassword.Size = new System.Drawing.Size(140, 26);
			this.txtLDAPTestPassword.TabIndex = 54;
			// 
			// chkLDAPAD
			// 
			this.chkLDAPAD.Location = new System.Drawing.Point(192, 29);
			this.chkLDAPAD.Name = "chkLDAPAD";
			this.chkLDAPAD.Size = new System.Drawing.Size(26, 35);
			this.chkLDAPAD.TabIndex = 50;
			// 
			// Label37
			// 
			this.Label37.Location = new System.Drawing.Point(38, 34);
			this.Label37.Name = "Label37";
			this.Label37.Size = new System.Drawing.Size(141, 23);
			this.Label37.TabIndex = 49;
			this.Label37.Text = "Active Directory";
			// 
			// cmdTestLDAP
			// 
			this.cmdTestLDAP.Location = new System.Drawing.Point(704, 395);
			this.cmdTestLDAP.Name = "cmdTestLDAP";
			this.cmdTestLDAP.Size = new System.Drawing.Size(115, 34);
			this.cmdTestLDAP.TabIndex = 48;
			this.cmdTestLDAP.Text = "Test LDAP";
			// 
			// lblLDAPAdmin
			// 
			this.lblLDAPAdmin.Location = new System.Drawing.Point(37, 177);
			this.lblLDAPAdmin.Name = "lblLDAPAdmin";
			this.lblLDAPAdmin.Size = new System.Drawing.Size(153, 24);
			this.lblLDAPAdmin.TabIndex = 47;
			this.lblLDAPAdmin.Text = "Administrator DN";
			// 
			// txtLDAPUserID
			// 
			this.txtLDAPUserID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtLDAPUserID.Location = new System.Drawing.Point(192, 175);
			this.txtLDAPUserID.Name = "txtLDAPUserID";
			this.txtLDAPUserID.Size = new System.Drawing.Size(627, 26);
			this.txtLDAPUserID.TabIndex = 4;
			// 
			// Label35
			// 
			this.Label35.Location = new System.Drawing.Point(38, 212);
			this.Label35.Name = "Label35";
			this.Label35.Size = new System.Drawing.Size(141, 24);
			this.Label35.TabIndex = 45;
			this.Label35.Text = "Password";
			// 
			// txtLDAPPassword
			// 
			this.txtLDAPPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtLDAPPassword.Location = new System.Drawing.Point(192, 210);
			this.txtLDAPPassword.Name = "txtLDAPPassword";
			this.txtLDAPPassword.PasswordChar = '*';
			this.txtLDAPPassword.Size = new System.Drawing.Size(192, 26);
			this.txtLDAPPassword.TabIndex = 5;
			// 
			// Label13
			// 
			this.Label13.Location = new System.Drawing.Point(256, 281);
			this.Label13.Name = "Label13";
			this.Label13.Size = new System.Drawing.Size(499, 23);
			this.Label13.TabIndex = 43;
			this.Label13.Text = "Leave blank to default to Port 389";
			// 
			// Label33
			// 
			this.Label33.Location = new System.Drawing.Point(37, 281);
			this.Label33.Name = "Label33";
			this.Label33.Size = new System.Drawing.Size(141, 23);
			this.Label33.TabIndex = 42;
			this.Label33.Text = "Port";
			// 
			// txtLDAPServerPort
			// 
			this.txtLDAPServerPort.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtLDAPServerPort.Location = new System.Drawing.Point(192, 281);
			this.txtLDAPServerPort.Name = "txtLDAPServerPort";
			this.txtLDAPServerPort.Size = new System.Drawing.Size(51, 26);
			this.txtLDAPServerPort.TabIndex = 7;
			// 
			// Label34
			// 
			this.Label34.Location = new System.Drawing.Point(256, 246);
			this.Label34.Name = "Label34";
			this.Label34.Size = new System.Drawing.Size(499, 23);
			this.Label34.TabIndex = 40;
			this.Label34.Text = "(seconds) Leave blank to default to 10 seconds";
			// 
			// Label30
			// 
			this.Label30.Location = new System.Drawing.Point(38, 72);
			this.Label30.Name = "Label30";
			this.Label30.Size = new System.Drawing.Size(128, 24);
			this.Label30.TabIndex = 9;
			this.Label30.Text = "LDAP Server";
			// 
			// txtLDAPServer
			// 
			this.txtLDAPServer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtLDAPServer.Location = new System.Drawing.Point(192, 70);
			this.txtLDAPServer.Name = "txtLDAPServer";
			this.txtLDAPServer.Size = new System.Drawing.Size(627, 26);
			this.txtLDAPServer.TabIndex = 2;
			// 
			// Label31
			// 
			this.Label31.Location = new System.Drawing.Point(37, 107);
			this.Label31.Name = "Label31";
			this.Label31.Size = new System.Drawing.Size(153, 24);
			this.Label31.TabIndex = 11;
			this.Label31.Text = "Root Search DN";
			// 
			// txtLDAPRootDN
			// 
			this.txtLDAPRootDN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtLDAPRootDN.Location = new System.Drawing.Point(192, 105);
			this.txtLDAPRootDN.Name = "txtLDAPRootDN";
			this.txtLDAPRootDN.Size = new System.Drawing.Size(627, 26);
			this.txtLDAPRootDN.TabIndex = 3;
			// 
			// Label32
			// 
			this.Label32.Location = new System.Drawing.Point(37, 246);
			this.Label32.Name = "Label32";
			this.Label32.Size = new System.Drawing.Size(141, 23);
			this.Label32.TabIndex = 13;
			this.Label32.Text = "Timeout";
			// 
			// txtLDAPTimeout
			// 
			this.txtLDAPTimeout.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtLDAPTimeout.Location = new System.Drawing.Point(192, 246);
			this.txtLDAPTimeout.Name = "txtLDAPTimeout";
			this.txtLDAPTimeout.Size = new System.Drawing.Size(51, 26);
			this.txtLDAPTimeout.TabIndex = 6;
			// 
			// Google
			// 
			this.Google.BackColor = System.Drawing.SystemColors.Control;
			this.Google.Controls.Add(this.GroupBox9);
			this.Google.Location = new System.Drawing.Point(4, 29);
			this.Google.Name = "Google";
			this.Google.Size = new System.Drawing.Size(888, 699);
			this.Google.TabIndex = 6;
			this.Google.Text = "Google";
			// 
			// GroupBox9
			// 
			this.GroupBox9.Controls.Add(this.Label54);
			this.GroupBox9.Controls.Add(this.txtGoogleCalendarOAuthClientID);
			this.GroupBox9.Controls.Add(this.Label55);
			this.GroupBox9.Controls.Add(this.txtGoogleCalendarOAuthClientSecret);
			this.GroupBox9.Controls.Add(this.Label56);
			this.GroupBox9.Controls.Add(this.txtGoogleEmailOAuthClientID);
			this.GroupBox9.Controls.Add(this.Label57);
			this.GroupBox9.Controls.Add(this.txtGoogleEmailOAuthClientSecret);
			this.GroupBox9.Location = new System.Drawing.Point(26, 15);
			this.GroupBox9.Name = "GroupBox9";
			this.GroupBox9.Size = new System.Drawing.Size(819, 329);
			this.GroupBox9.TabIndex = 2;
			this.GroupBox9.TabStop = false;
			this.GroupBox9.Text = "Google OAuth Settings";
			// 
			// Label54
			// 
			this.Label54.Location = new System.Drawing.Point(38, 47);
			this.Label54.Name = "Label54";
			this.Label54.Size = new System.Drawing.Size(372, 23);
			this.Label54.TabIndex = 3;
			this.Label54.Text = "Calendar Client ID";
			// 
			// txtGoogleCalendarOAuthClientID
			// 
			this.txtGoogleCalendarOAuthClientID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtGoogleCalendarOAuthClientID.Location = new System.Drawing.Point(38, 73);
			this.txtGoogleCalendarOAuthClientID.Name = "txtGoogleCalendarOAuthClientID";
			this.txtGoogleCalendarOAuthClientID.Size = new System.Drawing.Size(690, 26);
			this.txtGoogleCalendarOAuthClientID.TabIndex = 0;
			// 
			// Label55
			// 
			this.Label55.Location = new System.Drawing.Point(38, 105);
			this.Label55.Name = "Label55";
			this.Label55.Size = new System.Drawing.Size(372, 24);
			this.Label55.TabIndex = 5;
			this.Label55.Text = "Calendar Client Secret";
			// 
			// txtGoogleCalendarOAuthClientSecret
			// 
			this.txtGoogleCalendarOAuthClientSecret.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtGoogleCalendarOAuthClientSecret.Location = new System.Drawing.Point(38, 132);
			this.txtGoogleCalendarOAuthClientSecret.Name = "txtGoogleCalendarOAuthClientSecret";
			this.txtGoogleCalendarOAuthClientSecret.Size = new System.Drawing.Size(690, 26);
			this.txtGoogleCalendarOAuthClientSecret.TabIndex = 2;
			// 
			// Label56
			// 
			this.Label56.Location = new System.Drawing.Point(38, 190);
			this.Label56.Name = "Label56";
			this.Label56.Size = new System.Drawing.Size(432, 23);
			this.Label56.TabIndex = 7;
			this.Label56.Text = "Email Client ID";
			// 
			// txtGoogleEmailOAuthClientID
			// 
			this.txtGoogleEmailOAuthClientID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtGoogleEmailOAuthClientID.Location = new System.Drawing.Point(38, 213);
			this.txtGoogleEmailOAuthClientID.Name = "txtGoogleEmailOAuthClientID";
			this.txtGoogleEmailOAuthClientID.Size = new System.Drawing.Size(690, 26);
			this.txtGoogleEmailOAuthClientID.TabIndex = 3;
			// 
			// Label57
			// 
			this.Label57.Location = new System.Drawing.Point(38, 246);
			this.Label57.Name = "Label57";
			this.Label57.Size = new System.Drawing.Size(372, 23);
			this.Label57.TabIndex = 9;
			this.Label57.Text = "Email Client Secret";
			// 
			// txtGoogleEmailOAuthClientSecret
			// 
			this.txtGoogleEmailOAuthClientSecret.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtGoogleEmailOAuthClientSecret.Location = new System.Drawing.Point(38, 272);
			this.txtGoogleEmailOAuthClientSecret.Name = "txtGoogleEmailOAuthClientSecret";
			this.txtGoogleEmailOAuthClientSecret.Size = new System.Drawing.Size(690, 26);
			this.txtGoogleEmailOAuthClientSecret.TabIndex = 4;
			// 
			// tpLogging
			// 
			this.tpLogging.BackColor = System.Drawing.SystemColors.Control;
			this.tpLogging.Controls.Add(this.btnDeactivate);
			this.tpLogging.Controls.Add(this.btnCurrentLogging);
			this.tpLogging.Controls.Add(this.btnActivate);
			this.tpLogging.Controls.Add(this.Label53);
			this.tpLogging.Controls.Add(this.cboService);
			this.tpLogging.Location = new System.Drawing.Point(4, 29);
			this.tpLogging.Name = "tpLogging";
			this.tpLogging.Size = new System.Drawing.Size(888, 699);
			this.tpLogging.TabIndex = 7;
			this.tpLogging.Text = "Logging";
			// 
			// btnDeactivate
			// 
			this.btnDeactivate.Location = new System.Drawing.Point(657, 48);
			this.btnDeactivate.Name = "btnDeactivate";
			this.btnDeactivate.Size = new System.Drawing.Size(148, 33);
			this.btnDeactivate.TabIndex = 8;
			this.btnDeactivate.Text = "Deactivate";
			this.btnDeactivate.UseVisualStyleBackColor = true;
			// 
			// btnCurrentLogging
			// 
			this.btnCurrentLogging.Location = new System.Drawing.Point(104, 118);
			this.btnCurrentLogging.Name = "btnCurrentLogging";
			this.btnCurrentLogging.Size = new System.Drawing.Size(226, 33);
			this.btnCurrentLogging.TabIndex = 7;
			this.btnCurrentLogging.Text = "Current Activate Logging";
			this.btnCurrentLogging.UseVisualStyleBackColor = true;
			// 
			// btnActivate
			// 
			this.btnActivate.Location = new System.Drawing.Point(465, 47);
			this.btnActivate.Name = "btnActivate";
			this.btnActivate.Size = new System.Drawing.Size(149, 33);
			this.btnActivate.TabIndex = 4;
			this.btnActivate.Text = "Activate";
			this.btnActivate.UseVisualStyleBackColor = true;
			// 
			// Label53
			// 
			this.Label53.AutoSize = true;
			this.Label53.Location = new System.Drawing.Point(37, 54);
			this.Label53.Name = "Label53";
			this.Label53.Size = new System.Drawing.Size(61, 20);
			this.Label53.TabIndex = 5;
			this.Label53.Text = "Service";
			// 
			// cboService
			// 
			this.cboService.FormattingEnabled = true;
			this.cboService.Location = new System.Drawing.Point(104, 50);
			this.cboService.Name = "cboService";
			this.cboService.Size = new System.Drawing.Size(323, 28);
			this.cboService.TabIndex = 3;
			// 
			// btnSave
			// 
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnSave.Location = new System.Drawing.Point(627, 842);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(135, 33);
			this.btnSave.TabIndex = 1;
			this.btnSave.Text = "Save Settings";
			// 
			// btnCancel
			// 
			this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnCancel.Location = new System.Drawing.Point(774, 842);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(135, 33);
			this.btnCancel.TabIndex = 0;
			this.btnCancel.Text = "Close";
			// 
			// sbSettings
			// 
			this.sbSettings.Location = new System.Drawing.Point(0, 896);
			this.sbSettings.Name = "sbSettings";
			this.sbSettings.Size = new System.Drawing.Size(924, 29);
			this.sbSettings.TabIndex = 12;
			this.sbSettings.Text = "Status:";
			// 
			// lblWebSite
			// 
			this.lblWebSite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWebSite.Location = new System.Drawing.Point(19, 18);
			this.lblWebSite.Name = "lblWebSite";
			this.lblWebSite.Size = new System.Drawing.Size(883, 23);
			this.lblWebSite.TabIndex = 15;
			// 
			// cmdPrev
			// 
			this.cmdPrev.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cmdPrev.Location = new System.Drawing.Point(13, 791);
			this.cmdPrev.Name = "cmdPrev";
			this.cmdPrev.Size = new System.Drawing.Size(45, 33);
			this.cmdPrev.TabIndex = 16;
			this.cmdPrev.Text = "<<";
			// 
			// cmdNext
			// 
			this.cmdNext.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cmdNext.Location = new System.Drawing.Point(64, 791);
			this.cmdNext.Name = "cmdNext";
			this.cmdNext.Size = new System.Drawing.Size(45, 33);
			this.cmdNext.TabIndex = 17;
			this.cmdNext.Text = ">>";
			// 
			// cmdNewSite
			// 
			this.cmdNewSite.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cmdNewSite.Location = new System.Drawing.Point(115, 791);
			this.cmdNewSite.Name = "cmdNewSite";
			this.cmdNewSite.Size = new System.Drawing.Size(64, 33);
			this.cmdNewSite.TabIndex = 18;
			this.cmdNewSite.Text = "New";
			// 
			// cmdDelete
			// 
			this.cmdDelete.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cmdDelete.Location = new System.Drawing.Point(185, 791);
			this.cmdDelete.Name = "cmdDelete";
			this.cmdDelete.Size = new System.Drawing.Size(70, 33);
			this.cmdDelete.TabIndex = 19;
			this.cmdDelete.Text = "Delete";
			// 
			// btnApplyToWebsite
			// 
			this.btnApplyToWebsite.Location = new System.Drawing.Point(13, 842);
			this.btnApplyToWebsite.Name = "btnApplyToWebsite";
			this.btnApplyToWebsite.Size = new System.Drawing.Size(166, 33);
			this.btnApplyToWebsite.TabIndex = 20;
			this.btnApplyToWebsite.Text = "Apply to Website";
			// 
			// Setup
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(8, 19);
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(924, 925);
			this.Controls.Add(this.btnApplyToWebsite);
			this.Controls.Add(this.cmdDelete);
			this.Controls.Add(this.cmdNewSite);
			this.Controls.Add(this.cmdNext);
			this.Controls.Add(this.cmdPrev);
			this.Controls.Add(this.lblWebSite);
			this.Controls.Add(this.sbSettings);
			this.Controls.Add(this.tcSettings);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnSave);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Setup";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Task Manager Settings";
			this.tcSettings.ResumeLayout(false);
			this.tpFiles.ResumeLayout(false);
			this.GroupBox8.ResumeLayout(false);
			this.GroupBox8.PerformLayout();
			this.GroupBox7.ResumeLayout(false);
			this.GroupBox7.PerformLayout();
			this.tpRegistration.ResumeLayout(false);
			this.GroupBox10.ResumeLayout(false);
			this.GroupBox10.PerformLayout();
			this.tpSchedule.ResumeLayout(false);
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.tpMail.ResumeLayout(false);
			this.GroupBox4.ResumeLayout(false);
			this.GroupBox4.PerformLayout();
			this.GroupBox3.ResumeLayout(false);
			this.GroupBox3.PerformLayout();
			this.tpDatabase.ResumeLayout(false);
			this.GroupBox6.ResumeLayout(false);
			this.GroupBox6.PerformLayout();
			this.GroupBox5.ResumeLayout(false);
			this.GroupBox5.PerformLayout();
			this.LDAP.ResumeLayout(false);
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.Google.ResumeLayout(false);
			this.GroupBox9.ResumeLayout(false);
			this.GroupBox9.PerformLayout();
			this.tpLogging.ResumeLayout(false);
			this.tpLogging.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Tabs show in the order they are added: Files, Registration, Schedule, Mail, Database,
		/// LDAP, Google, Logging. The TabIndex values on the pages do not set this order.
		/// SelectedIndex 0 opens on Files. The control sits at (8,53) and is 896×732, and each page
		/// is 888×699 inside it.
		/// </summary>
		private System.Windows.Forms.TabControl tcSettings;
		private System.Windows.Forms.TabPage tpFiles;
		private System.Windows.Forms.GroupBox GroupBox8;
		private System.Windows.Forms.Button cmdDAPath;
		private System.Windows.Forms.TextBox txtDAPath;
		private System.Windows.Forms.Label Label27;
		private System.Windows.Forms.Label Label26;
		private System.Windows.Forms.TextBox txtProcID;
		private System.Windows.Forms.ComboBox cbWebTimeZoneIndex;
		private System.Windows.Forms.Label Label25;
		private System.Windows.Forms.Label Label24;
		private System.Windows.Forms.TextBox txtWebDownLoadChunkSize;
		private System.Windows.Forms.Label Label20;
		private System.Windows.Forms.TextBox txtWebHelpLocation;
		private System.Windows.Forms.Label Label17;
		private System.Windows.Forms.TextBox txtWebPublicSiteAddress;
		private System.Windows.Forms.TextBox txtFilePath;
		private System.Windows.Forms.Button cmdFileBrowse;
		private System.Windows.Forms.Label Label4;
		private System.Windows.Forms.CheckBox cbWebFarm;
		private System.Windows.Forms.GroupBox GroupBox7;
		private System.Windows.Forms.Button cmdWebBrowse;
		private System.Windows.Forms.TextBox txtWebPath;
		private System.Windows.Forms.CheckBox cbProcessAtStart;
		private System.Windows.Forms.Label Label1;
		private System.Windows.Forms.Label Label2;
		private System.Windows.Forms.TextBox txtSiteID;
		private System.Windows.Forms.TextBox txtSiteName;
		private System.Windows.Forms.Label Label3;
		private System.Windows.Forms.TabPage tpRegistration;
		private System.Windows.Forms.GroupBox GroupBox10;
		/// <summary>
		/// Both the user-level key box and its label start hidden (Visible = false). They take up
		/// space in the Registration group but are not shown until code makes them visible.
		/// </summary>
		private System.Windows.Forms.TextBox txtUserRegCode;
		private System.Windows.Forms.Label lblUserRegCode;
		private System.Windows.Forms.Label Label29;
		private System.Windows.Forms.TextBox txtRegistration;
		private System.Windows.Forms.Button cmdUpdateRegistration;
		private System.Windows.Forms.TabPage tpSchedule;
		private System.Windows.Forms.GroupBox GroupBox2;
		private System.Windows.Forms.Label Label48;
		/// <summary>
		/// Both schedule pickers use the custom format MM/dd/yyyy hh:mm tt with an up-down spinner
		/// instead of a calendar drop-down. The time therefore shows on a 12-hour clock with an
		/// AM/PM marker.
		/// </summary>
		private System.Windows.Forms.DateTimePicker dteAutoDailyTasks;
		private System.Windows.Forms.CheckBox cbDiaryEmailsRun;
		private System.Windows.Forms.CheckBox cbImportRun;
		private System.Windows.Forms.DateTimePicker dteAutoSchedule;
		private System.Windows.Forms.CheckBox cbCalendarRun;
		private System.Windows.Forms.CheckBox cbAutoScheduleRun;
		private System.Windows.Forms.TabPage tpMail;
		private System.Windows.Forms.GroupBox GroupBox4;
		/// <summary>
		/// The three web mail protocol buttons share GroupBox4, so choosing one clears the other
		/// two. They do not affect the task manager set in GroupBox3, because radio buttons only
		/// group within their own container.
		/// </summary>
		private System.Windows.Forms.RadioButton rbWebSMTPTLS;
		private System.Windows.Forms.Label Label51;
		private System.Windows.Forms.RadioButton rbWebSMTPSSL;
		private System.Windows.Forms.RadioButton rbWebSMTPNone;
		private System.Windows.Forms.Button cmdSMTPPath;
		private System.Windows.Forms.Label Label47;
		private System.Windows.Forms.TextBox txtSMTPPath;
		private System.Windows.Forms.Label Label45;
		/// <summary>
		/// Both SMTP port boxes start with the text "25". Because they are plain text boxes, any
		/// non-numeric text can be entered.
		/// </summary>
		private System.Windows.Forms.TextBox txtWebSMTPPort;
		private System.Windows.Forms.Button cmdCopyMailSettings;
		private System.Windows.Forms.Label Label23;
		private System.Windows.Forms.TextBox txtWebSMTPServer;
		private System.Windows.Forms.Button btnTestWebMail;
		private System.Windows.Forms.Label Label19;
		/// <summary>
		/// DropDownList style limits the choice to six fixed entries. Index 0 is an empty string,
		/// so a blank selection is possible and differs from the explicit "NONE" at index 5.
		/// </summary>
		private System.Windows.Forms.ComboBox cbWebSMTPAuthMethod;
		private System.Windows.Forms.TextBox txtWebSMTPPassword;
		private System.Windows.Forms.Label Label21;
		private System.Windows.Forms.TextBox txtWebSMTPUserID;
		private System.Windows.Forms.Label Label22;
		private System.Windows.Forms.GroupBox GroupBox3;
		private System.Windows.Forms.TextBox txtNonSSOPrefix;
		private System.Windows.Forms.Label Label58;
		private System.Windows.Forms.TextBox txtTestFromAddress;
		private System.Windows.Forms.Label Label52;
		private System.Windows.Forms.RadioButton rbSMTPTLS;
		private System.Windows.Forms.RadioButton rbSMTPSSL;
		private System.Windows.Forms.RadioButton rbSMTPNone;
		private System.Windows.Forms.Label Label46;
		private System.Windows.Forms.TextBox txtSMTPPort;
		private System.Windows.Forms.Label Label44;
		/// <summary>
		/// Send Test sits beside the test recipient box. The test sender address and the non-SSO
		/// prefix are in the same group below it.
		/// </summary>
		private System.Windows.Forms.Button Button1;
		private System.Windows.Forms.TextBox txtEmailTestTo;
		private System.Windows.Forms.Label Label28;
		private System.Windows.Forms.Label Label11;
		private System.Windows.Forms.TextBox txtSMTPServer;
		private System.Windows.Forms.Label Label10;
		private System.Windows.Forms.TextBox txtSMTPUserID;
		private System.Windows.Forms.Label Label9;
		private System.Windows.Forms.TextBox txtSMTPPassword;
		private System.Windows.Forms.ComboBox cbSMTPAuthMethod;
		private System.Windows.Forms.Label Label12;
		private System.Windows.Forms.Button cmdTestMail;
		private System.Windows.Forms.TabPage tpDatabase;
		private System.Windows.Forms.GroupBox GroupBox6;
		/// <summary>
		/// Both Encrypt check boxes have no text of their own; the Label50 and Label49 controls to
		/// their left name them.
		/// </summary>
		private System.Windows.Forms.CheckBox chkTMDBSettings;
		private System.Windows.Forms.Label Label50;
		private System.Windows.Forms.Label Label5;
		private System.Windows.Forms.TextBox txtDBServer;
		private System.Windows.Forms.Label Label6;
		private System.Windows.Forms.TextBox txtDBDatabase;
		private System.Windows.Forms.Label Label7;
		private System.Windows.Forms.TextBox txtDBUserID;
		private System.Windows.Forms.Label Label8;
		private System.Windows.Forms.TextBox txtDBPassword;
		private System.Windows.Forms.Button btnTestConnect;
		private System.Windows.Forms.GroupBox GroupBox5;
		private System.Windows.Forms.CheckBox chkWebDBSettings;
		private System.Windows.Forms.Label Label49;
		private System.Windows.Forms.Button cmdCopySettings;
		private System.Windows.Forms.TextBox txtWebDBDatabase;
		private System.Windows.Forms.Label Label16;
		private System.Windows.Forms.TextBox txtWebDBServer;
		private System.Windows.Forms.Button btnTestWebDb;
		private System.Windows.Forms.Label Label18;
		private System.Windows.Forms.Label Label15;
		private System.Windows.Forms.TextBox txtWebDBUserID;
		private System.Windows.Forms.Label Label14;
		private System.Windows.Forms.TextBox txtWebDBPassword;
		private System.Windows.Forms.TabPage LDAP;
		private System.Windows.Forms.GroupBox GroupBox1;
		/// <summary>
		/// The search-scope list starts hidden with three entries. Its label lblLDAPSearchScope
		/// stays visible, so the Search Scope caption shows with no control beside it.
		/// </summary>
		private System.Windows.Forms.ComboBox cboLDAPSearchScope;
		private System.Windows.Forms.Label lblLDAPSearchScope;
		private System.Windows.Forms.Label Label43;
		/// <summary>
		/// The version list offers only "2" and "3" as strings. The SSL mode list below offers
		/// Automatic, Implicit, Explicit and None.
		/// </summary>
		private System.Windows.Forms.ComboBox cboLDAPVersion;
		private System.Windows.Forms.Label Label42;
		private System.Windows.Forms.ComboBox cboLDAPSSLMode;
		private System.Windows.Forms.CheckBox chkLDAPUseSSL;
		private System.Windows.Forms.Label Label41;
		private System.Windows.Forms.Label Label40;
		private System.Windows.Forms.Label Label39;
		private System.Windows.Forms.TextBox txtLDAPSearchAttr;
		private System.Windows.Forms.Label Label38;
		private System.Windows.Forms.TextBox txtLDAPTestUserID;
		private System.Windows.Forms.Label Label36;
		private System.Windows.Forms.TextBox txtLDAPTestPassword;
		private System.Windows.Forms.CheckBox chkLDAPAD;
		private System.Windows.Forms.Label Label37;
		private System.Windows.Forms.Button cmdTestLDAP;
		private System.Windows.Forms.Label lblLDAPAdmin;
		private System.Windows.Forms.TextBox txtLDAPUserID;
		private System.Windows.Forms.Label Label35;
		private System.Windows.Forms.TextBox txtLDAPPassword;
		private System.Windows.Forms.Label Label13;
		private System.Windows.Forms.Label Label33;
		private System.Windows.Forms.TextBox txtLDAPServerPort;
		private System.Windows.Forms.Label Label34;
		private System.Windows.Forms.Label Label30;
		private System.Windows.Forms.TextBox txtLDAPServer;
		private System.Windows.Forms.Label Label31;
		private System.Windows.Forms.TextBox txtLDAPRootDN;
		private System.Windows.Forms.Label Label32;
		/// <summary>
		/// The timeout and port boxes are 51 pixels wide. The labels beside them describe defaults
		/// for blank entries, 10 seconds and port 389; the boxes themselves store whatever text is
		/// typed.
		/// </summary>
		private System.Windows.Forms.TextBox txtLDAPTimeout;
		private System.Windows.Forms.TabPage Google;
		private System.Windows.Forms.GroupBox GroupBox9;
		private System.Windows.Forms.Label Label54;
		private System.Windows.Forms.TextBox txtGoogleCalendarOAuthClientID;
		private System.Windows.Forms.Label Label55;
		private System.Windows.Forms.TextBox txtGoogleCalendarOAuthClientSecret;
		private System.Windows.Forms.Label Label56;
		private System.Windows.Forms.TextBox txtGoogleEmailOAuthClientID;
		private System.Windows.Forms.Label Label57;
		private System.Windows.Forms.TextBox txtGoogleEmailOAuthClientSecret;
		private System.Windows.Forms.TabPage tpLogging;
		private System.Windows.Forms.Button btnDeactivate;
		private System.Windows.Forms.Button btnCurrentLogging;
		private System.Windows.Forms.Button btnActivate;
		private System.Windows.Forms.Label Label53;
		private System.Windows.Forms.ComboBox cboService;
		/// <summary>
		/// The folder browser is a component, not a child control, so it is never added to any
		/// Controls collection and only appears when shown as a dialog.
		/// </summary>
		private System.Windows.Forms.FolderBrowserDialog fbWebSite;
		private System.Windows.Forms.Button btnSave;
		private System.Windows.Forms.Button btnCancel;
		/// <summary>
		/// The status bar is placed at y 896 with height 29, which ends exactly at the 925-pixel
		/// client height. The form's AutoScroll adds scroll bars if the window is smaller than
		/// that.
		/// </summary>
		private System.Windows.Forms.StatusBar sbSettings;
		/// <summary>
		/// The heading label starts empty in bold 8.25-point type and spans nearly the full form
		/// width.
		/// </summary>
		private System.Windows.Forms.Label lblWebSite;
		/// <summary>
		/// The four record buttons sit in a row at y 791, below the tab control, which ends at y
		/// 785.
		/// </summary>
		private System.Windows.Forms.Button cmdPrev;
		private System.Windows.Forms.Button cmdNext;
		private System.Windows.Forms.Button cmdNewSite;
		private System.Windows.Forms.Button cmdDelete;
		private System.Windows.Forms.Button btnApplyToWebsite;
	}
}
