/*
 * Shows one manager's figures for a chosen time slot on the first tab, and on the second tab draws
 * a chart of how a figure changes across all slots. On load, m_manager is taken from the current
 * slot, and the slot box is filled with the slots of each season in turn. Selecting the last slot
 * raises the slot handler, which replaces m_manager and fills the labels through LoadGegevens.
 * m_manager is the state shared between the load handler, the slot handler and LoadGegevens, and a
 * null manager blanks the labels. Switching to the chart tab or changing a radio button rebuilds
 * the plot in PlotEvolutie, and the handlers write exceptions to the log instead of letting them
 * escape.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using SPObjects;

namespace Forms
{
	/// <summary>
	/// Summary description for frmManager.
	/// </summary>
	public class frmManager : System.Windows.Forms.Form
	{
		/// <summary>
		/// Disabled while the chart tab is shown and enabled again on the first tab.
		/// </summary>
		private System.Windows.Forms.GroupBox gbTijdstip;
		/// <summary>
		/// Uses DropDownList style, so only listed slots can be chosen; its items are CTijdslot
		/// objects that the handlers cast back.
		/// </summary>
		private System.Windows.Forms.ComboBox Tijdstip;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.GroupBox gbManager;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Label CurSells;
		private System.Windows.Forms.Label lblCurSells;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Label CurBuys;
		private System.Windows.Forms.Label lblCurBuys;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Label Ranking;
		private System.Windows.Forms.Label lblRanking;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label Oprichtingsdatum;
		private System.Windows.Forms.Label lblOprichtingsdatum;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label Login;
		private System.Windows.Forms.Label lblLogin;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.RadioButton rbRating;

		/// <summary>
		/// May be null, in which case LoadGegevens clears every value label.
		/// </summary>
		private SPObjects.CManager m_manager;
		private System.Windows.Forms.GroupBox gbWedstrijden;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.Panel panel10;
		private System.Windows.Forms.Panel panel11;
		private System.Windows.Forms.Panel panel12;
		private System.Windows.Forms.Label Lost;
		private System.Windows.Forms.Label lblLost;
		private System.Windows.Forms.Label Draw;
		private System.Windows.Forms.Label lblDraw;
		private System.Windows.Forms.Label Won;
		private System.Windows.Forms.Label lblWon;
		private System.Windows.Forms.Label TotGames;
		private System.Windows.Forms.Label lblTotGames;
		private System.Windows.Forms.Label PercDraw;
		private System.Windows.Forms.Label PercWon;
		private System.Windows.Forms.Label PercLost;
		private System.Windows.Forms.RadioButton rbRankingPos;

		private SPObjects.RestoreState m_windowState;
		private System.Windows.Forms.RadioButton rbAantalMan;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.GroupBox groupBox1;
		/// <summary>
		/// Cleared and rebuilt on each PlotEvolutie call, so nothing drawn earlier survives a
		/// redraw.
		/// </summary>
		private NPlot.Windows.PlotSurface2D plotSurface;
		private System.ComponentModel.Container components = null;

		public frmManager()
		{
			// Save the window state if user has been here before
			m_windowState = new SPObjects.RestoreState();
			m_windowState.Parent = this;

			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// This runs after InitializeComponent, so it overrides the font loaded from resources.
			Font = SPObjects.CGlobals.StandardFont; // Set standard font
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Almost every layout value is read from the form's resources, so sizes, positions and
		/// captions are changed there, not here. rbRating gets Checked before its CheckedChanged
		/// handler is attached, so no chart is drawn while the form is being built.
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmManager));
			this.Tijdstip = new System.Windows.Forms.ComboBox();
			this.gbTijdstip = new System.Windows.Forms.GroupBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.gbWedstrijden = new System.Windows.Forms.GroupBox();
			this.panel6 = new System.Windows.Forms.Panel();
			this.PercLost = new System.Windows.Forms.Label();
			this.Lost = new System.Windows.Forms.Label();
			this.lblLost = new System.Windows.Forms.Label();
			this.panel10 = new System.Windows.Forms.Panel();
			this.PercDraw = new System.Windows.Forms.Label();
			this.Draw = new System.Windows.Forms.Label();
			this.lblDraw = new System.Windows.Forms.Label();
			this.panel11 = new System.Windows.Forms.Panel();
			this.PercWon = new System.Windows.Forms.Label();
			this.Won = new System.Windows.Forms.Label();
			this.lblWon = new System.Windows.Forms.Label();
			this.panel12 = new System.Windows.Forms.Panel();
			this.TotGames = new System.Windows.Forms.Label();
			this.lblTotGames = new System.Windows.Forms.Label();
			this.gbManager = new System.Windows.Forms.GroupBox();
			this.panel5 = new System.Windows.Forms.Panel();
			this.CurSells = new System.Windows.Forms.Label();
			this.lblCurSells = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.panel4 = new System.Windows.Forms.Panel();
			this.CurBuys = new System.Windows.Forms.Label();
			this.lblCurBuys = new System.Windows.Forms.Label();
			this.panel3 = new System.Windows.Forms.Panel();
			this.Ranking = new System.Windows.Forms.Label();
			this.lblRanking = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.Oprichtingsdatum = new System.Windows.Forms.Label();
			this.lblOprichtingsdatum = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.Login = new System.Windows.Forms.Label();
			this.lblLogin = new System.Windows.Forms.Label();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.plotSurface = new NPlot.Windows.PlotSurface2D();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.rbAantalMan = new System.Windows.Forms.RadioButton();
			this.rbRankingPos = new System.Windows.Forms.RadioButton();
			this.rbRating = new System.Windows.Forms.RadioButton();
			this.gbTijdstip.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.gbWedstrijden.SuspendLayout();
			this.panel6.SuspendLayout();
			this.panel10.SuspendLayout();
			this.panel11.SuspendLayout();
			this.panel12.SuspendLayout();
			this.gbManager.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			//
			//			 Tijdstip
			//
			this.Tijdstip.Anchor = ((AnchorStyles)(resources.GetObject("Tijdstip.Anchor")));
			this.Tijdstip.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Tijdstip.BackgroundImage")));
			this.Tijdstip.Dock = ((DockStyle)(resources.GetObject("Tijdstip.Dock")));
			this.Tijdstip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Tijdstip.Enabled = ((System.Boolean)(resources.GetObject("Tijdstip.Enabled")));
			this.Tijdstip.Font = ((System.Drawing.Font)(resources.GetObject("Tijdstip.Font")));
			this.Tijdstip.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Tijdstip.ImeMode")));
			this.Tijdstip.IntegralHeight = ((System.Boolean)(resources.GetObject("Tijdstip.IntegralHeight")));
			this.Tijdstip.ItemHeight = ((System.Int32)(resources.GetObject("Tijdstip.ItemHeight")));
			this.Tijdstip.Location = ((System.Drawing.Point)(resources.GetObject("Tijdstip.Location")));
			this.Tijdstip.MaxDropDownItems = ((System.Int32)(resources.GetObject("Tijdstip.MaxDropDownItems")));
			this.Tijdstip.MaxLength = ((System.Int32)(resources.GetObject("Tijdstip.MaxLength")));
			this.Tijdstip.Name = "Tijdstip";
			this.Tijdstip.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Tijdstip.RightToLeft")));
			this.Tijdstip.Size = ((System.Drawing.Size)(resources.GetObject("Tijdstip.Size")));
			this.Tijdstip.TabIndex = ((System.Int32)(resources.GetObject("Tijdstip.TabIndex")));
			this.Tijdstip.Visible = ((System.Boolean)(resources.GetObject("Tijdstip.Visible")));
			this.Tijdstip.SelectedIndexChanged += new System.EventHandler(this.Tijdstip_SelectedIndexChanged);
			//
			//			 gbTijdstip
			//
			this.gbTijdstip.Anchor = ((AnchorStyles)(resources.GetObject("gbTijdstip.Anchor")));
			this.gbTijdstip.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbTijdstip.BackgroundImage")));
			this.gbTijdstip.Controls.Add(this.pictureBox1);
			this.gbTijdstip.Controls.Add(this.Tijdstip);
			this.gbTijdstip.Dock = ((DockStyle)(resources.GetObject("gbTijdstip.Dock")));
			this.gbTijdstip.Enabled = ((System.Boolean)(resources.GetObject("gbTijdstip.Enabled")));
			this.gbTijdstip.Font = ((System.Drawing.Font)(resources.GetObject("gbTijdstip.Font")));
			this.gbTijdstip.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbTijdstip.ImeMode")));
			this.gbTijdstip.Location = ((System.Drawing.Point)(resources.GetObject("gbTijdstip.Location")));
			this.gbTijdstip.Name = "gbTijdstip";
			this.gbTijdstip.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbTijdstip.RightToLeft")));
			this.gbTijdstip.Size = ((System.Drawing.Size)(resources.GetObject("gbTijdstip.Size")));
			this.gbTijdstip.TabIndex = ((System.Int32)(resources.GetObject("gbTijdstip.TabIndex")));
			this.gbTijdstip.TabStop = false;
			this.gbTijdstip.Text = resources.GetString("gbTijdstip.Text");
			this.gbTijdstip.Visible = ((System.Boolean)(resources.GetObject("gbTijdstip.Visible")));
			//
			//			 pictureBox1
			//
			this.pictureBox1.Anchor = ((AnchorStyles)(resources.GetObject("pictureBox1.Anchor")));
			this.pictureBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.BackgroundImage")));
			this.pictureBox1.Dock = ((DockStyle)(resources.GetObject("pictureBox1.Dock")));
			this.pictureBox1.Enabled = ((System.Boolean)(resources.GetObject("pictureBox1.Enabled")));
			this.pictureBox1.Font = ((System.Drawing.Font)(resources.GetObject("pictureBox1.Font")));
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBox1.ImeMode")));
			this.pictureBox1.Location = ((System.Drawing.Point)(resources.GetObject("pictureBox1.Location")));
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBox1.RightToLeft")));
			this.pictureBox1.Size = ((System.Drawing.Size)(resources.GetObject("pictureBox1.Size")));
			this.pictureBox1.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBox1.SizeMode")));
			this.pictureBox1.TabIndex = ((System.Int32)(resources.GetObject("pictureBox1.TabIndex")));
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Visible = ((System.Boolean)(resources.GetObject("pictureBox1.Visible")));
			//
			//			 tabControl1
			//
			this.tabControl1.Alignment = ((System.Windows.Forms.TabAlignment)(resources.GetObject("tabControl1.Alignment")));
			this.tabControl1.Anchor = ((AnchorStyles)(resources.GetObject("tabControl1.Anchor")));
			this.tabControl1.Appearance = ((System.Windows.Forms.TabAppearance)(resources.GetObject("tabControl1.Appearance")));
			this.tabControl1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabControl1.BackgroundImage")));
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Dock = ((DockStyle)(resources.GetObject("tabControl1.Dock")));
			this.tabControl1.Enabled = ((System.Boolean)(resources.GetObject("tabControl1.Enabled")));
			this.tabControl1.Font = ((System.Drawing.Font)(resources.GetObject("tabControl1.Font")));
			this.tabControl1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabControl1.ImeMode")));
			this.tabControl1.ItemSize = ((System.Drawing.Size)(resources.GetObject("tabControl1.ItemSize")));
			this.tabControl1.Location = ((System.Drawing.Point)(resources.GetObject("tabControl1.Location")));
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.Padding = ((System.Drawing.Point)(resources.GetObject("tabControl1.Padding")));
			this.tabControl1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabControl1.RightToLeft")));
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.ShowToolTips = ((System.Boolean)(resources.GetObject("tabControl1.ShowToolTips")));
			this.tabControl1.Size = ((System.Drawing.Size)(resources.GetObject("tabControl1.Size")));
			this.tabControl1.TabIndex = ((System.Int32)(resources.GetObject("tabControl1.TabIndex")));
			this.tabControl1.Visible = ((System.Boolean)(resources.GetObject("tabControl1.Visible")));
			this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
			//
			//			 tabPage1
			//
			this.tabPage1.Anchor = ((AnchorStyles)(resources.GetObject("tabPage1.Anchor")));
			this.tabPage1.AutoScroll = ((System.Boolean)(resources.GetObject("tabPage1.AutoScroll")));
			this.tabPage1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPage1.AutoScrollMargin")));
			this.tabPage1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPage1.AutoScrollMinSize")));
			this.tabPage1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage1.BackgroundImage")));
			this.tabPage1.Controls.Add(this.gbWedstrijden);
			this.tabPage1.Controls.Add(this.gbManager);
			this.tabPage1.Dock = ((DockStyle)(resources.GetObject("tabPage1.Dock")));
			this.tabPage1.Enabled = ((System.Boolean)(resources.GetObject("tabPage1.Enabled")));
			this.tabPage1.Font = ((System.Drawing.Font)(resources.GetObject("tabPage1.Font")));
			this.tabPage1.ImageIndex = ((System.Int32)(resources.GetObject("tabPage1.ImageIndex")));
			this.tabPage1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPage1.ImeMode")));
			this.tabPage1.Location = ((System.Drawing.Point)(resources.GetObject("tabPage1.Location")));
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPage1.RightToLeft")));
			this.tabPage1.Size = ((System.Drawing.Size)(resources.GetObject("tabPage1.Size")));
			this.tabPage1.TabIndex = ((System.Int32)(resources.GetObject("tabPage1.TabIndex")));
			this.tabPage1.Text = resources.GetString("tabPage1.Text");
			this.tabPage1.Visible = ((System.Boolean)(resources.GetObject("tabPage1.Visible")));
			//
			//			 gbWedstrijden
			//
			this.gbWedstrijden.Anchor = ((AnchorStyles)(resources.GetObject("gbWedstrijden.Anchor")));
			this.gbWedstrijden.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbWedstrijden.BackgroundImage")));
			this.gbWedstrijden.Controls.Add(this.panel6);
			this.gbWedstrijden.Controls.Add(this.panel10);
			this.gbWedstrijden.Controls.Add(this.panel11);
			this.gbWedstrijden.Controls.Add(this.panel12);
			this.gbWedstrijden.Dock = ((DockStyle)(resources.GetObject("gbWedstrijden.Dock")));
			this.gbWedstrijden.Enabled = ((System.Boolean)(resources.GetObject("gbWedstrijden.Enabled")));
			this.gbWedstrijden.Font = ((System.Drawing.Font)(resources.GetObject("gbWedstrijden.Font")));
			this.gbWedstrijden.ForeColor = System.Drawing.Color.Navy;
			this.gbWedstrijden.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbWedstrijden.ImeMode")));
			this.gbWedstrijden.Location = ((System.Drawing.Point)(resources.GetObject("gbWedstrijden.Location")));
			this.gbWedstrijden.Name = "gbWedstrijden";
			this.gbWedstrijden.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbWedstrijden.RightToLeft")));
			this.gbWedstrijden.Size = ((System.Drawing.Size)(resources.GetObject("gbWedstrijden.Size")));
			this.gbWedstrijden.TabIndex = ((System.Int32)(resources.GetObject("gbWedstrijden.TabIndex")));
			this.gbWedstrijden.TabStop = false;
			this.gbWedstrijden.Text = resources.GetString("gbWedstrijden.Text");
			this.gbWedstrijden.Visible = ((System.Boolean)(resources.GetObject("gbWedstrijden.Visible")));
			//
			//			 panel6
			//
			this.panel6.Anchor = ((AnchorStyles)(resources.GetObject("panel6.Anchor")));
			this.panel6.AutoScroll = ((System.Boolean)(resources.GetObject("panel6.AutoScroll")));
			this.panel6.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel6.AutoScrollMargin")));
			this.panel6.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel6.AutoScrollMinSize")));
			this.panel6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel6.BackgroundImage")));
			this.panel6.Controls.Add(this.PercLost);
			this.panel6.Controls.Add(this.Lost);
			this.panel6.Controls.Add(this.lblLost);
			this.panel6.Dock = ((DockStyle)(resources.GetObject("panel6.Dock")));
			this.panel6.Enabled = ((System.Boolean)(resources.GetObject("panel6.Enabled")));
			this.panel6.Font = ((System.Drawing.Font)(resources.GetObject("panel6.Font")));
			this.panel6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel6.ImeMode")));
			this.panel6.Location = ((System.Drawing.Point)(resources.GetObject("panel6.Location")));
			this.panel6.Name = "panel6";
			this.panel6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel6.RightToLeft")));
			this.panel6.Size = ((System.Drawing.Size)(resources.GetObject("panel6.Size")));
			this.panel6.TabIndex = ((System.Int32)(resources.GetObject("panel6.TabIndex")));
			this.panel6.Visible = ((System.Boolean)(resources.GetObject("panel6.Visible")));
			//
			//			 PercLost
			//
			this.PercLost.Anchor = ((AnchorStyles)(resources.GetObject("PercLost.Anchor")));
			this.PercLost.AutoSize = ((System.Boolean)(resources.GetObject("PercLost.AutoSize")));
			this.PercLost.Dock = ((DockStyle)(resources.GetObject("PercLost.Dock")));
			this.PercLost.Enabled = ((System.Boolean)(resources.GetObject("PercLost.Enabled")));
			this.PercLost.Font = ((System.Drawing.Font)(resources.GetObject("PercLost.Font")));
			this.PercLost.ForeColor = System.Drawing.Color.Red;
			this.PercLost.Image = ((System.Drawing.Image)(resources.GetObject("PercLost.Image")));
			this.PercLost.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PercLost.ImageAlign")));
			this.PercLost.ImageIndex = ((System.Int32)(resources.GetObject("PercLost.ImageIndex")));
			this.PercLost.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PercLost.ImeMode")));
			this.PercLost.Location = ((System.Drawing.Point)(resources.GetObject("PercLost.Location")));
			this.PercLost.Name = "PercLost";
			this.PercLost.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PercLost.RightToLeft")));
			this.PercLost.Size = ((System.Drawing.Size)(resources.GetObject("PercLost.Size")));
			this.PercLost.TabIndex = ((System.Int32)(resources.GetObject("PercLost.TabIndex")));
			this.PercLost.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PercLost.TextAlign")));
			this.PercLost.Visible = ((System.Boolean)(resources.GetObject("PercLost.Visible")));
			//
			//			 Lost
			//
			this.Lost.Anchor = ((AnchorStyles)(resources.GetObject("Lost.Anchor")));
			this.Lost.AutoSize = ((System.Boolean)(resources.GetObject("Lost.AutoSize")));
			this.Lost.Dock = ((DockStyle)(resources.GetObject("Lost.Dock")));
			this.Lost.Enabled = ((System.Boolean)(resources.GetObject("Lost.Enabled")));
			this.Lost.Font = ((System.Drawing.Font)(resources.GetObject("Lost.Font")));
			this.Lost.ForeColor = System.Drawing.Color.Black;
			this.Lost.Image = ((System.Drawing.Image)(resources.GetObject("Lost.Image")));
			this.Lost.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Lost.ImageAlign")));
			this.Lost.ImageIndex = ((System.Int32)(resources.GetObject("Lost.ImageIndex")));
			this.Lost.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Lost.ImeMode")));
			this.Lost.Location = ((System.Drawing.Point)(resources.GetObject("Lost.Location")));
			this.Lost.Name = "Lost";
			this.Lost.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Lost.RightToLeft")));
			this.Lost.Size = ((System.Drawing.Size)(resources.GetObject("Lost.Size")));
			this.Lost.TabIndex = ((System.Int32)(resources.GetObject("Lost.TabIndex")));
			this.Lost.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Lost.TextAlign")));
			this.Lost.Visible = ((System.Boolean)(resources.GetObject("Lost.Visible")));
			//
			//			 lblLost
			//
			this.lblLost.Anchor = ((AnchorStyles)(resources.GetObject("lblLost.Anchor")));
			this.lblLost.AutoSize = ((System.Boolean)(resources.GetObject("lblLost.AutoSize")));
			this.lblLost.Dock = ((DockStyle)(resources.GetObject("lblLost.Dock")));
			this.lblLost.Enabled = ((System.Boolean)(resources.GetObject("lblLost.Enabled")));
			this.lblLost.Font = ((System.Drawing.Font)(resources.GetObject("lblLost.Font")));
			this.lblLost.ForeColor = System.Drawing.Color.Black;
			this.lblLost.Image = ((System.Drawing.Image)(resources.GetObject("lblLost.Image")));
			this.lblLost.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblLost.ImageAlign")));
			this.lblLost.ImageIndex = ((System.Int32)(resources.GetObject("lblLost.ImageIndex")));
			this.lblLost.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblLost.ImeMode")));
			this.lblLost.Location = ((System.Drawing.Point)(resources.GetObject("lblLost.Location")));
			this.lblLost.Name = "lblLost";
			this.lblLost.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblLost.RightToLeft")));
			this.lblLost.Size = ((System.Drawing.Size)(resources.GetObject("lblLost.Size")));
			this.lblLost.TabIndex = ((System.Int32)(resources.GetObject("lblLost.TabIndex")));
			this.lblLost.Text = resources.GetString("lblLost.Text");
			this.lblLost.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblLost.TextAlign")));
			this.lblLost.Visible = ((System.Boolean)(resources.GetObject("lblLost.Visible")));
			//
			//			 panel10
			//
			this.panel10.Anchor = ((AnchorStyles)(resources.GetObject("panel10.Anchor")));
			this.panel10.AutoScroll = ((System.Boolean)(resources.GetObject("panel10.AutoScroll")));
			this.panel10.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel10.AutoScrollMargin")));
			this.panel10.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel10.AutoScrollMinSize")));
			this.panel10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel10.BackgroundImage")));
			this.panel10.Controls.Add(this.PercDraw);
			this.panel10.Controls.Add(this.Draw);
			this.panel10.Controls.Add(this.lblDraw);
			this.panel10.Dock = ((DockStyle)(resources.GetObject("panel10.Dock")));
			this.panel10.Enabled = ((System.Boolean)(resources.GetObject("panel10.Enabled")));
			this.panel10.Font = ((System.Drawing.Font)(resources.GetObject("panel10.Font")));
			this.panel10.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel10.ImeMode")));
			this.panel10.Location = ((System.Drawing.Point)(resources.GetObject("panel10.Location")));
			this.panel10.Name = "panel10";
			this.panel10.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel10.RightToLeft")));
			this.panel10.Size = ((System.Drawing.Size)(resources.GetObject("panel10.Size")));
			this.panel10.TabIndex = ((System.Int32)(resources.GetObject("panel10.TabIndex")));
			this.panel10.Visible = ((System.Boolean)(resources.GetObject("panel10.Visible")));
			//
			//			 PercDraw
			//
			this.PercDraw.Anchor = ((AnchorStyles)(resources.GetObject("PercDraw.Anchor")));
			this.PercDraw.AutoSize = ((System.Boolean)(resources.GetObject("PercDraw.AutoSize")));
			this.PercDraw.Dock = ((DockStyle)(resources.GetObject("PercDraw.Dock")));
			this.PercDraw.Enabled = ((System.Boolean)(resources.GetObject("PercDraw.Enabled")));
			this.PercDraw.Font = ((System.Drawing.Font)(resources.GetObject("PercDraw.Font")));
			this.PercDraw.ForeColor = System.Drawing.Color.Blue;
			this.PercDraw.Image = ((System.Drawing.Image)(resources.GetObject("PercDraw.Image")));
			this.PercDraw.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PercDraw.ImageAlign")));
			this.PercDraw.ImageIndex = ((System.Int32)(resources.GetObject("PercDraw.ImageIndex")));
			this.PercDraw.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PercDraw.ImeMode")));
			this.PercDraw.Location = ((System.Drawing.Point)(resources.GetObject("PercDraw.Location")));
			this.PercDraw.Name = "PercDraw";
			this.PercDraw.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PercDraw.RightToLeft")));
			this.PercDraw.Size = ((System.Drawing.Size)(resources.GetObject("PercDraw.Size")));
			this.PercDraw.TabIndex = ((System.Int32)(resources.GetObject("PercDraw.TabIndex")));
			this.PercDraw.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PercDraw.TextAlign")));
			this.PercDraw.Visible = ((System.Boolean)(resources.GetObject("PercDraw.Visible")));
			//
			//			 Draw
			//
			this.Draw.Anchor = ((AnchorStyles)(resources.GetObject("Draw.Anchor")));
			this.Draw.AutoSize = ((System.Boolean)(resources.GetObject("Draw.AutoSize")));
			this.Draw.Dock = ((DockStyle)(resources.GetObject("Draw.Dock")));
			this.Draw.Enabled = ((System.Boolean)(resources.GetObject("Draw.Enabled")));
			this.Draw.Font = ((System.Drawing.Font)(resources.GetObject("Draw.Font")));
			this.Draw.ForeColor = System.Drawing.Color.Black;
			this.Draw.Image = ((System.Drawing.Image)(resources.GetObject("Draw.Image")));
			this.Draw.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Draw.ImageAlign")));
			this.Draw.ImageIndex = ((System.Int32)(resources.GetObject("Draw.ImageIndex")));
			this.Draw.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Draw.ImeMode")));
			this.Draw.Location = ((System.Drawing.Point)(resources.GetObject("Draw.Location")));
			this.Draw.Name = "Draw";
			this.Draw.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Draw.RightToLeft")));
			this.Draw.Size = ((System.Drawing.Size)(resources.GetObject("Draw.Size")));
			this.Draw.TabIndex = ((System.Int32)(resources.GetObject("Draw.TabIndex")));
			this.Draw.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Draw.TextAlign")));
			this.Draw.Visible = ((System.Boolean)(resources.GetObject("Draw.Visible")));
			//
			//			 lblDraw
			//
			this.lblDraw.Anchor = ((AnchorStyles)(resources.GetObject("lblDraw.Anchor")));
			this.lblDraw.AutoSize = ((System.Boolean)(resources.GetObject("lblDraw.AutoSize")));
			this.lblDraw.Dock = ((DockStyle)(resources.GetObject("lblDraw.Dock")));
			this.lblDraw.Enabled = ((System.Boolean)(resources.GetObject("lblDraw.Enabled")));
			this.lblDraw.Font = ((System.Drawing.Font)(resources.GetObject("lblDraw.Font")));
			this.lblDraw.ForeColor = System.Drawing.Color.Black;
			this.lblDraw.Image = ((System.Drawing.Image)(resources.GetObject("lblDraw.Image")));
			this.lblDraw.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDraw.ImageAlign")));
			this.lblDraw.ImageIndex = ((System.Int32)(resources.GetObject("lblDraw.ImageIndex")));
			this.lblDraw.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblDraw.ImeMode")));
			this.lblDraw.Location = ((System.Drawing.Point)(resources.GetObject("lblDraw.Location")));
			this.lblDraw.Name = "lblDraw";
			this.lblDraw.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblDraw.RightToLeft")));
			this.lblDraw.Size = ((System.Drawing.Size)(resources.GetObject("lblDraw.Size")));
			this.lblDraw.TabIndex = ((System.Int32)(resources.GetObject("lblDraw.TabIndex")));
			this.lblDraw.Text = resources.GetString("lblDraw.Text");
			this.lblDraw.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDraw.TextAlign")));
			this.lblDraw.Visible = ((System.Boolean)(resources.GetObject("lblDraw.Visible")));
			//
			//			 panel11
			//
			this.panel11.Anchor = ((AnchorStyles)(resources.GetObject("panel11.Anchor")));
			this.panel11.AutoScroll = ((System.Boolean)(resources.GetObject("panel11.AutoScroll")));
			this.panel11.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel11.AutoScrollMargin")));
			this.panel11.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel11.AutoScrollMinSize")));
			this.panel11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel11.BackgroundImage")));
			this.panel11.Controls.Add(this.PercWon);
			this.panel11.Controls.Add(this.Won);
			this.panel11.Controls.Add(this.lblWon);
			this.panel11.Dock = ((DockStyle)(resources.GetObject("panel11.Dock")));
			this.panel11.Enabled = ((System.Boolean)(resources.GetObject("panel11.Enabled")));
			this.panel11.Font = ((System.Drawing.Font)(resources.GetObject("panel11.Font")));
			this.panel11.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel11.ImeMode")));
			this.panel11.Location = ((System.Drawing.Point)(resources.GetObject("panel11.Location")));
			this.panel11.Name = "panel11";
			this.panel11.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel11.RightToLeft")));
			this.panel11.Size = ((System.Drawing.Size)(resources.GetObject("panel11.Size")));
			this.panel11.TabIndex = ((System.Int32)(resources.GetObject("panel11.TabIndex")));
			this.panel11.Visible = ((System.Boolean)(resources.GetObject("panel11.Visible")));
			//
			//			 PercWon
			//
			this.PercWon.Anchor = ((AnchorStyles)(resources.GetObject("PercWon.Anchor")));
			this.PercWon.AutoSize = ((System.Boolean)(resources.GetObject("PercWon.AutoSize")));
			this.PercWon.Dock = ((DockStyle)(resources.GetObject("PercWon.Dock")));
			this.PercWon.Enabled = ((System.Boolean)(resources.GetObject("PercWon.Enabled")));
			this.PercWon.Font = ((System.Drawing.Font)(resources.GetObject("PercWon.Font")));
			this.PercWon.ForeColor = System.Drawing.Color.Green;
			this.PercWon.Image = ((System.Drawing.Image)(resources.GetObject("PercWon.Image")));
			this.PercWon.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PercWon.ImageAlign")));
			this.PercWon.ImageIndex = ((System.Int32)(resources.GetObject("PercWon.ImageIndex")));
			this.PercWon.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PercWon.ImeMode")));
			this.PercWon.Location = ((System.Drawing.Point)(resources.GetObject("PercWon.Location")));
			this.PercWon.Name = "PercWon";
			this.PercWon.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PercWon.RightToLeft")));
			this.PercWon.Size = ((System.Drawing.Size)(resources.GetObject("PercWon.Size")));
			this.PercWon.TabIndex = ((System.Int32)(resources.GetObject("PercWon.TabIndex")));
			this.PercWon.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PercWon.TextAlign")));
			this.PercWon.Visible = ((System.Boolean)(resources.GetObject("PercWon.Visible")));
			//
			//			 Won
			//
			this.Won.Anchor = ((AnchorStyles)(resources.GetObject("Won.Anchor")));
			this.Won.AutoSize = ((System.Boolean)(resources.GetObject("Won.AutoSize")));
			this.Won.Dock = ((DockStyle)(resources.GetObject("Won.Dock")));
			this.Won.Enabled = ((System.Boolean)(resources.GetObject("Won.Enabled")));
			this.Won.Font = ((System.Drawing.Font)(resources.GetObject("Won.Font")));
			this.Won.ForeColor = System.Drawing.Color.Black;
			this.Won.Image = ((System.Drawing.Image)(resources.GetObject("Won.Image")));
			this.Won.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Won.ImageAlign")));
			this.Won.ImageIndex = ((System.Int32)(resources.GetObject("Won.ImageIndex")));
			this.Won.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Won.ImeMode")));
			this.Won.Location = ((System.Drawing.Point)(resources.GetObject("Won.Location")));
			this.Won.Name = "Won";
			this.Won.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Won.RightToLeft")));
			this.Won.Size = ((System.Drawing.Size)(resources.GetObject("Won.Size")));
			this.Won.TabIndex = ((System.Int32)(resources.GetObject("Won.TabIndex")));
			this.Won.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Won.TextAlign")));
			this.Won.Visible = ((System.Boolean)(resources.GetObject("Won.Visible")));
			//
			//			 lblWon
			//
			this.lblWon.Anchor = ((AnchorStyles)(resources.GetObject("lblWon.Anchor")));
			this.lblWon.AutoSize = ((System.Boolean)(resources.GetObject("lblWon.AutoSize")));
			this.lblWon.Dock = ((DockStyle)(resources.GetObject("lblWon.Dock")));
			this.lblWon.Enabled = ((System.Boolean)(resources.GetObject("lblWon.Enabled")));
			this.lblWon.Font = ((System.Drawing.Font)(resources.GetObject("lblWon.Font")));
			this.lblWon.ForeColor = System.Drawing.Color.Black;
			this.lblWon.Image = ((System.Drawing.Image)(resources.GetObject("lblWon.Image")));
			this.lblWon.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblWon.ImageAlign")));
			this.lblWon.ImageIndex = ((System.Int32)(resources.GetObject("lblWon.ImageIndex")));
			this.lblWon.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblWon.ImeMode")));
			this.lblWon.Location = ((System.Drawing.Point)(resources.GetObject("lblWon.Location")));
			this.lblWon.Name = "lblWon";
			this.lblWon.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblWon.RightToLeft")));
			this.lblWon.Size = ((System.Drawing.Size)(resources.GetObject("lblWon.Size")));
			this.lblWon.TabIndex = ((System.Int32)(resources.GetObject("lblWon.TabIndex")));
			this.lblWon.Text = resources.GetString("lblWon.Text");
			this.lblWon.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblWon.TextAlign")));
			this.lblWon.Visible = ((System.Boolean)(resources.GetObject("lblWon.Visible")));
			//
			//			 panel12
			//
			this.panel12.Anchor = ((AnchorStyles)(resources.GetObject("panel12.Anchor")));
			this.panel12.AutoScroll = ((System.Boolean)(resources.GetObject("panel12.AutoScroll")));
			this.panel12.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel12.AutoScrollMargin")));
			this.panel12.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel12.AutoScrollMinSize")));
			this.panel12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel12.BackgroundImage")));
			this.panel12.Controls.Add(this.TotGames);
			this.panel12.Controls.Add(this.lblTotGames);
			this.panel12.Dock = ((DockStyle)(resources.GetObject("panel12.Dock")));
			this.panel12.Enabled = ((System.Boolean)(resources.GetObject("panel12.Enabled")));
			this.panel12.Font = ((System.Drawing.Font)(resources.GetObject("panel12.Font")));
			this.panel12.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel12.ImeMode")));
			this.panel12.Location = ((System.Drawing.Point)(resources.GetObject("panel12.Location")));
			this.panel12.Name = "panel12";
			this.panel12.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel12.RightToLeft")));
			this.panel12.Size = ((System.Drawing.Size)(resources.GetObject("panel12.Size")));
			this.panel12.TabIndex = ((System.Int32)(resources.GetObject("panel12.TabIndex")));
			this.panel12.Visible = ((System.Boolean)(resources.GetObject("panel12.Visible")));
			//
			//			 TotGames
			//
			this.TotGames.Anchor = ((AnchorStyles)(resources.GetObject("TotGames.Anchor")));
			this.TotGames.AutoSize = ((System.Boolean)(resources.GetObject("TotGames.AutoSize")));
			this.TotGames.Dock = ((DockStyle)(resources.GetObject("TotGames.Dock")));
			this.TotGames.Enabled = ((System.Boolean)(resources.GetObject("TotGames.Enabled")));
			this.TotGames.Font = ((System.Drawing.Font)(resources.GetObject("TotGames.Font")));
			this.TotGames.ForeColor = System.Drawing.Color.Black;
			this.TotGames.Image = ((System.Drawing.Image)(resources.GetObject("TotGames.Image")));
			this.TotGames.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("TotGames.ImageAlign")));
			this.TotGames.ImageIndex = ((System.Int32)(resources.GetObject("TotGames.ImageIndex")));
			this.TotGames.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("TotGames.ImeMode")));
			this.TotGames.Location = ((System.Drawing.Point)(resources.GetObject("TotGames.Location")));
			this.TotGames.Name = "TotGames";
			this.TotGames.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("TotGames.RightToLeft")));
			this.TotGames.Size = ((System.Drawing.Size)(resources.GetObject("TotGames.Size")));
			this.TotGames.TabIndex = ((System.Int32)(resources.GetObject("TotGames.TabIndex")));
			this.TotGames.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("TotGames.TextAlign")));
			this.TotGames.Visible = ((System.Boolean)(resources.GetObject("TotGames.Visible")));
			//
			//			 lblTotGames
			//
			this.lblTotGames.Anchor = ((AnchorStyles)(resources.GetObject("lblTotGames.Anchor")));
			this.lblTotGames.AutoSize = ((System.Boolean)(resources.GetObject("lblTotGames.AutoSize")));
			this.lblTotGames.Dock = ((DockStyle)(resources.GetObject("lblTotGames.Dock")));
			this.lblTotGames.Enabled = ((System.Boolean)(resources.GetObject("lblTotGames.Enabled")));
			this.lblTotGames.Font = ((System.Drawing.Font)(resources.GetObject("lblTotGames.Font")));
			this.lblTotGames.ForeColor = System.Drawing.Color.Black;
			this.lblTotGames.Image = ((System.Drawing.Image)(resources.GetObject("lblTotGames.Image")));
			this.lblTotGames.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTotGames.ImageAlign")));
			this.lblTotGames.ImageIndex = ((System.Int32)(resources.GetObject("lblTotGames.ImageIndex")));
			this.lblTotGames.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblTotGames.ImeMode")));
			this.lblTotGames.Location = ((System.Drawing.Point)(resources.GetObject("lblTotGames.Location")));
			this.lblTotGames.Name = "lblTotGames";
			this.lblTotGames.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblTotGames.RightToLeft")));
			this.lblTotGames.Size = ((System.Drawing.Size)(resources.GetObject("lblTotGames.Size")));
			this.lblTotGames.TabIndex = ((System.Int32)(resources.GetObject("lblTotGames.TabIndex")));
			this.lblTotGames.Text = resources.GetString("lblTotGames.Text");
			this.lblTotGames.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTotGames.TextAlign")));
			this.lblTotGames.Visible = ((System.Boolean)(resources.GetObject("lblTotGames.Visible")));
			//
			//			 gbManager
			//
			this.gbManager.Anchor = ((AnchorStyles)(resources.GetObject("gbManager.Anchor")));
			this.gbManager.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbManager.BackgroundImage")));
			this.gbManager.Controls.Add(this.panel5);
			this.gbManager.Controls.Add(this.panel4);
			this.gbManager.Controls.Add(this.panel3);
			this.gbManager.Controls.Add(this.panel2);
			this.gbManager.Controls.Add(this.panel1);
			this.gbManager.Dock = ((DockStyle)(resources.GetObject("gbManager.Dock")));
			this.gbManager.Enabled = ((System.Boolean)(resources.GetObject("gbManager.Enabled")));
			this.gbManager.Font = ((System.Drawing.Font)(resources.GetObject("gbManager.Font")));
			this.gbManager.ForeColor = System.Drawing.Color.Navy;
			this.gbManager.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbManager.ImeMode")));
			this.gbManager.Location = ((System.Drawing.Point)(resources.GetObject("gbManager.Location")));
			this.gbManager.Name = "gbManager";
			this.gbManager.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbManager.RightToLeft")));
			this.gbManager.Size = ((System.Drawing.Size)(resources.GetObject("gbManager.Size")));
			this.gbManager.TabIndex = ((System.Int32)(resources.GetObject("gbManager.TabIndex")));
			this.gbManager.TabStop = false;
			this.gbManager.Text = resources.GetString("gbManager.Text");
			this.gbManager.Visible = ((System.Boolean)(resources.GetObject("gbManager.Visible")));
			//
			//			 panel5
			//
			this.panel5.Anchor = ((AnchorStyles)(resources.GetObject("panel5.Anchor")));
			this.panel5.AutoScroll = ((System.Boolean)(resources.GetObject("panel5.AutoScroll")));
			this.panel5.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel5.AutoScrollMargin")));
			this.panel5.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel5.AutoScrollMinSize")));
			this.panel5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel5.BackgroundImage")));
			this.panel5.Controls.Add(this.CurSells);
			this.panel5.Controls.Add(this.lblCurSells);
			this.panel5.Controls.Add(this.label1);
			this.panel5.Controls.Add(this.label2);
			this.panel5.Controls.Add(this.label3);
			this.panel5.Dock = ((DockStyle)(resources.GetObject("panel5.Dock")));
			this.panel5.Enabled = ((System.Boolean)(resources.GetObject("panel5.Enabled")));
			this.panel5.Font = ((System.Drawing.Font)(resources.GetObject("panel5.Font")));
			this.panel5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel5.ImeMode")));
			this.panel5.Location = ((System.Drawing.Point)(resources.GetObject("panel5.Location")));
			this.panel5.Name = "panel5";
			this.panel5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel5.RightToLeft")));
			this.panel5.Size = ((System.Drawing.Size)(resources.GetObject("panel5.Size")));
			this.panel5.TabIndex = ((System.Int32)(resources.GetObject("panel5.TabIndex")));
			this.panel5.Visible = ((System.Boolean)(resources.GetObject("panel5.Visible")));
			//
			//			 CurSells
			//
			this.CurSells.Anchor = ((AnchorStyles)(resources.GetObject("CurSells.Anchor")));
			this.CurSells.AutoSize = ((System.Boolean)(resources.GetObject("CurSells.AutoSize")));
			this.CurSells.Dock = ((DockStyle)(resources.GetObject("CurSells.Dock")));
			this.CurSells.Enabled = ((System.Boolean)(resources.GetObject("CurSells.Enabled")));
			this.CurSells.Font = ((System.Drawing.Font)(resources.GetObject("CurSells.Font")));
			this.CurSells.ForeColor = System.Drawing.Color.Black;
			this.CurSells.Image = ((System.Drawing.Image)(resources.GetObject("CurSells.Image")));
			this.CurSells.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CurSells.ImageAlign")));
			this.CurSells.ImageIndex = ((System.Int32)(resources.GetObject("CurSells.ImageIndex")));
			this.CurSells.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("CurSells.ImeMode")));
			this.CurSells.Location = ((System.Drawing.Point)(resources.GetObject("CurSells.Location")));
			this.CurSells.Name = "CurSells";
			this.CurSells.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("CurSells.RightToLeft")));
			this.CurSells.Size = ((System.Drawing.Size)(resources.GetObject("CurSells.Size")));
			this.CurSells.TabIndex = ((System.Int32)(resources.GetObject("CurSells.TabIndex")));
			this.CurSells.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CurSells.TextAlign")));
			this.CurSells.Visible = ((System.Boolean)(resources.GetObject("CurSells.Visible")));
			//
			//			 lblCurSells
			//
			this.lblCurSells.Anchor = ((AnchorStyles)(resources.GetObject("lblCurSells.Anchor")));
			this.lblCurSells.AutoSize = ((System.Boolean)(resources.GetObject("lblCurSells.AutoSize")));
			this.lblCurSells.Dock = ((DockStyle)(resources.GetObject("lblCurSells.Dock")));
			this.lblCurSells.Enabled = ((System.Boolean)(resources.GetObject("lblCurSells.Enabled")));
			this.lblCurSells.Font = ((System.Drawing.Font)(resources.GetObject("lblCurSells.Font")));
			this.lblCurSells.ForeColor = System.Drawing.Color.Black;
			this.lblCurSells.Image = ((System.Drawing.Image)(resources.GetObject("lblCurSells.Image")));
			this.lblCurSells.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCurSells.ImageAlign")));
			this.lblCurSells.ImageIndex = ((System.Int32)(resources.GetObject("lblCurSells.ImageIndex")));
			this.lblCurSells.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblCurSells.ImeMode")));
			this.lblCurSells.Location = ((System.Drawing.Point)(resources.GetObject("lblCurSells.Location")));
			this.lblCurSells.Name = "lblCurSells";
			this.lblCurSells.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblCurSells.RightToLeft")));
			this.lblCurSells.Size = ((System.Drawing.Size)(resources.GetObject("lblCurSells.Size")));
			this.lblCurSells.TabIndex = ((System.Int32)(resources.GetObject("lblCurSells.TabIndex")));
			this.lblCurSells.Text = resources.GetString("lblCurSells.Text");
			this.lblCurSells.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCurSells.TextAlign")));
			this.lblCurSells.Visible = ((System.Boolean)(resources.GetObject("lblCurSells.Visible")));
			//
			//			 label1
			//
			this.label1.Anchor = ((AnchorStyles)(resources.GetObject("label1.Anchor")));
			this.label1.AutoSize = ((System.Boolean)(resources.GetObject("label1.AutoSize")));
			this.label1.Dock = ((DockStyle)(resources.GetObject("label1.Dock")));
			this.label1.Enabled = ((System.Boolean)(resources.GetObject("label1.Enabled")));
			this.label1.Font = ((System.Drawing.Font)(resources.GetObject("label1.Font")));
			this.label1.Image = ((System.Drawing.Image)(resources.GetObject("label1.Image")));
			this.label1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.ImageAlign")));
			this.label1.ImageIndex = ((System.Int32)(resources.GetObject("label1.ImageIndex")));
			this.label1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label1.ImeMode")));
			this.label1.Location = ((System.Drawing.Point)(resources.GetObject("label1.Location")));
			this.label1.Name = "label1";
			this.label1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label1.RightToLeft")));
			this.label1.Size = ((System.Drawing.Size)(resources.GetObject("label1.Size")));
			this.label1.TabIndex = ((System.Int32)(resources.GetObject("label1.TabIndex")));
			this.label1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.TextAlign")));
			this.label1.Visible = ((System.Boolean)(resources.GetObject("label1.Visible")));
			//
			//			 label2
			//
			this.label2.Anchor = ((AnchorStyles)(resources.GetObject("label2.Anchor")));
			this.label2.AutoSize = ((System.Boolean)(resources.GetObject("label2.AutoSize")));
			this.label2.Dock = ((DockStyle)(resources.GetObject("label2.Dock")));
			this.label2.Enabled = ((System.Boolean)(resources.GetObject("label2.Enabled")));
			this.label2.Font = ((System.Drawing.Font)(resources.GetObject("label2.Font")));
			this.label2.Image = ((System.Drawing.Image)(resources.GetObject("label2.Image")));
			this.label2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label2.ImageAlign")));
			this.label2.ImageIndex = ((System.Int32)(resources.GetObject("label2.ImageIndex")));
			this.label2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label2.ImeMode")));
			this.label2.Location = ((System.Drawing.Point)(resources.GetObject("label2.Location")));
			this.label2.Name = "label2";
			this.label2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label2.RightToLeft")));
			this.label2.Size = ((System.Drawing.Size)(resources.GetObject("label2.Size")));
			this.label2.TabIndex = ((System.Int32)(resources.GetObject("label2.TabIndex")));
			this.label2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label2.TextAlign")));
			this.label2.Visible = ((System.Boolean)(resources.GetObject("label2.Visible")));
			//
			//			 label3
			//
			this.label3.Anchor = ((AnchorStyles)(resources.GetObject("label3.Anchor")));
			this.label3.AutoSize = ((System.Boolean)(resources.GetObject("label3.AutoSize")));
			this.label3.Dock = ((DockStyle)(resources.GetObject("label3.Dock")));
			this.label3.Enabled = ((System.Boolean)(resources.GetObject("label3.Enabled")));
			this.label3.Font = ((System.Drawing.Font)(resources.GetObject("label3.Font")));
			this.label3.Image = ((System.Drawing.Image)(resources.GetObject("label3.Image")));
			this.label3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label3.ImageAlign")));
			this.label3.ImageIndex = ((System.Int32)(resources.GetObject("label3.ImageIndex")));
			this.label3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label3.ImeMode")));
			this.label3.Location = ((System.Drawing.Point)(resources.GetObject("label3.Location")));
			this.label3.Name = "label3";
			this.label3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label3.RightToLeft")));
			this.label3.Size = ((System.Drawing.Size)(resources.GetObject("label3.Size")));
			this.label3.TabIndex = ((System.Int32)(resources.GetObject("label3.TabIndex")));
			this.label3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label3.TextAlign")));
			this.label3.Visible = ((System.Boolean)(resources.GetObject("label3.Visible")));
			//
			//			 panel4
			//
			this.panel4.Anchor = ((AnchorStyles)(resources.GetObject("panel4.Anchor")));
			this.panel4.AutoScroll = ((System.Boolean)(resources.GetObject("panel4.AutoScroll")));
			this.panel4.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel4.AutoScrollMargin")));
			this.panel4.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel4.AutoScrollMinSize")));
			this.panel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel4.BackgroundImage")));
			this.panel4.Controls.Add(this.CurBuys);
			this.panel4.Controls.Add(this.lblCurBuys);
			this.panel4.Dock = ((DockStyle)(resources.GetObject("panel4.Dock")));
			this.panel4.Enabled = ((System.Boolean)(resources.GetObject("panel4.Enabled")));
			this.panel4.Font = ((System.Drawing.Font)(resources.GetObject("panel4.Font")));
			this.panel4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel4.ImeMode")));
			this.panel4.Location = ((System.Drawing.Point)(resources.GetObject("panel4.Location")));
			this.panel4.Name = "panel4";
			this.panel4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel4.RightToLeft")));
			this.panel4.Size = ((System.Drawing.Size)(resources.GetObject("panel4.Size")));
			this.panel4.TabIndex = ((System.Int32)(resources.GetObject("panel4.TabIndex")));
			this.panel4.Visible = ((System.Boolean)(resources.GetObject("panel4.Visible")));
			//
			//			 CurBuys
			//
			this.CurBuys.Anchor = ((AnchorStyles)(resources.GetObject("CurBuys.Anchor")));
			this.CurBuys.AutoSize = ((System.Boolean)(resources.GetObject("CurBuys.AutoSize")));
			this.CurBuys.Dock = ((DockStyle)(resources.GetObject("CurBuys.Dock")));
			this.CurBuys.Enabled = ((System.Boolean)(resources.GetObject("CurBuys.Enabled")));
			this.CurBuys.Font = ((System.Drawing.Font)(resources.GetObject("CurBuys.Font")));
			this.CurBuys.ForeColor = System.Drawing.Color.Black;
			this.CurBuys.Image = ((System.Drawing.Image)(resources.GetObject("CurBuys.Image")));
			this.CurBuys.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CurBuys.ImageAlign")));
			this.CurBuys.ImageIndex = ((System.Int32)(resources.GetObject("CurBuys.ImageIndex")));
			this.CurBuys.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("CurBuys.ImeMode")));
			this.CurBuys.Location = ((System.Drawing.Point)(resources.GetObject("CurBuys.Location")));
			this.CurBuys.Name = "CurBuys";
			this.CurBuys.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("CurBuys.RightToLeft")));
			this.CurBuys.Size = ((System.Drawing.Size)(resources.GetObject("CurBuys.Size")));
			this.CurBuys.TabIndex = ((System.Int32)(resources.GetObject("CurBuys.TabIndex")));
			this.CurBuys.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CurBuys.TextAlign")));
			this.CurBuys.Visible = ((System.Boolean)(resources.GetObject("CurBuys.Visible")));
			//
			//			 lblCurBuys
			//
			this.lblCurBuys.Anchor = ((AnchorStyles)(resources.GetObject("lblCurBuys.Anchor")));
			this.lblCurBuys.AutoSize = ((System.Boolean)(resources.GetObject("lblCurBuys.AutoSize")));
			this.lblCurBuys.Dock = ((DockStyle)(resources.GetObject("lblCurBuys.Dock")));
			this.lblCurBuys.Enabled = ((System.Boolean)(resources.GetObject("lblCurBuys.Enabled")));
			this.lblCurBuys.Font = ((System.Drawing.Font)(resources.GetObject("lblCurBuys.Font")));
			this.lblCurBuys.ForeColor = System.Drawing.Color.Black;
			this.lblCurBuys.Image = ((System.Drawing.Image)(resources.GetObject("lblCurBuys.Image")));
			this.lblCurBuys.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCurBuys.ImageAlign")));
			this.lblCurBuys.ImageIndex = ((System.Int32)(resources.GetObject("lblCurBuys.ImageIndex")));
			this.lblCurBuys.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblCurBuys.ImeMode")));
			this.lblCurBuys.Location = ((System.Drawing.Point)(resources.GetObject("lblCurBuys.Location")));
			this.lblCurBuys.Name = "lblCurBuys";
			this.lblCurBuys.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblCurBuys.RightToLeft")));
			this.lblCurBuys.Size = ((System.Drawing.Size)(resources.GetObject("lblCurBuys.Size")));
			this.lblCurBuys.TabIndex = ((System.Int32)(resources.GetObject("lblCurBuys.TabIndex")));
			this.lblCurBuys.Text = resources.GetString("lblCurBuys.Text");
			this.lblCurBuys.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCurBuys.TextAlign")));
			this.lblCurBuys.Visible = ((System.Boolean)(resources.GetObject("lblCurBuys.Visible")));
			//
			//			 panel3
			//
			this.panel3.Anchor = ((AnchorStyles)(resources.GetObject("panel3.Anchor")));
			this.panel3.AutoScroll = ((System.Boolean)(resources.GetObject("panel3.AutoScroll")));
			this.panel3.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel3.AutoScrollMargin")));
			this.panel3.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel3.AutoScrollMinSize")));
			this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
			this.panel3.Controls.Add(this.Ranking);
			this.panel3.Controls.Add(this.lblRanking);
			this.panel3.Dock = ((DockStyle)(resources.GetObject("panel3.Dock")));
			this.panel3.Enabled = ((System.Boolean)(resources.GetObject("panel3.Enabled")));
			this.panel3.Font = ((System.Drawing.Font)(resources.GetObject("panel3.Font")));
			this.panel3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel3.ImeMode")));
			this.panel3.Location = ((System.Drawing.Point)(resources.GetObject("panel3.Location")));
			this.panel3.Name = "panel3";
			this.panel3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel3.RightToLeft")));
			this.panel3.Size = ((System.Drawing.Size)(resources.GetObject("panel3.Size")));
			this.panel3.TabIndex = ((System.Int32)(resources.GetObject("panel3.TabIndex")));
			this.panel3.Visible = ((System.Boolean)(resources.GetObject("panel3.Visible")));
			//
			//			 Ranking
			//
			this.Ranking.Anchor = ((AnchorStyles)(resources.GetObject("Ranking.Anchor")));
			this.Ranking.AutoSize = ((System.Boolean)(resources.GetObject("Ranking.AutoSize")));
			this.Ranking.Dock = ((DockStyle)(resources.GetObject("Ranking.Dock")));
			this.Ranking.Enabled = ((System.Boolean)(resources.GetObject("Ranking.Enabled")));
			this.Ranking.Font = ((System.Drawing.Font)(resources.GetObject("Ranking.Font")));
			this.Ranking.ForeColor = System.Drawing.Color.Black;
			this.Ranking.Image = ((System.Drawing.Image)(resources.GetObject("Ranking.Image")));
			this.Ranking.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Ranking.ImageAlign")));
			this.Ranking.ImageIndex = ((System.Int32)(resources.GetObject("Ranking.ImageIndex")));
			this.Ranking.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Ranking.ImeMode")));
			this.Ranking.Location = ((System.Drawing.Point)(resources.GetObject("Ranking.Location")));
			this.Ranking.Name = "Ranking";
			this.Ranking.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Ranking.RightToLeft")));
			this.Ranking.Size = ((System.Drawing.Size)(resources.GetObject("Ranking.Size")));
			this.Ranking.TabIndex = ((System.Int32)(resources.GetObject("Ranking.TabIndex")));
			this.Ranking.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Ranking.TextAlign")));
			this.Ranking.Visible = ((System.Boolean)(resources.GetObject("Ranking.Visible")));
			//
			//			 lblRanking
			//
			this.lblRanking.Anchor = ((AnchorStyles)(resources.GetObject("lblRanking.Anchor")));
			this.lblRanking.AutoSize = ((System.Boolean)(resources.GetObject("lblRanking.AutoSize")));
			this.lblRanking.Dock = ((DockStyle)(resources.GetObject("lblRanking.Dock")));
			this.lblRanking.Enabled = ((System.Boolean)(resources.GetObject("lblRanking.Enabled")));
			this.lblRanking.Font = ((System.Drawing.Font)(resources.GetObject("lblRanking.Font")));
			this.lblRanking.ForeColor = System.Drawing.Color.Black;
			this.lblRanking.Image = ((System.Drawing.Image)(resources.GetObject("lblRanking.Image")));
			this.lblRanking.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRanking.ImageAlign")));
			this.lblRanking.ImageIndex = ((System.Int32)(resources.GetObject("lblRanking.ImageIndex")));
			this.lblRanking.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblRanking.ImeMode")));
			this.lblRanking.Location = ((System.Drawing.Point)(resources.GetObject("lblRanking.Location")));
			this.lblRanking.Name = "lblRanking";
			this.lblRanking.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblRanking.RightToLeft")));
			this.lblRanking.Size = ((System.Drawing.Size)(resources.GetObject("lblRanking.Size")));
			this.lblRanking.TabIndex = ((System.Int32)(resources.GetObject("lblRanking.TabIndex")));
			this.lblRanking.Text = resources.GetString("lblRanking.Text");
			this.lblRanking.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRanking.TextAlign")));
			this.lblRanking.Visible = ((System.Boolean)(resources.GetObject("lblRanking.Visible")));
			//
			//			 panel2
			//
			this.panel2.Anchor = ((AnchorStyles)(resources.GetObject("panel2.Anchor")));
			this.panel2.AutoScroll = ((System.Boolean)(resources.GetObject("panel2.AutoScroll")));
			this.panel2.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel2.AutoScrollMargin")));
			this.panel2.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel2.AutoScrollMinSize")));
			this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
			this.panel2.Controls.Add(this.Oprichtingsdatum);
			this.panel2.Controls.Add(this.lblOprichtingsdatum);
			this.panel2.Dock = ((DockStyle)(resources.GetObject("panel2.Dock")));
			this.panel2.Enabled = ((System.Boolean)(resources.GetObject("panel2.Enabled")));
			this.panel2.Font = ((System.Drawing.Font)(resources.GetObject("panel2.Font")));
			this.panel2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel2.ImeMode")));
			this.panel2.Location = ((System.Drawing.Point)(resources.GetObject("panel2.Location")));
			this.panel2.Name = "panel2";
			this.panel2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel2.RightToLeft")));
			this.panel2.Size = ((System.Drawing.Size)(resources.GetObject("panel2.Size")));
			this.panel2.TabIndex = ((System.Int32)(resources.GetObject("panel2.TabIndex")));
			this.panel2.Visible = ((System.Boolean)(resources.GetObject("panel2.Visible")));
			//
			//			 Oprichtingsdatum
			//
			this.Oprichtingsdatum.Anchor = ((AnchorStyles)(resources.GetObject("Oprichtingsdatum.Anchor")));
			this.Oprichtingsdatum.AutoSize = ((System.Boolean)(resources.GetObject("Oprichtingsdatum.AutoSize")));
			this.Oprichtingsdatum.Dock = ((DockStyle)(resources.GetObject("Oprichtingsdatum.Dock")));
			this.Oprichtingsdatum.Enabled = ((System.Boolean)(resources.GetObject("Oprichtingsdatum.Enabled")));
			this.Oprichtingsdatum.Font = ((System.Drawing.Font)(resources.GetObject("Oprichtingsdatum.Font")));
			this.Oprichtingsdatum.ForeColor = System.Drawing.Color.Black;
			this.Oprichtingsdatum.Image = ((System.Drawing.Image)(resources.GetObject("Oprichtingsdatum.Image")));
			this.Oprichtingsdatum.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Oprichtingsdatum.ImageAlign")));
			this.Oprichtingsdatum.ImageIndex = ((System.Int32)(resources.GetObject("Oprichtingsdatum.ImageIndex")));
			this.Oprichtingsdatum.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Oprichtingsdatum.ImeMode")));
			this.Oprichtingsdatum.Location = ((System.Drawing.Point)(resources.GetObject("Oprichtingsdatum.Location")));
			this.Oprichtingsdatum.Name = "Oprichtingsdatum";
			this.Oprichtingsdatum.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Oprichtingsdatum.RightToLeft")));
			this.Oprichtingsdatum.Size = ((System.Drawing.Size)(resources.GetObject("Oprichtingsdatum.Size")));
			this.Oprichtingsdatum.TabIndex = ((System.Int32)(resources.GetObject("Oprichtingsdatum.TabIndex")));
			this.Oprichtingsdatum.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Oprichtingsdatum.TextAlign")));
			this.Oprichtingsdatum.Visible = ((System.Boolean)(resources.GetObject("Oprichtingsdatum.Visible")));
			//
			//			 lblOprichtingsdatum
			//
			this.lblOprichtingsdatum.Anchor = ((AnchorStyles)(resources.GetObject("lblOprichtingsdatum.Anchor")));
			this.lblOprichtingsdatum.AutoSize = ((System.Boolean)(resources.GetObject("lblOprichtingsdatum.AutoSize")));
			this.lblOprichtingsdatum.Dock = ((DockStyle)(resources.GetObject("lblOprichtingsdatum.Dock")));
			this.lblOprichtingsdatum.Enabled = ((System.Boolean)(resources.GetObject("lblOprichtingsdatum.Enabled")));
			this.lblOprichtingsdatum.Font = ((System.Drawing.Font)(resources.GetObject("lblOprichtingsdatum.Font")));
			this.lblOprichtingsdatum.ForeColor = System.Drawing.Color.Black;
			this.lblOprichtingsdatum.Image = ((System.Drawing.Image)(resources.GetObject("lblOprichtingsdatum.Image")));
			this.lblOprichtingsdatum.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblOprichtingsdatum.ImageAlign")));
			this.lblOprichtingsdatum.ImageIndex = ((System.Int32)(resources.GetObject("lblOprichtingsdatum.ImageIndex")));
			this.lblOprichtingsdatum.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblOprichtingsdatum.ImeMode")));
			this.lblOprichtingsdatum.Location = ((System.Drawing.Point)(resources.GetObject("lblOprichtingsdatum.Location")));
			this.lblOprichtingsdatum.Name = "lblOprichtingsdatum";
			this.lblOprichtingsdatum.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblOprichtingsdatum.RightToLeft")));
			this.lblOprichtingsdatum.Size = ((System.Drawing.Size)(resources.GetObject("lblOprichtingsdatum.Size")));
			this.lblOprichtingsdatum.TabIndex = ((System.Int32)(resources.GetObject("lblOprichtingsdatum.TabIndex")));
			this.lblOprichtingsdatum.Text = resources.GetString("lblOprichtingsdatum.Text");
			this.lblOprichtingsdatum.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblOprichtingsdatum.TextAlign")));
			this.lblOprichtingsdatum.Visible = ((System.Boolean)(resources.GetObject("lblOprichtingsdatum.Visible")));
			//
			//			 panel1
			//
			this.panel1.Anchor = ((AnchorStyles)(resources.GetObject("panel1.Anchor")));
			this.panel1.AutoScroll = ((System.Boolean)(resources.GetObject("panel1.AutoScroll")));
			this.panel1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMargin")));
			this.panel1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMinSize")));
			this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
			this.panel1.Controls.Add(this.Login);
			this.panel1.Controls.Add(this.lblLogin);
			this.panel1.Dock = ((DockStyle)(resources.GetObject("panel1.Dock")));
			this.panel1.Enabled = ((System.Boolean)(resources.GetObject("panel1.Enabled")));
			this.panel1.Font = ((System.Drawing.Font)(resources.GetObject("panel1.Font")));
			this.panel1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel1.ImeMode")));
			this.panel1.Location = ((System.Drawing.Point)(resources.GetObject("panel1.Location")));
			this.panel1.Name = "panel1";
			this.panel1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel1.RightToLeft")));
			this.panel1.Size = ((System.Drawing.Size)(resources.GetObject("panel1.Size")));
			this.panel1.TabIndex = ((System.Int32)(resources.GetObject("panel1.TabIndex")));
			this.panel1.Visible = ((System.Boolean)(resources.GetObject("panel1.Visible")));
			//
			//			 Login
			//
			this.Login.Anchor = ((AnchorStyles)(resources.GetObject("Login.Anchor")));
			this.Login.AutoSize = ((System.Boolean)(resources.GetObject("Login.AutoSize")));
			this.Login.Dock = ((DockStyle)(resources.GetObject("Login.Dock")));
			this.Login.Enabled = ((System.Boolean)(resources.GetObject("Login.Enabled")));
			this.Login.Font = ((System.Drawing.Font)(resources.GetObject("Login.Font")));
			this.Login.ForeColor = System.Drawing.Color.Black;
			this.Login.Image = ((System.Drawing.Image)(resources.GetObject("Login.Image")));
			this.Login.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Login.ImageAlign")));
			this.Login.ImageIndex = ((System.Int32)(resources.GetObject("Login.ImageIndex")));
			this.Login.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Login.ImeMode")));
			this.Login.Location = ((System.Drawing.Point)(resources.GetObject("Login.Location")));
			this.Login.Name = "Login";
			this.Login.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Login.RightToLeft")));
			this.Login.Size = ((System.Drawing.Size)(resources.GetObject("Login.Size")));
			this.Login.TabIndex = ((System.Int32)(resources.GetObject("Login.TabIndex")));
			this.Login.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Login.TextAlign")));
			this.Login.Visible = ((System.Boolean)(resources.GetObject("Login.Visible")));
			//
			//			 lblLogin
			//
			this.lblLogin.Anchor = ((AnchorStyles)(resources.GetObject("lblLogin.Anchor")));
			this.lblLogin.AutoSize = ((System.Boolean)(resources.GetObject("lblLogin.AutoSize")));
			this.lblLogin.Dock = ((DockStyle)(resources.GetObject("lblLogin.Dock")));
			this.lblLogin.Enabled = ((System.Boolean)(resources.GetObject("lblLogin.Enabled")));
			this.lblLogin.Font = ((System.Drawing.Font)(resources.GetObject("lblLogin.Font")));
			this.lblLogin.ForeColor = System.Drawing.Color.Black;
			this.lblLogin.Image = ((System.Drawing.Image)(resources.GetObject("lblLogin.Image")));
			this.lblLogin.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblLogin.ImageAlign")));
			this.lblLogin.ImageIndex = ((System.Int32)(resources.GetObject("lblLogin.ImageIndex")));
			this.lblLogin.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblLogin.ImeMode")));
			this.lblLogin.Location = ((System.Drawing.Point)(resources.GetObject("lblLogin.Location")));
			this.lblLogin.Name = "lblLogin";
			this.lblLogin.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblLogin.RightToLeft")));
			this.lblLogin.Size = ((System.Drawing.Size)(resources.GetObject("lblLogin.Size")));
			this.lblLogin.TabIndex = ((System.Int32)(resources.GetObject("lblLogin.TabIndex")));
			this.lblLogin.Text = resources.GetString("lblLogin.Text");
			this.lblLogin.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblLogin.TextAlign")));
			this.lblLogin.Visible = ((System.Boolean)(resources.GetObject("lblLogin.Visible")));
			//
			//			 tabPage2
			//
			this.tabPage2.Anchor = ((AnchorStyles)(resources.GetObject("tabPage2.Anchor")));
			this.tabPage2.AutoScroll = ((System.Boolean)(resources.GetObject("tabPage2.AutoScroll")));
			this.tabPage2.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPage2.AutoScrollMargin")));
			this.tabPage2.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPage2.AutoScrollMinSize")));
			this.tabPage2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage2.BackgroundImage")));
			this.tabPage2.Controls.Add(this.groupBox1);
			this.tabPage2.Controls.Add(this.groupBox2);
			this.tabPage2.Dock = ((DockStyle)(resources.GetObject("tabPage2.Dock")));
			this.tabPage2.Enabled = ((System.Boolean)(resources.GetObject("tabPage2.Enabled")));
			this.tabPage2.Font = ((System.Drawing.Font)(resources.GetObject("tabPage2.Font")));
			this.tabPage2.ForeColor = System.Drawing.Color.Navy;
			this.tabPage2.ImageIndex = ((System.Int32)(resources.GetObject("tabPage2.ImageIndex")));
			this.tabPage2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPage2.ImeMode")));
			this.tabPage2.Location = ((System.Drawing.Point)(resources.GetObject("tabPage2.Location")));
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPage2.RightToLeft")));
			this.tabPage2.Size = ((System.Drawing.Size)(resources.GetObject("tabPage2.Size")));
			this.tabPage2.TabIndex = ((System.Int32)(resources.GetObject("tabPage2.TabIndex")));
			this.tabPage2.Text = resources.GetString("tabPage2.Text");
			this.tabPage2.Visible = ((System.Boolean)(resources.GetObject("tabPage2.Visible")));
			//
			//			 groupBox1
			//
			this.groupBox1.Anchor = ((AnchorStyles)(resources.GetObject("groupBox1.Anchor")));
			this.groupBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox1.BackgroundImage")));
			this.groupBox1.Controls.Add(this.plotSurface);
			this.groupBox1.Dock = ((DockStyle)(resources.GetObject("groupBox1.Dock")));
			this.groupBox1.Enabled = ((System.Boolean)(resources.GetObject("groupBox1.Enabled")));
			this.groupBox1.Font = ((System.Drawing.Font)(resources.GetObject("groupBox1.Font")));
			this.groupBox1.ForeColor = System.Drawing.Color.Navy;
			this.groupBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox1.ImeMode")));
			this.groupBox1.Location = ((System.Drawing.Point)(resources.GetObject("groupBox1.Location")));
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox1.RightToLeft")));
			this.groupBox1.Size = ((System.Drawing.Size)(resources.GetObject("groupBox1.Size")));
			this.groupBox1.TabIndex = ((System.Int32)(resources.GetObject("groupBox1.TabIndex")));
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = resources.GetString("groupBox1.Text");
			this.groupBox1.Visible = ((System.Boolean)(resources.GetObject("groupBox1.Visible")));
			//
			//			 plotSurface
			//
			this.plotSurface.AutoScaleAutoGeneratedAxes = false;
			this.plotSurface.AutoScaleTitle = false;
			this.plotSurface.Anchor = ((AnchorStyles)(resources.GetObject("plotSurface.Anchor")));
			this.plotSurface.AutoScroll = ((System.Boolean)(resources.GetObject("plotSurface.AutoScroll")));
			this.plotSurface.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("plotSurface.AutoScrollMargin")));
			this.plotSurface.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("plotSurface.AutoScrollMinSize")));
			this.plotSurface.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.plotSurface.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("plotSurface.BackgroundImage")));
			this.plotSurface.Dock = ((DockStyle)(resources.GetObject("plotSurface.Dock")));
			this.plotSurface.Enabled = ((System.Boolean)(resources.GetObject("plotSurface.Enabled")));
			this.plotSurface.Font = ((System.Drawing.Font)(resources.GetObject("plotSurface.Font")));
			this.plotSurface.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("plotSurface.ImeMode")));
			this.plotSurface.Legend = null;
			this.plotSurface.Location = ((System.Drawing.Point)(resources.GetObject("plotSurface.Location")));
			this.plotSurface.Name = "plotSurface";
			this.plotSurface.Padding = 10;
			this.plotSurface.RightMenu = null;
			this.plotSurface.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("plotSurface.RightToLeft")));
			this.plotSurface.ShowCoordinates = false;
			this.plotSurface.Size = ((System.Drawing.Size)(resources.GetObject("plotSurface.Size")));
			this.plotSurface.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.plotSurface.TabIndex = ((System.Int32)(resources.GetObject("plotSurface.TabIndex")));
			this.plotSurface.Title = "";
			this.plotSurface.TitleFont = null;
			this.plotSurface.Visible = ((System.Boolean)(resources.GetObject("plotSurface.Visible")));
			this.plotSurface.XAxis1 = null;
			this.plotSurface.XAxis2 = null;
			this.plotSurface.YAxis1 = null;
			this.plotSurface.YAxis2 = null;
			//
			//			 groupBox2
			//
			this.groupBox2.Anchor = ((AnchorStyles)(resources.GetObject("groupBox2.Anchor")));
			this.groupBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox2.BackgroundImage")));
			this.groupBox2.Controls.Add(this.rbAantalMan);
			this.groupBox2.Controls.Add(this.rbRankingPos);
			this.groupBox2.Controls.Add(this.rbRating);
			this.groupBox2.Dock = ((DockStyle)(resources.GetObject("groupBox2.Dock")));
			this.groupBox2.Enabled = ((System.Boolean)(resources.GetObject("groupBox2.Enabled")));
			this.groupBox2.Font = ((System.Drawing.Font)(resources.GetObject("groupBox2.Font")));
			this.groupBox2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox2.ImeMode")));
			this.groupBox2.Location = ((System.Drawing.Point)(resources.GetObject("groupBox2.Location")));
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox2.RightToLeft")));
			this.groupBox2.Size = ((System.Drawing.Size)(resources.GetObject("groupBox2.Size")));
			this.groupBox2.TabIndex = ((System.Int32)(resources.GetObject("groupBox2.TabIndex")));
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = resources.GetString("groupBox2.Text");
			this.groupBox2.Visible = ((System.Boolean)(resources.GetObject("groupBox2.Visible")));
			//
			//			 rbAantalMan
			//
			this.rbAantalMan.Anchor = ((AnchorStyles)(resources.GetObject("rbAantalMan.Anchor")));
			this.rbAantalMan.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbAantalMan.Appearance")));
			this.rbAantalMan.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbAantalMan.BackgroundImage")));
			this.rbAantalMan.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAantalMan.CheckAlign")));
			this.rbAantalMan.Dock = ((DockStyle)(resources.GetObject("rbAantalMan.Dock")));
			this.rbAantalMan.Enabled = ((System.Boolean)(resources.GetObject("rbAantalMan.Enabled")));
			this.rbAantalMan.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbAantalMan.FlatStyle")));
			this.rbAantalMan.Font = ((System.Drawing.Font)(resources.GetObject("rbAantalMan.Font")));
			this.rbAantalMan.ForeColor = System.Drawing.Color.LimeGreen;
			this.rbAantalMan.Image = ((System.Drawing.Image)(resources.GetObject("rbAantalMan.Image")));
			this.rbAantalMan.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAantalMan.ImageAlign")));
			this.rbAantalMan.ImageIndex = ((System.Int32)(resources.GetObject("rbAantalMan.ImageIndex")));
			this.rbAantalMan.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbAantalMan.ImeMode")));
			this.rbAantalMan.Location = ((System.Drawing.Point)(resources.GetObject("rbAantalMan.Location")));
			this.rbAantalMan.Name = "rbAantalMan";
			this.rbAantalMan.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbAantalMan.RightToLeft")));
			this.rbAantalMan.Size = ((System.Drawing.Size)(resources.GetObject("rbAantalMan.Size")));
			this.rbAantalMan.TabIndex = ((System.Int32)(resources.GetObject("rbAantalMan.TabIndex")));
			this.rbAantalMan.Text = resources.GetString("rbAantalMan.Text");
			this.rbAantalMan.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAantalMan.TextAlign")));
			this.rbAantalMan.Visible = ((System.Boolean)(resources.GetObject("rbAantalMan.Visible")));
			this.rbAantalMan.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
			//
			//			 rbRankingPos
			//
			this.rbRankingPos.Anchor = ((AnchorStyles)(resources.GetObject("rbRankingPos.Anchor")));
			this.rbRankingPos.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbRankingPos.Appearance")));
			this.rbRankingPos.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbRankingPos.BackgroundImage")));
			this.rbRankingPos.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRankingPos.CheckAlign")));
			this.rbRankingPos.Dock = ((DockStyle)(resources.GetObject("rbRankingPos.Dock")));
			this.rbRankingPos.Enabled = ((System.Boolean)(resources.GetObject("rbRankingPos.Enabled")));
			this.rbRankingPos.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbRankingPos.FlatStyle")));
			this.rbRankingPos.Font = ((System.Drawing.Font)(resources.GetObject("rbRankingPos.Font")));
			this.rbRankingPos.ForeColor = System.Drawing.Color.Blue;
			this.rbRankingPos.Image = ((System.Drawing.Image)(resources.GetObject("rbRankingPos.Image")));
			this.rbRankingPos.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRankingPos.ImageAlign")));
			this.rbRankingPos.ImageIndex = ((System.Int32)(resources.GetObject("rbRankingPos.ImageIndex")));
			this.rbRankingPos.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbRankingPos.ImeMode")));
			this.rbRankingPos.Location = ((System.Drawing.Point)(resources.GetObject("rbRankingPos.Location")));
			this.rbRankingPos.Name = "rbRankingPos";
			this.rbRankingPos.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbRankingPos.RightToLeft")));
			this.rbRankingPos.Size = ((System.Drawing.Size)(resources.GetObject("rbRankingPos.Size")));
			this.rbRankingPos.TabIndex = ((System.Int32)(resources.GetObject("rbRankingPos.TabIndex")));
			this.rbRankingPos.Text = resources.GetString("rbRankingPos.Text");
			this.rbRankingPos.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRankingPos.TextAlign")));
			this.rbRankingPos.Visible = ((System.Boolean)(resources.GetObject("rbRankingPos.Visible")));
			this.rbRankingPos.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
			//
			//			 rbRating
			//
			this.rbRating.Anchor = ((AnchorStyles)(resources.GetObject("rbRating.Anchor")));
			this.rbRating.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbRating.Appearance")));
			this.rbRating.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbRating.BackgroundImage")));
			this.rbRating.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRating.CheckAlign")));
			this.rbRating.Checked = true;
			this.rbRating.Dock = ((DockStyle)(resources.GetObject("rbRating.Dock")));
			this.rbRating.Enabled = ((System.Boolean)(resources.GetObject("rbRating.Enabled")));
			this.rbRating.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbRating.FlatStyle")));
			this.rbRating.Font = ((System.Drawing.Font)(resources.GetObject("rbRating.Font")));
			this.rbRating.ForeColor = System.Drawing.Color.Red;
			this.rbRating.Image = ((System.Drawing.Image)(resources.GetObject("rbRating.Image")));
			this.rbRating.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRating.ImageAlign")));
			this.rbRating.ImageIndex = ((System.Int32)(resources.GetObject("rbRating.ImageIndex")));
			this.rbRating.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbRating.ImeMode")));
			this.rbRating.Location = ((System.Drawing.Point)(resources.GetObject("rbRating.Location")));
			this.rbRating.Name = "rbRating";
			this.rbRating.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbRating.RightToLeft")));
			this.rbRating.Size = ((System.Drawing.Size)(resources.GetObject("rbRating.Size")));
			this.rbRating.TabIndex = ((System.Int32)(resources.GetObject("rbRating.TabIndex")));
			this.rbRating.TabStop = true;
			this.rbRating.Text = resources.GetString("rbRating.Text");
			this.rbRating.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRating.TextAlign")));
			this.rbRating.Visible = ((System.Boolean)(resources.GetObject("rbRating.Visible")));
			this.rbRating.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
			//
			//			 frmManager
			//
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((System.Boolean)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.gbTijdstip);
			this.Enabled = ((System.Boolean)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "frmManager";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.Load += new System.EventHandler(this.frmManager_Load);
			this.gbTijdstip.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.gbWedstrijden.ResumeLayout(false);
			this.panel6.ResumeLayout(false);
			this.panel10.ResumeLayout(false);
			this.panel11.ResumeLayout(false);
			this.panel12.ResumeLayout(false);
			this.gbManager.ResumeLayout(false);
			this.panel5.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		// PLOTTEN EVOLUTIE
		private void PlotEvolutie() {
			// One try covers the whole rebuild, so a failure at any step skips the final Refresh
			// and leaves the surface as far as it got.
			try {
				/***************************************************************
					Eerste de grafiek opbouwen
		  ***************************************************************/
		  // Klaartmaken
				plotSurface.Clear();

				// Interacties
				plotSurface.AddInteraction(new NPlot.Windows.PlotSurface2D.Interactions.VerticalGuideline());
				plotSurface.AddInteraction(new NPlot.Windows.PlotSurface2D.Interactions.HorizontalGuideline());
				plotSurface.AddInteraction(new NPlot.Windows.PlotSurface2D.Interactions.HorizontalRangeSelection());
				plotSurface.AddInteraction(new NPlot.Windows.PlotSurface2D.Interactions.HorizontalDrag());
				plotSurface.AddInteraction(new NPlot.Windows.PlotSurface2D.Interactions.VerticalDrag());
				plotSurface.AddInteraction(new NPlot.Windows.PlotSurface2D.Interactions.AxisDrag(true));

				/***************************************************************
					Gegevens van managers ophalen
				***************************************************************/
				// Tijdsloten hiervoor ophalen
				ArrayList tsl = CGlobals.ManagementTool.GetTijdslotenLijst();
				// Holds one x value per slot, in the order GetTijdslotenLijst returns them.
				ArrayList res = new ArrayList();
				foreach (CTijdslot ts in tsl)  {
					res.Add((double) ts.Value());
				}	// foreach tslot...

				// Plotobject
				NPlot.LinePlot lp = new NPlot.LinePlot();
				// The x values use the same Value() as the axis labels, so each label lines up
				// with its point. Ordinate values are paired with these by index.
				lp.AbscissaData = res;
				// The three checks below are separate ifs, not else-ifs; with one button checked,
				// only its series and colour are used.
				lp.Pen.Width = 2;

				// Ordinaat gegevens
				if (this.rbRating.Checked) {
					lp.OrdinateData = CGlobals.ManagementTool.GetManagerRatingLijst();
					// The line takes the radio button's text colour, so the button label doubles
					// as the legend.
					lp.Pen.Color = this.rbRating.ForeColor;
				}	// if rating checked...
				// Ordinaat gegevens
				if (this.rbRankingPos.Checked) {
					lp.OrdinateData = CGlobals.ManagementTool.GetManagerPositionLijst();
					lp.Pen.Color = this.rbRankingPos.ForeColor;
				}	// if ranking checked...
				// Ordinaat gegevens
				if (this.rbAantalMan.Checked) {
					lp.OrdinateData = CGlobals.ManagementTool.GetAantalManagersLijst();
					lp.Pen.Color = this.rbAantalMan.ForeColor;
				}	// if aantal managers checked...

				// Toevoegen
				plotSurface.Add(lp);

				// Assen bepalen
				NPlot.LabelAxis lalx = new NPlot.LabelAxis(plotSurface.XAxis1);
				// Each slot puts a short text label at its own Value(), so the axis shows slot
				// names instead of raw numbers.
				foreach (CTijdslot ts in tsl)  {
					lalx.AddLabel(ts.GenereerKorteString(), ts.Value());
				}	// foreach tslot...
				// tsl[0] throws on an empty slot list, and the catch below logs it.
				lalx.WorldMin = ((CTijdslot) tsl[0]).Value();
				// The axis runs from the first list entry's value to the last entry's value. With
				// a single slot, the minimum equals the maximum.
				lalx.WorldMax = ((CTijdslot) tsl[tsl.Count-1]).Value();
				// The 90-degree angle turns the labels on their side so that many slot names fit
				// along the axis.
				lalx.PhysicalSpacingMin = 15;
				lalx.TicksLabelAngle = 90;
				// This replaces the x axis generated by plotSurface.Add. YAxis1 is used below and
				// exists only because Add already ran.
				plotSurface.XAxis1 = lalx;

				// Format bepalen
				plotSurface.YAxis1.NumberFormat = "{0:N0}";

				// Kleuren instellen
				this.plotSurface.BackColor = System.Drawing.SystemColors.Control;
				// These colours are set after the axes exist, because XAxis1 and YAxis1 are
				// replaced during the rebuild.
				this.plotSurface.PlotBackColor = System.Drawing.Color.OldLace;
				this.plotSurface.XAxis1.Color = System.Drawing.Color.Black;
				this.plotSurface.YAxis1.Color = System.Drawing.Color.Black;

				if (this.rbRankingPos.Checked) {
					// Position 1 is the best rank, so the axis is flipped to put it at the top.
					this.plotSurface.YAxis1.Reversed = true;
				}	// if Ranking...

				// Tekenen
				plotSurface.Refresh();
			} catch (Exception ex){
				// Only the message is logged. The user sees no error, and the chart may stay
				// empty.
				CGlobals.WriteToLog(LogType.Error, "Error: " + ex.Message);
			}
		}

		private void Tijdstip_SelectedIndexChanged(object sender, System.EventArgs e) {
			try{
				// The cast holds because LoadTijdsloten adds only CTijdslot objects to the box.
				CTijdslot ts = (CTijdslot) this.Tijdstip.SelectedItem;
				if (ts != null) {
					// With no selection, the previous m_manager is kept.
					m_manager = ts.Manager;
				}	// if ts != null...
				// Runs even with no selection, so the labels are refreshed for the kept manager.
				LoadGegevens();
			} catch (Exception ex){
				CGlobals.WriteToLog(LogType.Error, "Error: " + ex.Message);
			}
		}

		/// <summary>
		/// Index 1 is tabPage2, the second page added to the tab control.
		/// </summary>
		private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e) {
			// Als 2e tabblad geselecteerd --> evolutie tonen
			if (this.tabControl1.SelectedIndex == 1){
				// The chart always covers every slot and ignores the chosen one, so the slot box
				// is disabled while it is shown.
				this.gbTijdstip.Enabled = false;
				PlotEvolutie();
			} else {
				// Returning to the first tab does not reload the labels. They still hold the
				// values from the last slot change.
				this.gbTijdstip.Enabled = true;
			}	//  if tabblad 2e
		}

		/// <summary>
		/// This also fires while the first tab is shown, so the hidden chart is rebuilt then too.
		/// </summary>
		private void RadioButton_CheckedChanged(object sender, System.EventArgs e) {
			// CheckedChanged fires for the button being unchecked as well as the one being
			// checked, so switching series redraws the chart twice.
			PlotEvolutie();
		}

		private void LoadGegevens() {
			// The slot is used only for the total number of managers in the ranking text. The
			// manager itself comes from m_manager.
			CTijdslot ts = (CTijdslot) Tijdstip.SelectedItem;
			if (ts == null) {
				// With nothing selected, the count of managers comes from the current slot.
				ts = CGlobals.GetCrtTijdslot();
			}	// if ts == null...
			// This read is outside the try, so a null slot throws to the caller. Both callers
			// catch and log it.
			int nAantalMan = ts.AantalManagers;

			try{
				if (m_manager != null) {
					this.Login.Text = m_manager.Login;
					// ToShortDateString formats with the current culture's short date pattern.
					this.Oprichtingsdatum.Text = CGlobals.CalculateTime(m_manager.FoundedDate).ToShortDateString();
					// For example, rating 1200 at position 5 of 40 managers reads "1200ptn - pos:
					// 5 / 40" with the default text.
					this.Ranking.Text = m_manager.RatingValue.ToString() + MultiLang.ml.ml_string(398,"ptn - pos: ") + m_manager.Rating.ToString() + " / " + nAantalMan.ToString();
					this.CurBuys.Text = m_manager.CurBuys.ToString();
					this.CurSells.Text = m_manager.CurSells.ToString();

					// The four totals are shown as stored. The percentages below are derived from
					// them.
					this.TotGames.Text = m_manager.TotalGames.ToString();
					this.Won.Text = m_manager.TotalWins.ToString();
					this.Lost.Text = m_manager.TotalLosts.ToString();
					this.Draw.Text = m_manager.TotalDraws.ToString();
					int percWon = 0;
					int percLost = 0;
					int percDraw = 0;
					// The guard keeps a manager with no games at 0% instead of dividing by zero.
					if (m_manager.TotalGames > 0) {
						// Multiplying by 100f forces float division, so 2 wins of 3 games gives 66
						// rather than 0. The cast truncates, so 1 win, 1 draw and 1 loss show 33%
						// each, which totals 99%.
						percWon = (int) (100f * m_manager.TotalWins / m_manager.TotalGames);
						percLost = (int) (100f * m_manager.TotalLosts / m_manager.TotalGames);
						percDraw = (int) (100f * m_manager.TotalDraws / m_manager.TotalGames);
					}	// if games played...
					// A manager with no games shows "0%" in all three labels, while a null manager
					// shows empty labels.
					this.PercWon.Text = percWon.ToString() + "%";
					this.PercLost.Text = percLost.ToString() + "%";
					this.PercDraw.Text = percDraw.ToString() + "%";
				} else {
					// Blanks the values so that figures from a previous manager do not remain on
					// screen.
					this.Login.Text = "";
					this.Oprichtingsdatum.Text = "";
					this.Ranking.Text = "";
					this.CurBuys.Text = "";
					this.CurSells.Text = "";
					// Appending an empty string leaves the heading, including any login added at
					// load, unchanged.
					this.gbWedstrijden.Text += "";
					this.TotGames.Text = "";
					this.Won.Text = "";
					this.Lost.Text = "";
					this.Draw.Text = "";
					this.PercWon.Text = "";
					this.PercLost.Text = "";
					this.PercDraw.Text = "";
				}	// if manager
			} catch (Exception ex){
				CGlobals.WriteToLog(LogType.Error, "Error: " + ex.Message);
			}
		}

		private void frmManager_Load(object sender, System.EventArgs e) {
			// The calls below run in a fixed order: heading, then slot list, then labels. The slot
			// list selection changes m_manager before the final LoadGegevens.
			try {
				// Manager bepalen
				m_manager = CGlobals.GetCrtTijdslot().Manager;
				// This runs before LoadTijdsloten, so the heading names the current slot's
				// manager. The later selection does not change it.
				if (m_manager != null)
					this.gbWedstrijden.Text += " " + m_manager.Login + MultiLang.ml.ml_string(272, " als manager");

				// Tijdstipboxen vullen
				LoadTijdsloten();

				// Gegevens vullen
				LoadGegevens();
			} catch (Exception ex){
				CGlobals.WriteToLog(LogType.Error, "Error: " + ex.Message);
			}
		}

		private void LoadTijdsloten() {
			try{
				// Seasons are walked in collection order, and the slots inside each season in
				// their own order.
				CSeizoenCollection seizoenen = CGlobals.ManagementTool.Seizoenen;

				// Stays null when there are no slots. In that case nothing is selected, and
				// LoadGegevens falls back to the current slot.
				CTijdslot laatsteTijdslot = null;
				foreach(CSeizoen seizoen in seizoenen) {
					CTijdslotCollection tijdsloten = seizoen.TijdSloten;
					foreach (CTijdslot ts in tijdsloten) {
						// The combo box shows each slot through the slot's ToString.
						Tijdstip.Items.Add(ts);
						laatsteTijdslot = ts;
					}	// foreach ts...
				}	// foreach seizoen...

				// selected item
				if (laatsteTijdslot != null) {
					// Setting SelectedItem raises Tijdstip_SelectedIndexChanged. That handler
					// replaces m_manager with the last slot's manager and calls LoadGegevens
					// before frmManager_Load calls it a second time.
					Tijdstip.SelectedItem = laatsteTijdslot;
				}	// if laatsteTijdslot...
			} catch (Exception ex){
				// If the list fails partway, the slots added so far stay in the box.
				CGlobals.WriteToLog(LogType.Error, "Error: " + ex.Message);
			}
		}
	}
}
