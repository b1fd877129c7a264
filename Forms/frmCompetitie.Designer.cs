using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using SPObjects;

namespace Forms
{
	public partial class frmCompetitie : System.Windows.Forms.Form
	{
		/// <summary>
		/// Most property values come from the form's resources, so each named key must exist there.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmCompetitie));
			this.gbTijdstip = new System.Windows.Forms.GroupBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.Tijdstip = new System.Windows.Forms.ComboBox();
			this.Tab = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.panel4 = new System.Windows.Forms.Panel();
			this.panel29 = new System.Windows.Forms.Panel();
			this.CompGoalDiff = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.panel30 = new System.Windows.Forms.Panel();
			this.CompGoalsRecv = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.panel31 = new System.Windows.Forms.Panel();
			this.CompGoalsMade = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.panel23 = new System.Windows.Forms.Panel();
			this.panel24 = new System.Windows.Forms.Panel();
			this.Form = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.panel25 = new System.Windows.Forms.Panel();
			this.CompPercLost = new System.Windows.Forms.Label();
			this.CompLost = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.panel26 = new System.Windows.Forms.Panel();
			this.CompPercDraw = new System.Windows.Forms.Label();
			this.CompDraw = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.panel27 = new System.Windows.Forms.Panel();
			this.CompPercWon = new System.Windows.Forms.Label();
			this.CompWon = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.panel28 = new System.Windows.Forms.Panel();
			this.CompGames = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.BtnInkomstenFrCup = new System.Windows.Forms.Button();
			this.Degradeer = new System.Windows.Forms.Label();
			this.btnDegradeer = new System.Windows.Forms.Button();
			this.Promoveer = new System.Windows.Forms.Label();
			this.btnPromoveer = new System.Windows.Forms.Button();
			this.panel2 = new System.Windows.Forms.Panel();
			this.Positie = new System.Windows.Forms.Label();
			this.lblPositie = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.Reeks = new System.Windows.Forms.Label();
			this.lblReeks = new System.Windows.Forms.Label();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.panel18 = new System.Windows.Forms.Panel();
			this.panel19 = new System.Windows.Forms.Panel();
			this.TotGoalDiff = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.panel20 = new System.Windows.Forms.Panel();
			this.TotGoalsRecv = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.panel21 = new System.Windows.Forms.Panel();
			this.TotGoalsMade = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.panel5 = new System.Windows.Forms.Panel();
			this.panel10 = new System.Windows.Forms.Panel();
			this.PercTotLost = new System.Windows.Forms.Label();
			this.TotLost = new System.Windows.Forms.Label();
			this.lblTotLost = new System.Windows.Forms.Label();
			this.panel11 = new System.Windows.Forms.Panel();
			this.PercTotDraw = new System.Windows.Forms.Label();
			this.TotDraw = new System.Windows.Forms.Label();
			this.lblTotDraw = new System.Windows.Forms.Label();
			this.panel12 = new System.Windows.Forms.Panel();
			this.PercTotWon = new System.Windows.Forms.Label();
			this.TotWon = new System.Windows.Forms.Label();
			this.lblTotWon = new System.Windows.Forms.Label();
			this.panel13 = new System.Windows.Forms.Panel();
			this.TotGames = new System.Windows.Forms.Label();
			this.lblTotGames = new System.Windows.Forms.Label();
			this.gbCur = new System.Windows.Forms.GroupBox();
			this.panel14 = new System.Windows.Forms.Panel();
			this.panel17 = new System.Windows.Forms.Panel();
			this.CurGoalDiff = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.panel16 = new System.Windows.Forms.Panel();
			this.CurGoalsRecv = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.panel15 = new System.Windows.Forms.Panel();
			this.CurGoalsMade = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.panel3 = new System.Windows.Forms.Panel();
			this.panel9 = new System.Windows.Forms.Panel();
			this.PercCurLost = new System.Windows.Forms.Label();
			this.CurLost = new System.Windows.Forms.Label();
			this.lblCurLost = new System.Windows.Forms.Label();
			this.panel8 = new System.Windows.Forms.Panel();
			this.PercCurDraw = new System.Windows.Forms.Label();
			this.CurDraw = new System.Windows.Forms.Label();
			this.lblCurDraw = new System.Windows.Forms.Label();
			this.panel7 = new System.Windows.Forms.Panel();
			this.PercCurWon = new System.Windows.Forms.Label();
			this.CurWon = new System.Windows.Forms.Label();
			this.lblCurWon = new System.Windows.Forms.Label();
			this.panel6 = new System.Windows.Forms.Panel();
			this.CurGames = new System.Windows.Forms.Label();
			this.lblCurGames = new System.Windows.Forms.Label();
			this.panel22 = new System.Windows.Forms.Panel();
			this.rbCup = new System.Windows.Forms.RadioButton();
			this.rbLiga = new System.Windows.Forms.RadioButton();
			this.rbTotaal = new System.Windows.Forms.RadioButton();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.panel33 = new System.Windows.Forms.Panel();
			this.panel32 = new System.Windows.Forms.Panel();
			this.gbKeuze = new System.Windows.Forms.GroupBox();
			this.rbTotaal_ev = new System.Windows.Forms.RadioButton();
			this.rbCup_ev = new System.Windows.Forms.RadioButton();
			this.rbLiga_ev = new System.Windows.Forms.RadioButton();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.rbRanking = new System.Windows.Forms.RadioButton();
			this.rbGoalsMade = new System.Windows.Forms.RadioButton();
			this.rbGoalsRecv = new System.Windows.Forms.RadioButton();
			this.rbGoalsDiff = new System.Windows.Forms.RadioButton();
			this.gbTijdstip.SuspendLayout();
			this.Tab.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel29.SuspendLayout();
			this.panel30.SuspendLayout();
			this.panel31.SuspendLayout();
			this.panel23.SuspendLayout();
			this.panel24.SuspendLayout();
			this.panel25.SuspendLayout();
			this.panel26.SuspendLayout();
			this.panel27.SuspendLayout();
			this.panel28.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.panel18.SuspendLayout();
			this.panel19.SuspendLayout();
			this.panel20.SuspendLayout();
			this.panel21.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel10.SuspendLayout();
			this.panel11.SuspendLayout();
			this.panel12.SuspendLayout();
			this.panel13.SuspendLayout();
			this.gbCur.SuspendLayout();
			this.panel14.SuspendLayout();
			this.panel17.SuspendLayout();
			this.panel16.SuspendLayout();
			this.panel15.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel9.SuspendLayout();
			this.panel8.SuspendLayout();
			this.panel7.SuspendLayout();
			this.panel6.SuspendLayout();
			this.panel22.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.panel32.SuspendLayout();
			this.gbKeuze.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbTijdstip
			// 
			this.gbTijdstip.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbTijdstip.Anchor")));
			this.gbTijdstip.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbTijdstip.BackgroundImage")));
			this.gbTijdstip.Controls.Add(this.pictureBox1);
			this.gbTijdstip.Controls.Add(this.Tijdstip);
			this.gbTijdstip.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbTijdstip.Dock")));
			this.gbTijdstip.Enabled = ((bool)(resources.GetObject("gbTijdstip.Enabled")));
			this.gbTijdstip.Font = ((System.Drawing.Font)(resources.GetObject("gbTijdstip.Font")));
			this.gbTijdstip.ForeColor = System.Drawing.Color.Navy;
			this.gbTijdstip.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbTijdstip.ImeMode")));
			this.gbTijdstip.Location = ((System.Drawing.Point)(resources.GetObject("gbTijdstip.Location")));
			this.gbTijdstip.Name = "gbTijdstip";
			this.gbTijdstip.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbTijdstip.RightToLeft")));
			this.gbTijdstip.Size = ((System.Drawing.Size)(resources.GetObject("gbTijdstip.Size")));
			this.gbTijdstip.TabIndex = ((int)(resources.GetObject("gbTijdstip.TabIndex")));
			this.gbTijdstip.TabStop = false;
			this.gbTijdstip.Text = resources.GetString("gbTijdstip.Text");
			this.gbTijdstip.Visible = ((bool)(resources.GetObject("gbTijdstip.Visible")));
			// 
			// pictureBox1
			// 
			this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBox1.Anchor")));
			this.pictureBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.BackgroundImage")));
			this.pictureBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBox1.Dock")));
			this.pictureBox1.Enabled = ((bool)(resources.GetObject("pictureBox1.Enabled")));
			this.pictureBox1.Font = ((System.Drawing.Font)(resources.GetObject("pictureBox1.Font")));
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBox1.ImeMode")));
			this.pictureBox1.Location = ((System.Drawing.Point)(resources.GetObject("pictureBox1.Location")));
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBox1.RightToLeft")));
			this.pictureBox1.Size = ((System.Drawing.Size)(resources.GetObject("pictureBox1.Size")));
			this.pictureBox1.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBox1.SizeMode")));
			this.pictureBox1.TabIndex = ((int)(resources.GetObject("pictureBox1.TabIndex")));
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Visible = ((bool)(resources.GetObject("pictureBox1.Visible")));
			// 
			// Tijdstip
			// 
			this.Tijdstip.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Tijdstip.Anchor")));
			this.Tijdstip.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Tijdstip.BackgroundImage")));
			this.Tijdstip.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Tijdstip.Dock")));
			this.Tijdstip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Tijdstip.Enabled = ((bool)(resources.GetObject("Tijdstip.Enabled")));
			this.Tijdstip.Font = ((System.Drawing.Font)(resources.GetObject("Tijdstip.Font")));
			this.Tijdstip.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Tijdstip.ImeMode")));
			this.Tijdstip.IntegralHeight = ((bool)(resources.GetObject("Tijdstip.IntegralHeight")));
			this.Tijdstip.ItemHeight = ((int)(resources.GetObject("Tijdstip.ItemHeight")));
			this.Tijdstip.Location = ((System.Drawing.Point)(resources.GetObject("Tijdstip.Location")));
			this.Tijdstip.MaxDropDownItems = ((int)(resources.GetObject("Tijdstip.MaxDropDownItems")));
			this.Tijdstip.MaxLength = ((int)(resources.GetObject("Tijdstip.MaxLength")));
			this.Tijdstip.Name = "Tijdstip";
			this.Tijdstip.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Tijdstip.RightToLeft")));
			this.Tijdstip.Size = ((System.Drawing.Size)(resources.GetObject("Tijdstip.Size")));
			this.Tijdstip.TabIndex = ((int)(resources.GetObject("Tijdstip.TabIndex")));
			this.Tijdstip.Visible = ((bool)(resources.GetObject("Tijdstip.Visible")));
			this.Tijdstip.SelectedIndexChanged += new System.EventHandler(this.Tijdstip_SelectedIndexChanged);
			// 
			// Tab
			// 
			this.Tab.Alignment = ((System.Windows.Forms.TabAlignment)(resources.GetObject("Tab.Alignment")));
			this.Tab.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Tab.Anchor")));
			this.Tab.Appearance = ((System.Windows.Forms.TabAppearance)(resources.GetObject("Tab.Appearance")));
			this.Tab.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Tab.BackgroundImage")));
			this.Tab.Controls.Add(this.tabPage1);
			this.Tab.Controls.Add(this.tabPage2);
			this.Tab.Controls.Add(this.tabPage3);
			this.Tab.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Tab.Dock")));
			this.Tab.Enabled = ((bool)(resources.GetObject("Tab.Enabled")));
			this.Tab.Font = ((System.Drawing.Font)(resources.GetObject("Tab.Font")));
			this.Tab.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Tab.ImeMode")));
			this.Tab.ItemSize = ((System.Drawing.Size)(resources.GetObject("Tab.ItemSize")));
			this.Tab.Location = ((System.Drawing.Point)(resources.GetObject("Tab.Location")));
			this.Tab.Name = "Tab";
			this.Tab.Padding = ((System.Drawing.Point)(resources.GetObject("Tab.Padding")));
			this.Tab.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Tab.RightToLeft")));
			this.Tab.SelectedIndex = 0;
			this.Tab.ShowToolTips = ((bool)(resources.GetObject("Tab.ShowToolTips")));
			this.Tab.Size = ((System.Drawing.Size)(resources.GetObject("Tab.Size")));
			this.Tab.TabIndex = ((int)(resources.GetObject("Tab.TabIndex")));
			this.Tab.Visible = ((bool)(resources.GetObject("Tab.Visible")));
			this.Tab.SelectedIndexChanged += new System.EventHandler(this.Tab_SelectedIndexChanged);
			// 
			// tabPage1
			// 
			this.tabPage1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabPage1.Anchor")));
			this.tabPage1.AutoScroll = ((bool)(resources.GetObject("tabPage1.AutoScroll")));
			this.tabPage1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPage1.AutoScrollMargin")));
			this.tabPage1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPage1.AutoScrollMinSize")));
			this.tabPage1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage1.BackgroundImage")));
			this.tabPage1.Controls.Add(this.groupBox4);
			this.tabPage1.Controls.Add(this.groupBox1);
			this.tabPage1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabPage1.Dock")));
			this.tabPage1.Enabled = ((bool)(resources.GetObject("tabPage1.Enabled")));
			this.tabPage1.Font = ((System.Drawing.Font)(resources.GetObject("tabPage1.Font")));
			this.tabPage1.ForeColor = System.Drawing.Color.Black;
			this.tabPage1.ImageIndex = ((int)(resources.GetObject("tabPage1.ImageIndex")));
			this.tabPage1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPage1.ImeMode")));
			this.tabPage1.Location = ((System.Drawing.Point)(resources.GetObject("tabPage1.Location")));
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPage1.RightToLeft")));
			this.tabPage1.Size = ((System.Drawing.Size)(resources.GetObject("tabPage1.Size")));
			this.tabPage1.TabIndex = ((int)(resources.GetObject("tabPage1.TabIndex")));
			this.tabPage1.Text = resources.GetString("tabPage1.Text");
			this.tabPage1.Visible = ((bool)(resources.GetObject("tabPage1.Visible")));
			// 
			// groupBox4
			// 
			this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox4.Anchor")));
			this.groupBox4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox4.BackgroundImage")));
			this.groupBox4.Controls.Add(this.panel4);
			this.groupBox4.Controls.Add(this.panel23);
			this.groupBox4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox4.Dock")));
			this.groupBox4.Enabled = ((bool)(resources.GetObject("groupBox4.Enabled")));
			this.groupBox4.Font = ((System.Drawing.Font)(resources.GetObject("groupBox4.Font")));
			this.groupBox4.ForeColor = System.Drawing.Color.Navy;
			this.groupBox4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox4.ImeMode")));
			this.groupBox4.Location = ((System.Drawing.Point)(resources.GetObject("groupBox4.Location")));
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox4.RightToLeft")));
			this.groupBox4.Size = ((System.Drawing.Size)(resources.GetObject("groupBox4.Size")));
			this.groupBox4.TabIndex = ((int)(resources.GetObject("groupBox4.TabIndex")));
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = resources.GetString("groupBox4.Text");
			this.groupBox4.Visible = ((bool)(resources.GetObject("groupBox4.Visible")));
			// 
			// panel4
			// 
			this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel4.Anchor")));
			this.panel4.AutoScroll = ((bool)(resources.GetObject("panel4.AutoScroll")));
			this.panel4.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel4.AutoScrollMargin")));
			this.panel4.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel4.AutoScrollMinSize")));
			this.panel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel4.BackgroundImage")));
			this.panel4.Controls.Add(this.panel29);
			this.panel4.Controls.Add(this.panel30);
			this.panel4.Controls.Add(this.panel31);
			this.panel4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel4.Dock")));
			this.panel4.Enabled = ((bool)(resources.GetObject("panel4.Enabled")));
			this.panel4.Font = ((System.Drawing.Font)(resources.GetObject("panel4.Font")));
			this.panel4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel4.ImeMode")));
			this.panel4.Location = ((System.Drawing.Point)(resources.GetObject("panel4.Location")));
			this.panel4.Name = "panel4";
			this.panel4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel4.RightToLeft")));
			this.panel4.Size = ((System.Drawing.Size)(resources.GetObject("panel4.Size")));
			this.panel4.TabIndex = ((int)(resources.GetObject("panel4.TabIndex")));
			this.panel4.Visible = ((bool)(resources.GetObject("panel4.Visible")));
			// 
			// panel29
			// 
			this.panel29.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel29.Anchor")));
			this.panel29.AutoScroll = ((bool)(resources.GetObject("panel29.AutoScroll")));
			this.panel29.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel29.AutoScrollMargin")));
			this.panel29.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel29.AutoScrollMinSize")));
			this.panel29.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel29.BackgroundImage")));
			this.panel29.Controls.Add(this.CompGoalDiff);
			this.panel29.Controls.Add(this.label21);
			this.panel29.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel29.Dock")));
			this.panel29.Enabled = ((bool)(resources.GetObject("panel29.Enabled")));
			this.panel29.Font = ((System.Drawing.Font)(resources.GetObject("panel29.Font")));
			this.panel29.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel29.ImeMode")));
			this.panel29.Location = ((System.Drawing.Point)(resources.GetObject("panel29.Location")));
			this.panel29.Name = "panel29";
			this.panel29.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel29.RightToLeft")));
			this.panel29.Size = ((System.Drawing.Size)(resources.GetObject("panel29.Size")));
			this.panel29.TabIndex = ((int)(resources.GetObject("panel29.TabIndex")));
			this.panel29.Visible = ((bool)(resources.GetObject("panel29.Visible")));
			// 
			// CompGoalDiff
			// 
			this.CompGoalDiff.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("CompGoalDiff.Anchor")));
			this.CompGoalDiff.AutoSize = ((bool)(resources.GetObject("CompGoalDiff.AutoSize")));
			this.CompGoalDiff.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("CompGoalDiff.Dock")));
			this.CompGoalDiff.Enabled = ((bool)(resources.GetObject("CompGoalDiff.Enabled")));
			this.CompGoalDiff.Font = ((System.Drawing.Font)(resources.GetObject("CompGoalDiff.Font")));
			this.CompGoalDiff.ForeColor = System.Drawing.Color.Black;
			this.CompGoalDiff.Image = ((System.Drawing.Image)(resources.GetObject("CompGoalDiff.Image")));
			this.CompGoalDiff.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CompGoalDiff.ImageAlign")));
			this.CompGoalDiff.ImageIndex = ((int)(resources.GetObject("CompGoalDiff.ImageIndex")));
			this.CompGoalDiff.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("CompGoalDiff.ImeMode")));
			this.CompGoalDiff.Location = ((System.Drawing.Point)(resources.GetObject("CompGoalDiff.Location")));
			this.CompGoalDiff.Name = "CompGoalDiff";
			this.CompGoalDiff.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("CompGoalDiff.RightToLeft")));
			this.CompGoalDiff.Size = ((System.Drawing.Size)(resources.GetObject("CompGoalDiff.Size")));
			this.CompGoalDiff.TabIndex = ((int)(resources.GetObject("CompGoalDiff.TabIndex")));
			this.CompGoalDiff.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CompGoalDiff.TextAlign")));
			this.CompGoalDiff.Visible = ((bool)(resources.GetObject("CompGoalDiff.Visible")));
			// 
			// label21
			// 
			this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label21.Anchor")));
			this.label21.AutoSize = ((bool)(resources.GetObject("label21.AutoSize")));
			this.label21.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label21.Dock")));
			this.label21.Enabled = ((bool)(resources.GetObject("label21.Enabled")));
			this.label21.Font = ((System.Drawing.Font)(resources.GetObject("label21.Font")));
			this.label21.ForeColor = System.Drawing.Color.Black;
			this.label21.Image = ((System.Drawing.Image)(resources.GetObject("label21.Image")));
			this.label21.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label21.ImageAlign")));
			this.label21.ImageIndex = ((int)(resources.GetObject("label21.ImageIndex")));
			this.label21.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label21.ImeMode")));
			this.label21.Location = ((System.Drawing.Point)(resources.GetObject("label21.Location")));
			this.label21.Name = "label21";
			this.label21.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label21.RightToLeft")));
			this.label21.Size = ((System.Drawing.Size)(resources.GetObject("label21.Size")));
			this.label21.TabIndex = ((int)(resources.GetObject("label21.TabIndex")));
			this.label21.Text = resources.GetString("label21.Text");
			this.label21.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label21.TextAlign")));
			this.label21.Visible = ((bool)(resources.GetObject("label21.Visible")));
			// 
			// panel30
			// 
			this.panel30.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel30.Anchor")));
			this.panel30.AutoScroll = ((bool)(resources.GetObject("panel30.AutoScroll")));
			this.panel30.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel30.AutoScrollMargin")));
			this.panel30.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel30.AutoScrollMinSize")));
			this.panel30.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel30.BackgroundImage")));
			this.panel30.Controls.Add(this.CompGoalsRecv);
			this.panel30.Controls.Add(this.label23);
			this.panel30.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel30.Dock")));
			this.panel30.Enabled = ((bool)(resources.GetObject("panel30.Enabled")));
			this.panel30.Font = ((System.Drawing.Font)(resources.GetObject("panel30.Font")));
			this.panel30.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel30.ImeMode")));
			this.panel30.Location = ((System.Drawing.Point)(resources.GetObject("panel30.Location")));
			this.panel30.Name = "panel30";
			this.panel30.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel30.RightToLeft")));
			this.panel30.Size = ((System.Drawing.Size)(resources.GetObject("panel30.Size")));
			this.panel30.TabIndex = ((int)(resources.GetObject("panel30.TabIndex")));
			this.panel30.Visible = ((bool)(resources.GetObject("panel30.Visible")));
			// 
			// CompGoalsRecv
			// 
			this.CompGoalsRecv.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("CompGoalsRecv.Anchor")));
			this.CompGoalsRecv.AutoSize = ((bool)(resources.GetObject("CompGoalsRecv.AutoSize")));
			this.CompGoalsRecv.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("CompGoalsRecv.Dock")));
			this.CompGoalsRecv.Enabled = ((bool)(resources.GetObject("CompGoalsRecv.Enabled")));
			this.CompGoalsRecv.Font = ((System.Drawing.Font)(resources.GetObject("CompGoalsRecv.Font")));
			this.CompGoalsRecv.ForeColor = System.Drawing.Color.Black;
			this.CompGoalsRecv.Image = ((System.Drawing.Image)(resources.GetObject("CompGoalsRecv.Image")));
			this.CompGoalsRecv.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CompGoalsRecv.ImageAlign")));
			this.CompGoalsRecv.ImageIndex = ((int)(resources.GetObject("CompGoalsRecv.ImageIndex")));
			this.CompGoalsRecv.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("CompGoalsRecv.ImeMode")));
			this.CompGoalsRecv.Location = ((System.Drawing.Point)(resources.GetObject("CompGoalsRecv.Location")));
			this.CompGoalsRecv.Name = "CompGoalsRecv";
			this.CompGoalsRecv.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("CompGoalsRecv.RightToLeft")));
			this.CompGoalsRecv.Size = ((System.Drawing.Size)(resources.GetObject("CompGoalsRecv.Size")));
			this.CompGoalsRecv.TabIndex = ((int)(resources.GetObject("CompGoalsRecv.TabIndex")));
			this.CompGoalsRecv.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CompGoalsRecv.TextAlign")));
			this.CompGoalsRecv.Visible = ((bool)(resources.GetObject("CompGoalsRecv.Visible")));
			// 
			// label23
			// 
			this.label23.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label23.Anchor")));
			this.label23.AutoSize = ((bool)(resources.GetObject("label23.AutoSize")));
			this.label23.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label23.Dock")));
			this.label23.Enabled = ((bool)(resources.GetObject("label23.Enabled")));
			this.label23.Font = ((System.Drawing.Font)(resources.GetObject("label23.Font")));
			this.label23.ForeColor = System.Drawing.Color.Black;
			this.label23.Image = ((System.Drawing.Image)(resources.GetObject("label23.Image")));
			this.label23.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label23.ImageAlign")));
			this.label23.ImageIndex = ((int)(resources.GetObject("label23.ImageIndex")));
			this.label23.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label23.ImeMode")));
			this.label23.Location = ((System.Drawing.Point)(resources.GetObject("label23.Location")));
			this.label23.Name = "label23";
			this.label23.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label23.RightToLeft")));
			this.label23.Size = ((System.Drawing.Size)(resources.GetObject("label23.Size")));
			this.label23.TabIndex = ((int)(resources.GetObject("label23.TabIndex")));
			this.label23.Text = resources.GetString("label23.Text");
			this.label23.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label23.TextAlign")));
			this.label23.Visible = ((bool)(resources.GetObject("label23.Visible")));
			// 
			// panel31
			// 
			this.panel31.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel31.Anchor")));
			this.panel31.AutoScroll = ((bool)(resources.GetObject("panel31.AutoScroll")));
			this.panel31.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel31.AutoScrollMargin")));
			this.panel31.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel31.AutoScrollMinSize")));
			this.panel31.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel31.BackgroundImage")));
			this.panel31.Controls.Add(this.CompGoalsMade);
			this.panel31.Controls.Add(this.label25);
			this.panel31.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel31.Dock")));
			this.panel31.Enabled = ((bool)(resources.GetObject("panel31.Enabled")));
			this.panel31.Font = ((System.Drawing.Font)(resources.GetObject("panel31.Font")));
			this.panel31.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel31.ImeMode")));
			this.panel31.Location = ((System.Drawing.Point)(resources.GetObject("panel31.Location")));
			this.panel31.Name = "panel31";
			this.panel31.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel31.RightToLeft")));
			this.panel31.Size = ((System.Drawing.Size)(resources.GetObject("panel31.Size")));
			this.panel31.TabIndex = ((int)(resources.GetObject("panel31.TabIndex")));
			this.panel31.Visible = ((bool)(resources.GetObject("panel31.Visible")));
			// 
			// CompGoalsMade
			// 
			this.CompGoalsMade.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("CompGoalsMade.Anchor")));
			this.CompGoalsMade.AutoSize = ((bool)(resources.GetObject("CompGoalsMade.AutoSize")));
			this.CompGoalsMade.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("CompGoalsMade.Dock")));
			this.CompGoalsMade.Enabled = ((bool)(resources.GetObject("CompGoalsMade.Enabled")));
			this.CompGoalsMade.Font = ((System.Drawing.Font)(resources.GetObject("CompGoalsMade.Font")));
			this.CompGoalsMade.ForeColor = System.Drawing.Color.Black;
			this.CompGoalsMade.Image = ((System.Drawing.Image)(resources.GetObject("CompGoalsMade.Image")));
			this.CompGoalsMade.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CompGoalsMade.ImageAlign")));
			this.CompGoalsMade.ImageIndex = ((int)(resources.GetObject("CompGoalsMade.ImageIndex")));
			this.CompGoalsMade.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("CompGoalsMade.ImeMode")));
			this.CompGoalsMade.Location = ((System.Drawing.Point)(resources.GetObject("CompGoalsMade.Location")));
			this.CompGoalsMade.Name = "CompGoalsMade";
			this.CompGoalsMade.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("CompGoalsMade.RightToLeft")));
			this.CompGoalsMade.Size = ((System.Drawing.Size)(resources.GetObject("CompGoalsMade.Size")));
			this.CompGoalsMade.TabIndex = ((int)(resources.GetObject("CompGoalsMade.TabIndex")));
			this.CompGoalsMade.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CompGoalsMade.TextAlign")));
			this.CompGoalsMade.Visible = ((bool)(resources.GetObject("CompGoalsMade.Visible")));
			// 
			// label25
			// 
			this.label25.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label25.Anchor")));
			this.label25.AutoSize = ((bool)(resources.GetObject("label25.AutoSize")));
			this.label25.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label25.Dock")));
			this.label25.Enabled = ((bool)(resources.GetObject("label25.Enabled")));
			this.label25.Font = ((System.Drawing.Font)(resources.GetObject("label25.Font")));
			this.label25.ForeColor = System.Drawing.Color.Black;
			this.label25.Image = ((System.Drawing.Image)(resources.GetObject("label25.Image")));
			this.label25.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label25.ImageAlign")));
			this.label25.ImageIndex = ((int)(resources.GetObject("label25.ImageIndex")));
			this.label25.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label25.ImeMode")));
			this.label25.Location = ((System.Drawing.Point)(resources.GetObject("label25.Location")));
			this.label25.Name = "label25";
			this.label25.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label25.RightToLeft")));
			this.label25.Size = ((System.Drawing.Size)(resources.GetObject("label25.Size")));
			this.label25.TabIndex = ((int)(resources.GetObject("label25.TabIndex")));
			this.label25.Text = resources.GetString("label25.Text");
			this.label25.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label25.TextAlign")));
			this.label25.Visible = ((bool)(resources.GetObject("label25.Visible")));
			// 
			// panel23
			// 
			this.panel23.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel23.Anchor")));
			this.panel23.AutoScroll = ((bool)(resources.GetObject("panel23.AutoScroll")));
			this.panel23.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel23.AutoScrollMargin")));
			this.panel23.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel23.AutoScrollMinSize")));
			this.panel23.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel23.BackgroundImage")));
			this.panel23.Controls.Add(this.panel24);
			this.panel23.Controls.Add(this.panel25);
			this.panel23.Controls.Add(this.panel26);
			this.panel23.Controls.Add(this.panel27);
			this.panel23.Controls.Add(this.panel28);
			this.panel23.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel23.Dock")));
			this.panel23.Enabled = ((bool)(resources.GetObject("panel23.Enabled")));
			this.panel23.Font = ((System.Drawing.Font)(resources.GetObject("panel23.Font")));
			this.panel23.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel23.ImeMode")));
			this.panel23.Location = ((System.Drawing.Point)(resources.GetObject("panel23.Location")));
			this.panel23.Name = "panel23";
			this.panel23.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel23.RightToLeft")));
			this.panel23.Size = ((System.Drawing.Size)(resources.GetObject("panel23.Size")));
			this.panel23.TabIndex = ((int)(resources.GetObject("panel23.TabIndex")));
			this.panel23.Visible = ((bool)(resources.GetObject("panel23.Visible")));
			// 
			// panel24
			// 
			this.panel24.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel24.Anchor")));
			this.panel24.AutoScroll = ((bool)(resources.GetObject("panel24.AutoScroll")));
			this.panel24.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel24.AutoScrollMargin")));
			this.panel24.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel24.AutoScrollMinSize")));
			this.panel24.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel24.BackgroundImage")));
			this.panel24.Controls.Add(this.Form);
			this.panel24.Controls.Add(this.label5);
			this.panel24.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel24.Dock")));
			this.panel24.Enabled = ((bool)(resources.GetObject("panel24.Enabled")));
			this.panel24.Font = ((System.Drawing.Font)(resources.GetObject("panel24.Font")));
			this.panel24.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel24.ImeMode")));
			this.panel24.Location = ((System.Drawing.Point)(resources.GetObject("panel24.Location")));
			this.panel24.Name = "panel24";
			this.panel24.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel24.RightToLeft")));
			this.panel24.Size = ((System.Drawing.Size)(resources.GetObject("panel24.Size")));
			this.panel24.TabIndex = ((int)(resources.GetObject("panel24.TabIndex")));
			this.panel24.Visible = ((bool)(resources.GetObject("panel24.Visible")));
			// 
			// Form
			// 
			this.Form.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Form.Anchor")));
			this.Form.AutoSize = ((bool)(resources.GetObject("Form.AutoSize")));
			this.Form.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Form.Dock")));
			this.Form.Enabled = ((bool)(resources.GetObject("Form.Enabled")));
			this.Form.Font = ((System.Drawing.Font)(resources.GetObject("Form.Font")));
			this.Form.ForeColor = System.Drawing.Color.Black;
			this.Form.Image = ((System.Drawing.Image)(resources.GetObject("Form.Image")));
			this.Form.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Form.ImageAlign")));
			this.Form.ImageIndex = ((int)(resources.GetObject("Form.ImageIndex")));
			this.Form.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Form.ImeMode")));
			this.Form.Location = ((System.Drawing.Point)(resources.GetObject("Form.Location")));
			this.Form.Name = "Form";
			this.Form.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Form.RightToLeft")));
			this.Form.Size = ((System.Drawing.Size)(resources.GetObject("Form.Size")));
			this.Form.TabIndex = ((int)(resources.GetObject("Form.TabIndex")));
			this.Form.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Form.TextAlign")));
			this.Form.Visible = ((bool)(resources.GetObject("Form.Visible")));
			// 
			// label5
			// 
			this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label5.Anchor")));
			this.label5.AutoSize = ((bool)(resources.GetObject("label5.AutoSize")));
			this.label5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label5.Dock")));
			this.label5.Enabled = ((bool)(resources.GetObject("label5.Enabled")));
			this.label5.Font = ((System.Drawing.Font)(resources.GetObject("label5.Font")));
			this.label5.ForeColor = System.Drawing.Color.Black;
			this.label5.Image = ((System.Drawing.Image)(resources.GetObject("label5.Image")));
			this.label5.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label5.ImageAlign")));
			this.label5.ImageIndex = ((int)(resources.GetObject("label5.ImageIndex")));
			this.label5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label5.ImeMode")));
			this.label5.Location = ((System.Drawing.Point)(resources.GetObject("label5.Location")));
			this.label5.Name = "label5";
			this.label5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label5.RightToLeft")));
			this.label5.Size = ((System.Drawing.Size)(resources.GetObject("label5.Size")));
			this.label5.TabIndex = ((int)(resources.GetObject("label5.TabIndex")));
			this.label5.Text = resources.GetString("label5.Text");
			this.label5.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label5.TextAlign")));
			this.label5.Visible = ((bool)(resources.GetObject("label5.Visible")));
			// 
			// panel25
			// 
			this.panel25.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel25.Anchor")));
			this.panel25.AutoScroll = ((bool)(resources.GetObject("panel25.AutoScroll")));
			this.panel25.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel25.AutoScrollMargin")));
			this.panel25.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel25.AutoScrollMinSize")));
			this.panel25.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel25.BackgroundImage")));
			this.panel25.Controls.Add(this.CompPercLost);
			this.panel25.Controls.Add(this.CompLost);
			this.panel25.Controls.Add(this.label11);
			this.panel25.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel25.Dock")));
			this.panel25.Enabled = ((bool)(resources.GetObject("panel25.Enabled")));
			this.panel25.Font = ((System.Drawing.Font)(resources.GetObject("panel25.Font")));
			this.panel25.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel25.ImeMode")));
			this.panel25.Location = ((System.Drawing.Point)(resources.GetObject("panel25.Location")));
			this.panel25.Name = "panel25";
			this.panel25.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel25.RightToLeft")));
			this.panel25.Size = ((System.Drawing.Size)(resources.GetObject("panel25.Size")));
			this.panel25.TabIndex = ((int)(resources.GetObject("panel25.TabIndex")));
			this.panel25.Visible = ((bool)(resources.GetObject("panel25.Visible")));
			// 
			// CompPercLost
			// 
			this.CompPercLost.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("CompPercLost.Anchor")));
			this.CompPercLost.AutoSize = ((bool)(resources.GetObject("CompPercLost.AutoSize")));
			this.CompPercLost.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("CompPercLost.Dock")));
			this.CompPercLost.Enabled = ((bool)(resources.GetObject("CompPercLost.Enabled")));
			this.CompPercLost.Font = ((System.Drawing.Font)(resources.GetObject("CompPercLost.Font")));
			this.CompPercLost.ForeColor = System.Drawing.Color.Red;
			this.CompPercLost.Image = ((System.Drawing.Image)(resources.GetObject("CompPercLost.Image")));
			this.CompPercLost.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CompPercLost.ImageAlign")));
			this.CompPercLost.ImageIndex = ((int)(resources.GetObject("CompPercLost.ImageIndex")));
			this.CompPercLost.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("CompPercLost.ImeMode")));
			this.CompPercLost.Location = ((System.Drawing.Point)(resources.GetObject("CompPercLost.Location")));
			this.CompPercLost.Name = "CompPercLost";
			this.CompPercLost.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("CompPercLost.RightToLeft")));
			this.CompPercLost.Size = ((System.Drawing.Size)(resources.GetObject("CompPercLost.Size")));
			this.CompPercLost.TabIndex = ((int)(resources.GetObject("CompPercLost.TabIndex")));
			this.CompPercLost.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CompPercLost.TextAlign")));
			this.CompPercLost.Visible = ((bool)(resources.GetObject("CompPercLost.Visible")));
			// 
			// CompLost
			// 
			this.CompLost.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("CompLost.Anchor")));
			this.CompLost.AutoSize = ((bool)(resources.GetObject("CompLost.AutoSize")));
			this.CompLost.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("CompLost.Dock")));
			this.CompLost.Enabled = ((bool)(resources.GetObject("CompLost.Enabled")));
			this.CompLost.Font = ((System.Drawing.Font)(resources.GetObject("CompLost.Font")));
			this.CompLost.ForeColor = System.Drawing.Color.Black;
			this.CompLost.Image = ((System.Drawing.Image)(resources.GetObject("CompLost.Image")));
			this.CompLost.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CompLost.ImageAlign")));
			this.CompLost.ImageIndex = ((int)(resources.GetObject("CompLost.ImageIndex")));
			this.CompLost.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("CompLost.ImeMode")));
			this.CompLost.Location = ((System.Drawing.Point)(resources.GetObject("CompLost.Location")));
			this.CompLost.Name = "CompLost";
			this.CompLost.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("CompLost.RightToLeft")));
			this.CompLost.Size = ((System.Drawing.Size)(resources.GetObject("CompLost.Size")));
			this.CompLost.TabIndex = ((int)(resources.GetObject("CompLost.TabIndex")));
			this.CompLost.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CompLost.TextAlign")));
			this.CompLost.Visible = ((bool)(resources.GetObject("CompLost.Visible")));
			// 
			// label11
			// 
			this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label11.Anchor")));
			this.label11.AutoSize = ((bool)(resources.GetObject("label11.AutoSize")));
			this.label11.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label11.Dock")));
			this.label11.Enabled = ((bool)(resources.GetObject("label11.Enabled")));
			this.label11.Font = ((System.Drawing.Font)(resources.GetObject("label11.Font")));
			this.label11.ForeColor = System.Drawing.Color.Black;
			this.label11.Image = ((System.Drawing.Image)(resources.GetObject("label11.Image")));
			this.label11.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label11.ImageAlign")));
			this.label11.ImageIndex = ((int)(resources.GetObject("label11.ImageIndex")));
			this.label11.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label11.ImeMode")));
			this.label11.Location = ((System.Drawing.Point)(resources.GetObject("label11.Location")));
			this.label11.Name = "label11";
			this.label11.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label11.RightToLeft")));
			this.label11.Size = ((System.Drawing.Size)(resources.GetObject("label11.Size")));
			this.label11.TabIndex = ((int)(resources.GetObject("label11.TabIndex")));
			this.label11.Text = resources.GetString("label11.Text");
			this.label11.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label11.TextAlign")));
			this.label11.Visible = ((bool)(resources.GetObject("label11.Visible")));
			// 
			// panel26
			// 
			this.panel26.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel26.Anchor")));
			this.panel26.AutoScroll = ((bool)(resources.GetObject("panel26.AutoScroll")));
			this.panel26.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel26.AutoScrollMargin")));
			this.panel26.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel26.AutoScrollMinSize")));
			this.panel26.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel26.BackgroundImage")));
			this.panel26.Controls.Add(this.CompPercDraw);
			this.panel26.Controls.Add(this.CompDraw);
			this.panel26.Controls.Add(this.label14);
			this.panel26.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel26.Dock")));
			this.panel26.Enabled = ((bool)(resources.GetObject("panel26.Enabled")));
			this.panel26.Font = ((System.Drawing.Font)(resources.GetObject("panel26.Font")));
			this.panel26.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel26.ImeMode")));
			this.panel26.Location = ((System.Drawing.Point)(resources.GetObject("panel26.Location")));
			this.panel26.Name = "panel26";
			this.panel26.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel26.RightToLeft")));
			this.panel26.Size = ((System.Drawing.Size)(resources.GetObject("panel26.Size")));
			this.panel26.TabIndex = ((int)(resources.GetObject("panel26.TabIndex")));
			this.panel26.Visible = ((bool)(resources.GetObject("panel26.Visible")));
			// 
			// CompPercDraw
			// 
			this.CompPercDraw.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("CompPercDraw.Anchor")));
			this.CompPercDraw.AutoSize = ((bool)(resources.GetObject("CompPercDraw.AutoSize")));
			this.CompPercDraw.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("CompPercDraw.Dock")));
			this.CompPercDraw.Enabled = ((bool)(resources.GetObject("CompPercDraw.Enabled")));
			this.CompPercDraw.Font = ((System.Drawing.Font)(resources.GetObject("CompPercDraw.Font")));
			this.CompPercDraw.ForeColor = System.Drawing.Color.Blue;
			this.CompPercDraw.Image = ((System.Drawing.Image)(resources.GetObject("CompPercDraw.Image")));
			this.CompPercDraw.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CompPercDraw.ImageAlign")));
			this.CompPercDraw.ImageIndex = ((int)(resources.GetObject("CompPercDraw.ImageIndex")));
			this.CompPercDraw.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("CompPercDraw.ImeMode")));
			this.CompPercDraw.Location = ((System.Drawing.Point)(resources.GetObject("CompPercDraw.Location")));
			this.CompPercDraw.Name = "CompPercDraw";
			this.CompPercDraw.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("CompPercDraw.RightToLeft")));
			this.CompPercDraw.Size = ((System.Drawing.Size)(resources.GetObject("CompPercDraw.Size")));
			this.CompPercDraw.TabIndex = ((int)(resources.GetObject("CompPercDraw.TabIndex")));
			
			InitializeCompetitie();
			InitializeTotaalEnSeizoen();
			InitializeSeizoenEnEvolutie();
			InitializeGrafiekEnFormulier();
		}
	}
}
