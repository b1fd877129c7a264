/*
 * A Windows Forms calculator that turns a player's rating, skill, morale, experience, age and
 * position inputs into three derived figures, each shown in its own label when its button is
 * clicked. The form starts either blank or prefilled from a CSpeler. Changing the position combo
 * retitles the six position-dependent skill labels through CTranslator. Bereken_Click uses only
 * the numeric inputs, while the other two result handlers build an IndividueleOrder from the same
 * inputs and pass it through CTranslator or CPrestatie. Clear_Click resets every input and empties
 * the three result labels.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using SPObjects;

namespace Forms
{
	public class frmSpelerCalculator : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Button Disclaimer;
		private System.Windows.Forms.Button Clear;
		private System.Windows.Forms.Button Bereken;
		private System.Windows.Forms.Panel panel14;
		private System.Windows.Forms.Panel panel13;
		private System.Windows.Forms.NumericUpDown Klasse;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.Panel panel15;
		private System.Windows.Forms.Label VerborgenSkill;
		private System.Windows.Forms.Panel panel17;
		private System.Windows.Forms.Panel panel16;
		private System.Windows.Forms.Label lblIndividueleOrder;
		private System.Windows.Forms.Button IOBtn;
		private System.Windows.Forms.Panel panel18;
		private System.Windows.Forms.Panel panel19;
		private System.Windows.Forms.NumericUpDown Leeftijd;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.NumericUpDown Hoofdskill2;
		private System.Windows.Forms.Label Hoofdskill2lbl;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.NumericUpDown Hoofdskill1;
		private System.Windows.Forms.Label Hoofdskill1lbl;
		private System.Windows.Forms.Panel panel7;
		private System.Windows.Forms.NumericUpDown Skill4;
		private System.Windows.Forms.Label Skill4lbl;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.NumericUpDown Skill3;
		private System.Windows.Forms.Label Skill3lbl;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.NumericUpDown Skill2;
		private System.Windows.Forms.Label Skill2lbl;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.NumericUpDown Skill1;
		private System.Windows.Forms.Label Skill1lbl;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.NumericUpDown Balcontrole;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.NumericUpDown Snelheid;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Panel panel10;
		private System.Windows.Forms.NumericUpDown Conditie;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Panel panel12;
		private System.Windows.Forms.NumericUpDown Ervaring;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Panel panel11;
		private System.Windows.Forms.NumericUpDown Moraal;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Button btnGeschatteBestePrestatie;
		private System.Windows.Forms.Label GeschatteBestePrestatie;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmSpelerCalculator()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Skill captions are filled here directly, because nothing in this constructor assigns
			// SelectedIndex and so no SelectedIndexChanged has run yet.
			this.RefreshSkillLabels ();
			this.comboBox1.Focus ();
		}

		/// <summary>
		/// Copies the player's rating, the named skills, morale, experience and age into the
		/// inputs. No Minimum or Maximum is set in InitializeComponent, so the NumericUpDown
		/// defaults apply, and a value outside 0–100 makes the Value setter throw
		/// ArgumentOutOfRangeException.
		/// </summary>
		public frmSpelerCalculator( CSpeler speler )
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			Klasse.Value = speler.Rating; 
			Conditie.Value = speler.Skills.GetSkillByName ("Conditie").Waarde; 
			Snelheid.Value = speler.Skills.GetSkillByName ("Snelheid").Waarde; 
			Balcontrole.Value = speler.Skills.GetSkillByName ("Balcontrole").Waarde; 
			Skill1.Value = speler.Skills.GetSkillByName ("Skill1").Waarde; 
			Skill2.Value = speler.Skills.GetSkillByName ("Skill2").Waarde; 
			Skill3.Value = speler.Skills.GetSkillByName ("Skill3").Waarde; 
			Skill4.Value = speler.Skills.GetSkillByName ("Skill4").Waarde; 
			Moraal.Value = speler.Moraal; 
			Ervaring.Value = speler.Ervaring; 
			Leeftijd.Value = speler.Leeftijd; 
			Hoofdskill1.Value = speler.Skills.GetSkillByName ("SPSkill1").Waarde; 
			Hoofdskill2.Value = speler.Skills.GetSkillByName ("SPSkill2").Waarde;
			// Assigned last. It raises SelectedIndexChanged, and so refreshes the skill labels,
			// only when the index differs from the combo's current one.
			this.comboBox1.SelectedIndex = speler.Positie;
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
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager( typeof(frmSpelerCalculator) );
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel9 = new System.Windows.Forms.Panel();
			this.Hoofdskill2 = new System.Windows.Forms.NumericUpDown();
			this.Hoofdskill2lbl = new System.Windows.Forms.Label();
			this.panel8 = new System.Windows.Forms.Panel();
			this.Hoofdskill1 = new System.Windows.Forms.NumericUpDown();
			this.Hoofdskill1lbl = new System.Windows.Forms.Label();
			this.panel7 = new System.Windows.Forms.Panel();
			this.Skill4 = new System.Windows.Forms.NumericUpDown();
			this.Skill4lbl = new System.Windows.Forms.Label();
			this.panel6 = new System.Windows.Forms.Panel();
			this.Skill3 = new System.Windows.Forms.NumericUpDown();
			this.Skill3lbl = new System.Windows.Forms.Label();
			this.panel5 = new System.Windows.Forms.Panel();
			this.Skill2 = new System.Windows.Forms.NumericUpDown();
			this.Skill2lbl = new System.Windows.Forms.Label();
			this.panel4 = new System.Windows.Forms.Panel();
			this.Skill1 = new System.Windows.Forms.NumericUpDown();
			this.Skill1lbl = new System.Windows.Forms.Label();
			this.panel3 = new System.Windows.Forms.Panel();
			this.Balcontrole = new System.Windows.Forms.NumericUpDown();
			this.label3 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.Snelheid = new System.Windows.Forms.NumericUpDown();
			this.label2 = new System.Windows.Forms.Label();
			this.panel10 = new System.Windows.Forms.Panel();
			this.Conditie = new System.Windows.Forms.NumericUpDown();
			this.label1 = new System.Windows.Forms.Label();
			this.panel12 = new System.Windows.Forms.Panel();
			this.Ervaring = new System.Windows.Forms.NumericUpDown();
			this.label13 = new System.Windows.Forms.Label();
			this.panel11 = new System.Windows.Forms.Panel();
			this.Moraal = new System.Windows.Forms.NumericUpDown();
			this.label11 = new System.Windows.Forms.Label();
			this.panel19 = new System.Windows.Forms.Panel();
			this.Leeftijd = new System.Windows.Forms.NumericUpDown();
			this.label6 = new System.Windows.Forms.Label();
			this.panel17 = new System.Windows.Forms.Panel();
			this.panel18 = new System.Windows.Forms.Panel();
			this.GeschatteBestePrestatie = new System.Windows.Forms.Label();
			this.btnGeschatteBestePrestatie = new System.Windows.Forms.Button();
			this.panel16 = new System.Windows.Forms.Panel();
			this.lblIndividueleOrder = new System.Windows.Forms.Label();
			this.IOBtn = new System.Windows.Forms.Button();
			this.panel15 = new System.Windows.Forms.Panel();
			this.VerborgenSkill = new System.Windows.Forms.Label();
			this.Bereken = new System.Windows.Forms.Button();
			this.Clear = new System.Windows.Forms.Button();
			this.Disclaimer = new System.Windows.Forms.Button();
			this.panel13 = new System.Windows.Forms.Panel();
			this.Klasse = new System.Windows.Forms.NumericUpDown();
			this.label10 = new System.Windows.Forms.Label();
			this.panel14 = new System.Windows.Forms.Panel();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.label4 = new System.Windows.Forms.Label();
			this.panel1.SuspendLayout();
			this.panel9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Hoofdskill2)).BeginInit();
			this.panel8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Hoofdskill1)).BeginInit();
			this.panel7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Skill4)).BeginInit();
			this.panel6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Skill3)).BeginInit();
			this.panel5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Skill2)).BeginInit();
			this.panel4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Skill1)).BeginInit();
			this.panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Balcontrole)).BeginInit();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Snelheid)).BeginInit();
			this.panel10.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Conditie)).BeginInit();
			this.panel12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Ervaring)).BeginInit();
			this.panel11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Moraal)).BeginInit();
			this.panel19.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Leeftijd)).BeginInit();
			this.panel17.SuspendLayout();
			this.panel18.SuspendLayout();
			this.panel16.SuspendLayout();
			this.panel15.SuspendLayout();
			this.panel13.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Klasse)).BeginInit();
			this.panel14.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel1.Anchor")));
			this.panel1.AutoScroll = ((bool)(resources.GetObject("panel1.AutoScroll")));
			this.panel1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMargin")));
			this.panel1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMinSize")));
			this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
			this.panel1.Controls.Add(this.panel9);
			this.panel1.Controls.Add(this.panel8);
			this.panel1.Controls.Add(this.panel7);
			this.panel1.Controls.Add(this.panel6);
			this.panel1.Controls.Add(this.panel5);
			this.panel1.Controls.Add(this.panel4);
			this.panel1.Controls.Add(this.panel3);
			this.panel1.Controls.Add(this.panel2);
			this.panel1.Controls.Add(this.panel10);
			this.panel1.Controls.Add(this.panel12);
			this.panel1.Controls.Add(this.panel11);
			this.panel1.Controls.Add(this.panel19);
			this.panel1.Controls.Add(this.panel17);
			this.panel1.Controls.Add(this.panel13);
			this.panel1.Controls.Add(this.panel14);
			this.panel1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel1.Dock")));
			this.panel1.Enabled = ((bool)(resources.GetObject("panel1.Enabled")));
			this.panel1.Font = ((System.Drawing.Font)(resources.GetObject("panel1.Font")));
			this.panel1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel1.ImeMode")));
			this.panel1.Location = ((System.Drawing.Point)(resources.GetObject("panel1.Location")));
			this.panel1.Name = "panel1";
			this.panel1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel1.RightToLeft")));
			this.panel1.Size = ((System.Drawing.Size)(resources.GetObject("panel1.Size")));
			this.panel1.TabIndex = ((int)(resources.GetObject("panel1.TabIndex")));
			this.panel1.Visible = ((bool)(resources.GetObject("panel1.Visible")));
			// 
			// panel9
			// 
			this.panel9.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel9.Anchor")));
			this.panel9.AutoScroll = ((bool)(resources.GetObject("panel9.AutoScroll")));
			this.panel9.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel9.AutoScrollMargin")));
			this.panel9.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel9.AutoScrollMinSize")));
			this.panel9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel9.BackgroundImage")));
			this.panel9.Controls.Add(this.Hoofdskill2);
			this.panel9.Controls.Add(this.Hoofdskill2lbl);
			this.panel9.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel9.Dock")));
			this.panel9.Enabled = ((bool)(resources.GetObject("panel9.Enabled")));
			this.panel9.Font = ((System.Drawing.Font)(resources.GetObject("panel9.Font")));
			this.panel9.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel9.ImeMode")));
			this.panel9.Location = ((System.Drawing.Point)(resources.GetObject("panel9.Location")));
			this.panel9.Name = "panel9";
			this.panel9.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel9.RightToLeft")));
			this.panel9.Size = ((System.Drawing.Size)(resources.GetObject("panel9.Size")));
			this.panel9.TabIndex = ((int)(resources.GetObject("panel9.TabIndex")));
			this.panel9.Visible = ((bool)(resources.GetObject("panel9.Visible")));
			// 
			// Hoofdskill2
			// 
			this.Hoofdskill2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Hoofdskill2.Anchor")));
			this.Hoofdskill2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Hoofdskill2.Dock")));
			this.Hoofdskill2.Enabled = ((bool)(resources.GetObject("Hoofdskill2.Enabled")));
			this.Hoofdskill2.Font = ((System.Drawing.Font)(resources.GetObject("Hoofdskill2.Font")));
			this.Hoofdskill2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Hoofdskill2.ImeMode")));
			this.Hoofdskill2.Location = ((System.Drawing.Point)(resources.GetObject("Hoofdskill2.Location")));
			this.Hoofdskill2.Name = "Hoofdskill2";
			this.Hoofdskill2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Hoofdskill2.RightToLeft")));
			this.Hoofdskill2.Size = ((System.Drawing.Size)(resources.GetObject("Hoofdskill2.Size")));
			this.Hoofdskill2.TabIndex = ((int)(resources.GetObject("Hoofdskill2.TabIndex")));
			this.Hoofdskill2.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("Hoofdskill2.TextAlign")));
			this.Hoofdskill2.ThousandsSeparator = ((bool)(resources.GetObject("Hoofdskill2.ThousandsSeparator")));
			this.Hoofdskill2.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("Hoofdskill2.UpDownAlign")));
			this.Hoofdskill2.Visible = ((bool)(resources.GetObject("Hoofdskill2.Visible")));
			this.Hoofdskill2.Enter += new System.EventHandler(this.Skill_Enter);
			// 
			// Hoofdskill2lbl
			// 
			this.Hoofdskill2lbl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Hoofdskill2lbl.Anchor")));
			this.Hoofdskill2lbl.AutoSize = ((bool)(resources.GetObject("Hoofdskill2lbl.AutoSize")));
			this.Hoofdskill2lbl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Hoofdskill2lbl.Dock")));
			this.Hoofdskill2lbl.Enabled = ((bool)(resources.GetObject("Hoofdskill2lbl.Enabled")));
			this.Hoofdskill2lbl.Font = ((System.Drawing.Font)(resources.GetObject("Hoofdskill2lbl.Font")));
			this.Hoofdskill2lbl.Image = ((System.Drawing.Image)(resources.GetObject("Hoofdskill2lbl.Image")));
			this.Hoofdskill2lbl.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Hoofdskill2lbl.ImageAlign")));
			this.Hoofdskill2lbl.ImageIndex = ((int)(resources.GetObject("Hoofdskill2lbl.ImageIndex")));
			this.Hoofdskill2lbl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Hoofdskill2lbl.ImeMode")));
			this.Hoofdskill2lbl.Location = ((System.Drawing.Point)(resources.GetObject("Hoofdskill2lbl.Location")));
			this.Hoofdskill2lbl.Name = "Hoofdskill2lbl";
			this.Hoofdskill2lbl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Hoofdskill2lbl.RightToLeft")));
			this.Hoofdskill2lbl.Size = ((System.Drawing.Size)(resources.GetObject("Hoofdskill2lbl.Size")));
			this.Hoofdskill2lbl.TabIndex = ((int)(resources.GetObject("Hoofdskill2lbl.TabIndex")));
			this.Hoofdskill2lbl.Text = resources.GetString("Hoofdskill2lbl.Text");
			this.Hoofdskill2lbl.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Hoofdskill2lbl.TextAlign")));
			this.Hoofdskill2lbl.Visible = ((bool)(resources.GetObject("Hoofdskill2lbl.Visible")));
			// 
			// panel8
			// 
			this.panel8.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel8.Anchor")));
			this.panel8.AutoScroll = ((bool)(resources.GetObject("panel8.AutoScroll")));
			this.panel8.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel8.AutoScrollMargin")));
			this.panel8.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel8.AutoScrollMinSize")));
			this.panel8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel8.BackgroundImage")));
			this.panel8.Controls.Add(this.Hoofdskill1);
			this.panel8.Controls.Add(this.Hoofdskill1lbl);
			this.panel8.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel8.Dock")));
			this.panel8.Enabled = ((bool)(resources.GetObject("panel8.Enabled")));
			this.panel8.Font = ((System.Drawing.Font)(resources.GetObject("panel8.Font")));
			this.panel8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel8.ImeMode")));
			this.panel8.Location = ((System.Drawing.Point)(resources.GetObject("panel8.Location")));
			this.panel8.Name = "panel8";
			this.panel8.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel8.RightToLeft")));
			this.panel8.Size = ((System.Drawing.Size)(resources.GetObject("panel8.Size")));
			this.panel8.TabIndex = ((int)(resources.GetObject("panel8.TabIndex")));
			this.panel8.Visible = ((bool)(resources.GetObject("panel8.Visible")));
			// 
			// Hoofdskill1
			// 
			this.Hoofdskill1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Hoofdskill1.Anchor")));
			this.Hoofdskill1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Hoofdskill1.Dock")));
			this.Hoofdskill1.Enabled = ((bool)(resources.GetObject("Hoofdskill1.Enabled")));
			this.Hoofdskill1.Font = ((System.Drawing.Font)(resources.GetObject("Hoofdskill1.Font")));
			this.Hoofdskill1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Hoofdskill1.ImeMode")));
			this.Hoofdskill1.Location = ((System.Drawing.Point)(resources.GetObject("Hoofdskill1.Location")));
			this.Hoofdskill1.Name = "Hoofdskill1";
			this.Hoofdskill1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Hoofdskill1.RightToLeft")));
			this.Hoofdskill1.Size = ((System.Drawing.Size)(resources.GetObject("Hoofdskill1.Size")));
			this.Hoofdskill1.TabIndex = ((int)(resources.GetObject("Hoofdskill1.TabIndex")));
			this.Hoofdskill1.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("Hoofdskill1.TextAlign")));
			this.Hoofdskill1.ThousandsSeparator = ((bool)(resources.GetObject("Hoofdskill1.ThousandsSeparator")));
			this.Hoofdskill1.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("Hoofdskill1.UpDownAlign")));
			this.Hoofdskill1.Visible = ((bool)(resources.GetObject("Hoofdskill1.Visible")));
			this.Hoofdskill1.Enter += new System.EventHandler(this.Skill_Enter);
			// 
			// Hoofdskill1lbl
			// 
			this.Hoofdskill1lbl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Hoofdskill1lbl.Anchor")));
			this.Hoofdskill1lbl.AutoSize = ((bool)(resources.GetObject("Hoofdskill1lbl.AutoSize")));
			this.Hoofdskill1lbl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Hoofdskill1lbl.Dock")));
			this.Hoofdskill1lbl.Enabled = ((bool)(resources.GetObject("Hoofdskill1lbl.Enabled")));
			this.Hoofdskill1lbl.Font = ((System.Drawing.Font)(resources.GetObject("Hoofdskill1lbl.Font")));
			this.Hoofdskill1lbl.Image = ((System.Drawing.Image)(resources.GetObject("Hoofdskill1lbl.Image")));
			this.Hoofdskill1lbl.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Hoofdskill1lbl.ImageAlign")));
			this.Hoofdskill1lbl.ImageIndex = ((int)(resources.GetObject("Hoofdskill1lbl.ImageIndex")));
			this.Hoofdskill1lbl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Hoofdskill1lbl.ImeMode")));
			this.Hoofdskill1lbl.Location = ((System.Drawing.Point)(resources.GetObject("Hoofdskill1lbl.Location")));
			this.Hoofdskill1lbl.Name = "Hoofdskill1lbl";
			this.Hoofdskill1lbl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Hoofdskill1lbl.RightToLeft")));
			this.Hoofdskill1lbl.Size = ((System.Drawing.Size)(resources.GetObject("Hoofdskill1lbl.Size")));
			this.Hoofdskill1lbl.TabIndex = ((int)(resources.GetObject("Hoofdskill1lbl.TabIndex")));
			this.Hoofdskill1lbl.Text = resources.GetString("Hoofdskill1lbl.Text");
			this.Hoofdskill1lbl.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Hoofdskill1lbl.TextAlign")));
			this.Hoofdskill1lbl.Visible = ((bool)(resources.GetObject("Hoofdskill1lbl.Visible")));
			// 
			// panel7
			// 
			this.panel7.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel7.Anchor")));
			this.panel7.AutoScroll = ((bool)(resources.GetObject("panel7.AutoScroll")));
			this.panel7.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel7.AutoScrollMargin")));
			this.panel7.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel7.AutoScrollMinSize")));
			this.panel7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel7.BackgroundImage")));
			this.panel7.Controls.Add(this.Skill4);
			this.panel7.Controls.Add(this.Skill4lbl);
			this.panel7.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel7.Dock")));
			this.panel7.Enabled = ((bool)(resources.GetObject("panel7.Enabled")));
			this.panel7.Font = ((System.Drawing.Font)(resources.GetObject("panel7.Font")));
			this.panel7.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel7.ImeMode")));
			this.panel7.Location = ((System.Drawing.Point)(resources.GetObject("panel7.Location")));
			this.panel7.Name = "panel7";
			this.panel7.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel7.RightToLeft")));
			this.panel7.Size = ((System.Drawing.Size)(resources.GetObject("panel7.Size")));
			this.panel7.TabIndex = ((int)(resources.GetObject("panel7.TabIndex")));
			this.panel7.Visible = ((bool)(resources.GetObject("panel7.Visible")));
			// 
			// Skill4
			// 
			this.Skill4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Skill4.Anchor")));
			this.Skill4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Skill4.Dock")));
			this.Skill4.Enabled = ((bool)(resources.GetObject("Skill4.Enabled")));
			this.Skill4.Font = ((System.Drawing.Font)(resources.GetObject("Skill4.Font")));
			this.Skill4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Skill4.ImeMode")));
			this.Skill4.Location = ((System.Drawing.Point)(resources.GetObject("Skill4.Location")));
			this.Skill4.Name = "Skill4";
			this.Skill4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Skill4.RightToLeft")));
			this.Skill4.Size = ((System.Drawing.Size)(resources.GetObject("Skill4.Size")));
			this.Skill4.TabIndex = ((int)(resources.GetObject("Skill4.TabIndex")));
			this.Skill4.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("Skill4.TextAlign")));
			this.Skill4.ThousandsSeparator = ((bool)(resources.GetObject("Skill4.ThousandsSeparator")));
			this.Skill4.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("Skill4.UpDownAlign")));
			this.Skill4.Visible = ((bool)(resources.GetObject("Skill4.Visible")));
			this.Skill4.Enter += new System.EventHandler(this.Skill_Enter);
			// 
			// Skill4lbl
			// 
			this.Skill4lbl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Skill4lbl.Anchor")));
			this.Skill4lbl.AutoSize = ((bool)(resources.GetObject("Skill4lbl.AutoSize")));
			this.Skill4lbl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Skill4lbl.Dock")));
			this.Skill4lbl.Enabled = ((bool)(resources.GetObject("Skill4lbl.Enabled")));
			this.Skill4lbl.Font = ((System.Drawing.Font)(resources.GetObject("Skill4lbl.Font")));
			this.Skill4lbl.Image = ((System.Drawing.Image)(resources.GetObject("Skill4lbl.Image")));
			this.Skill4lbl.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Skill4lbl.ImageAlign")));
			this.Skill4lbl.ImageIndex = ((int)(resources.GetObject("Skill4lbl.ImageIndex")));
			this.Skill4lbl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Skill4lbl.ImeMode")));
			this.Skill4lbl.Location = ((System.Drawing.Point)(resources.GetObject("Skill4lbl.Location")));
			this.Skill4lbl.Name = "Skill4lbl";
			this.Skill4lbl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Skill4lbl.RightToLeft")));
			this.Skill4lbl.Size = ((System.Drawing.Size)(resources.GetObject("Skill4lbl.Size")));
			this.Skill4lbl.TabIndex = ((int)(resources.GetObject("Skill4lbl.TabIndex")));
			this.Skill4lbl.Text = resources.GetString("Skill4lbl.Text");
			this.Skill4lbl.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Skill4lbl.TextAlign")));
			this.Skill4lbl.Visible = ((bool)(resources.GetObject("Skill4lbl.Visible")));
			// 
			// panel6
			// 
			this.panel6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel6.Anchor")));
			this.panel6.AutoScroll = ((bool)(resources.GetObject("panel6.AutoScroll")));
			this.panel6.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel6.AutoScrollMargin")));
			this.panel6.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel6.AutoScrollMinSize")));
			this.panel6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel6.BackgroundImage")));
			this.panel6.Controls.Add(this.Skill3);
			this.panel6.Controls.Add(this.Skill3lbl);
			this.panel6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel6.Dock")));
			this.panel6.Enabled = ((bool)(resources.GetObject("panel6.Enabled")));
			this.panel6.Font = ((System.Drawing.Font)(resources.GetObject("panel6.Font")));
			this.panel6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel6.ImeMode")));
			this.panel6.Location = ((System.Drawing.Point)(resources.GetObject("panel6.Location")));
			this.panel6.Name = "panel6";
			this.panel6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel6.RightToLeft")));
			this.panel6.Size = ((System.Drawing.Size)(resources.GetObject("panel6.Size")));
			this.panel6.TabIndex = ((int)(resources.GetObject("panel6.TabIndex")));
			this.panel6.Visible = ((bool)(resources.GetObject("panel6.Visible")));
			// 
			// Skill3
			// 
			this.Skill3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Skill3.Anchor")));
			this.Skill3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Skill3.Dock")));
			this.Skill3.Enabled = ((bool)(resources.GetObject("Skill3.Enabled")));
			this.Skill3.Font = ((System.Drawing.Font)(resources.GetObject("Skill3.Font")));
			this.Skill3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Skill3.ImeMode")));
			this.Skill3.Location = ((System.Drawing.Point)(resources.GetObject("Skill3.Location")));
			this.Skill3.Name = "Skill3";
			this.Skill3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Skill3.RightToLeft")));
			this.Skill3.Size = ((System.Drawing.Size)(resources.GetObject("Skill3.Size")));
			this.Skill3.TabIndex = ((int)(resources.GetObject("Skill3.TabIndex")));
			this.Skill3.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("Skill3.TextAlign")));
			this.Skill3.ThousandsSeparator = ((bool)(resources.GetObject("Skill3.ThousandsSeparator")));
			this.Skill3.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("Skill3.UpDownAlign")));
			this.Skill3.Visible = ((bool)(resources.GetObject("Skill3.Visible")));
			this.Skill3.Enter += new System.EventHandler(this.Skill_Enter);
			// 
			// Skill3lbl
			// 
			this.Skill3lbl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Skill3lbl.Anchor")));
			this.Skill3lbl.AutoSize = ((bool)(resources.GetObject("Skill3lbl.AutoSize")));
			this.Skill3lbl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Skill3lbl.Dock")));
			this.Skill3lbl.Enabled = ((bool)(resources.GetObject("Skill3lbl.Enabled")));
			this.Skill3lbl.Font = ((System.Drawing.Font)(resources.GetObject("Skill3lbl.Font")));
			this.Skill3lbl.Image = ((System.Drawing.Image)(resources.GetObject("Skill3lbl.Image")));
			this.Skill3lbl.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Skill3lbl.ImageAlign")));
			this.Skill3lbl.ImageIndex = ((int)(resources.GetObject("Skill3lbl.ImageIndex")));
			this.Skill3lbl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Skill3lbl.ImeMode")));
			this.Skill3lbl.Location = ((System.Drawing.Point)(resources.GetObject("Skill3lbl.Location")));
			this.Skill3lbl.Name = "Skill3lbl";
			this.Skill3lbl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Skill3lbl.RightToLeft")));
			this.Skill3lbl.Size = ((System.Drawing.Size)(resources.GetObject("Skill3lbl.Size")));
			this.Skill3lbl.TabIndex = ((int)(resources.GetObject("Skill3lbl.TabIndex")));
			this.Skill3lbl.Text = resources.GetString("Skill3lbl.Text");
			this.Skill3lbl.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Skill3lbl.TextAlign")));
			this.Skill3lbl.Visible = ((bool)(resources.GetObject("Skill3lbl.Visible")));
			// 
			// panel5
			// 
			this.panel5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel5.Anchor")));
			this.panel5.AutoScroll = ((bool)(resources.GetObject("panel5.AutoScroll")));
			this.panel5.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel5.AutoScrollMargin")));
			this.panel5.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel5.AutoScrollMinSize")));
			this.panel5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel5.BackgroundImage")));
			this.panel5.Controls.Add(this.Skill2);
			this.panel5.Controls.Add(this.Skill2lbl);
			this.panel5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel5.Dock")));
			this.panel5.Enabled = ((bool)(resources.GetObject("panel5.Enabled")));
			this.panel5.Font = ((System.Drawing.Font)(resources.GetObject("panel5.Font")));
			this.panel5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel5.ImeMode")));
			this.panel5.Location = ((System.Drawing.Point)(resources.GetObject("panel5.Location")));
			this.panel5.Name = "panel5";
			this.panel5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel5.RightToLeft")));
			this.panel5.Size = ((System.Drawing.Size)(resources.GetObject("panel5.Size")));
			this.panel5.TabIndex = ((int)(resources.GetObject("panel5.TabIndex")));
			this.panel5.Visible = ((bool)(resources.GetObject("panel5.Visible")));
			// 
			// Skill2
			// 
			this.Skill2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Skill2.Anchor")));
			this.Skill2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Skill2.Dock")));
			this.Skill2.Enabled = ((bool)(resources.GetObject("Skill2.Enabled")));
			this.Skill2.Font = ((System.Drawing.Font)(resources.GetObject("Skill2.Font")));
			this.Skill2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Skill2.ImeMode")));
			this.Skill2.Location = ((System.Drawing.Point)(resources.GetObject("Skill2.Location")));
			this.Skill2.Name = "Skill2";
			this.Skill2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Skill2.RightToLeft")));
			this.Skill2.Size = ((System.Drawing.Size)(resources.GetObject("Skill2.Size")));
			this.Skill2.TabIndex = ((int)(resources.GetObject("Skill2.TabIndex")));
			this.Skill2.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("Skill2.TextAlign")));
			this.Skill2.ThousandsSeparator = ((bool)(resources.GetObject("Skill2.ThousandsSeparator")));
			this.Skill2.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("Skill2.UpDownAlign")));
			this.Skill2.Visible = ((bool)(resources.GetObject("Skill2.Visible")));
			this.Skill2.Enter += new System.EventHandler(this.Skill_Enter);
			// 
			// Skill2lbl
			// 
			this.Skill2lbl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Skill2lbl.Anchor")));
			this.Skill2lbl.AutoSize = ((bool)(resources.GetObject("Skill2lbl.AutoSize")));
			this.Skill2lbl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Skill2lbl.Dock")));
			this.Skill2lbl.Enabled = ((bool)(resources.GetObject("Skill2lbl.Enabled")));
			this.Skill2lbl.Font = ((System.Drawing.Font)(resources.GetObject("Skill2lbl.Font")));
			this.Skill2lbl.Image = ((System.Drawing.Image)(resources.GetObject("Skill2lbl.Image")));
			this.Skill2lbl.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Skill2lbl.ImageAlign")));
			this.Skill2lbl.ImageIndex = ((int)(resources.GetObject("Skill2lbl.ImageIndex")));
			this.Skill2lbl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Skill2lbl.ImeMode")));
			this.Skill2lbl.Location = ((System.Drawing.Point)(resources.GetObject("Skill2lbl.Location")));
			this.Skill2lbl.Name = "Skill2lbl";
			this.Skill2lbl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Skill2lbl.RightToLeft")));
			this.Skill2lbl.Size = ((System.Drawing.Size)(resources.GetObject("Skill2lbl.Size")));
			this.Skill2lbl.TabIndex = ((int)(resources.GetObject("Skill2lbl.TabIndex")));
			this.Skill2lbl.Text = resources.GetString("Skill2lbl.Text");
			this.Skill2lbl.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Skill2lbl.TextAlign")));
			this.Skill2lbl.Visible = ((bool)(resources.GetObject("Skill2lbl.Visible")));
			// 
			// panel4
			// 
			this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel4.Anchor")));
			this.panel4.AutoScroll = ((bool)(resources.GetObject("panel4.AutoScroll")));
			this.panel4.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel4.AutoScrollMargin")));
			this.panel4.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel4.AutoScrollMinSize")));
			this.panel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel4.BackgroundImage")));
			this.panel4.Controls.Add(this.Skill1);
			this.panel4.Controls.Add(this.Skill1lbl);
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
			// Skill1
			// 
			this.Skill1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Skill1.Anchor")));
			this.Skill1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Skill1.Dock")));
			this.Skill1.Enabled = ((bool)(resources.GetObject("Skill1.Enabled")));
			this.Skill1.Font = ((System.Drawing.Font)(resources.GetObject("Skill1.Font")));
			this.Skill1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Skill1.ImeMode")));
			this.Skill1.Location = ((System.Drawing.Point)(resources.GetObject("Skill1.Location")));
			this.Skill1.Name = "Skill1";
			this.Skill1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Skill1.RightToLeft")));
			this.Skill1.Size = ((System.Drawing.Size)(resources.GetObject("Skill1.Size")));
			this.Skill1.TabIndex = ((int)(resources.GetObject("Skill1.TabIndex")));
			this.Skill1.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("Skill1.TextAlign")));
			this.Skill1.ThousandsSeparator = ((bool)(resources.GetObject("Skill1.ThousandsSeparator")));
			this.Skill1.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("Skill1.UpDownAlign")));
			this.Skill1.Visible = ((bool)(resources.GetObject("Skill1.Visible")));
			this.Skill1.Enter += new System.EventHandler(this.Skill_Enter);
			// 
			// Skill1lbl
			// 
			this.Skill1lbl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Skill1lbl.Anchor")));
			this.Skill1lbl.AutoSize = ((bool)(resources.GetObject("Skill1lbl.AutoSize")));
			this.Skill1lbl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Skill1lbl.Dock")));
			this.Skill1lbl.Enabled = ((bool)(resources.GetObject("Skill1lbl.Enabled")));
			this.Skill1lbl.Font = ((System.Drawing.Font)(resources.GetObject("Skill1lbl.Font")));
			this.Skill1lbl.Image = ((System.Drawing.Image)(resources.GetObject("Skill1lbl.Image")));
			this.Skill1lbl.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Skill1lbl.ImageAlign")));
			this.Skill1lbl.ImageIndex = ((int)(resources.GetObject("Skill1lbl.ImageIndex")));
			this.Skill1lbl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Skill1lbl.ImeMode")));
			this.Skill1lbl.Location = ((System.Drawing.Point)(resources.GetObject("Skill1lbl.Location")));
			this.Skill1lbl.Name = "Skill1lbl";
			this.Skill1lbl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Skill1lbl.RightToLeft")));
			this.Skill1lbl.Size = ((System.Drawing.Size)(resources.GetObject("Skill1lbl.Size")));
			this.Skill1lbl.TabIndex = ((int)(resources.GetObject("Skill1lbl.TabIndex")));
			this.Skill1lbl.Text = resources.GetString("Skill1lbl.Text");
			this.Skill1lbl.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Skill1lbl.TextAlign")));
			this.Skill1lbl.Visible = ((bool)(resources.GetObject("Skill1lbl.Visible")));
			// 
			// panel3
			// 
			this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel3.Anchor")));
			this.panel3.AutoScroll = ((bool)(resources.GetObject("panel3.AutoScroll")));
			this.panel3.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel3.AutoScrollMargin")));
			this.panel3.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel3.AutoScrollMinSize")));
			this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
			this.panel3.Controls.Add(this.Balcontrole);
			this.panel3.Controls.Add(this.label3);
			this.panel3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel3.Dock")));
			this.panel3.Enabled = ((bool)(resources.GetObject("panel3.Enabled")));
			this.panel3.Font = ((System.Drawing.Font)(resources.GetObject("panel3.Font")));
			this.panel3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel3.ImeMode")));
			this.panel3.Location = ((System.Drawing.Point)(resources.GetObject("panel3.Location")));
			this.panel3.Name = "panel3";
			this.panel3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel3.RightToLeft")));
			this.panel3.Size = ((System.Drawing.Size)(resources.GetObject("panel3.Size")));
			this.panel3.TabIndex = ((int)(resources.GetObject("panel3.TabIndex")));
			this.panel3.Visible = ((bool)(resources.GetObject("panel3.Visible")));
			// 
			// Balcontrole
			// 
			this.Balcontrole.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Balcontrole.Anchor")));
			this.Balcontrole.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Balcontrole.Dock")));
			this.Balcontrole.Enabled = ((bool)(resources.GetObject("Balcontrole.Enabled")));
			this.Balcontrole.Font = ((System.Drawing.Font)(resources.GetObject("Balcontrole.Font")));
			this.Balcontrole.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Balcontrole.ImeMode")));
			this.Balcontrole.Location = ((System.Drawing.Point)(resources.GetObject("Balcontrole.Location")));
			this.Balcontrole.Name = "Balcontrole";
			this.Balcontrole.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Balcontrole.RightToLeft")));
			this.Balcontrole.Size = ((System.Drawing.Size)(resources.GetObject("Balcontrole.Size")));
			this.Balcontrole.TabIndex = ((int)(resources.GetObject("Balcontrole.TabIndex")));
			this.Balcontrole.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("Balcontrole.TextAlign")));
			this.Balcontrole.ThousandsSeparator = ((bool)(resources.GetObject("Balcontrole.ThousandsSeparator")));
			this.Balcontrole.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("Balcontrole.UpDownAlign")));
			this.Balcontrole.Visible = ((bool)(resources.GetObject("Balcontrole.Visible")));
			this.Balcontrole.Enter += new System.EventHandler(this.Skill_Enter);
			// 
			// label3
			// 
			this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label3.Anchor")));
			this.label3.AutoSize = ((bool)(resources.GetObject("label3.AutoSize")));
			this.label3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label3.Dock")));
			this.label3.Enabled = ((bool)(resources.GetObject("label3.Enabled")));
			this.label3.Font = ((System.Drawing.Font)(resources.GetObject("label3.Font")));
			this.label3.Image = ((System.Drawing.Image)(resources.GetObject("label3.Image")));
			this.label3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label3.ImageAlign")));
			this.label3.ImageIndex = ((int)(resources.GetObject("label3.ImageIndex")));
			this.label3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label3.ImeMode")));
			this.label3.Location = ((System.Drawing.Point)(resources.GetObject("label3.Location")));
			this.label3.Name = "label3";
			this.label3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label3.RightToLeft")));
			this.label3.Size = ((System.Drawing.Size)(resources.GetObject("label3.Size")));
			this.label3.TabIndex = ((int)(resources.GetObject("label3.TabIndex")));
			this.label3.Text = resources.GetString("label3.Text");
			this.label3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label3.TextAlign")));
			this.label3.Visible = ((bool)(resources.GetObject("label3.Visible")));
			// 
			// panel2
			// 
			this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel2.Anchor")));
			this.panel2.AutoScroll = ((bool)(resources.GetObject("panel2.AutoScroll")));
			this.panel2.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel2.AutoScrollMargin")));
			this.panel2.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel2.AutoScrollMinSize")));
			this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
			this.panel2.Controls.Add(this.Snelheid);
			this.panel2.Controls.Add(this.label2);
			this.panel2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel2.Dock")));
			this.panel2.Enabled = ((bool)(resources.GetObject("panel2.Enabled")));
			this.panel2.Font = ((System.Drawing.Font)(resources.GetObject("panel2.Font")));
			this.panel2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel2.ImeMode")));
			this.panel2.Location = ((System.Drawing.Point)(resources.GetObject("panel2.Location")));
			this.panel2.Name = "panel2";
			this.panel2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel2.RightToLeft")));
			this.panel2.Size = ((System.Drawing.Size)(resources.GetObject("panel2.Size")));
			this.panel2.TabIndex = ((int)(resources.GetObject("panel2.TabIndex")));
			this.panel2.Visible = ((bool)(resources.GetObject("panel2.Visible")));
			// 
			// Snelheid
			// 
			this.Snelheid.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Snelheid.Anchor")));
			this.Snelheid.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Snelheid.Dock")));
			this.Snelheid.Enabled = ((bool)(resources.GetObject("Snelheid.Enabled")));
			this.Snelheid.Font = ((System.Drawing.Font)(resources.GetObject("Snelheid.Font")));
			this.Snelheid.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Snelheid.ImeMode")));
			this.Snelheid.Location = ((System.Drawing.Point)(resources.GetObject("Snelheid.Location")));
			this.Snelheid.Name = "Snelheid";
			this.Snelheid.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Snelheid.RightToLeft")));
			this.Snelheid.Size = ((System.Drawing.Size)(resources.GetObject("Snelheid.Size")));
			this.Snelheid.TabIndex = ((int)(resources.GetObject("Snelheid.TabIndex")));
			this.Snelheid.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("Snelheid.TextAlign")));
			this.Snelheid.ThousandsSeparator = ((bool)(resources.GetObject("Snelheid.ThousandsSeparator")));
			this.Snelheid.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("Snelheid.UpDownAlign")));
			this.Snelheid.Visible = ((bool)(resources.GetObject("Snelheid.Visible")));
			this.Snelheid.Enter += new System.EventHandler(this.Skill_Enter);
			// 
			// label2
			// 
			this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label2.Anchor")));
			this.label2.AutoSize = ((bool)(resources.GetObject("label2.AutoSize")));
			this.label2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label2.Dock")));
			this.label2.Enabled = ((bool)(resources.GetObject("label2.Enabled")));
			this.label2.Font = ((System.Drawing.Font)(resources.GetObject("label2.Font")));
			this.label2.Image = ((System.Drawing.Image)(resources.GetObject("label2.Image")));
			this.label2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label2.ImageAlign")));
			this.label2.ImageIndex = ((int)(resources.GetObject("label2.ImageIndex")));
			this.label2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label2.ImeMode")));
			this.label2.Location = ((System.Drawing.Point)(resources.GetObject("label2.Location")));
			this.label2.Name = "label2";
			this.label2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label2.RightToLeft")));
			this.label2.Size = ((System.Drawing.Size)(resources.GetObject("label2.Size")));
			this.label2.TabIndex = ((int)(resources.GetObject("label2.TabIndex")));
			this.label2.Text = resources.GetString("label2.Text");
			this.label2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label2.TextAlign")));
			this.label2.Visible = ((bool)(resources.GetObject("label2.Visible")));
			// 
			// panel10
			// 
			this.panel10.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel10.Anchor")));
			this.panel10.AutoScroll = ((bool)(resources.GetObject("panel10.AutoScroll")));
			this.panel10.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel10.AutoScrollMargin")));
			this.panel10.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel10.AutoScrollMinSize")));
			this.panel10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel10.BackgroundImage")));
			this.panel10.Controls.Add(this.Conditie);
			this.panel10.Controls.Add(this.label1);
			this.panel10.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel10.Dock")));
			this.panel10.Enabled = ((bool)(resources.GetObject("panel10.Enabled")));
			this.panel10.Font = ((System.Drawing.Font)(resources.GetObject("panel10.Font")));
			this.panel10.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel10.ImeMode")));
			this.panel10.Location = ((System.Drawing.Point)(resources.GetObject("panel10.Location")));
			this.panel10.Name = "panel10";
			this.panel10.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel10.RightToLeft")));
			this.panel10.Size = ((System.Drawing.Size)(resources.GetObject("panel10.Size")));
			this.panel10.TabIndex = ((int)(resources.GetObject("panel10.TabIndex")));
			this.panel10.Visible = ((bool)(resources.GetObject("panel10.Visible")));
			// 
			// Conditie
			// 
			this.Conditie.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Conditie.Anchor")));
			this.Conditie.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Conditie.Dock")));
			this.Conditie.Enabled = ((bool)(resources.GetObject("Conditie.Enabled")));
			this.Conditie.Font = ((System.Drawing.Font)(resources.GetObject("Conditie.Font")));
			this.Conditie.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Conditie.ImeMode")));
			this.Conditie.Location = ((System.Drawing.Point)(resources.GetObject("Conditie.Location")));
			this.Conditie.Name = "Conditie";
			this.Conditie.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Conditie.RightToLeft")));
			this.Conditie.Size = ((System.Drawing.Size)(resources.GetObject("Conditie.Size")));
			this.Conditie.TabIndex = ((int)(resources.GetObject("Conditie.TabIndex")));
			this.Conditie.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("Conditie.TextAlign")));
			this.Conditie.ThousandsSeparator = ((bool)(resources.GetObject("Conditie.ThousandsSeparator")));
			this.Conditie.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("Conditie.UpDownAlign")));
			this.Conditie.Visible = ((bool)(resources.GetObject("Conditie.Visible")));
			this.Conditie.Enter += new System.EventHandler(this.Skill_Enter);
			// 
			// label1
			// 
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label1.Anchor")));
			this.label1.AutoSize = ((bool)(resources.GetObject("label1.AutoSize")));
			this.label1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label1.Dock")));
			this.label1.Enabled = ((bool)(resources.GetObject("label1.Enabled")));
			this.label1.Font = ((System.Drawing.Font)(resources.GetObject("label1.Font")));
			this.label1.Image = ((System.Drawing.Image)(resources.GetObject("label1.Image")));
			this.label1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.ImageAlign")));
			this.label1.ImageIndex = ((int)(resources.GetObject("label1.ImageIndex")));
			this.label1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label1.ImeMode")));
			this.label1.Location = ((System.Drawing.Point)(resources.GetObject("label1.Location")));
			this.label1.Name = "label1";
			this.label1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label1.RightToLeft")));
			this.label1.Size = ((System.Drawing.Size)(resources.GetObject("label1.Size")));
			this.label1.TabIndex = ((int)(resources.GetObject("label1.TabIndex")));
			this.label1.Text = resources.GetString("label1.Text");
			this.label1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.TextAlign")));
			this.label1.Visible = ((bool)(resources.GetObject("label1.Visible")));
			// 
			// panel12
			// 
			this.panel12.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel12.Anchor")));
			this.panel12.AutoScroll = ((bool)(resources.GetObject("panel12.AutoScroll")));
			this.panel12.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel12.AutoScrollMargin")));
			this.panel12.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel12.AutoScrollMinSize")));
			this.panel12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel12.BackgroundImage")));
			this.panel12.Controls.Add(this.Ervaring);
			this.panel12.Controls.Add(this.label13);
			this.panel12.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel12.Dock")));
			this.panel12.Enabled = ((bool)(resources.GetObject("panel12.Enabled")));
			this.panel12.Font = ((System.Drawing.Font)(resources.GetObject("panel12.Font")));
			this.panel12.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel12.ImeMode")));
			this.panel12.Location = ((System.Drawing.Point)(resources.GetObject("panel12.Location")));
			this.panel12.Name = "panel12";
			this.panel12.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel12.RightToLeft")));
			this.panel12.Size = ((System.Drawing.Size)(resources.GetObject("panel12.Size")));
			this.panel12.TabIndex = ((int)(resources.GetObject("panel12.TabIndex")));
			this.panel12.Visible = ((bool)(resources.GetObject("panel12.Visible")));
			// 
			// Ervaring
			// 
			this.Ervaring.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Ervaring.Anchor")));
			this.Ervaring.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Ervaring.Dock")));
			this.Ervaring.Enabled = ((bool)(resources.GetObject("Ervaring.Enabled")));
			this.Ervaring.Font = ((System.Drawing.Font)(resources.GetObject("Ervaring.Font")));
			this.Ervaring.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Ervaring.ImeMode")));
			this.Ervaring.Location = ((System.Drawing.Point)(resources.GetObject("Ervaring.Location")));
			this.Ervaring.Name = "Ervaring";
			this.Ervaring.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Ervaring.RightToLeft")));
			this.Ervaring.Size = ((System.Drawing.Size)(resources.GetObject("Ervaring.Size")));
			this.Ervaring.TabIndex = ((int)(resources.GetObject("Ervaring.TabIndex")));
			this.Ervaring.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("Ervaring.TextAlign")));
			this.Ervaring.ThousandsSeparator = ((bool)(resources.GetObject("Ervaring.ThousandsSeparator")));
			this.Ervaring.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("Ervaring.UpDownAlign")));
			this.Ervaring.Visible = ((bool)(resources.GetObject("Ervaring.Visible")));
			this.Ervaring.Enter += new System.EventHandler(this.Skill_Enter);
			// 
			// label13
			// 
			this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label13.Anchor")));
			this.label13.AutoSize = ((bool)(resources.GetObject("label13.AutoSize")));
			this.label13.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label13.Dock")));
			this.label13.Enabled = ((bool)(resources.GetObject("label13.Enabled")));
			this.label13.Font = ((System.Drawing.Font)(resources.GetObject("label13.Font")));
			this.label13.Image = ((System.Drawing.Image)(resources.GetObject("label13.Image")));
			this.label13.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label13.ImageAlign")));
			this.label13.ImageIndex = ((int)(resources.GetObject("label13.ImageIndex")));
			this.label13.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label13.ImeMode")));
			this.label13.Location = ((System.Drawing.Point)(resources.GetObject("label13.Location")));
			this.label13.Name = "label13";
			this.label13.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label13.RightToLeft")));
			this.label13.Size = ((System.Drawing.Size)(resources.GetObject("label13.Size")));
			this.label13.TabIndex = ((int)(resources.GetObject("label13.TabIndex")));
			this.label13.Text = resources.GetString("label13.Text");
			this.label13.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label13.TextAlign")));
			this.label13.Visible = ((bool)(resources.GetObject("label13.Visible")));
			// 
			// panel11
			// 
			this.panel11.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel11.Anchor")));
			this.panel11.AutoScroll = ((bool)(resources.GetObject("panel11.AutoScroll")));
			this.panel11.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel11.AutoScrollMargin")));
			this.panel11.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel11.AutoScrollMinSize")));
			this.panel11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel11.BackgroundImage")));
			this.panel11.Controls.Add(this.Moraal);
			this.panel11.Controls.Add(this.label11);
			this.panel11.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel11.Dock")));
			this.panel11.Enabled = ((bool)(resources.GetObject("panel11.Enabled")));
			this.panel11.Font = ((System.Drawing.Font)(resources.GetObject("panel11.Font")));
			this.panel11.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel11.ImeMode")));
			this.panel11.Location = ((System.Drawing.Point)(resources.GetObject("panel11.Location")));
			this.panel11.Name = "panel11";
			this.panel11.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel11.RightToLeft")));
			this.panel11.Size = ((System.Drawing.Size)(resources.GetObject("panel11.Size")));
			this.panel11.TabIndex = ((int)(resources.GetObject("panel11.TabIndex")));
			this.panel11.Visible = ((bool)(resources.GetObject("panel11.Visible")));
			// 
			// Moraal
			// 
			this.Moraal.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Moraal.Anchor")));
			this.Moraal.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Moraal.Dock")));
			this.Moraal.Enabled = ((bool)(resources.GetObject("Moraal.Enabled")));
			this.Moraal.Font = ((System.Drawing.Font)(resources.GetObject("Moraal.Font")));
			this.Moraal.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Moraal.ImeMode")));
			this.Moraal.Location = ((System.Drawing.Point)(resources.GetObject("Moraal.Location")));
			this.Moraal.Name = "Moraal";
			this.Moraal.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Moraal.RightToLeft")));
			this.Moraal.Size = ((System.Drawing.Size)(resources.GetObject("Moraal.Size")));
			this.Moraal.TabIndex = ((int)(resources.GetObject("Moraal.TabIndex")));
			this.Moraal.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("Moraal.TextAlign")));
			this.Moraal.ThousandsSeparator = ((bool)(resources.GetObject("Moraal.ThousandsSeparator")));
			this.Moraal.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("Moraal.UpDownAlign")));
			this.Moraal.Visible = ((bool)(resources.GetObject("Moraal.Visible")));
			this.Moraal.Enter += new System.EventHandler(this.Skill_Enter);
			// 
			// label11
			// 
			this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label11.Anchor")));
			this.label11.AutoSize = ((bool)(resources.GetObject("label11.AutoSize")));
			this.label11.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label11.Dock")));
			this.label11.Enabled = ((bool)(resources.GetObject("label11.Enabled")));
			this.label11.Font = ((System.Drawing.Font)(resources.GetObject("label11.Font")));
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
			// panel19
			// 
			this.panel19.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel19.Anchor")));
			this.panel19.AutoScroll = ((bool)(resources.GetObject("panel19.AutoScroll")));
			this.panel19.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel19.AutoScrollMargin")));
			this.panel19.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel19.AutoScrollMinSize")));
			this.panel19.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel19.BackgroundImage")));
			this.panel19.Controls.Add(this.Leeftijd);
			this.panel19.Controls.Add(this.label6);
			this.panel19.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel19.Dock")));
			this.panel19.Enabled = ((bool)(resources.GetObject("panel19.Enabled")));
			this.panel19.Font = ((System.Drawing.Font)(resources.GetObject("panel19.Font")));
			this.panel19.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel19.ImeMode")));
			this.panel19.Location = ((System.Drawing.Point)(resources.GetObject("panel19.Location")));
			this.panel19.Name = "panel19";
			this.panel19.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel19.RightToLeft")));
			this.panel19.Size = ((System.Drawing.Size)(resources.GetObject("panel19.Size")));
			this.panel19.TabIndex = ((int)(resources.GetObject("panel19.TabIndex")));
			this.panel19.Visible = ((bool)(resources.GetObject("panel19.Visible")));
			// 
			// Leeftijd
			// 
			this.Leeftijd.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Leeftijd.Anchor")));
			this.Leeftijd.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Leeftijd.Dock")));
			this.Leeftijd.Enabled = ((bool)(resources.GetObject("Leeftijd.Enabled")));
			this.Leeftijd.Font = ((System.Drawing.Font)(resources.GetObject("Leeftijd.Font")));
			this.Leeftijd.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Leeftijd.ImeMode")));
			this.Leeftijd.Location = ((System.Drawing.Point)(resources.GetObject("Leeftijd.Location")));
			this.Leeftijd.Name = "Leeftijd";
			this.Leeftijd.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Leeftijd.RightToLeft")));
			this.Leeftijd.Size = ((System.Drawing.Size)(resources.GetObject("Leeftijd.Size")));
			this.Leeftijd.TabIndex = ((int)(resources.GetObject("Leeftijd.TabIndex")));
			this.Leeftijd.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("Leeftijd.TextAlign")));
			this.Leeftijd.ThousandsSeparator = ((bool)(resources.GetObject("Leeftijd.ThousandsSeparator")));
			this.Leeftijd.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("Leeftijd.UpDownAlign")));
			this.Leeftijd.Visible = ((bool)(resources.GetObject("Leeftijd.Visible")));
			this.Leeftijd.Enter += new System.EventHandler(this.Skill_Enter);
			// 
			// label6
			// 
			this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label6.Anchor")));
			this.label6.AutoSize = ((bool)(resources.GetObject("label6.AutoSize")));
			this.label6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label6.Dock")));
			this.label6.Enabled = ((bool)(resources.GetObject("label6.Enabled")));
			this.label6.Font = ((System.Drawing.Font)(resources.GetObject("label6.Font")));
			this.label6.Image = ((System.Drawing.Image)(resources.GetObject("label6.Image")));
			this.label6.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label6.ImageAlign")));
			this.label6.ImageIndex = ((int)(resources.GetObject("label6.ImageIndex")));
			this.label6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label6.ImeMode")));
			this.label6.Location = ((System.Drawing.Point)(resources.GetObject("label6.Location")));
			this.label6.Name = "label6";
			this.label6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label6.RightToLeft")));
			this.label6.Size = ((System.Drawing.Size)(resources.GetObject("label6.Size")));
			this.label6.TabIndex = ((int)(resources.GetObject("label6.TabIndex")));
			this.label6.Text = resources.GetString("label6.Text");
			this.label6.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label6.TextAlign")));
			this.label6.Visible = ((bool)(resources.GetObject("label6.Visible")));
			// 
			// panel17
			// 
			this.panel17.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel17.Anchor")));
			this.panel17.AutoScroll = ((bool)(resources.GetObject("panel17.AutoScroll")));
			this.panel17.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel17.AutoScrollMargin")));
			this.panel17.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel17.AutoScrollMinSize")));
			this.panel17.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel17.BackgroundImage")));
			this.panel17.Controls.Add(this.panel18);
			this.panel17.Controls.Add(this.panel16);
			this.panel17.Controls.Add(this.panel15);
			this.panel17.Controls.Add(this.Clear);
			this.panel17.Controls.Add(this.Disclaimer);
			this.panel17.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel17.Dock")));
			this.panel17.Enabled = ((bool)(resources.GetObject("panel17.Enabled")));
			this.panel17.Font = ((System.Drawing.Font)(resources.GetObject("panel17.Font")));
			this.panel17.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel17.ImeMode")));
			this.panel17.Location = ((System.Drawing.Point)(resources.GetObject("panel17.Location")));
			this.panel17.Name = "panel17";
			this.panel17.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel17.RightToLeft")));
			this.panel17.Size = ((System.Drawing.Size)(resources.GetObject("panel17.Size")));
			this.panel17.TabIndex = ((int)(resources.GetObject("panel17.TabIndex")));
			this.panel17.Visible = ((bool)(resources.GetObject("panel17.Visible")));
			// 
			// panel18
			// 
			this.panel18.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel18.Anchor")));
			this.panel18.AutoScroll = ((bool)(resources.GetObject("panel18.AutoScroll")));
			this.panel18.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel18.AutoScrollMargin")));
			this.panel18.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel18.AutoScrollMinSize")));
			this.panel18.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel18.BackgroundImage")));
			this.panel18.Controls.Add(this.GeschatteBestePrestatie);
			this.panel18.Controls.Add(this.btnGeschatteBestePrestatie);
			this.panel18.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel18.Dock")));
			this.panel18.Enabled = ((bool)(resources.GetObject("panel18.Enabled")));
			this.panel18.Font = ((System.Drawing.Font)(resources.GetObject("panel18.Font")));
			this.panel18.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel18.ImeMode")));
			this.panel18.Location = ((System.Drawing.Point)(resources.GetObject("panel18.Location")));
			this.panel18.Name = "panel18";
			this.panel18.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel18.RightToLeft")));
			this.panel18.Size = ((System.Drawing.Size)(resources.GetObject("panel18.Size")));
			this.panel18.TabIndex = ((int)(resources.GetObject("panel18.TabIndex")));
			this.panel18.Visible = ((bool)(resources.GetObject("panel18.Visible")));
			// 
			// GeschatteBestePrestatie
			// 
			this.GeschatteBestePrestatie.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("GeschatteBestePrestatie.Anchor")));
			this.GeschatteBestePrestatie.AutoSize = ((bool)(resources.GetObject("GeschatteBestePrestatie.AutoSize")));
			this.GeschatteBestePrestatie.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("GeschatteBestePrestatie.Dock")));
			this.GeschatteBestePrestatie.Enabled = ((bool)(resources.GetObject("GeschatteBestePrestatie.Enabled")));
			this.GeschatteBestePrestatie.Font = ((System.Drawing.Font)(resources.GetObject("GeschatteBestePrestatie.Font")));
			this.GeschatteBestePrestatie.Image = ((System.Drawing.Image)(resources.GetObject("GeschatteBestePrestatie.Image")));
			this.GeschatteBestePrestatie.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("GeschatteBestePrestatie.ImageAlign")));
			this.GeschatteBestePrestatie.ImageIndex = ((int)(resources.GetObject("GeschatteBestePrestatie.ImageIndex")));
			this.GeschatteBestePrestatie.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("GeschatteBestePrestatie.ImeMode")));
			this.GeschatteBestePrestatie.Location = ((System.Drawing.Point)(resources.GetObject("GeschatteBestePrestatie.Location")));
			this.GeschatteBestePrestatie.Name = "GeschatteBestePrestatie";
			this.GeschatteBestePrestatie.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("GeschatteBestePrestatie.RightToLeft")));
			this.GeschatteBestePrestatie.Size = ((System.Drawing.Size)(resources.GetObject("GeschatteBestePrestatie.Size")));
			this.GeschatteBestePrestatie.TabIndex = ((int)(resources.GetObject("GeschatteBestePrestatie.TabIndex")));
			this.GeschatteBestePrestatie.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("GeschatteBestePrestatie.TextAlign")));
			this.GeschatteBestePrestatie.Visible = ((bool)(resources.GetObject("GeschatteBestePrestatie.Visible")));
			// 
			// btnGeschatteBestePrestatie
			// 
			this.btnGeschatteBestePrestatie.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnGeschatteBestePrestatie.Anchor")));
			this.btnGeschatteBestePrestatie.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnGeschatteBestePrestatie.BackgroundImage")));
			this.btnGeschatteBestePrestatie.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnGeschatteBestePrestatie.Dock")));
			this.btnGeschatteBestePrestatie.Enabled = ((bool)(resources.GetObject("btnGeschatteBestePrestatie.Enabled")));
			this.btnGeschatteBestePrestatie.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnGeschatteBestePrestatie.FlatStyle")));
			this.btnGeschatteBestePrestatie.Font = ((System.Drawing.Font)(resources.GetObject("btnGeschatteBestePrestatie.Font")));
			this.btnGeschatteBestePrestatie.Image = ((System.Drawing.Image)(resources.GetObject("btnGeschatteBestePrestatie.Image")));
			this.btnGeschatteBestePrestatie.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnGeschatteBestePrestatie.ImageAlign")));
			this.btnGeschatteBestePrestatie.ImageIndex = ((int)(resources.GetObject("btnGeschatteBestePrestatie.ImageIndex")));
			this.btnGeschatteBestePrestatie.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnGeschatteBestePrestatie.ImeMode")));
			this.btnGeschatteBestePrestatie.Location = ((System.Drawing.Point)(resources.GetObject("btnGeschatteBestePrestatie.Location")));
			this.btnGeschatteBestePrestatie.Name = "btnGeschatteBestePrestatie";
			this.btnGeschatteBestePrestatie.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnGeschatteBestePrestatie.RightToLeft")));
			this.btnGeschatteBestePrestatie.Size = ((System.Drawing.Size)(resources.GetObject("btnGeschatteBestePrestatie.Size")));
			this.btnGeschatteBestePrestatie.TabIndex = ((int)(resources.GetObject("btnGeschatteBestePrestatie.TabIndex")));
			this.btnGeschatteBestePrestatie.Text = resources.GetString("btnGeschatteBestePrestatie.Text");
			this.btnGeschatteBestePrestatie.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnGeschatteBestePrestatie.TextAlign")));
			this.btnGeschatteBestePrestatie.Visible = ((bool)(resources.GetObject("btnGeschatteBestePrestatie.Visible")));
			this.btnGeschatteBestePrestatie.Click += new System.EventHandler(this.btnGeschatteBestePrestatie_Click);
			// 
			// panel16
			// 
			this.panel16.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel16.Anchor")));
			this.panel16.AutoScroll = ((bool)(resources.GetObject("panel16.AutoScroll")));
			this.panel16.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel16.AutoScrollMargin")));
			this.panel16.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel16.AutoScrollMinSize")));
			this.panel16.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel16.BackgroundImage")));
			this.panel16.Controls.Add(this.lblIndividueleOrder);
			this.panel16.Controls.Add(this.IOBtn);
			this.panel16.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel16.Dock")));
			this.panel16.Enabled = ((bool)(resources.GetObject("panel16.Enabled")));
			this.panel16.Font = ((System.Drawing.Font)(resources.GetObject("panel16.Font")));
			this.panel16.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel16.ImeMode")));
			this.panel16.Location = ((System.Drawing.Point)(resources.GetObject("panel16.Location")));
			this.panel16.Name = "panel16";
			this.panel16.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel16.RightToLeft")));
			this.panel16.Size = ((System.Drawing.Size)(resources.GetObject("panel16.Size")));
			this.panel16.TabIndex = ((int)(resources.GetObject("panel16.TabIndex")));
			this.panel16.Visible = ((bool)(resources.GetObject("panel16.Visible")));
			// 
			// lblIndividueleOrder
			// 
			this.lblIndividueleOrder.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblIndividueleOrder.Anchor")));
			this.lblIndividueleOrder.AutoSize = ((bool)(resources.GetObject("lblIndividueleOrder.AutoSize")));
			this.lblIndividueleOrder.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblIndividueleOrder.Dock")));
			this.lblIndividueleOrder.Enabled = ((bool)(resources.GetObject("lblIndividueleOrder.Enabled")));
			this.lblIndividueleOrder.Font = ((System.Drawing.Font)(resources.GetObject("lblIndividueleOrder.Font")));
			this.lblIndividueleOrder.Image = ((System.Drawing.Image)(resources.GetObject("lblIndividueleOrder.Image")));
			this.lblIndividueleOrder.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblIndividueleOrder.ImageAlign")));
			this.lblIndividueleOrder.ImageIndex = ((int)(resources.GetObject("lblIndividueleOrder.ImageIndex")));
			this.lblIndividueleOrder.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblIndividueleOrder.ImeMode")));
			this.lblIndividueleOrder.Location = ((System.Drawing.Point)(resources.GetObject("lblIndividueleOrder.Location")));
			this.lblIndividueleOrder.Name = "lblIndividueleOrder";
			this.lblIndividueleOrder.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblIndividueleOrder.RightToLeft")));
			this.lblIndividueleOrder.Size = ((System.Drawing.Size)(resources.GetObject("lblIndividueleOrder.Size")));
			this.lblIndividueleOrder.TabIndex = ((int)(resources.GetObject("lblIndividueleOrder.TabIndex")));
			this.lblIndividueleOrder.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblIndividueleOrder.TextAlign")));
			this.lblIndividueleOrder.Visible = ((bool)(resources.GetObject("lblIndividueleOrder.Visible")));
			// 
			// IOBtn
			// 
			this.IOBtn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("IOBtn.Anchor")));
			this.IOBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("IOBtn.BackgroundImage")));
			this.IOBtn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("IOBtn.Dock")));
			this.IOBtn.Enabled = ((bool)(resources.GetObject("IOBtn.Enabled")));
			this.IOBtn.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("IOBtn.FlatStyle")));
			this.IOBtn.Font = ((System.Drawing.Font)(resources.GetObject("IOBtn.Font")));
			this.IOBtn.Image = ((System.Drawing.Image)(resources.GetObject("IOBtn.Image")));
			this.IOBtn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("IOBtn.ImageAlign")));
			this.IOBtn.ImageIndex = ((int)(resources.GetObject("IOBtn.ImageIndex")));
			this.IOBtn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("IOBtn.ImeMode")));
			this.IOBtn.Location = ((System.Drawing.Point)(resources.GetObject("IOBtn.Location")));
			this.IOBtn.Name = "IOBtn";
			this.IOBtn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("IOBtn.RightToLeft")));
			this.IOBtn.Size = ((System.Drawing.Size)(resources.GetObject("IOBtn.Size")));
			this.IOBtn.TabIndex = ((int)(resources.GetObject("IOBtn.TabIndex")));
			this.IOBtn.Text = resources.GetString("IOBtn.Text");
			this.IOBtn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("IOBtn.TextAlign")));
			this.IOBtn.Visible = ((bool)(resources.GetObject("IOBtn.Visible")));
			this.IOBtn.Click += new System.EventHandler(this.IOBtn_Click);
			// 
			// panel15
			// 
			this.panel15.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel15.Anchor")));
			this.panel15.AutoScroll = ((bool)(resources.GetObject("panel15.AutoScroll")));
			this.panel15.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel15.AutoScrollMargin")));
			this.panel15.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel15.AutoScrollMinSize")));
			this.panel15.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel15.BackgroundImage")));
			this.panel15.Controls.Add(this.VerborgenSkill);
			this.panel15.Controls.Add(this.Bereken);
			this.panel15.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel15.Dock")));
			this.panel15.Enabled = ((bool)(resources.GetObject("panel15.Enabled")));
			this.panel15.Font = ((System.Drawing.Font)(resources.GetObject("panel15.Font")));
			this.panel15.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel15.ImeMode")));
			this.panel15.Location = ((System.Drawing.Point)(resources.GetObject("panel15.Location")));
			this.panel15.Name = "panel15";
			this.panel15.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel15.RightToLeft")));
			this.panel15.Size = ((System.Drawing.Size)(resources.GetObject("panel15.Size")));
			this.panel15.TabIndex = ((int)(resources.GetObject("panel15.TabIndex")));
			this.panel15.Visible = ((bool)(resources.GetObject("panel15.Visible")));
			// 
			// VerborgenSkill
			// 
			this.VerborgenSkill.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("VerborgenSkill.Anchor")));
			this.VerborgenSkill.AutoSize = ((bool)(resources.GetObject("VerborgenSkill.AutoSize")));
			this.VerborgenSkill.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("VerborgenSkill.Dock")));
			this.VerborgenSkill.Enabled = ((bool)(resources.GetObject("VerborgenSkill.Enabled")));
			this.VerborgenSkill.Font = ((System.Drawing.Font)(resources.GetObject("VerborgenSkill.Font")));
			this.VerborgenSkill.Image = ((System.Drawing.Image)(resources.GetObject("VerborgenSkill.Image")));
			this.VerborgenSkill.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("VerborgenSkill.ImageAlign")));
			this.VerborgenSkill.ImageIndex = ((int)(resources.GetObject("VerborgenSkill.ImageIndex")));
			this.VerborgenSkill.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("VerborgenSkill.ImeMode")));
			this.VerborgenSkill.Location = ((System.Drawing.Point)(resources.GetObject("VerborgenSkill.Location")));
			this.VerborgenSkill.Name = "VerborgenSkill";
			this.VerborgenSkill.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("VerborgenSkill.RightToLeft")));
			this.VerborgenSkill.Size = ((System.Drawing.Size)(resources.GetObject("VerborgenSkill.Size")));
			this.VerborgenSkill.TabIndex = ((int)(resources.GetObject("VerborgenSkill.TabIndex")));
			this.VerborgenSkill.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("VerborgenSkill.TextAlign")));
			this.VerborgenSkill.Visible = ((bool)(resources.GetObject("VerborgenSkill.Visible")));
			// 
			// Bereken
			// 
			this.Bereken.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Bereken.Anchor")));
			this.Bereken.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Bereken.BackgroundImage")));
			this.Bereken.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Bereken.Dock")));
			this.Bereken.Enabled = ((bool)(resources.GetObject("Bereken.Enabled")));
			this.Bereken.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("Bereken.FlatStyle")));
			this.Bereken.Font = ((System.Drawing.Font)(resources.GetObject("Bereken.Font")));
			this.Bereken.Image = ((System.Drawing.Image)(resources.GetObject("Bereken.Image")));
			this.Bereken.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Bereken.ImageAlign")));
			this.Bereken.ImageIndex = ((int)(resources.GetObject("Bereken.ImageIndex")));
			this.Bereken.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Bereken.ImeMode")));
			this.Bereken.Location = ((System.Drawing.Point)(resources.GetObject("Bereken.Location")));
			this.Bereken.Name = "Bereken";
			this.Bereken.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Bereken.RightToLeft")));
			this.Bereken.Size = ((System.Drawing.Size)(resources.GetObject("Bereken.Size")));
			this.Bereken.TabIndex = ((int)(resources.GetObject("Bereken.TabIndex")));
			this.Bereken.Text = resources.GetString("Bereken.Text");
			this.Bereken.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Bereken.TextAlign")));
			this.Bereken.Visible = ((bool)(resources.GetObject("Bereken.Visible")));
			this.Bereken.Click += new System.EventHandler(this.Bereken_Click);
			// 
			// Clear
			// 
			this.Clear.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Clear.Anchor")));
			this.Clear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Clear.BackgroundImage")));
			this.Clear.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Clear.Dock")));
			this.Clear.Enabled = ((bool)(resources.GetObject("Clear.Enabled")));
			this.Clear.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("Clear.FlatStyle")));
			this.Clear.Font = ((System.Drawing.Font)(resources.GetObject("Clear.Font")));
			this.Clear.Image = ((System.Drawing.Image)(resources.GetObject("Clear.Image")));
			this.Clear.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Clear.ImageAlign")));
			this.Clear.ImageIndex = ((int)(resources.GetObject("Clear.ImageIndex")));
			this.Clear.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Clear.ImeMode")));
			this.Clear.Location = ((System.Drawing.Point)(resources.GetObject("Clear.Location")));
			this.Clear.Name = "Clear";
			this.Clear.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Clear.RightToLeft")));
			this.Clear.Size = ((System.Drawing.Size)(resources.GetObject("Clear.Size")));
			this.Clear.TabIndex = ((int)(resources.GetObject("Clear.TabIndex")));
			this.Clear.Text = resources.GetString("Clear.Text");
			this.Clear.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Clear.TextAlign")));
			this.Clear.Visible = ((bool)(resources.GetObject("Clear.Visible")));
			this.Clear.Click += new System.EventHandler(this.Clear_Click);
			// 
			// Disclaimer
			// 
			this.Disclaimer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Disclaimer.Anchor")));
			this.Disclaimer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Disclaimer.BackgroundImage")));
			this.Disclaimer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Disclaimer.Dock")));
			this.Disclaimer.Enabled = ((bool)(resources.GetObject("Disclaimer.Enabled")));
			this.Disclaimer.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("Disclaimer.FlatStyle")));
			this.Disclaimer.Font = ((System.Drawing.Font)(resources.GetObject("Disclaimer.Font")));
			this.Disclaimer.Image = ((System.Drawing.Image)(resources.GetObject("Disclaimer.Image")));
			this.Disclaimer.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Disclaimer.ImageAlign")));
			this.Disclaimer.ImageIndex = ((int)(resources.GetObject("Disclaimer.ImageIndex")));
			this.Disclaimer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Disclaimer.ImeMode")));
			this.Disclaimer.Location = ((System.Drawing.Point)(resources.GetObject("Disclaimer.Location")));
			this.Disclaimer.Name = "Disclaimer";
			this.Disclaimer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Disclaimer.RightToLeft")));
			this.Disclaimer.Size = ((System.Drawing.Size)(resources.GetObject("Disclaimer.Size")));
			this.Disclaimer.TabIndex = ((int)(resources.GetObject("Disclaimer.TabIndex")));
			this.Disclaimer.Text = resources.GetString("Disclaimer.Text");
			this.Disclaimer.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Disclaimer.TextAlign")));
			this.Disclaimer.Visible = ((bool)(resources.GetObject("Disclaimer.Visible")));
			this.Disclaimer.Click += new System.EventHandler(this.Disclaimer_Click);
			// 
			// panel13
			// 
			this.panel13.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel13.Anchor")));
			this.panel13.AutoScroll = ((bool)(resources.GetObject("panel13.AutoScroll")));
			this.panel13.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel13.AutoScrollMargin")));
			this.panel13.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel13.AutoScrollMinSize")));
			this.panel13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel13.BackgroundImage")));
			this.panel13.Controls.Add(this.Klasse);
			this.panel13.Controls.Add(this.label10);
			this.panel13.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel13.Dock")));
			this.panel13.Enabled = ((bool)(resources.GetObject("panel13.Enabled")));
			this.panel13.Font = ((System.Drawing.Font)(resources.GetObject("panel13.Font")));
			this.panel13.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel13.ImeMode")));
			this.panel13.Location = ((System.Drawing.Point)(resources.GetObject("panel13.Location")));
			this.panel13.Name = "panel13";
			this.panel13.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel13.RightToLeft")));
			this.panel13.Size = ((System.Drawing.Size)(resources.GetObject("panel13.Size")));
			this.panel13.TabIndex = ((int)(resources.GetObject("panel13.TabIndex")));
			this.panel13.Visible = ((bool)(resources.GetObject("panel13.Visible")));
			// 
			// Klasse
			// 
			this.Klasse.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Klasse.Anchor")));
			this.Klasse.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Klasse.Dock")));
			this.Klasse.Enabled = ((bool)(resources.GetObject("Klasse.Enabled")));
			this.Klasse.Font = ((System.Drawing.Font)(resources.GetObject("Klasse.Font")));
			this.Klasse.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Klasse.ImeMode")));
			this.Klasse.Location = ((System.Drawing.Point)(resources.GetObject("Klasse.Location")));
			this.Klasse.Name = "Klasse";
			this.Klasse.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Klasse.RightToLeft")));
			this.Klasse.Size = ((System.Drawing.Size)(resources.GetObject("Klasse.Size")));
			this.Klasse.TabIndex = ((int)(resources.GetObject("Klasse.TabIndex")));
			this.Klasse.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("Klasse.TextAlign")));
			this.Klasse.ThousandsSeparator = ((bool)(resources.GetObject("Klasse.ThousandsSeparator")));
			this.Klasse.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("Klasse.UpDownAlign")));
			this.Klasse.Visible = ((bool)(resources.GetObject("Klasse.Visible")));
			this.Klasse.Enter += new System.EventHandler(this.Skill_Enter);
			// 
			// label10
			// 
			this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label10.Anchor")));
			this.label10.AutoSize = ((bool)(resources.GetObject("label10.AutoSize")));
			this.label10.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label10.Dock")));
			this.label10.Enabled = ((bool)(resources.GetObject("label10.Enabled")));
			this.label10.Font = ((System.Drawing.Font)(resources.GetObject("label10.Font")));
			this.label10.Image = ((System.Drawing.Image)(resources.GetObject("label10.Image")));
			this.label10.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label10.ImageAlign")));
			this.label10.ImageIndex = ((int)(resources.GetObject("label10.ImageIndex")));
			this.label10.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label10.ImeMode")));
			this.label10.Location = ((System.Drawing.Point)(resources.GetObject("label10.Location")));
			this.label10.Name = "label10";
			this.label10.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label10.RightToLeft")));
			this.label10.Size = ((System.Drawing.Size)(resources.GetObject("label10.Size")));
			this.label10.TabIndex = ((int)(resources.GetObject("label10.TabIndex")));
			this.label10.Text = resources.GetString("label10.Text");
			this.label10.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label10.TextAlign")));
			this.label10.Visible = ((bool)(resources.GetObject("label10.Visible")));
			// 
			// panel14
			// 
			this.panel14.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel14.Anchor")));
			this.panel14.AutoScroll = ((bool)(resources.GetObject("panel14.AutoScroll")));
			this.panel14.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel14.AutoScrollMargin")));
			this.panel14.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel14.AutoScrollMinSize")));
			this.panel14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel14.BackgroundImage")));
			this.panel14.Controls.Add(this.comboBox1);
			this.panel14.Controls.Add(this.label4);
			this.panel14.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel14.Dock")));
			this.panel14.Enabled = ((bool)(resources.GetObject("panel14.Enabled")));
			this.panel14.Font = ((System.Drawing.Font)(resources.GetObject("panel14.Font")));
			this.panel14.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel14.ImeMode")));
			this.panel14.Location = ((System.Drawing.Point)(resources.GetObject("panel14.Location")));
			this.panel14.Name = "panel14";
			this.panel14.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel14.RightToLeft")));
			this.panel14.Size = ((System.Drawing.Size)(resources.GetObject("panel14.Size")));
			this.panel14.TabIndex = ((int)(resources.GetObject("panel14.TabIndex")));
			this.panel14.Visible = ((bool)(resources.GetObject("panel14.Visible")));
			// 
			// comboBox1
			// 
			this.comboBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox1.Anchor")));
			this.comboBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox1.BackgroundImage")));
			this.comboBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox1.Dock")));
			this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox1.Enabled = ((bool)(resources.GetObject("comboBox1.Enabled")));
			this.comboBox1.Font = ((System.Drawing.Font)(resources.GetObject("comboBox1.Font")));
			this.comboBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox1.ImeMode")));
			this.comboBox1.IntegralHeight = ((bool)(resources.GetObject("comboBox1.IntegralHeight")));
			this.comboBox1.ItemHeight = ((int)(resources.GetObject("comboBox1.ItemHeight")));
			this.comboBox1.Items.AddRange(new object[] {
														   resources.GetString("comboBox1.Items"),
														   resources.GetString("comboBox1.Items1"),
														   resources.GetString("comboBox1.Items2"),
														   resources.GetString("comboBox1.Items3"),
														   resources.GetString("comboBox1.Items4"),
														   resources.GetString("comboBox1.Items5"),
														   resources.GetString("comboBox1.Items6"),
														   resources.GetString("comboBox1.Items7"),
														   resources.GetString("comboBox1.Items8"),
														   resources.GetString("comboBox1.Items9"),
														   resources.GetString("comboBox1.Items10")});
			this.comboBox1.Location = ((System.Drawing.Point)(resources.GetObject("comboBox1.Location")));
			this.comboBox1.MaxDropDownItems = ((int)(resources.GetObject("comboBox1.MaxDropDownItems")));
			this.comboBox1.MaxLength = ((int)(resources.GetObject("comboBox1.MaxLength")));
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox1.RightToLeft")));
			this.comboBox1.Size = ((System.Drawing.Size)(resources.GetObject("comboBox1.Size")));
			this.comboBox1.TabIndex = ((int)(resources.GetObject("comboBox1.TabIndex")));
			this.comboBox1.TabStop = false;
			this.comboBox1.Text = resources.GetString("comboBox1.Text");
			this.comboBox1.Visible = ((bool)(resources.GetObject("comboBox1.Visible")));
			this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
			// 
			// label4
			// 
			this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label4.Anchor")));
			this.label4.AutoSize = ((bool)(resources.GetObject("label4.AutoSize")));
			this.label4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label4.Dock")));
			this.label4.Enabled = ((bool)(resources.GetObject("label4.Enabled")));
			this.label4.Font = ((System.Drawing.Font)(resources.GetObject("label4.Font")));
			this.label4.Image = ((System.Drawing.Image)(resources.GetObject("label4.Image")));
			this.label4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label4.ImageAlign")));
			this.label4.ImageIndex = ((int)(resources.GetObject("label4.ImageIndex")));
			this.label4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label4.ImeMode")));
			this.label4.Location = ((System.Drawing.Point)(resources.GetObject("label4.Location")));
			this.label4.Name = "label4";
			this.label4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label4.RightToLeft")));
			this.label4.Size = ((System.Drawing.Size)(resources.GetObject("label4.Size")));
			this.label4.TabIndex = ((int)(resources.GetObject("label4.TabIndex")));
			this.label4.Text = resources.GetString("label4.Text");
			this.label4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label4.TextAlign")));
			this.label4.Visible = ((bool)(resources.GetObject("label4.Visible")));
			// 
			// frmSpelerCalculator
			// 
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.panel1);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "frmSpelerCalculator";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.panel1.ResumeLayout(false);
			this.panel9.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Hoofdskill2)).EndInit();
			this.panel8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Hoofdskill1)).EndInit();
			this.panel7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Skill4)).EndInit();
			this.panel6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Skill3)).EndInit();
			this.panel5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Skill2)).EndInit();
			this.panel4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Skill1)).EndInit();
			this.panel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Balcontrole)).EndInit();
			this.panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Snelheid)).EndInit();
			this.panel10.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Conditie)).EndInit();
			this.panel12.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Ervaring)).EndInit();
			this.panel11.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Moraal)).EndInit();
			this.panel19.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Leeftijd)).EndInit();
			this.panel17.ResumeLayout(false);
			this.panel18.ResumeLayout(false);
			this.panel16.ResumeLayout(false);
			this.panel15.ResumeLayout(false);
			this.panel13.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Klasse)).EndInit();
			this.panel14.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Leeftijd is not read here. The nine values summed into Invloed each weigh 1/15, and the
		/// two Hoofdskill values weigh 1/7.5.
		/// </summary>
		private void Bereken_Click(object sender, System.EventArgs e)
		{
			double rwdBasis = (double)this.Klasse.Value;
			double Invloed = (double)this.Conditie.Value;
			Invloed += (double)this.Snelheid.Value;
			Invloed += (double)this.Balcontrole.Value;
			Invloed += (double)this.Skill1.Value;
			Invloed += (double)this.Skill2.Value;
			Invloed += (double)this.Skill3.Value;
			Invloed += (double)this.Skill4.Value;
			Invloed += (double)this.Moraal.Value;
			Invloed += (double)this.Ervaring.Value;
			double Hoofdskills = (double)this.Hoofdskill1.Value;
			Hoofdskills += (double)this.Hoofdskill2.Value;
			// The result is capped at 100 but has no lower bound. Example: Klasse 50, the nine
			// values at 50 each (sum 450, /15 = 30) and both Hoofdskills at 60 (120/7.5 = 16) give
			// (50−30−16)×7.5 = 30.
			double berekening = (rwdBasis - (Invloed / 15) - (Hoofdskills / 7.5)) * 7.5;
			if (berekening > 100)
				berekening = 100;
			// The int cast truncates toward zero, so 12.9 shows as 12 and −3.7 as −3.
			this.VerborgenSkill.Text = ((int)berekening).ToString ();
		}

		/// <summary>
		/// Attached to the Enter event of all thirteen numeric inputs. Selecting the first three
		/// characters lets typed digits replace a value of up to three digits, such as 100.
		/// </summary>
		private void Skill_Enter(object sender, System.EventArgs e)
		{
			NumericUpDown nud = (NumericUpDown)sender;
			nud.Select (0,3);
		}

		private void Clear_Click(object sender, System.EventArgs e)
		{
			// Setting index 0 refreshes the skill labels only if the index actually changes.
			comboBox1.SelectedIndex = 0;
			Klasse.Value = 0;
			this.Leeftijd.Value = 0;
			this.Conditie.Value = 0;
			this.Snelheid.Value = 0;
			this.Balcontrole.Value = 0;
			this.Hoofdskill1.Value = 0;
			this.Hoofdskill2.Value = 0;
			this.Skill1.Value = 0;
			this.Skill2.Value = 0;
			this.Skill3.Value = 0;
			this.Skill4.Value = 0;
			this.Moraal.Value = 0;
			this.Ervaring.Value = 0;
			this.VerborgenSkill.Text = "";
			this.GeschatteBestePrestatie.Text = "";
			this.lblIndividueleOrder.Text = "";
			this.comboBox1.Focus ();
		}

		private void Disclaimer_Click(object sender, System.EventArgs e)
		{
			CTranslator vertaler = new CTranslator ();
			vertaler.ShowDisclaimer ();
		}

		private void comboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			RefreshSkillLabels ();
		}

		/// <summary>
		/// Only the four Skill labels and the two Hoofdskill labels depend on the position. The
		/// others keep their resource text. The selected index is passed as is, which is −1 when
		/// nothing is selected.
		/// </summary>
		private void RefreshSkillLabels ()
		{
			CTranslator vertaler = new CTranslator ();
			this.Skill1lbl.Text = vertaler.TranslateSkill(this.comboBox1.SelectedIndex, "Skill1");
			this.Skill2lbl.Text = vertaler.TranslateSkill(this.comboBox1.SelectedIndex, "Skill2");
			this.Skill3lbl.Text = vertaler.TranslateSkill(this.comboBox1.SelectedIndex, "Skill3");
			this.Skill4lbl.Text = vertaler.TranslateSkill(this.comboBox1.SelectedIndex, "Skill4");
			this.Hoofdskill1lbl.Text = vertaler.TranslateSkill(this.comboBox1.SelectedIndex, "SPSkill1");
			this.Hoofdskill2lbl.Text = vertaler.TranslateSkill(this.comboBox1.SelectedIndex, "SPSkill2");
		}

		private void IOBtn_Click(object sender, System.EventArgs e)
		{
			// Argument order is Conditie, Balcontrole, Snelheid, which differs from the field
			// order, so it has to match the IndividueleOrder constructor. The decimal values are
			// cast to int.
			IndividueleOrder io = new IndividueleOrder(comboBox1.SelectedIndex, (int)Conditie.Value, (int)Balcontrole.Value, (int)Snelheid.Value, (int)Skill1.Value, (int)Skill2.Value, (int)Skill3.Value, (int)Skill4.Value, (int)Hoofdskill1.Value, (int)Hoofdskill2.Value);
			CTranslator vertaler = new CTranslator ();
			// Shows the translated order followed by the result to one decimal, for example a
			// result of 3.14 gives "… (+3.1)".
			this.lblIndividueleOrder.Text = vertaler.GeefOrder (io.Order) + " (+" + io.Resultaat ().ToString ("F1") + ")";
		}

		private void btnGeschatteBestePrestatie_Click(object sender, System.EventArgs e)
		{
			IndividueleOrder io = new IndividueleOrder(comboBox1.SelectedIndex, (int)Conditie.Value, (int)Balcontrole.Value, (int)Snelheid.Value, (int)Skill1.Value, (int)Skill2.Value, (int)Skill3.Value, (int)Skill4.Value, (int)Hoofdskill1.Value, (int)Hoofdskill2.Value);
			CPrestatie perf = new CPrestatie ();
			// Morale below 100 raises the expected value. For example, Klasse 40 with Moraal 70
			// gives 40 + 30/15 = 42, and Moraal 100 adds nothing.
			double rwdverwacht = (double)Klasse.Value + (100 - (double)Moraal.Value)/15;
			// Combines the position index and expected value with io's Voordeel and Nadeel and the
			// age. The two 100 arguments are fixed and do not come from any input.
			double bestePrestatie = perf.BerekenPrestatie (comboBox1.SelectedIndex, rwdverwacht, 100, 100, io.Voordeel, io.Nadeel, (int)Leeftijd.Value);
			this.GeschatteBestePrestatie.Text = bestePrestatie.ToString ("F1");
		}
	}
}
