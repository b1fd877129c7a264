using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using System.Diagnostics;
using System.Net;
using SPObjects;
using NPlot.Windows;
using NPlot;
using MultiLang;

namespace Forms
{
	/// <summary>
	/// Summary description for frmMain.
	/// </summary>
	public class frmMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds the four top-level menus and becomes this.Menu near the end of
		/// InitializeComponent.
		/// </summary>
		private System.Windows.Forms.MainMenu mainMenu1;
		private System.Windows.Forms.MenuItem miSpelerOverzicht;
		private System.Windows.Forms.MenuItem miFile;
		private System.Windows.Forms.MenuItem miExit;
		private System.Windows.Forms.MenuItem miStadionOverzicht;
		private System.Windows.Forms.MenuItem miManagerOverzicht;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Button btnSpelers;
		private System.Windows.Forms.Button btnStaff;
		private System.Windows.Forms.Button btnClub;
		private System.Windows.Forms.Button btnCompetitie;
		private System.Windows.Forms.Button btnManager;
		private System.Windows.Forms.Button btnOpstelling;
		private System.Windows.Forms.Button btnStadion;
		private System.Windows.Forms.Button btnExit;
		/// <summary>
		/// Sits between miReload and miExit in the File menu and has no Click handler.
		/// </summary>
		private System.Windows.Forms.MenuItem Splitter2;
		/// <summary>
		/// Sits between miInformatie and miHelp in the Help menu and has no Click handler.
		/// </summary>
		private System.Windows.Forms.MenuItem Splitter;
		private System.Windows.Forms.FontDialog FontDialog;
		private System.Windows.Forms.MenuItem miReload;
		private System.Windows.Forms.MenuItem miHoofdOverzicht;
		private System.Windows.Forms.MenuItem miStaffOverzicht;
		private System.Windows.Forms.MenuItem miClubOverzicht;
		private System.Windows.Forms.MenuItem miCompetitieOverzicht;
		private System.Windows.Forms.MenuItem miOpstellingOverzicht;
		private System.Windows.Forms.MenuItem miSubSpelerOverzicht;
		private System.Windows.Forms.MenuItem miLoon;
		/// <summary>
		/// Its Click is handled by miSpelerCalculator_Click, the same handler btnSpelerCalc uses.
		/// </summary>
		private System.Windows.Forms.MenuItem miHiddenSkill;
		private System.Windows.Forms.MenuItem miSubStadion;
		private System.Windows.Forms.MenuItem miStadionCalc;
		private System.Windows.Forms.MenuItem miHoofdInstellingen;
		/// <summary>
		/// The check state is loaded from the UI/ShowDate key in the constructor and copied into
		/// CGlobals.ShowDate on each click.
		/// </summary>
		private System.Windows.Forms.MenuItem miToonDatum;
		private System.Windows.Forms.MenuItem miTimeOut;
		/// <summary>
		/// The check state mirrors the Main/ViewTodo key; reloadmiTodoLijst re-reads it from the
		/// ini file.
		/// </summary>
		private System.Windows.Forms.MenuItem miTodoLijst;
		private System.Windows.Forms.MenuItem miLettertype;
		/// <summary>
		/// The check state mirrors Main/ShowSplash; this form only reads and writes the key.
		/// </summary>
		private System.Windows.Forms.MenuItem miSplash;
		private System.Windows.Forms.MenuItem miBatFile;
		private System.Windows.Forms.MenuItem miHoofdHelp;
		private System.Windows.Forms.MenuItem miInformatie;
		private System.Windows.Forms.MenuItem miHelp;
		/// <summary>
		/// The constructor replaces the HelpNamespace loaded from resources with a local,
		/// language-specific help page.
		/// </summary>
		private System.Windows.Forms.HelpProvider helpProvider1;
		private System.Windows.Forms.MenuItem miVrBekerCalc;
		private System.Windows.Forms.MenuItem miLogout;
		/// <summary>
		/// Shares miLogout_Click with the File menu's logout item.
		/// </summary>
		private System.Windows.Forms.Button BtnLogout;
		private System.Windows.Forms.MenuItem miVerjaardagsKalender;
		private System.Windows.Forms.Button btnSpelerCalc;
		private System.Windows.Forms.Button btnBirthday;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.Button btnLoon;
		/// <summary>
		/// Shows the banner that loadImage downloads; a click opens a web page through openUrl.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBox1;
		/// <summary>
		/// Help-menu entries wired to btnWebsite_Click, btnForum_Click and btnWiki_Click
		/// respectively.
		/// </summary>
		private System.Windows.Forms.MenuItem menuItem1;
		private System.Windows.Forms.MenuItem menuItem2;
		private System.Windows.Forms.MenuItem menuItem3;
		private System.Windows.Forms.Panel panel5;
		/// <summary>
		/// Shows the "last update" text that frmMain_Load, UpdateInfo, miToonDatum_Click and
		/// miReload_Click rebuild from the current time slot.
		/// </summary>
		private System.Windows.Forms.Label Date;
		/// <summary>
		/// Shows the current manager's login, filled in frmMain_Load.
		/// </summary>
		private System.Windows.Forms.Label userName;
		private System.Windows.Forms.ImageList imageList2;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// InitializeComponent must run first, because every line after it sets properties on
		/// controls it creates.
		/// </summary>
		public frmMain()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Help bestand
			string lang = Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName;
			// For example, with a Dutch UI culture the path ends in Help\nl\index.htm under the
			// application's base directory.
			string strHelpFile = AppDomain.CurrentDomain.BaseDirectory + "Help" + Path.DirectorySeparatorChar + lang + Path.DirectorySeparatorChar + "index.htm";

			// Falls back to the English page. Whether that page exists is not checked.
			if(!File.Exists(strHelpFile))
				strHelpFile = AppDomain.CurrentDomain.BaseDirectory + "Help" + Path.DirectorySeparatorChar + "en" + Path.DirectorySeparatorChar + "index.htm";

			// Set after InitializeComponent, so it overrides the value that method read from
			// resources.
			helpProvider1.HelpNamespace = strHelpFile;

			// Interne variabelen
			this.Font = CGlobals.StandardFont;
			
			// Only these nine buttons get the title font; btnLoon, btnSpelerCalc and btnBirthday
			// keep the font from resources.
			btnClub.Font = CGlobals.TitleBtnFont;
			btnCompetitie.Font = CGlobals.TitleBtnFont;
			btnExit.Font = CGlobals.TitleBtnFont;
			btnManager.Font = CGlobals.TitleBtnFont;
			btnOpstelling.Font = CGlobals.TitleBtnFont;
			btnSpelers.Font = CGlobals.TitleBtnFont;
			btnStadion.Font = CGlobals.TitleBtnFont;
			btnStaff.Font = CGlobals.TitleBtnFont;
			BtnLogout.Font = CGlobals.TitleBtnFont;

			// Only the exact value "False" unchecks these items. A missing key, an empty value or
			// any other text leaves them checked.
			miToonDatum.Checked = CGlobals.IniFile.IniReadValue("UI", "ShowDate") == "False" ? false : true;
			miTodoLijst.Checked = CGlobals.IniFile.IniReadValue("Main", "ViewTodo") == "False" ? false : true;
			miSplash.Checked = CGlobals.IniFile.IniReadValue("Main", "ShowSplash") == "False" ? false : true;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// True only when called through Dispose(); the managed components are released only on
			// that path.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs on both paths, so the base form always gets to release its own resources.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmMain));
			this.mainMenu1 = new System.Windows.Forms.MainMenu();
			this.miFile = new System.Windows.Forms.MenuItem();
			this.miReload = new System.Windows.Forms.MenuItem();
			this.Splitter2 = new System.Windows.Forms.MenuItem();
			this.miExit = new System.Windows.Forms.MenuItem();
			this.miLogout = new System.Windows.Forms.MenuItem();
			this.miHoofdOverzicht = new System.Windows.Forms.MenuItem();
			this.miStaffOverzicht = new System.Windows.Forms.MenuItem();
			this.miManagerOverzicht = new System.Windows.Forms.MenuItem();
			this.miClubOverzicht = new System.Windows.Forms.MenuItem();
			this.miCompetitieOverzicht = new System.Windows.Forms.MenuItem();
			this.miOpstellingOverzicht = new System.Windows.Forms.MenuItem();
			this.miSubSpelerOverzicht = new System.Windows.Forms.MenuItem();
			this.miSpelerOverzicht = new System.Windows.Forms.MenuItem();
			this.miLoon = new System.Windows.Forms.MenuItem();
			this.miHiddenSkill = new System.Windows.Forms.MenuItem();
			this.miVerjaardagsKalender = new System.Windows.Forms.MenuItem();
			this.miSubStadion = new System.Windows.Forms.MenuItem();
			this.miStadionOverzicht = new System.Windows.Forms.MenuItem();
			this.miStadionCalc = new System.Windows.Forms.MenuItem();
			this.miVrBekerCalc = new System.Windows.Forms.MenuItem();
			this.miHoofdInstellingen = new System.Windows.Forms.MenuItem();
			this.miToonDatum = new System.Windows.Forms.MenuItem();
			this.miTimeOut = new System.Windows.Forms.MenuItem();
			this.miTodoLijst = new System.Windows.Forms.MenuItem();
			this.miLettertype = new System.Windows.Forms.MenuItem();
			this.miSplash = new System.Windows.Forms.MenuItem();
			this.miBatFile = new System.Windows.Forms.MenuItem();
			this.miHoofdHelp = new System.Windows.Forms.MenuItem();
			this.miInformatie = new System.Windows.Forms.MenuItem();
			this.Splitter = new System.Windows.Forms.MenuItem();
			this.miHelp = new System.Windows.Forms.MenuItem();
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.menuItem2 = new System.Windows.Forms.MenuItem();
			this.menuItem3 = new System.Windows.Forms.MenuItem();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.BtnLogout = new System.Windows.Forms.Button();
			this.btnExit = new System.Windows.Forms.Button();
			this.btnLoon = new System.Windows.Forms.Button();
			this.btnSpelerCalc = new System.Windows.Forms.Button();
			this.btnBirthday = new System.Windows.Forms.Button();
			this.btnClub = new System.Windows.Forms.Button();
			this.btnCompetitie = new System.Windows.Forms.Button();
			this.btnManager = new System.Windows.Forms.Button();
			this.btnStaff = new System.Windows.Forms.Button();
			this.btnStadion = new System.Windows.Forms.Button();
			this.btnSpelers = new System.Windows.Forms.Button();
			this.btnOpstelling = new System.Windows.Forms.Button();
			this.panel4 = new System.Windows.Forms.Panel();
			this.Date = new System.Windows.Forms.Label();
			this.panel5 = new System.Windows.Forms.Panel();
			this.userName = new System.Windows.Forms.Label();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.FontDialog = new System.Windows.Forms.FontDialog();
			this.helpProvider1 = new System.Windows.Forms.HelpProvider();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.imageList2 = new System.Windows.Forms.ImageList(this.components);
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel5.SuspendLayout();
			this.SuspendLayout();
			// 
			// mainMenu1
			// 
			this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					  this.miFile,
																					  this.miHoofdOverzicht,
																					  this.miHoofdInstellingen,
																					  this.miHoofdHelp});
			this.mainMenu1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("mainMenu1.RightToLeft")));
			// 
			// miFile
			// 
			this.miFile.Enabled = ((bool)(resources.GetObject("miFile.Enabled")));
			this.miFile.Index = 0;
			this.miFile.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																				   this.miReload,
																				   this.Splitter2,
																				   this.miExit,
																				   this.miLogout});
			this.miFile.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miFile.Shortcut")));
			this.miFile.ShowShortcut = ((bool)(resources.GetObject("miFile.ShowShortcut")));
			this.miFile.Text = resources.GetString("miFile.Text");
			this.miFile.Visible = ((bool)(resources.GetObject("miFile.Visible")));
			// 
			// miReload
			// 
			this.miReload.Enabled = ((bool)(resources.GetObject("miReload.Enabled")));
			this.miReload.Index = 0;
			this.miReload.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miReload.Shortcut")));
			this.miReload.ShowShortcut = ((bool)(resources.GetObject("miReload.ShowShortcut")));
			this.miReload.Text = resources.GetString("miReload.Text");
			this.miReload.Visible = ((bool)(resources.GetObject("miReload.Visible")));
			this.miReload.Click += new System.EventHandler(this.miReload_Click);
			// 
			// Splitter2
			// 
			this.Splitter2.Enabled = ((bool)(resources.GetObject("Splitter2.Enabled")));
			this.Splitter2.Index = 1;
			this.Splitter2.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("Splitter2.Shortcut")));
			this.Splitter2.ShowShortcut = ((bool)(resources.GetObject("Splitter2.ShowShortcut")));
			this.Splitter2.Text = resources.GetString("Splitter2.Text");
			this.Splitter2.Visible = ((bool)(resources.GetObject("Splitter2.Visible")));
			// 
			// miExit
			// 
			this.miExit.Enabled = ((bool)(resources.GetObject("miExit.Enabled")));
			this.miExit.Index = 2;
			this.miExit.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miExit.Shortcut")));
			this.miExit.ShowShortcut = ((bool)(resources.GetObject("miExit.ShowShortcut")));
			this.miExit.Text = resources.GetString("miExit.Text");
			this.miExit.Visible = ((bool)(resources.GetObject("miExit.Visible")));
			this.miExit.Click += new System.EventHandler(this.miExit_Click);
			// 
			// miLogout
			// 
			this.miLogout.Enabled = ((bool)(resources.GetObject("miLogout.Enabled")));
			this.miLogout.Index = 3;
			this.miLogout.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miLogout.Shortcut")));
			this.miLogout.ShowShortcut = ((bool)(resources.GetObject("miLogout.ShowShortcut")));
			this.miLogout.Text = resources.GetString("miLogout.Text");
			this.miLogout.Visible = ((bool)(resources.GetObject("miLogout.Visible")));
			this.miLogout.Click += new System.EventHandler(this.miLogout_Click);
			// 
			// miHoofdOverzicht
			// 
			this.miHoofdOverzicht.Enabled = ((bool)(resources.GetObject("miHoofdOverzicht.Enabled")));
			this.miHoofdOverzicht.Index = 1;
			this.miHoofdOverzicht.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																							 this.miStaffOverzicht,
																							 this.miManagerOverzicht,
																							 this.miClubOverzicht,
																							 this.miCompetitieOverzicht,
																							 this.miOpstellingOverzicht,
																							 this.miSubSpelerOverzicht,
																							 this.miSubStadion,
																							 this.miVrBekerCalc});
			this.miHoofdOverzicht.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miHoofdOverzicht.Shortcut")));
			this.miHoofdOverzicht.ShowShortcut = ((bool)(resources.GetObject("miHoofdOverzicht.ShowShortcut")));
			this.miHoofdOverzicht.Text = resources.GetString("miHoofdOverzicht.Text");
			this.miHoofdOverzicht.Visible = ((bool)(resources.GetObject("miHoofdOverzicht.Visible")));
			// 
			// miStaffOverzicht
			// 
			this.miStaffOverzicht.Enabled = ((bool)(resources.GetObject("miStaffOverzicht.Enabled")));
			this.miStaffOverzicht.Index = 0;
			this.miStaffOverzicht.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miStaffOverzicht.Shortcut")));
			this.miStaffOverzicht.ShowShortcut = ((bool)(resources.GetObject("miStaffOverzicht.ShowShortcut")));
			this.miStaffOverzicht.Text = resources.GetString("miStaffOverzicht.Text");
			this.miStaffOverzicht.Visible = ((bool)(resources.GetObject("miStaffOverzicht.Visible")));
			this.miStaffOverzicht.Click += new System.EventHandler(this.miStaffOverzicht_Click);
			// 
			// miManagerOverzicht
			// 
			this.miManagerOverzicht.Enabled = ((bool)(resources.GetObject("miManagerOverzicht.Enabled")));
			this.miManagerOverzicht.Index = 1;
			this.miManagerOverzicht.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miManagerOverzicht.Shortcut")));
			this.miManagerOverzicht.ShowShortcut = ((bool)(resources.GetObject("miManagerOverzicht.ShowShortcut")));
			this.miManagerOverzicht.Text = resources.GetString("miManagerOverzicht.Text");
			this.miManagerOverzicht.Visible = ((bool)(resources.GetObject("miManagerOverzicht.Visible")));
			this.miManagerOverzicht.Click += new System.EventHandler(this.miManagerOverzicht_Click);
			// 
			// miClubOverzicht
			// 
			this.miClubOverzicht.Enabled = ((bool)(resources.GetObject("miClubOverzicht.Enabled")));
			this.miClubOverzicht.Index = 2;
			this.miClubOverzicht.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miClubOverzicht.Shortcut")));
			this.miClubOverzicht.ShowShortcut = ((bool)(resources.GetObject("miClubOverzicht.ShowShortcut")));
			this.miClubOverzicht.Text = resources.GetString("miClubOverzicht.Text");
			this.miClubOverzicht.Visible = ((bool)(resources.GetObject("miClubOverzicht.Visible")));
			this.miClubOverzicht.Click += new System.EventHandler(this.miClubOverzicht_Click);
			// 
			// miCompetitieOverzicht
			// 
			this.miCompetitieOverzicht.Enabled = ((bool)(resources.GetObject("miCompetitieOverzicht.Enabled")));
			this.miCompetitieOverzicht.Index = 3;
			this.miCompetitieOverzicht.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miCompetitieOverzicht.Shortcut")));
			this.miCompetitieOverzicht.ShowShortcut = ((bool)(resources.GetObject("miCompetitieOverzicht.ShowShortcut")));
			this.miCompetitieOverzicht.Text = resources.GetString("miCompetitieOverzicht.Text");
			this.miCompetitieOverzicht.Visible = ((bool)(resources.GetObject("miCompetitieOverzicht.Visible")));
			this.miCompetitieOverzicht.Click += new System.EventHandler(this.miCompetitieOverzicht_Click);
			// 
			// miOpstellingOverzicht
			// 
			this.miOpstellingOverzicht.Enabled = ((bool)(resources.GetObject("miOpstellingOverzicht.Enabled")));
			this.miOpstellingOverzicht.Index = 4;
			this.miOpstellingOverzicht.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miOpstellingOverzicht.Shortcut")));
			this.miOpstellingOverzicht.ShowShortcut = ((bool)(resources.GetObject("miOpstellingOverzicht.ShowShortcut")));
			this.miOpstellingOverzicht.Text = resources.GetString("miOpstellingOverzicht.Text");
			this.miOpstellingOverzicht.Visible = ((bool)(resources.GetObject("miOpstellingOverzicht.Visible")));
			this.miOpstellingOverzicht.Click += new System.EventHandler(this.miOpstellingOverzicht_Click);
			// 
			// miSubSpelerOverzicht
			// 
			this.miSubSpelerOverzicht.Enabled = ((bool)(resources.GetObject("miSubSpelerOverzicht.Enabled")));
			this.miSubSpelerOverzicht.Index = 5;
			this.miSubSpelerOverzicht.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																								 this.miSpelerOverzicht,
																								 this.miLoon,
																								 this.miHiddenSkill,
																								 this.miVerjaardagsKalender});
			this.miSubSpelerOverzicht.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miSubSpelerOverzicht.Shortcut")));
			this.miSubSpelerOverzicht.ShowShortcut = ((bool)(resources.GetObject("miSubSpelerOverzicht.ShowShortcut")));
			this.miSubSpelerOverzicht.Text = resources.GetString("miSubSpelerOverzicht.Text");
			this.miSubSpelerOverzicht.Visible = ((bool)(resources.GetObject("miSubSpelerOverzicht.Visible")));
			// 
			// miSpelerOverzicht
			// 
			this.miSpelerOverzicht.Enabled = ((bool)(resources.GetObject("miSpelerOverzicht.Enabled")));
			this.miSpelerOverzicht.Index = 0;
			this.miSpelerOverzicht.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miSpelerOverzicht.Shortcut")));
			this.miSpelerOverzicht.ShowShortcut = ((bool)(resources.GetObject("miSpelerOverzicht.ShowShortcut")));
			this.miSpelerOverzicht.Text = resources.GetString("miSpelerOverzicht.Text");
			this.miSpelerOverzicht.Visible = ((bool)(resources.GetObject("miSpelerOverzicht.Visible")));
			this.miSpelerOverzicht.Click += new System.EventHandler(this.miSpelerOverzicht_Click);
			// 
			// miLoon
			// 
			this.miLoon.Enabled = ((bool)(resources.GetObject("miLoon.Enabled")));
			this.miLoon.Index = 1;
			this.miLoon.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miLoon.Shortcut")));
			this.miLoon.ShowShortcut = ((bool)(resources.GetObject("miLoon.ShowShortcut")));
			this.miLoon.Text = resources.GetString("miLoon.Text");
			this.miLoon.Visible = ((bool)(resources.GetObject("miLoon.Visible")));
			this.miLoon.Click += new System.EventHandler(this.miLoon_Click);
			// 
			// miHiddenSkill
			// 
			this.miHiddenSkill.Enabled = ((bool)(resources.GetObject("miHiddenSkill.Enabled")));
			this.miHiddenSkill.Index = 2;
			this.miHiddenSkill.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miHiddenSkill.Shortcut")));
			this.miHiddenSkill.ShowShortcut = ((bool)(resources.GetObject("miHiddenSkill.ShowShortcut")));
			this.miHiddenSkill.Text = resources.GetString("miHiddenSkill.Text");
			this.miHiddenSkill.Visible = ((bool)(resources.GetObject("miHiddenSkill.Visible")));
			this.miHiddenSkill.Click += new System.EventHandler(this.miSpelerCalculator_Click);
			// 
			// miVerjaardagsKalender
			// 
			this.miVerjaardagsKalender.Enabled = ((bool)(resources.GetObject("miVerjaardagsKalender.Enabled")));
			this.miVerjaardagsKalender.Index = 3;
			this.miVerjaardagsKalender.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miVerjaardagsKalender.Shortcut")));
			this.miVerjaardagsKalender.ShowShortcut = ((bool)(resources.GetObject("miVerjaardagsKalender.ShowShortcut")));
			this.miVerjaardagsKalender.Text = resources.GetString("miVerjaardagsKalender.Text");
			this.miVerjaardagsKalender.Visible = ((bool)(resources.GetObject("miVerjaardagsKalender.Visible")));
			this.miVerjaardagsKalender.Click += new System.EventHandler(this.miVerjaardagsKalender_Click);
			// 
			// miSubStadion
			// 
			this.miSubStadion.Enabled = ((bool)(resources.GetObject("miSubStadion.Enabled")));
			this.miSubStadion.Index = 6;
			this.miSubStadion.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						 this.miStadionOverzicht,
																						 this.miStadionCalc});
			this.miSubStadion.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miSubStadion.Shortcut")));
			this.miSubStadion.ShowShortcut = ((bool)(resources.GetObject("miSubStadion.ShowShortcut")));
			this.miSubStadion.Text = resources.GetString("miSubStadion.Text");
			this.miSubStadion.Visible = ((bool)(resources.GetObject("miSubStadion.Visible")));
			// 
			// miStadionOverzicht
			// 
			this.miStadionOverzicht.Enabled = ((bool)(resources.GetObject("miStadionOverzicht.Enabled")));
			this.miStadionOverzicht.Index = 0;
			this.miStadionOverzicht.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miStadionOverzicht.Shortcut")));
			this.miStadionOverzicht.ShowShortcut = ((bool)(resources.GetObject("miStadionOverzicht.ShowShortcut")));
			this.miStadionOverzicht.Text = resources.GetString("miStadionOverzicht.Text");
			this.miStadionOverzicht.Visible = ((bool)(resources.GetObject("miStadionOverzicht.Visible")));
			this.miStadionOverzicht.Click += new System.EventHandler(this.miStadionOverzicht_Click);
			// 
			// miStadionCalc
			// 
			this.miStadionCalc.Enabled = ((bool)(resources.GetObject("miStadionCalc.Enabled")));
			this.miStadionCalc.Index = 1;
			this.miStadionCalc.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miStadionCalc.Shortcut")));
			this.miStadionCalc.ShowShortcut = ((bool)(resources.GetObject("miStadionCalc.ShowShortcut")));
			this.miStadionCalc.Text = resources.GetString("miStadionCalc.Text");
			this.miStadionCalc.Visible = ((bool)(resources.GetObject("miStadionCalc.Visible")));
			this.miStadionCalc.Click += new System.EventHandler(this.miStadionCalc_Click);
			// 
			// miVrBekerCalc
			// 
			this.miVrBekerCalc.Enabled = ((bool)(resources.GetObject("miVrBekerCalc.Enabled")));
			this.miVrBekerCalc.Index = 7;
			this.miVrBekerCalc.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miVrBekerCalc.Shortcut")));
			this.miVrBekerCalc.ShowShortcut = ((bool)(resources.GetObject("miVrBekerCalc.ShowShortcut")));
			this.miVrBekerCalc.Text = resources.GetString("miVrBekerCalc.Text");
			this.miVrBekerCalc.Visible = ((bool)(resources.GetObject("miVrBekerCalc.Visible")));
			this.miVrBekerCalc.Click += new System.EventHandler(this.miVrBekerCalc_Click);
			// 
			// miHoofdInstellingen
			// 
			this.miHoofdInstellingen.Enabled = ((bool)(resources.GetObject("miHoofdInstellingen.Enabled")));
			this.miHoofdInstellingen.Index = 2;
			this.miHoofdInstellingen.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																								 this.miToonDatum,
																								 this.miTimeOut,
																								 this.miTodoLijst,
																								 this.miLettertype,
																								 this.miSplash,
																								 this.miBatFile});
			this.miHoofdInstellingen.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miHoofdInstellingen.Shortcut")));
			this.miHoofdInstellingen.ShowShortcut = ((bool)(resources.GetObject("miHoofdInstellingen.ShowShortcut")));
			this.miHoofdInstellingen.Text = resources.GetString("miHoofdInstellingen.Text");
			this.miHoofdInstellingen.Visible = ((bool)(resources.GetObject("miHoofdInstellingen.Visible")));
			// 
			// miToonDatum
			// 
			this.miToonDatum.Checked = true;
			this.miToonDatum.Enabled = ((bool)(resources.GetObject("miToonDatum.Enabled")));
			this.miToonDatum.Index = 0;
			this.miToonDatum.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miToonDatum.Shortcut")));
			this.miToonDatum.ShowShortcut = ((bool)(resources.GetObject("miToonDatum.ShowShortcut")));
			this.miToonDatum.Text = resources.GetString("miToonDatum.Text");
			this.miToonDatum.Visible = ((bool)(resources.GetObject("miToonDatum.Visible")));
			this.miToonDatum.Click += new System.EventHandler(this.miToonDatum_Click);
			// 
			// miTimeOut
			// 
			this.miTimeOut.Enabled = ((bool)(resources.GetObject("miTimeOut.Enabled")));
			this.miTimeOut.Index = 1;
			this.miTimeOut.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miTimeOut.Shortcut")));
			this.miTimeOut.ShowShortcut = ((bool)(resources.GetObject("miTimeOut.ShowShortcut")));
			this.miTimeOut.Text = resources.GetString("miTimeOut.Text");
			this.miTimeOut.Visible = ((bool)(resources.GetObject("miTimeOut.Visible")));
			this.miTimeOut.Click += new System.EventHandler(this.miTimeOut_Click);
			// 
			// miTodoLijst
			// 
			this.miTodoLijst.Checked = true;
			this.miTodoLijst.Enabled = ((bool)(resources.GetObject("miTodoLijst.Enabled")));
			this.miTodoLijst.Index = 2;
			this.miTodoLijst.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miTodoLijst.Shortcut")));
			this.miTodoLijst.ShowShortcut = ((bool)(resources.GetObject("miTodoLijst.ShowShortcut")));
			this.miTodoLijst.Text = resources.GetString("miTodoLijst.Text");
			this.miTodoLijst.Visible = ((bool)(resources.GetObject("miTodoLijst.Visible")));
			this.miTodoLijst.Click += new System.EventHandler(this.miTodoLijst_Click);
			// 
			// miLettertype
			// 
			this.miLettertype.Enabled = ((bool)(resources.GetObject("miLettertype.Enabled")));
			this.miLettertype.Index = 3;
			this.miLettertype.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miLettertype.Shortcut")));
			this.miLettertype.ShowShortcut = ((bool)(resources.GetObject("miLettertype.ShowShortcut")));
			this.miLettertype.Text = resources.GetString("miLettertype.Text");
			this.miLettertype.Visible = ((bool)(resources.GetObject("miLettertype.Visible")));
			this.miLettertype.Click += new System.EventHandler(this.miLettertype_Click);
			// 
			// miSplash
			// 
			this.miSplash.Enabled = ((bool)(resources.GetObject("miSplash.Enabled")));
			this.miSplash.Index = 4;
			this.miSplash.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miSplash.Shortcut")));
			this.miSplash.ShowShortcut = ((bool)(resources.GetObject("miSplash.ShowShortcut")));
			this.miSplash.Text = resources.GetString("miSplash.Text");
			this.miSplash.Visible = ((bool)(resources.GetObject("miSplash.Visible")));
			this.miSplash.Click += new System.EventHandler(this.miSplash_Click);
			// 
			// miBatFile
			// 
			this.miBatFile.Enabled = ((bool)(resources.GetObject("miBatFile.Enabled")));
			this.miBatFile.Index = 5;
			this.miBatFile.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miBatFile.Shortcut")));
			this.miBatFile.ShowShortcut = ((bool)(resources.GetObject("miBatFile.ShowShortcut")));
			this.miBatFile.Text = resources.GetString("miBatFile.Text");
			this.miBatFile.Visible = ((bool)(resources.GetObject("miBatFile.Visible")));
			this.miBatFile.Click += new System.EventHandler(this.miBatFile_Click);
			// 
			// miHoofdHelp
			// 
			this.miHoofdHelp.Enabled = ((bool)(resources.GetObject("miHoofdHelp.Enabled")));
			this.miHoofdHelp.Index = 3;
			this.miHoofdHelp.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						 this.miInformatie,
																						 this.Splitter,
																						 this.miHelp,
																						 this.menuItem1,
																						 this.menuItem2,
																						 this.menuItem3});
			this.miHoofdHelp.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miHoofdHelp.Shortcut")));
			this.miHoofdHelp.ShowShortcut = ((bool)(resources.GetObject("miHoofdHelp.ShowShortcut")));
			this.miHoofdHelp.Text = resources.GetString("miHoofdHelp.Text");
			this.miHoofdHelp.Visible = ((bool)(resources.GetObject("miHoofdHelp.Visible")));
			// 
			// miInformatie
			// 
			this.miInformatie.Enabled = ((bool)(resources.GetObject("miInformatie.Enabled")));
			this.miInformatie.Index = 0;
			this.miInformatie.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miInformatie.Shortcut")));
			this.miInformatie.ShowShortcut = ((bool)(resources.GetObject("miInformatie.ShowShortcut")));
			this.miInformatie.Text = resources.GetString("miInformatie.Text");
			this.miInformatie.Visible = ((bool)(resources.GetObject("miInformatie.Visible")));
			this.miInformatie.Click += new System.EventHandler(this.miInformatie_Click);
			// 
			// Splitter
			// 
			this.Splitter.Enabled = ((bool)(resources.GetObject("Splitter.Enabled")));
			this.Splitter.Index = 1;
			this.Splitter.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("Splitter.Shortcut")));
			this.Splitter.ShowShortcut = ((bool)(resources.GetObject("Splitter.ShowShortcut")));
			this.Splitter.Text = resources.GetString("Splitter.Text");
			this.Splitter.Visible = ((bool)(resources.GetObject("Splitter.Visible")));
			// 
			// miHelp
			// 
			this.miHelp.Enabled = ((bool)(resources.GetObject("miHelp.Enabled")));
			this.miHelp.Index = 2;
			this.miHelp.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miHelp.Shortcut")));
			this.miHelp.ShowShortcut = ((bool)(resources.GetObject("miHelp.ShowShortcut")));
			this.miHelp.Text = resources.GetString("miHelp.Text");
			this.miHelp.Visible = ((bool)(resources.GetObject("miHelp.Visible")));
			this.miHelp.Click += new System.EventHandler(this.miHelp_Click);
			// 
			// menuItem1
			// 
			this.menuItem1.Enabled = ((bool)(resources.GetObject("menuItem1.Enabled")));
			this.menuItem1.Index = 3;
			this.menuItem1.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItem1.Shortcut")));
			this.menuItem1.ShowShortcut = ((bool)(resources.GetObject("menuItem1.ShowShortcut")));
			this.menuItem1.Text = resources.GetString("menuItem1.Text");
			this.menuItem1.Visible = ((bool)(resources.GetObject("menuItem1.Visible")));
			this.menuItem1.Click += new System.EventHandler(this.btnWebsite_Click);
			// 
			// menuItem2
			// 
			this.menuItem2.Enabled = ((bool)(resources.GetObject("menuItem2.Enabled")));
			this.menuItem2.Index = 4;
			this.menuItem2.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItem2.Shortcut")));
			this.menuItem2.ShowShortcut = ((bool)(resources.GetObject("menuItem2.ShowShortcut")));
			this.menuItem2.Text = resources.GetString("menuItem2.Text");
			this.menuItem2.Visible = ((bool)(resources.GetObject("menuItem2.Visible")));
			this.menuItem2.Click += new System.EventHandler(this.btnForum_Click);
			// 
			// menuItem3
			// 
			this.menuItem3.Enabled = ((bool)(resources.GetObject("menuItem3.Enabled")));
			this.menuItem3.Index = 5;
			this.menuItem3.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItem3.Shortcut")));
			this.menuItem3.ShowShortcut = ((bool)(resources.GetObject("menuItem3.ShowShortcut")));
			this.menuItem3.Text = resources.GetString("menuItem3.Text");
			this.menuItem3.Visible = ((bool)(resources.GetObject("menuItem3.Visible")));
			this.menuItem3.Click += new System.EventHandler(this.btnWiki_Click);
			// 
			// panel2
			// 
			this.panel2.AccessibleDescription = resources.GetString("panel2.AccessibleDescription");
			this.panel2.AccessibleName = resources.GetString("panel2.AccessibleName");
			this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel2.Anchor")));
			this.panel2.AutoScroll = ((bool)(resources.GetObject("panel2.AutoScroll")));
			this.panel2.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel2.AutoScrollMargin")));
			this.panel2.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel2.AutoScrollMinSize")));
			this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
			this.panel2.Controls.Add(this.panel3);
			this.panel2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel2.Dock")));
			this.panel2.Enabled = ((bool)(resources.GetObject("panel2.Enabled")));
			this.panel2.Font = ((System.Drawing.Font)(resources.GetObject("panel2.Font")));
			this.helpProvider1.SetHelpKeyword(this.panel2, resources.GetString("panel2.HelpKeyword"));
			this.helpProvider1.SetHelpNavigator(this.panel2, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("panel2.HelpNavigator"))));
			this.helpProvider1.SetHelpString(this.panel2, resources.GetString("panel2.HelpString"));
			this.panel2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel2.ImeMode")));
			this.panel2.Location = ((System.Drawing.Point)(resources.GetObject("panel2.Location")));
			this.panel2.Name = "panel2";
			this.panel2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel2.RightToLeft")));
			this.helpProvider1.SetShowHelp(this.panel2, ((bool)(resources.GetObject("panel2.ShowHelp"))));
			this.panel2.Size = ((System.Drawing.Size)(resources.GetObject("panel2.Size")));
			this.panel2.TabIndex = ((int)(resources.GetObject("panel2.TabIndex")));
			this.panel2.Text = resources.GetString("panel2.Text");
			this.toolTip1.SetToolTip(this.panel2, resources.GetString("panel2.ToolTip"));
			this.panel2.Visible = ((bool)(resources.GetObject("panel2.Visible")));
			// 
			// panel3
			// 
			this.panel3.AccessibleDescription = resources.GetString("panel3.AccessibleDescription");
			this.panel3.AccessibleName = resources.GetString("panel3.AccessibleName");
			this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel3.Anchor")));
			this.panel3.AutoScroll = ((bool)(resources.GetObject("panel3.AutoScroll")));
			this.panel3.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel3.AutoScrollMargin")));
			this.panel3.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel3.AutoScrollMinSize")));
			this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
			this.panel3.Controls.Add(this.panel1);
			this.panel3.Controls.Add(this.panel4);
			this.panel3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel3.Dock")));
			this.panel3.Enabled = ((bool)(resources.GetObject("panel3.Enabled")));
			this.panel3.Font = ((System.Drawing.Font)(resources.GetObject("panel3.Font")));
			this.helpProvider1.SetHelpKeyword(this.panel3, resources.GetString("panel3.HelpKeyword"));
			this.helpProvider1.SetHelpNavigator(this.panel3, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("panel3.HelpNavigator"))));
			this.helpProvider1.SetHelpString(this.panel3, resources.GetString("panel3.HelpString"));
			this.panel3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel3.ImeMode")));
			this.panel3.Location = ((System.Drawing.Point)(resources.GetObject("panel3.Location")));
			this.panel3.Name = "panel3";
			this.panel3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel3.RightToLeft")));
			this.helpProvider1.SetShowHelp(this.panel3, ((bool)(resources.GetObject("panel3.ShowHelp"))));
			this.panel3.Size = ((System.Drawing.Size)(resources.GetObject("panel3.Size")));
			this.panel3.TabIndex = ((int)(resources.GetObject("panel3.TabIndex")));
			this.panel3.Text = resources.GetString("panel3.Text");
			this.toolTip1.SetToolTip(this.panel3, resources.GetString("panel3.ToolTip"));
			this.panel3.Visible = ((bool)(resources.GetObject("panel3.Visible")));
			// 
			// panel1
			// 
			this.panel1.AccessibleDescription = resources.GetString("panel1.AccessibleDescription");
			this.panel1.AccessibleName = resources.GetString("panel1.AccessibleName");
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel1.Anchor")));
			this.panel1.AutoScroll = ((bool)(resources.GetObject("panel1.AutoScroll")));
			this.panel1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMargin")));
			this.panel1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMinSize")));
			this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
			this.panel1.Controls.Add(this.pictureBox1);
			this.panel1.Controls.Add(this.BtnLogout);
			this.panel1.Controls.Add(this.btnExit);
			this.panel1.Controls.Add(this.btnLoon);
			this.panel1.Controls.Add(this.btnSpelerCalc);
			this.panel1.Controls.Add(this.btnBirthday);
			this.panel1.Controls.Add(this.btnClub);
			this.panel1.Controls.Add(this.btnCompetitie);
			this.panel1.Controls.Add(this.btnManager);
			this.panel1.Controls.Add(this.btnStaff);
			this.panel1.Controls.Add(this.btnStadion);
			this.panel1.Controls.Add(this.btnSpelers);
			this.panel1.Controls.Add(this.btnOpstelling);
			this.panel1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel1.Dock")));
			this.panel1.Enabled = ((bool)(resources.GetObject("panel1.Enabled")));
			this.panel1.Font = ((System.Drawing.Font)(resources.GetObject("panel1.Font")));
			this.helpProvider1.SetHelpKeyword(this.panel1, resources.GetString("panel1.HelpKeyword"));
			this.helpProvider1.SetHelpNavigator(this.panel1, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("panel1.HelpNavigator"))));
			this.helpProvider1.SetHelpString(this.panel1, resources.GetString("panel1.HelpString"));
			this.panel1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel1.ImeMode")));
			this.panel1.Location = ((System.Drawing.Point)(resources.GetObject("panel1.Location")));
			this.panel1.Name = "panel1";
			this.panel1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel1.RightToLeft")));
			this.helpProvider1.SetShowHelp(this.panel1, ((bool)(resources.GetObject("panel1.ShowHelp"))));
			this.panel1.Size = ((System.Drawing.Size)(resources.GetObject("panel1.Size")));
			this.panel1.TabIndex = ((int)(resources.GetObject("panel1.TabIndex")));
			this.panel1.Text = resources.GetString("panel1.Text");
			this.toolTip1.SetToolTip(this.panel1, resources.GetString("panel1.ToolTip"));
			this.panel1.Visible = ((bool)(resources.GetObject("panel1.Visible")));
			// 
			// pictureBox1
			// 
			this.pictureBox1.AccessibleDescription = resources.GetString("pictureBox1.AccessibleDescription");
			this.pictureBox1.AccessibleName = resources.GetString("pictureBox1.AccessibleName");
			this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBox1.Anchor")));
			this.pictureBox1.BackColor = System.Drawing.Color.Black;
			this.pictureBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.BackgroundImage")));
			this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBox1.Dock")));
			this.pictureBox1.Enabled = ((bool)(resources.GetObject("pictureBox1.Enabled")));
			this.pictureBox1.Font = ((System.Drawing.Font)(resources.GetObject("pictureBox1.Font")));
			this.helpProvider1.SetHelpKeyword(this.pictureBox1, resources.GetString("pictureBox1.HelpKeyword"));
			this.helpProvider1.SetHelpNavigator(this.pictureBox1, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("pictureBox1.HelpNavigator"))));
			this.helpProvider1.SetHelpString(this.pictureBox1, resources.GetString("pictureBox1.HelpString"));
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBox1.ImeMode")));
			this.pictureBox1.Location = ((System.Drawing.Point)(resources.GetObject("pictureBox1.Location")));
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBox1.RightToLeft")));
			this.helpProvider1.SetShowHelp(this.pictureBox1, ((bool)(resources.GetObject("pictureBox1.ShowHelp"))));
			this.pictureBox1.Size = ((System.Drawing.Size)(resources.GetObject("pictureBox1.Size")));
			this.pictureBox1.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBox1.SizeMode")));
			this.pictureBox1.TabIndex = ((int)(resources.GetObject("pictureBox1.TabIndex")));
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Text = resources.GetString("pictureBox1.Text");
			this.toolTip1.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip"));
			this.pictureBox1.Visible = ((bool)(resources.GetObject("pictureBox1.Visible")));
			this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
			this.pictureBox1.MouseEnter += new System.EventHandler(this.pictureBox1_MouseHover);
			this.pictureBox1.MouseLeave += new System.EventHandler(this.pictureBox1_MouseLeave);
			// 
			// BtnLogout
			// 
			this.BtnLogout.AccessibleDescription = resources.GetString("BtnLogout.AccessibleDescription");
			this.BtnLogout.AccessibleName = resources.GetString("BtnLogout.AccessibleName");
			this.BtnLogout.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("BtnLogout.Anchor")));
			this.BtnLogout.BackColor = System.Drawing.Color.Black;
			this.BtnLogout.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnLogout.BackgroundImage")));
			this.BtnLogout.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("BtnLogout.Dock")));
			this.BtnLogout.Enabled = ((bool)(resources.GetObject("BtnLogout.Enabled")));
			this.BtnLogout.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("BtnLogout.FlatStyle")));
			this.BtnLogout.Font = ((System.Drawing.Font)(resources.GetObject("BtnLogout.Font")));
			this.helpProvider1.SetHelpKeyword(this.BtnLogout, resources.GetString("BtnLogout.HelpKeyword"));
			this.helpProvider1.SetHelpNavigator(this.BtnLogout, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("BtnLogout.HelpNavigator"))));
			this.helpProvider1.SetHelpString(this.BtnLogout, resources.GetString("BtnLogout.HelpString"));
			this.BtnLogout.Image = ((System.Drawing.Image)(resources.GetObject("BtnLogout.Image")));
			this.BtnLogout.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("BtnLogout.ImageAlign")));
			this.BtnLogout.ImageIndex = ((int)(resources.GetObject("BtnLogout.ImageIndex")));
			this.BtnLogout.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("BtnLogout.ImeMode")));
			this.BtnLogout.Location = ((System.Drawing.Point)(resources.GetObject("BtnLogout.Location")));
			this.BtnLogout.Name = "BtnLogout";
			this.BtnLogout.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("BtnLogout.RightToLeft")));
			this.helpProvider1.SetShowHelp(this.BtnLogout, ((bool)(resources.GetObject("BtnLogout.ShowHelp"))));
			this.BtnLogout.Size = ((System.Drawing.Size)(resources.GetObject("BtnLogout.Size")));
			this.BtnLogout.TabIndex = ((int)(resources.GetObject("BtnLogout.TabIndex")));
			this.BtnLogout.Text = resources.GetString("BtnLogout.Text");
			this.BtnLogout.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("BtnLogout.TextAlign")));
			this.toolTip1.SetToolTip(this.BtnLogout, resources.GetString("BtnLogout.ToolTip"));
			this.BtnLogout.Visible = ((bool)(resources.GetObject("BtnLogout.Visible")));
			this.BtnLogout.Click += new System.EventHandler(this.miLogout_Click);
			// 
			// btnExit
			// 
			this.btnExit.AccessibleDescription = resources.GetString("btnExit.AccessibleDescription");
			this.btnExit.AccessibleName = resources.GetString("btnExit.AccessibleName");
			this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnExit.Anchor")));
			this.btnExit.BackColor = System.Drawing.Color.Black;
			this.btnExit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnExit.BackgroundImage")));
			this.btnExit.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnExit.Dock")));
			this.btnExit.Enabled = ((bool)(resources.GetObject("btnExit.Enabled")));
			this.btnExit.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnExit.FlatStyle")));
			this.btnExit.Font = ((System.Drawing.Font)(resources.GetObject("btnExit.Font")));
			this.helpProvider1.SetHelpKeyword(this.btnExit, resources.GetString("btnExit.HelpKeyword"));
			this.helpProvider1.SetHelpNavigator(this.btnExit, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("btnExit.HelpNavigator"))));
			this.helpProvider1.SetHelpString(this.btnExit, resources.GetString("btnExit.HelpString"));
			this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
			this.btnExit.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnExit.ImageAlign")));
			this.btnExit.ImageIndex = ((int)(resources.GetObject("btnExit.ImageIndex")));
			this.btnExit.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnExit.ImeMode")));
			this.btnExit.Location = ((System.Drawing.Point)(resources.GetObject("btnExit.Location")));
			this.btnExit.Name = "btnExit";
			this.btnExit.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnExit.RightToLeft")));
			this.helpProvider1.SetShowHelp(this.btnExit, ((bool)(resources.GetObject("btnExit.ShowHelp"))));
			this.btnExit.Size = ((System.Drawing.Size)(resources.GetObject("btnExit.Size")));
			this.btnExit.TabIndex = ((int)(resources.GetObject("btnExit.TabIndex")));
			this.btnExit.Text = resources.GetString("btnExit.Text");
			this.btnExit.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnExit.TextAlign")));
			this.toolTip1.SetToolTip(this.btnExit, resources.GetString("btnExit.ToolTip"));
			this.btnExit.Visible = ((bool)(resources.GetObject("btnExit.Visible")));
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			// 
			// btnLoon
			// 
			this.btnLoon.AccessibleDescription = resources.GetString("btnLoon.AccessibleDescription");
			this.btnLoon.AccessibleName = resources.GetString("btnLoon.AccessibleName");
			this.btnLoon.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnLoon.Anchor")));
			this.btnLoon.BackColor = System.Drawing.Color.Cornsilk;
			this.btnLoon.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnLoon.BackgroundImage")));
			this.btnLoon.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnLoon.Dock")));
			this.btnLoon.Enabled = ((bool)(resources.GetObject("btnLoon.Enabled")));
			this.btnLoon.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnLoon.FlatStyle")));
			this.btnLoon.Font = ((System.Drawing.Font)(resources.GetObject("btnLoon.Font")));
			this.helpProvider1.SetHelpKeyword(this.btnLoon, resources.GetString("btnLoon.HelpKeyword"));
			this.helpProvider1.SetHelpNavigator(this.btnLoon, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("btnLoon.HelpNavigator"))));
			this.helpProvider1.SetHelpString(this.btnLoon, resources.GetString("btnLoon.HelpString"));
			this.btnLoon.Image = ((System.Drawing.Image)(resources.GetObject("btnLoon.Image")));
			this.btnLoon.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnLoon.ImageAlign")));
			this.btnLoon.ImageIndex = ((int)(resources.GetObject("btnLoon.ImageIndex")));
			this.btnLoon.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnLoon.ImeMode")));
			this.btnLoon.Location = ((System.Drawing.Point)(resources.GetObject("btnLoon.Location")));
			this.btnLoon.Name = "btnLoon";
			this.btnLoon.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnLoon.RightToLeft")));
			this.helpProvider1.SetShowHelp(this.btnLoon, ((bool)(resources.GetObject("btnLoon.ShowHelp"))));
			this.btnLoon.Size = ((System.Drawing.Size)(resources.GetObject("btnLoon.Size")));
			this.btnLoon.TabIndex = ((int)(resources.GetObject("btnLoon.TabIndex")));
			this.btnLoon.Text = resources.GetString("btnLoon.Text");
			this.btnLoon.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnLoon.TextAlign")));
			this.toolTip1.SetToolTip(this.btnLoon, resources.GetString("btnLoon.ToolTip"));
			this.btnLoon.Visible = ((bool)(resources.GetObject("btnLoon.Visible")));
			this.btnLoon.Click += new System.EventHandler(this.miLoon_Click);
			// 
			// btnSpelerCalc
			// 
			this.btnSpelerCalc.AccessibleDescription = resources.GetString("btnSpelerCalc.AccessibleDescription");
			this.btnSpelerCalc.AccessibleName = resources.GetString("btnSpelerCalc.AccessibleName");
			this.btnSpelerCalc.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnSpelerCalc.Anchor")));
			this.btnSpelerCalc.BackColor = System.Drawing.Color.Cornsilk;
			this.btnSpelerCalc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSpelerCalc.BackgroundImage")));
			this.btnSpelerCalc.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnSpelerCalc.Dock")));
			this.btnSpelerCalc.Enabled = ((bool)(resources.GetObject("btnSpelerCalc.Enabled")));
			this.btnSpelerCalc.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnSpelerCalc.FlatStyle")));
			this.btnSpelerCalc.Font = ((System.Drawing.Font)(resources.GetObject("btnSpelerCalc.Font")));
			this.helpProvider1.SetHelpKeyword(this.btnSpelerCalc, resources.GetString("btnSpelerCalc.HelpKeyword"));
			this.helpProvider1.SetHelpNavigator(this.btnSpelerCalc, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("btnSpelerCalc.HelpNavigator"))));
			this.helpProvider1.SetHelpString(this.btnSpelerCalc, resources.GetString("btnSpelerCalc.HelpString"));
			this.btnSpelerCalc.Image = ((System.Drawing.Image)(resources.GetObject("btnSpelerCalc.Image")));
			this.btnSpelerCalc.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSpelerCalc.ImageAlign")));
			this.btnSpelerCalc.ImageIndex = ((int)(resources.GetObject("btnSpelerCalc.ImageIndex")));
			this.btnSpelerCalc.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnSpelerCalc.ImeMode")));
			this.btnSpelerCalc.Location = ((System.Drawing.Point)(resources.GetObject("btnSpelerCalc.Location")));
			this.btnSpelerCalc.Name = "btnSpelerCalc";
			this.btnSpelerCalc.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnSpelerCalc.RightToLeft")));
			this.helpProvider1.SetShowHelp(this.btnSpelerCalc, ((bool)(resources.GetObject("btnSpelerCalc.ShowHelp"))));
			this.btnSpelerCalc.Size = ((System.Drawing.Size)(resources.GetObject("btnSpelerCalc.Size")));
			this.btnSpelerCalc.TabIndex = ((int)(resources.GetObject("btnSpelerCalc.TabIndex")));
			this.btnSpelerCalc.Text = resources.GetString("btnSpelerCalc.Text");
			this.btnSpelerCalc.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSpelerCalc.TextAlign")));
			this.toolTip1.SetToolTip(this.btnSpelerCalc, resources.GetString("btnSpelerCalc.ToolTip"));
			this.btnSpelerCalc.Visible = ((bool)(resources.GetObject("btnSpelerCalc.Visible")));
			this.btnSpelerCalc.Click += new System.EventHandler(this.miSpelerCalculator_Click);
			// 
			// btnBirthday
			// 
			this.btnBirthday.AccessibleDescription = resources.GetString("btnBirthday.AccessibleDescription");
			this.btnBirthday.AccessibleName = resources.GetString("btnBirthday.AccessibleName");
			this.btnBirthday.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnBirthday.Anchor")));
			this.btnBirthday.BackColor = System.Drawing.Color.Cornsilk;
			this.btnBirthday.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBirthday.BackgroundImage")));
			this.btnBirthday.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnBirthday.Dock")));
			this.btnBirthday.Enabled = ((bool)(resources.GetObject("btnBirthday.Enabled")));
			this.btnBirthday.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnBirthday.FlatStyle")));
			this.btnBirthday.Font = ((System.Drawing.Font)(resources.GetObject("btnBirthday.Font")));
			this.helpProvider1.SetHelpKeyword(this.btnBirthday, resources.GetString("btnBirthday.HelpKeyword"));
			this.helpProvider1.SetHelpNavigator(this.btnBirthday, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("btnBirthday.HelpNavigator"))));
			this.helpProvider1.SetHelpString(this.btnBirthday, resources.GetString("btnBirthday.HelpString"));
			this.btnBirthday.Image = ((System.Drawing.Image)(resources.GetObject("btnBirthday.Image")));
			this.btnBirthday.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnBirthday.ImageAlign")));
			this.btnBirthday.ImageIndex = ((int)(resources.GetObject("btnBirthday.ImageIndex")));
			this.btnBirthday.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnBirthday.ImeMode")));
			this.btnBirthday.Location = ((System.Drawing.Point)(resources.GetObject("btnBirthday.Location")));
			this.btnBirthday.Name = "btnBirthday";
			this.btnBirthday.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnBirthday.RightToLeft")));
			this.helpProvider1.SetShowHelp(this.btnBirthday, ((bool)(resources.GetObject("btnBirthday.ShowHelp"))));
			this.btnBirthday.Size = ((System.Drawing.Size)(resources.GetObject("btnBirthday.Size")));
			this.btnBirthday.TabIndex = ((int)(resources.GetObject("btnBirthday.TabIndex")));
			this.btnBirthday.Text = resources.GetString("btnBirthday.Text");
			this.btnBirthday.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnBirthday.TextAlign")));
			this.toolTip1.SetToolTip(this.btnBirthday, resources.GetString("btnBirthday.ToolTip"));
			this.btnBirthday.Visible = ((bool)(resources.GetObject("btnBirthday.Visible")));
			this.btnBirthday.Click += new System.EventHandler(this.miVerjaardagsKalender_Click);
			// 
			// btnClub
			// 
			this.btnClub.AccessibleDescription = resources.GetString("btnClub.AccessibleDescription");
			this.btnClub.AccessibleName = resources.GetString("btnClub.AccessibleName");
			this.btnClub.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnClub.Anchor")));
			this.btnClub.BackColor = System.Drawing.Color.Cornsilk;
			this.btnClub.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClub.BackgroundImage")));
			this.btnClub.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnClub.Dock")));
			this.btnClub.Enabled = ((bool)(resources.GetObject("btnClub.Enabled")));
			this.btnClub.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnClub.FlatStyle")));
			this.btnClub.Font = ((System.Drawing.Font)(resources.GetObject("btnClub.Font")));
			this.helpProvider1.SetHelpKeyword(this.btnClub, resources.GetString("btnClub.HelpKeyword"));
			this.helpProvider1.SetHelpNavigator(this.btnClub, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("btnClub.HelpNavigator"))));
			this.helpProvider1.SetHelpString(this.btnClub, resources.GetString("btnClub.HelpString"));
			this.btnClub.Image = ((System.Drawing.Image)(resources.GetObject("btnClub.Image")));
			this.btnClub.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnClub.ImageAlign")));
			this.btnClub.ImageIndex = ((int)(resources.GetObject("btnClub.ImageIndex")));
			this.btnClub.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnClub.ImeMode")));
			this.btnClub.Location = ((System.Drawing.Point)(resources.GetObject("btnClub.Location")));
			this.btnClub.Name = "btnClub";
			this.btnClub.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnClub.RightToLeft")));
			this.helpProvider1.SetShowHelp(this.btnClub, ((bool)(resources.GetObject("btnClub.ShowHelp"))));
			this.btnClub.Size = ((System.Drawing.Size)(resources.GetObject("btnClub.Size")));
			this.btnClub.TabIndex = ((int)(resources.GetObject("btnClub.TabIndex")));
			this.btnClub.Text = resources.GetString("btnClub.Text");
			this.btnClub.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnClub.TextAlign")));
			this.toolTip1.SetToolTip(this.btnClub, resources.GetString("btnClub.ToolTip"));
			this.btnClub.Visible = ((bool)(resources.GetObject("btnClub.Visible")));
			this.btnClub.Click += new System.EventHandler(this.btnClub_Click);
			// 
			// btnCompetitie
			// 
			this.btnCompetitie.AccessibleDescription = resources.GetString("btnCompetitie.AccessibleDescription");
			this.btnCompetitie.AccessibleName = resources.GetString("btnCompetitie.AccessibleName");
			this.btnCompetitie.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnCompetitie.Anchor")));
			this.btnCompetitie.BackColor = System.Drawing.Color.Cornsilk;
			this.btnCompetitie.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCompetitie.BackgroundImage")));
			this.btnCompetitie.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnCompetitie.Dock")));
			this.btnCompetitie.Enabled = ((bool)(resources.GetObject("btnCompetitie.Enabled")));
			this.btnCompetitie.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnCompetitie.FlatStyle")));
			this.btnCompetitie.Font = ((System.Drawing.Font)(resources.GetObject("btnCompetitie.Font")));
			this.helpProvider1.SetHelpKeyword(this.btnCompetitie, resources.GetString("btnCompetitie.HelpKeyword"));
			this.helpProvider1.SetHelpNavigator(this.btnCompetitie, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("btnCompetitie.HelpNavigator"))));
			this.helpProvider1.SetHelpString(this.btnCompetitie, resources.GetString("btnCompetitie.HelpString"));
			this.btnCompetitie.Image = ((System.Drawing.Image)(resources.GetObject("btnCompetitie.Image")));
			this.btnCompetitie.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCompetitie.ImageAlign")));
			this.btnCompetitie.ImageIndex = ((int)(resources.GetObject("btnCompetitie.ImageIndex")));
			this.btnCompetitie.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnCompetitie.ImeMode")));
			this.btnCompetitie.Location = ((System.Drawing.Point)(resources.GetObject("btnCompetitie.Location")));
			this.btnCompetitie.Name = "btnCompetitie";
			this.btnCompetitie.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnCompetitie.RightToLeft")));
			this.helpProvider1.SetShowHelp(this.btnCompetitie, ((bool)(resources.GetObject("btnCompetitie.ShowHelp"))));
			this.btnCompetitie.Size = ((System.Drawing.Size)(resources.GetObject("btnCompetitie.Size")));
			this.btnCompetitie.TabIndex = ((int)(resources.GetObject("btnCompetitie.TabIndex")));
			this.btnCompetitie.Text = resources.GetString("btnCompetitie.Text");
			this.btnCompetitie.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCompetitie.TextAlign")));
			this.toolTip1.SetToolTip(this.btnCompetitie, resources.GetString("btnCompetitie.ToolTip"));
			this.btnCompetitie.Visible = ((bool)(resources.GetObject("btnCompetitie.Visible")));
			this.btnCompetitie.Click += new System.EventHandler(this.btnCompetitie_Click);
			// 
			// btnManager
			// 
			this.btnManager.AccessibleDescription = resources.GetString("btnManager.AccessibleDescription");
			this.btnManager.AccessibleName = resources.GetString("btnManager.AccessibleName");
			this.btnManager.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnManager.Anchor")));
			this.btnManager.BackColor = System.Drawing.Color.Cornsilk;
			this.btnManager.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnManager.BackgroundImage")));
			this.btnManager.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnManager.Dock")));
			this.btnManager.Enabled = ((bool)(resources.GetObject("btnManager.Enabled")));
			this.btnManager.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnManager.FlatStyle")));
			this.btnManager.Font = ((System.Drawing.Font)(resources.GetObject("btnManager.Font")));
			this.helpProvider1.SetHelpKeyword(this.btnManager, resources.GetString("btnManager.HelpKeyword"));
			this.helpProvider1.SetHelpNavigator(this.btnManager, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("btnManager.HelpNavigator"))));
			this.helpProvider1.SetHelpString(this.btnManager, resources.GetString("btnManager.HelpString"));
			this.btnManager.Image = ((System.Drawing.Image)(resources.GetObject("btnManager.Image")));
			this.btnManager.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnManager.ImageAlign")));
			this.btnManager.ImageIndex = ((int)(resources.GetObject("btnManager.ImageIndex")));
			this.btnManager.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnManager.ImeMode")));
			this.btnManager.Location = ((System.Drawing.Point)(resources.GetObject("btnManager.Location")));
			this.btnManager.Name = "btnManager";
			this.btnManager.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnManager.RightToLeft")));
			this.helpProvider1.SetShowHelp(this.btnManager, ((bool)(resources.GetObject("btnManager.ShowHelp"))));
			this.btnManager.Size = ((System.Drawing.Size)(resources.GetObject("btnManager.Size")));
			this.btnManager.TabIndex = ((int)(resources.GetObject("btnManager.TabIndex")));
			this.btnManager.Text = resources.GetString("btnManager.Text");
			this.btnManager.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnManager.TextAlign")));
			this.toolTip1.SetToolTip(this.btnManager, resources.GetString("btnManager.ToolTip"));
			this.btnManager.Visible = ((bool)(resources.GetObject("btnManager.Visible")));
			this.btnManager.Click += new System.EventHandler(this.btnManager_Click);
			// 
			// btnStaff
			// 
			this.btnStaff.AccessibleDescription = resources.GetString("btnStaff.AccessibleDescription");
			this.btnStaff.AccessibleName = resources.GetString("btnStaff.AccessibleName");
			this.btnStaff.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnStaff.Anchor")));
			this.btnStaff.BackColor = System.Drawing.Color.Cornsilk;
			this.btnStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnStaff.BackgroundImage")));
			this.btnStaff.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnStaff.Dock")));
			this.btnStaff.Enabled = ((bool)(resources.GetObject("btnStaff.Enabled")));
			this.btnStaff.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnStaff.FlatStyle")));
			this.btnStaff.Font = ((System.Drawing.Font)(resources.GetObject("btnStaff.Font")));
			this.helpProvider1.SetHelpKeyword(this.btnStaff, resources.GetString("btnStaff.HelpKeyword"));
			this.helpProvider1.SetHelpNavigator(this.btnStaff, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("btnStaff.HelpNavigator"))));
			this.helpProvider1.SetHelpString(this.btnStaff, resources.GetString("btnStaff.HelpString"));
			this.btnStaff.Image = ((System.Drawing.Image)(resources.GetObject("btnStaff.Image")));
			this.btnStaff.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnStaff.ImageAlign")));
			this.btnStaff.ImageIndex = ((int)(resources.GetObject("btnStaff.ImageIndex")));
			this.btnStaff.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnStaff.ImeMode")));
			this.btnStaff.Location = ((System.Drawing.Point)(resources.GetObject("btnStaff.Location")));
			this.btnStaff.Name = "btnStaff";
			this.btnStaff.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnStaff.RightToLeft")));
			this.helpProvider1.SetShowHelp(this.btnStaff, ((bool)(resources.GetObject("btnStaff.ShowHelp"))));
			this.btnStaff.Size = ((System.Drawing.Size)(resources.GetObject("btnStaff.Size")));
			this.btnStaff.TabIndex = ((int)(resources.GetObject("btnStaff.TabIndex")));
			this.btnStaff.Text = resources.GetString("btnStaff.Text");
			this.btnStaff.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnStaff.TextAlign")));
			this.toolTip1.SetToolTip(this.btnStaff, resources.GetString("btnStaff.ToolTip"));
			this.btnStaff.Visible = ((bool)(resources.GetObject("btnStaff.Visible")));
			this.btnStaff.Click += new System.EventHandler(this.btnStaff_Click);
			// 
			// btnStadion
			// 
			this.btnStadion.AccessibleDescription = resources.GetString("btnStadion.AccessibleDescription");
			this.btnStadion.AccessibleName = resources.GetString("btnStadion.AccessibleName");
			this.btnStadion.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnStadion.Anchor")));
			this.btnStadion.BackColor = System.Drawing.Color.Cornsilk;
			this.btnStadion.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnStadion.BackgroundImage")));
			this.btnStadion.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnStadion.Dock")));
			this.btnStadion.Enabled = ((bool)(resources.GetObject("btnStadion.Enabled")));
			this.btnStadion.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnStadion.FlatStyle")));
			this.btnStadion.Font = ((System.Drawing.Font)(resources.GetObject("btnStadion.Font")));
			this.helpProvider1.SetHelpKeyword(this.btnStadion, resources.GetString("btnStadion.HelpKeyword"));
			this.helpProvider1.SetHelpNavigator(this.btnStadion, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("btnStadion.HelpNavigator"))));
			this.helpProvider1.SetHelpString(this.btnStadion, resources.GetString("btnStadion.HelpString"));
			this.btnStadion.Image = ((System.Drawing.Image)(resources.GetObject("btnStadion.Image")));
			this.btnStadion.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnStadion.ImageAlign")));
			this.btnStadion.ImageIndex = ((int)(resources.GetObject("btnStadion.ImageIndex")));
			this.btnStadion.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnStadion.ImeMode")));
			this.btnStadion.Location = ((System.Drawing.Point)(resources.GetObject("btnStadion.Location")));
			this.btnStadion.Name = "btnStadion";
			this.btnStadion.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnStadion.RightToLeft")));
			this.helpProvider1.SetShowHelp(this.btnStadion, ((bool)(resources.GetObject("btnStadion.ShowHelp"))));
			this.btnStadion.Size = ((System.Drawing.Size)(resources.GetObject("btnStadion.Size")));
			this.btnStadion.TabIndex = ((int)(resources.GetObject("btnStadion.TabIndex")));
			this.btnStadion.Text = resources.GetString("btnStadion.Text");
			this.btnStadion.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnStadion.TextAlign")));
			this.toolTip1.SetToolTip(this.btnStadion, resources.GetString("btnStadion.ToolTip"));
			this.btnStadion.Visible = ((bool)(resources.GetObject("btnStadion.Visible")));
			this.btnStadion.Click += new System.EventHandler(this.btnStadion_Click);
			// 
			// btnSpelers
			// 
			this.btnSpelers.AccessibleDescription = resources.GetString("btnSpelers.AccessibleDescription");
			this.btnSpelers.AccessibleName = resources.GetString("btnSpelers.AccessibleName");
			this.btnSpelers.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnSpelers.Anchor")));
			this.btnSpelers.BackColor = System.Drawing.Color.Cornsilk;
			this.btnSpelers.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSpelers.BackgroundImage")));
			this.btnSpelers.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnSpelers.Dock")));
			this.btnSpelers.Enabled = ((bool)(resources.GetObject("btnSpelers.Enabled")));
			this.btnSpelers.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnSpelers.FlatStyle")));
			this.btnSpelers.Font = ((System.Drawing.Font)(resources.GetObject("btnSpelers.Font")));
			this.helpProvider1.SetHelpKeyword(this.btnSpelers, resources.GetString("btnSpelers.HelpKeyword"));
			this.helpProvider1.SetHelpNavigator(this.btnSpelers, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("btnSpelers.HelpNavigator"))));
			this.helpProvider1.SetHelpString(this.btnSpelers, resources.GetString("btnSpelers.HelpString"));
			this.btnSpelers.Image = ((System.Drawing.Image)(resources.GetObject("btnSpelers.Image")));
			this.btnSpelers.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSpelers.ImageAlign")));
			this.btnSpelers.ImageIndex = ((int)(resources.GetObject("btnSpelers.ImageIndex")));
			this.btnSpelers.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnSpelers.ImeMode")));
			this.btnSpelers.Location = ((System.Drawing.Point)(resources.GetObject("btnSpelers.Location")));
			this.btnSpelers.Name = "btnSpelers";
			this.btnSpelers.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnSpelers.RightToLeft")));
			this.helpProvider1.SetShowHelp(this.btnSpelers, ((bool)(resources.GetObject("btnSpelers.ShowHelp"))));
			this.btnSpelers.Size = ((System.Drawing.Size)(resources.GetObject("btnSpelers.Size")));
			this.btnSpelers.TabIndex = ((int)(resources.GetObject("btnSpelers.TabIndex")));
			this.btnSpelers.Text = resources.GetString("btnSpelers.Text");
			this.btnSpelers.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSpelers.TextAlign")));
			this.toolTip1.SetToolTip(this.btnSpelers, resources.GetString("btnSpelers.ToolTip"));
			this.btnSpelers.Visible = ((bool)(resources.GetObject("btnSpelers.Visible")));
			this.btnSpelers.Click += new System.EventHandler(this.btnSpelers_Click);
			// 
			// btnOpstelling
			// 
			this.btnOpstelling.AccessibleDescription = resources.GetString("btnOpstelling.AccessibleDescription");
			this.btnOpstelling.AccessibleName = resources.GetString("btnOpstelling.AccessibleName");
			this.btnOpstelling.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnOpstelling.Anchor")));
			this.btnOpstelling.BackColor = System.Drawing.Color.Cornsilk;
			this.btnOpstelling.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOpstelling.BackgroundImage")));
			this.btnOpstelling.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnOpstelling.Dock")));
			this.btnOpstelling.Enabled = ((bool)(resources.GetObject("btnOpstelling.Enabled")));
			this.btnOpstelling.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnOpstelling.FlatStyle")));
			this.btnOpstelling.Font = ((System.Drawing.Font)(resources.GetObject("btnOpstelling.Font")));
			this.helpProvider1.SetHelpKeyword(this.btnOpstelling, resources.GetString("btnOpstelling.HelpKeyword"));
			this.helpProvider1.SetHelpNavigator(this.btnOpstelling, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("btnOpstelling.HelpNavigator"))));
			this.helpProvider1.SetHelpString(this.btnOpstelling, resources.GetString("btnOpstelling.HelpString"));
			this.btnOpstelling.Image = ((System.Drawing.Image)(resources.GetObject("btnOpstelling.Image")));
			this.btnOpstelling.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnOpstelling.ImageAlign")));
			this.btnOpstelling.ImageIndex = ((int)(resources.GetObject("btnOpstelling.ImageIndex")));
			this.btnOpstelling.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnOpstelling.ImeMode")));
			this.btnOpstelling.Location = ((System.Drawing.Point)(resources.GetObject("btnOpstelling.Location")));
			this.btnOpstelling.Name = "btnOpstelling";
			this.btnOpstelling.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnOpstelling.RightToLeft")));
			this.helpProvider1.SetShowHelp(this.btnOpstelling, ((bool)(resources.GetObject("btnOpstelling.ShowHelp"))));
			this.btnOpstelling.Size = ((System.Drawing.Size)(resources.GetObject("btnOpstelling.Size")));
			this.btnOpstelling.TabIndex = ((int)(resources.GetObject("btnOpstelling.TabIndex")));
			this.btnOpstelling.Text = resources.GetString("btnOpstelling.Text");
			this.btnOpstelling.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnOpstelling.TextAlign")));
			this.toolTip1.SetToolTip(this.btnOpstelling, resources.GetString("btnOpstelling.ToolTip"));
			this.btnOpstelling.Visible = ((bool)(resources.GetObject("btnOpstelling.Visible")));
			this.btnOpstelling.Click += new System.EventHandler(this.btnOpstelling_Click);
			// 
			// panel4
			// 
			this.panel4.AccessibleDescription = resources.GetString("panel4.AccessibleDescription");
			this.panel4.AccessibleName = resources.GetString("panel4.AccessibleName");
			this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel4.Anchor")));
			this.panel4.AutoScroll = ((bool)(resources.GetObject("panel4.AutoScroll")));
			this.panel4.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel4.AutoScrollMargin")));
			this.panel4.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel4.AutoScrollMinSize")));
			this.panel4.BackColor = System.Drawing.Color.Black;
			this.panel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel4.BackgroundImage")));
			this.panel4.Controls.Add(this.Date);
			this.panel4.Controls.Add(this.panel5);
			this.panel4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel4.Dock")));
			this.panel4.Enabled = ((bool)(resources.GetObject("panel4.Enabled")));
			this.panel4.Font = ((System.Drawing.Font)(resources.GetObject("panel4.Font")));
			this.helpProvider1.SetHelpKeyword(this.panel4, resources.GetString("panel4.HelpKeyword"));
			this.helpProvider1.SetHelpNavigator(this.panel4, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("panel4.HelpNavigator"))));
			this.helpProvider1.SetHelpString(this.panel4, resources.GetString("panel4.HelpString"));
			this.panel4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel4.ImeMode")));
			this.panel4.Location = ((System.Drawing.Point)(resources.GetObject("panel4.Location")));
			this.panel4.Name = "panel4";
			this.panel4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel4.RightToLeft")));
			this.helpProvider1.SetShowHelp(this.panel4, ((bool)(resources.GetObject("panel4.ShowHelp"))));
			this.panel4.Size = ((System.Drawing.Size)(resources.GetObject("panel4.Size")));
			this.panel4.TabIndex = ((int)(resources.GetObject("panel4.TabIndex")));
			this.panel4.Text = resources.GetString("panel4.Text");
			this.toolTip1.SetToolTip(this.panel4, resources.GetString("panel4.ToolTip"));
			this.panel4.Visible = ((bool)(resources.GetObject("panel4.Visible")));
			// 
			// Date
			// 
			this.Date.AccessibleDescription = resources.GetString("Date.AccessibleDescription");
			this.Date.AccessibleName = resources.GetString("Date.AccessibleName");
			this.Date.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Date.Anchor")));
			this.Date.AutoSize = ((bool)(resources.GetObject("Date.AutoSize")));
			this.Date.BackColor = System.Drawing.Color.Black;
			this.Date.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Date.Dock")));
			this.Date.Enabled = ((bool)(resources.GetObject("Date.Enabled")));
			this.Date.Font = ((System.Drawing.Font)(resources.GetObject("Date.Font")));
			this.Date.ForeColor = System.Drawing.Color.Cornsilk;
			this.helpProvider1.SetHelpKeyword(this.Date, resources.GetString("Date.HelpKeyword"));
			this.helpProvider1.SetHelpNavigator(this.Date, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("Date.HelpNavigator"))));
			this.helpProvider1.SetHelpString(this.Date, resources.GetString("Date.HelpString"));
			this.Date.Image = ((System.Drawing.Image)(resources.GetObject("Date.Image")));
			this.Date.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Date.ImageAlign")));
			this.Date.ImageIndex = ((int)(resources.GetObject("Date.ImageIndex")));
			this.Date.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Date.ImeMode")));
			this.Date.Location = ((System.Drawing.Point)(resources.GetObject("Date.Location")));
			this.Date.Name = "Date";
			this.Date.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Date.RightToLeft")));
			this.helpProvider1.SetShowHelp(this.Date, ((bool)(resources.GetObject("Date.ShowHelp"))));
			this.Date.Size = ((System.Drawing.Size)(resources.GetObject("Date.Size")));
			this.Date.TabIndex = ((int)(resources.GetObject("Date.TabIndex")));
			this.Date.Text = resources.GetString("Date.Text");
			this.Date.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Date.TextAlign")));
			this.toolTip1.SetToolTip(this.Date, resources.GetString("Date.ToolTip"));
			this.Date.Visible = ((bool)(resources.GetObject("Date.Visible")));
			// 
			// panel5
			// 
			this.panel5.AccessibleDescription = resources.GetString("panel5.AccessibleDescription");
			this.panel5.AccessibleName = resources.GetString("panel5.AccessibleName");
			this.panel5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel5.Anchor")));
			this.panel5.AutoScroll = ((bool)(resources.GetObject("panel5.AutoScroll")));
			this.panel5.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel5.AutoScrollMargin")));
			this.panel5.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel5.AutoScrollMinSize")));
			this.panel5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel5.BackgroundImage")));
			this.panel5.Controls.Add(this.userName);
			this.panel5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel5.Dock")));
			this.panel5.Enabled = ((bool)(resources.GetObject("panel5.Enabled")));
			this.panel5.Font = ((System.Drawing.Font)(resources.GetObject("panel5.Font")));
			this.helpProvider1.SetHelpKeyword(this.panel5, resources.GetString("panel5.HelpKeyword"));
			this.helpProvider1.SetHelpNavigator(this.panel5, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("panel5.HelpNavigator"))));
			this.helpProvider1.SetHelpString(this.panel5, resources.GetString("panel5.HelpString"));
			this.panel5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel5.ImeMode")));
			this.panel5.Location = ((System.Drawing.Point)(resources.GetObject("panel5.Location")));
			this.panel5.Name = "panel5";
			this.panel5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel5.RightToLeft")));
			this.helpProvider1.SetShowHelp(this.panel5, ((bool)(resources.GetObject("panel5.ShowHelp"))));
			this.panel5.Size = ((System.Drawing.Size)(resources.GetObject("panel5.Size")));
			this.panel5.TabIndex = ((int)(resources.GetObject("panel5.TabIndex")));
			this.panel5.Text = resources.GetString("panel5.Text");
			this.toolTip1.SetToolTip(this.panel5, resources.GetString("panel5.ToolTip"));
			this.panel5.Visible = ((bool)(resources.GetObject("panel5.Visible")));
			// 
			// userName
			// 
			this.userName.AccessibleDescription = resources.GetString("userName.AccessibleDescription");
			this.userName.AccessibleName = resources.GetString("userName.AccessibleName");
			this.userName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("userName.Anchor")));
			this.userName.AutoSize = ((bool)(resources.GetObject("userName.AutoSize")));
			this.userName.BackColor = System.Drawing.Color.Black;
			this.userName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("userName.Dock")));
			this.userName.Enabled = ((bool)(resources.GetObject("userName.Enabled")));
			this.userName.Font = ((System.Drawing.Font)(resources.GetObject("userName.Font")));
			this.userName.ForeColor = System.Drawing.Color.Cornsilk;
			this.helpProvider1.SetHelpKeyword(this.userName, resources.GetString("userName.HelpKeyword"));
			this.helpProvider1.SetHelpNavigator(this.userName, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("userName.HelpNavigator"))));
			this.helpProvider1.SetHelpString(this.userName, resources.GetString("userName.HelpString"));
			this.userName.Image = ((System.Drawing.Image)(resources.GetObject("userName.Image")));
			this.userName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("userName.ImageAlign")));
			this.userName.ImageIndex = ((int)(resources.GetObject("userName.ImageIndex")));
			this.userName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("userName.ImeMode")));
			this.userName.Location = ((System.Drawing.Point)(resources.GetObject("userName.Location")));
			this.userName.Name = "userName";
			this.userName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("userName.RightToLeft")));
			this.helpProvider1.SetShowHelp(this.userName, ((bool)(resources.GetObject("userName.ShowHelp"))));
			this.userName.Size = ((System.Drawing.Size)(resources.GetObject("userName.Size")));
			this.userName.TabIndex = ((int)(resources.GetObject("userName.TabIndex")));
			this.userName.Text = resources.GetString("userName.Text");
			this.userName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("userName.TextAlign")));
			this.toolTip1.SetToolTip(this.userName, resources.GetString("userName.ToolTip"));
			this.userName.Visible = ((bool)(resources.GetObject("userName.Visible")));
			// 
			// imageList1
			// 
			this.imageList1.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageList1.ImageSize")));
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// helpProvider1
			// 
			this.helpProvider1.HelpNamespace = resources.GetString("helpProvider1.HelpNamespace");
			// 
			// imageList2
			// 
			this.imageList2.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageList2.ImageSize")));
			this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
			this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// frmMain
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.panel2);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.HelpButton = true;
			this.helpProvider1.SetHelpKeyword(this, resources.GetString("$this.HelpKeyword"));
			this.helpProvider1.SetHelpNavigator(this, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("$this.HelpNavigator"))));
			this.helpProvider1.SetHelpString(this, resources.GetString("$this.HelpString"));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximizeBox = false;
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.Menu = this.mainMenu1;
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "frmMain";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.helpProvider1.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.toolTip1.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.Load += new System.EventHandler(this.frmMain_Load);
			this.panel2.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			this.panel5.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Every exit path in this form ends here, including the logout handler.
		/// </summary>
		private void Exit()
		{
			// Application.Exit closes every open overview window, not only this form.
			Application.Exit();
		}

		/// <summary>
		/// Each call creates a new instance, so repeated clicks open several windows of the same
		/// kind; the other overview helpers below work the same way.
		/// </summary>
		private void SpelersOverzicht()
		{
			frmSpelers frmSp = new frmSpelers();
			frmSp.Show();
		}

		/// <summary>
		/// Show is non-modal, so control returns to the main window at once.
		/// </summary>
		private void CompetitieOverzicht()
		{
			frmCompetitie frmComp = new frmCompetitie();
			frmComp.Show();
		}

		private void ManagerOverzicht()
		{
			frmManager frmMan = new frmManager();
			frmMan.Show();
		}

		private void StadionOverzicht()
		{
			frmStadion frmStad = new frmStadion();
			frmStad.Show();
		}

		private void OpstellingOverzicht()
		{
			frmPloegOpstelling frmP = new frmPloegOpstelling();
			frmP.Show();
		}

		private void StaffOverzicht()
		{
			frmStaff frmSt = new frmStaff();
			frmSt.Show();
		}

		private void ClubOverzicht()
		{
			frmClub frmCl = new frmClub();
			frmCl.Show();
		}

		/// <summary>
		/// Update tijd + naam
		/// </summary>
		#region private void frmMain_Load(object sender, System.EventArgs e)

		private void frmMain_Load(object sender, System.EventArgs e)
		{
			// Manager
			if (CGlobals.GetCrtTijdslot().Manager != null)
				userName.Text = CGlobals.GetCrtTijdslot().Manager.Login;
			// Any "apos;" in the login is turned into an apostrophe before the name is shown.
			userName.Text = userName.Text.Replace("apos;", "'");

			// Alle spel update is op zelfde tijdstip
			Date.Text = ml.ml_string(257,"Laatste update: ") + CGlobals.GetCrtTijdslot().ToString();

			// Todo lijst
			if(CGlobals.IniFile.IniReadValue("Main", "ViewTodo") == "" || CGlobals.IniFile.IniReadValue("Main", "ViewTodo") == "True")
			{
				// The key must be empty or exactly "True" to reach this point. The dialog is modal
				// with this form as owner, so loading the banner waits until it closes.
				if(CGlobals.ShowTodoList()) // List met te verrichten opdrachten
				{
					// The dialog receives this form in its constructor as well as being owned by
					// it through ShowDialog.
					frmTodoList frmTd = new frmTodoList(this);
					frmTd.ShowDialog(this);
				}
			}
			// Any failure here is swallowed, and the picture box keeps the image set by the
			// designer.
			loadImage();
		}
		#endregion

		/// <summary>
		/// This handler and the button and link handlers below only route to the private helpers;
		/// the real work lives in those.
		/// </summary>
		private void miExit_Click(object sender, System.EventArgs e)
		{
			Exit();
		}

		private void miSpelerOverzicht_Click(object sender, System.EventArgs e)
		{
			SpelersOverzicht();
		}

		private void btnSpelers_Click(object sender, System.EventArgs e)
		{
			SpelersOverzicht();
		}

		/// <summary>
		/// Takes link-label event arguments but does the same as btnExit_Click.
		/// </summary>
		private void llblExit_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			Exit();
		}

		private void llblManager_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			ManagerOverzicht();
		}

		private void miManagerOverzicht_Click(object sender, System.EventArgs e)
		{
			ManagerOverzicht();
		}

		private void miStadionOverzicht_Click(object sender, System.EventArgs e)
		{
			StadionOverzicht();
		}

		private void llblStadion_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			StadionOverzicht();
		}

		private void llblSpelers_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			SpelersOverzicht();
		}

		private void llblStaff_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			StaffOverzicht();
		}

		private void miStaffOverzicht_Click(object sender, System.EventArgs e)
		{
			StaffOverzicht();
		}

		private void llblClub_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			ClubOverzicht();
		}

		private void miClubOverzicht_Click(object sender, System.EventArgs e)
		{
			ClubOverzicht();
		}

		/// <summary>
		/// A new About window opens non-modally on each click.
		/// </summary>
		private void miInformatie_Click(object sender, System.EventArgs e)
		{
			frmAbout about = new frmAbout();
			about.Show();
		}

		private void llblCompetitie_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			CompetitieOverzicht();
		}

		private void miCompetitieOverzicht_Click(object sender, System.EventArgs e)
		{
			CompetitieOverzicht();
		}

		private void llblOpstelling_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			OpstellingOverzicht();
		}

		private void btnStaff_Click(object sender, System.EventArgs e)
		{
			StaffOverzicht();
		}

		private void btnStadion_Click(object sender, System.EventArgs e)
		{
			StadionOverzicht();
		}

		private void btnManager_Click(object sender, System.EventArgs e)
		{
			ManagerOverzicht();
		}

		private void btnClub_Click(object sender, System.EventArgs e)
		{
			ClubOverzicht();
		}

		private void btnCompetitie_Click(object sender, System.EventArgs e)
		{
			CompetitieOverzicht();
		}

		private void btnOpstelling_Click(object sender, System.EventArgs e)
		{
			OpstellingOverzicht();
		}

		private void btnExit_Click(object sender, System.EventArgs e)
		{
			Exit();
		}

		/// <summary>
		/// Update van de gegevens op aanvraag van de speler
		/// </summary>
		#region private void UpdateInfo(string login, string pw)
		private void UpdateInfo(string login, string pw)
		{
			// The wait cursor covers the whole load and is reset before the label is updated.
			Cursor = Cursors.WaitCursor;

			// A fresh loader is built on each call, and login and pw are passed unchanged to
			// LoadXHTML together with false.
			CLoader loader = new CLoader();
			// The three steps run in order: fetch the page, parse it, then load the management
			// tool. Each step depends on the one before it.
			string XHTML = loader.LoadXHTML(login, pw, false);
			loader.ParseXHTML(XHTML);
			loader.LoadManagementTool();

			// Reached only when all three loader calls return without throwing.
			Cursor = Cursors.Default;

			// Alle spel update is op zelfde tijdstip
			Date.Text = ml.ml_string(257,"Laatste update: ") + CGlobals.GetCrtTijdslot().ToString();
		}
		#endregion

		#region private void miTimeOut_Click(object sender, System.EventArgs e)
		/// <summary>
		/// Modal with no owner passed, so the menu handler waits until the timeout dialog closes.
		/// </summary>
		private void miTimeOut_Click(object sender, System.EventArgs e)
		{
			frmTimeout frmTi = new frmTimeout();
			frmTi.ShowDialog();
		}
		#endregion

		private void miToonDatum_Click(object sender, System.EventArgs e)
		{
			// The check is flipped first, so the next line reads the new state. For example,
			// checked becomes unchecked, CGlobals.ShowDate becomes false and the ini value
			// "False".
			miToonDatum.Checked = !miToonDatum.Checked;
			CGlobals.ShowDate = (miToonDatum.Checked);
			// The flag is written as "True" or "False", which is the form the constructor compares
			// against.
			CGlobals.IniFile.IniWriteValue("UI", "ShowDate", CGlobals.ShowDate.ToString());
			// The label is rebuilt right after the flag changes so the new setting shows without a
			// reload.
			Date.Text = ml.ml_string(257,"Laatste update: ") + CGlobals.GetCrtTijdslot().ToString();
		}

		private void miReload_Click(object sender, System.EventArgs e)
		{
			// The cursor is set on this form only, for the length of the update.
			Cursor = Cursors.WaitCursor;

			// Runs on the shared CGlobals.ManagementTool instance rather than on a new loader as
			// UpdateInfo does.
			string retval = CGlobals.ManagementTool.Update();
			// An empty string from Update means success. Any other string is treated as the error
			// text and shown to the user.
			if (retval == "") 
			{
				// The date label is refreshed only on success, so after a failed update it keeps
				// the previous time slot.
				MessageBox.Show(ml.ml_string(447,"Update voltooid..."), "SPMT");
				Date.Text = ml.ml_string(257,"Laatste update: ") + CGlobals.GetCrtTijdslot().ToString();
			}
			else MessageBox.Show(ml.ml_string(448,"Er kan op dit ogenblik niet geupdate worden... Probeer later opnieuw...") 
				+ "\nError message: " + retval, "SPMT Error");

			// Both message-box branches end here. An exception from Update would leave this line
			// unreached.
			Cursor = Cursors.Default;
		}

		private void miTodoLijst_Click(object sender, System.EventArgs e)
		{
			miTodoLijst.Checked = !miTodoLijst.Checked;
			CGlobals.IniFile.IniWriteValue("Main", "ViewTodo", miTodoLijst.Checked.ToString());
		}

		/// <summary>
		/// Public so another form can resync the menu check after it has changed the ViewTodo key.
		/// </summary>
		public void reloadmiTodoLijst()
		{
			// Uses the same rule as the constructor, so only "False" unchecks the item.
			miTodoLijst.Checked = CGlobals.IniFile.IniReadValue("Main", "ViewTodo") == "False" ? false : true;
		}

		private void miOpstellingOverzicht_Click(object sender, System.EventArgs e)
		{
			OpstellingOverzicht();
		}

		private void miLettertype_Click(object sender, System.EventArgs e)
		{
			// Cancel leaves the global font as it was.
			if (FontDialog.ShowDialog() == DialogResult.OK)
			{
				// The chosen font goes to CGlobals.SetFont. This form's own font is not changed
				// here.
				CGlobals.SetFont(FontDialog.Font);
			}
		}

		private void miSplash_Click(object sender, System.EventArgs e)
		{
			miSplash.Checked = !miSplash.Checked;

			// The value is only stored for the next start; this form does nothing else with it.
			CGlobals.IniFile.IniWriteValue("Main", "ShowSplash", miSplash.Checked.ToString());
		}

		private void miLoon_Click(object sender, System.EventArgs e)
		{
			frmLoon frmSW;
			// Both constructor arguments are null here; frmLoon is opened with nothing
			// preselected.
			frmSW = new frmLoon(null, null);
			frmSW.Show();
		}

		private void miBatFile_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The batch file goes into the application's base directory, next to spmt.exe.
				string file = AppDomain.CurrentDomain.BaseDirectory + "spmt.bat";
				// If the file cannot be created, for example in a read-only folder, control jumps
				// to the catch below.
				StreamWriter sOut = File.CreateText(file);
				// Each part is wrapped in double quotes so paths and values with spaces stay one
				// argument, e.g. "C:\Tool\spmt.exe" "name" "secret". The stored user name and
				// password are written as plain text, and CreateText replaces any earlier
				// spmt.bat.
				sOut.Write("\"" + AppDomain.CurrentDomain.BaseDirectory + "spmt.exe\" \"" + CGlobals.UserName + "\" \"" + CGlobals.Password + "\"");
				// Closing flushes the text before the success message is shown.
				sOut.Close();
				
				// The message includes the full path of the file that was written.
				MessageBox.Show(ml.ml_string(564,".bat-file succesvol aangemaakt op locatie: ") + file, "SPMT");
			}
			catch(Exception ex)
			{
				// Any exception from creating or writing the file lands here, and its message is
				// added to the text shown.
				MessageBox.Show(ml.ml_string(565,"Fout bij het aanmaken van de .bat-file...: ") + ex.Message, "SPMT Error");
			}
		}

		private void miStadionCalc_Click(object sender, System.EventArgs e)
		{
			// Stadion van de manager
			if(CGlobals.GetCrtTijdslot().Stadion != null)
			{
				// When the current time slot has no stadium, nothing opens and no message is
				// shown.
				frmStadionCalculator frmSt = new frmStadionCalculator(CGlobals.GetCrtTijdslot().Stadion);
				frmSt.Show();
			}
		}

		private void miSpelerCalculator_Click(object sender, System.EventArgs e)
		{
			// Shared by the miHiddenSkill menu item and the btnSpelerCalc button.
			frmSpelerCalculator frmSC = new frmSpelerCalculator();
			frmSC.Show();
		}

		private void miHelp_Click(object sender, System.EventArgs e)
		{
			string lang = Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName;
			string strHelpFile = AppDomain.CurrentDomain.BaseDirectory + "Help" + Path.DirectorySeparatorChar + lang + Path.DirectorySeparatorChar + "index.htm";

			// Uses the same language fallback as the constructor, so F1 and the menu open the same
			// file.
			if(!File.Exists(strHelpFile))
				strHelpFile = AppDomain.CurrentDomain.BaseDirectory + "Help" + Path.DirectorySeparatorChar + "en" + Path.DirectorySeparatorChar + "index.htm";

			// This form is passed as the parent of the help window.
			Help.ShowHelp(this, strHelpFile);
		}

		private void miVrBekerCalc_Click(object sender, System.EventArgs e)
		{
			// A new window opens non-modally on each click.
			frmFriendlyCup cup = new frmFriendlyCup();
			cup.Show();
		}

		private void miLogout_Click(object sender, System.EventArgs e)
		{
			// The form is disposed before the new spmt.exe starts, and only then does Exit end
			// this instance.
			Dispose();

			// The fresh instance gets no arguments, so it starts without the name and password the
			// .bat file would pass.
			Process.Start(AppDomain.CurrentDomain.BaseDirectory + "spmt.exe");
			// Ends this instance after the new process has been asked to start.
			Exit();
		}

		private void miVerjaardagsKalender_Click(object sender, System.EventArgs e)
		{
			// Also opened by btnBirthday through this handler.
			frmVerjaardagsKalender frmV = new frmVerjaardagsKalender();
			frmV.Show();
		}

		private void openUrl(string url)
		{
			try
			{
				Process myProcess = new Process();	    
				// rundll32 is started with the url.dll handler and the url appended as one
				// argument string.
				myProcess.StartInfo.FileName = "rundll32.exe";
				// The url is passed to the url.dll protocol handler, which opens it in the default
				// browser.
				myProcess.StartInfo.Arguments = "url.dll,FileProtocolHandler " + url;
				myProcess.StartInfo.UseShellExecute = true;
				// An exception thrown here goes to the catch below.
				myProcess.Start();
			} 
			catch
			{
				// This fallback runs only if rundll32 could not be started at all.
				Process.Start("iexplore.exe",url);
			}
		}

		private void btnWebsite_Click(object sender, System.EventArgs e)
		{
			// Wired to menuItem1 in the Help menu.
			openUrl("http://www.tool-site.example");
		}

		private void btnForum_Click(object sender, System.EventArgs e)
		{
			// Wired to menuItem2 in the Help menu.
			openUrl("http://forum.tool-site.example");
		}        

		private void btnWiki_Click(object sender, System.EventArgs e)
		{
			// Wired to menuItem3 in the Help menu.
			openUrl("http://www.tool-site.example/SPWiki/index.php?title=Hoofdpagina");
		}

		private void btnPelsen_Click(object sender, System.EventArgs e)
		{
			// Opens a new frmPrestatie non-modally.
			frmPrestatie frmPest = new frmPrestatie();
			frmPest.Show();
		}

		private void pictureBox1_Click(object sender, System.EventArgs e)
		{
			// This url has no scheme and is passed as given to the protocol handler.
			openUrl("www.sponsor-site.example/");
		}
        
		#region private void loadImage()
		private void loadImage()
		{
			// Runs synchronously inside frmMain_Load, so the first showing of the form waits for
			// the download to finish or fail.
			try
			{
				// FromStream is only called on a non-null stream. Exceptions it throws end up in
				// the empty catch.
				System.IO.Stream imgstream = GetImageStream("http://www.sponsor-site.example/images/spmt_banner.jpg");
				if(imgstream != null)
					pictureBox1.Image = System.Drawing.Image.FromStream(imgstream);
			}
			catch
			{}
		}
		#endregion

		#region public System.IO.Stream GetImageStream(string url)
		/// <summary>
		/// Returns null for a null url or any download failure, so callers must test for null
		/// before using the result.
		/// </summary>
		public System.IO.Stream GetImageStream(string url)
		{
			try
			{
				// Each call builds its own WebClient.
				System.Net.WebClient wc = new System.Net.WebClient();
				System.IO.Stream imgstream = null;

				// A null url skips the request, and the method returns null.
				if (url != null)
					imgstream = wc.OpenRead(url);

				// The stream comes back still open; loadImage passes it to Image.FromStream and
				// does not close it.
				return imgstream;
			}
			catch
			{
				return null; // no image
			}
		}
		#endregion

		/// <summary>
		/// Wired to MouseEnter in InitializeComponent, so the hand cursor appears as soon as the
		/// pointer enters the banner.
		/// </summary>
		private void pictureBox1_MouseHover(object sender, System.EventArgs e)
		{
			// Sets the cursor for the whole form, so MouseLeave must restore it.
			Cursor = Cursors.Hand;
		}

		private void pictureBox1_MouseLeave(object sender, System.EventArgs e)
		{
			// Restores the default cursor that pictureBox1_MouseHover replaced.
			Cursor = Cursors.Default;
		}

		/// <summary>
		/// The body is empty, so toolbar clicks routed here have no effect.
		/// </summary>
		private void toolBar1_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
		}	
	}
}
