/*
 * Shows a club's competition standing and results for a timeslot picked in a combo box, and plots
 * one statistic over all timeslots on a third tab. On load, every timeslot of every season is
 * listed and the last one is selected. That selection change stores the timeslot's club in m_club,
 * and LoadGegevens copies the club's numbers into the labels. The season box can be switched
 * between all matches, league only and cup only; the cup figures are worked out as all matches
 * minus league. The graph builds an NPlot line from lists the management tool returns for the
 * chosen metric and match type, and RadioButton_CheckedChanged redraws it. The promotion and
 * relegation buttons ask a translator for the division the current club would move to.
 */
using System;
using System.Collections;
using System.Drawing;

using NPlot;
using SPObjects;

namespace Forms
{
	/// <summary>
	/// Formulier voor de competitie van de club: reeks, positie, promotie en degradatie,
	/// resultaten, doelpunten en hun evolutie.
	/// </summary>
	public partial class frmCompetitie : System.Windows.Forms.Form
	{
		#region datamembers

		//De club van het gekozen tijdstip
		private CClub m_club;
		/// <summary>
		/// Window-position keeper, bound to this form in the constructor before InitializeComponent
		/// runs.
		/// </summary>
		private RestoreState m_windowState;
		/// <summary>
		/// Created in code by InitializePlots rather than with the other controls, so it is null
		/// until then; RadioButton_CheckedChanged checks for that null before drawing.
		/// </summary>
		private NPlot.Windows.PlotSurface2D plotSurface;

		private System.Windows.Forms.GroupBox gbTijdstip;
		private System.Windows.Forms.PictureBox pictureBox1;
		/// <summary>
		/// Holds CTijdslot objects themselves, in the order LoadTijdsloten walks them; the selected
		/// item's Club is the club shown on the first two tabs.
		/// </summary>
		private System.Windows.Forms.ComboBox Tijdstip;
		private System.Windows.Forms.TabControl Tab;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Panel panel29;
		private System.Windows.Forms.Label CompGoalDiff;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Panel panel30;
		private System.Windows.Forms.Label CompGoalsRecv;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Panel panel31;
		private System.Windows.Forms.Label CompGoalsMade;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Panel panel23;
		private System.Windows.Forms.Panel panel24;
		/// <summary>
		/// Inside this class the simple name Form resolves to this label rather than to the Form
		/// type; LoadGegevens writes m_club.Form into it.
		/// </summary>
		private System.Windows.Forms.Label Form;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Panel panel25;
		private System.Windows.Forms.Label CompPercLost;
		private System.Windows.Forms.Label CompLost;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Panel panel26;
		private System.Windows.Forms.Label CompPercDraw;
		private System.Windows.Forms.Label CompDraw;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Panel panel27;
		private System.Windows.Forms.Label CompPercWon;
		private System.Windows.Forms.Label CompWon;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Panel panel28;
		private System.Windows.Forms.Label CompGames;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Button BtnInkomstenFrCup;
		private System.Windows.Forms.Label Degradeer;
		private System.Windows.Forms.Button btnDegradeer;
		private System.Windows.Forms.Label Promoveer;
		private System.Windows.Forms.Button btnPromoveer;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label Positie;
		private System.Windows.Forms.Label lblPositie;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label Reeks;
		private System.Windows.Forms.Label lblReeks;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Panel panel18;
		private System.Windows.Forms.Panel panel19;
		private System.Windows.Forms.Label TotGoalDiff;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Panel panel20;
		private System.Windows.Forms.Label TotGoalsRecv;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Panel panel21;
		private System.Windows.Forms.Label TotGoalsMade;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Panel panel10;
		private System.Windows.Forms.Label PercTotLost;
		private System.Windows.Forms.Label TotLost;
		private System.Windows.Forms.Label lblTotLost;
		private System.Windows.Forms.Panel panel11;
		private System.Windows.Forms.Label PercTotDraw;
		private System.Windows.Forms.Label TotDraw;
		private System.Windows.Forms.Label lblTotDraw;
		private System.Windows.Forms.Panel panel12;
		private System.Windows.Forms.Label PercTotWon;
		private System.Windows.Forms.Label TotWon;
		private System.Windows.Forms.Label lblTotWon;
		private System.Windows.Forms.Panel panel13;
		private System.Windows.Forms.Label TotGames;
		private System.Windows.Forms.Label lblTotGames;
		private System.Windows.Forms.GroupBox gbCur;
		private System.Windows.Forms.Panel panel14;
		private System.Windows.Forms.Panel panel17;
		private System.Windows.Forms.Label CurGoalDiff;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Panel panel16;
		private System.Windows.Forms.Label CurGoalsRecv;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Panel panel15;
		private System.Windows.Forms.Label CurGoalsMade;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.Label PercCurLost;
		private System.Windows.Forms.Label CurLost;
		private System.Windows.Forms.Label lblCurLost;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.Label PercCurDraw;
		private System.Windows.Forms.Label CurDraw;
		private System.Windows.Forms.Label lblCurDraw;
		private System.Windows.Forms.Panel panel7;
		private System.Windows.Forms.Label PercCurWon;
		private System.Windows.Forms.Label CurWon;
		private System.Windows.Forms.Label lblCurWon;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.Label CurGames;
		private System.Windows.Forms.Label lblCurGames;
		private System.Windows.Forms.Panel panel22;
		/// <summary>
		/// These choose which season figures gbCur shows. Each change re-runs LoadGegevens, which
		/// reads Checked on rbLiga and rbCup only and treats any other state as all matches.
		/// </summary>
		private System.Windows.Forms.RadioButton rbCup;
		private System.Windows.Forms.RadioButton rbLiga;
		private System.Windows.Forms.RadioButton rbTotaal;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.Panel panel33;
		private System.Windows.Forms.Panel panel32;
		private System.Windows.Forms.GroupBox gbKeuze;
		/// <summary>
		/// Match type for the graph, turned into the string Totaal, Liga or Cup in PlotEvolutie.
		/// </summary>
		private System.Windows.Forms.RadioButton rbTotaal_ev;
		private System.Windows.Forms.RadioButton rbCup_ev;
		private System.Windows.Forms.RadioButton rbLiga_ev;
		private System.Windows.Forms.GroupBox groupBox3;
		/// <summary>
		/// Metric for the graph. rbGoalsDiff is the fallback when none of the other three is
		/// checked, and the checked button's ForeColor becomes the line colour.
		/// </summary>
		private System.Windows.Forms.RadioButton rbRanking;
		private System.Windows.Forms.RadioButton rbGoalsMade;
		private System.Windows.Forms.RadioButton rbGoalsRecv;
		private System.Windows.Forms.RadioButton rbGoalsDiff;

		#endregion

		#region Windows Form Designer generated code

		/// <summary>
		/// Constructor.
		/// </summary>
		public frmCompetitie()
		{
			// Vensterpositie bewaren
			m_windowState = new RestoreState();
			m_windowState.Parent = this;

			// InitializeComponent has to come before InitializePlots, which adds the plot to
			// panel33 and reads the graph radio buttons.
			InitializeComponent();

			//Initialiseren van de plots
			InitializePlots();

			//Lettertype instellen
			this.Font = CGlobals.StandardFont;
		}

		/// <summary>
		/// Initialiseren van de 2D plot in het tabblad evolutie.
		/// </summary>
		private void InitializePlots()
		{
			this.plotSurface = new NPlot.Windows.PlotSurface2D();
			this.plotSurface.Dock = System.Windows.Forms.DockStyle.Fill;
			this.plotSurface.Name = "plotSurface";
			// ShowCoordinates off stops the surface from displaying the mouse position.
			this.plotSurface.ShowCoordinates = false;
			// The surface is placed in panel33 before the first draw, so the line is drawn into a
			// control that already sits on the graph tab.
			this.panel33.Controls.Add(this.plotSurface);

			// This first draw happens in the constructor, with whatever radio buttons
			// InitializeComponent left checked; later redraws come only from
			// RadioButton_CheckedChanged.
			PlotEvolutie();
		}

		/// <summary>
		/// The totals of the career, the goals of the season and the containers that no other part sets up.
		/// </summary>
		private void InitializeTotaalEnSeizoen()
		{
			// Each layout value is looked up by control name plus property, such as
			// panel21.Location, in the resources tied to frmCompetitie. A missing key gives null,
			// and casting null to Point, Size or int throws.
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmCompetitie));
			// 
			// panel21
			// 
			this.panel21.Location = ((System.Drawing.Point)(resources.GetObject("panel21.Location")));
			this.panel21.Name = "panel21";
			this.panel21.Size = ((System.Drawing.Size)(resources.GetObject("panel21.Size")));
			this.panel21.TabIndex = ((int)(resources.GetObject("panel21.TabIndex")));
			// 
			// TotGoalsMade
			// 
			this.TotGoalsMade.ForeColor = System.Drawing.Color.Black;
			// Value labels like this one get no Text here, because LoadGegevens fills them from
			// m_club. Caption labels such as label9 take their Text from the resources.
			this.TotGoalsMade.Location = ((System.Drawing.Point)(resources.GetObject("TotGoalsMade.Location")));
			this.TotGoalsMade.Name = "TotGoalsMade";
			this.TotGoalsMade.Size = ((System.Drawing.Size)(resources.GetObject("TotGoalsMade.Size")));
			this.TotGoalsMade.TabIndex = ((int)(resources.GetObject("TotGoalsMade.TabIndex")));
			this.TotGoalsMade.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("TotGoalsMade.TextAlign")));
			// 
			// label9
			// 
			this.label9.ForeColor = System.Drawing.Color.Black;
			this.label9.Location = ((System.Drawing.Point)(resources.GetObject("label9.Location")));
			this.label9.Name = "label9";
			this.label9.Size = ((System.Drawing.Size)(resources.GetObject("label9.Size")));
			this.label9.TabIndex = ((int)(resources.GetObject("label9.TabIndex")));
			this.label9.Text = resources.GetString("label9.Text");
			this.label9.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label9.TextAlign")));
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.panel10);
			// panel5 holds the career results: one row panel each for lost, draw, won and games,
			// added in that order.
			this.panel5.Controls.Add(this.panel11);
			this.panel5.Controls.Add(this.panel12);
			this.panel5.Controls.Add(this.panel13);
			this.panel5.Location = ((System.Drawing.Point)(resources.GetObject("panel5.Location")));
			this.panel5.Name = "panel5";
			this.panel5.Size = ((System.Drawing.Size)(resources.GetObject("panel5.Size")));
			this.panel5.TabIndex = ((int)(resources.GetObject("panel5.TabIndex")));
			// 
			// panel10
			// 
			this.panel10.Controls.Add(this.PercTotLost);
			// Each result row holds a percentage label, a count label and a caption label.
			this.panel10.Controls.Add(this.TotLost);
			this.panel10.Controls.Add(this.lblTotLost);
			this.panel10.Location = ((System.Drawing.Point)(resources.GetObject("panel10.Location")));
			this.panel10.Name = "panel10";
			this.panel10.Size = ((System.Drawing.Size)(resources.GetObject("panel10.Size")));
			this.panel10.TabIndex = ((int)(resources.GetObject("panel10.TabIndex")));
			// 
			// PercTotLost
			// 
			this.PercTotLost.ForeColor = System.Drawing.Color.Red;
			// Percentages are coloured by outcome: red for lost here, then blue for draw and green
			// for won below. Counts and captions stay black.
			this.PercTotLost.Location = ((System.Drawing.Point)(resources.GetObject("PercTotLost.Location")));
			this.PercTotLost.Name = "PercTotLost";
			this.PercTotLost.Size = ((System.Drawing.Size)(resources.GetObject("PercTotLost.Size")));
			this.PercTotLost.TabIndex = ((int)(resources.GetObject("PercTotLost.TabIndex")));
			this.PercTotLost.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PercTotLost.TextAlign")));
			// 
			// TotLost
			// 
			this.TotLost.ForeColor = System.Drawing.Color.Black;
			this.TotLost.Location = ((System.Drawing.Point)(resources.GetObject("TotLost.Location")));
			this.TotLost.Name = "TotLost";
			this.TotLost.Size = ((System.Drawing.Size)(resources.GetObject("TotLost.Size")));
			this.TotLost.TabIndex = ((int)(resources.GetObject("TotLost.TabIndex")));
			this.TotLost.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("TotLost.TextAlign")));
			// 
			// lblTotLost
			// 
			this.lblTotLost.ForeColor = System.Drawing.Color.Black;
			this.lblTotLost.Location = ((System.Drawing.Point)(resources.GetObject("lblTotLost.Location")));
			this.lblTotLost.Name = "lblTotLost";
			this.lblTotLost.Size = ((System.Drawing.Size)(resources.GetObject("lblTotLost.Size")));
			this.lblTotLost.TabIndex = ((int)(resources.GetObject("lblTotLost.TabIndex")));
			this.lblTotLost.Text = resources.GetString("lblTotLost.Text");
			this.lblTotLost.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTotLost.TextAlign")));
			// 
			// panel11
			// 
			this.panel11.Controls.Add(this.PercTotDraw);
			this.panel11.Controls.Add(this.TotDraw);
			this.panel11.Controls.Add(this.lblTotDraw);
			this.panel11.Location = ((System.Drawing.Point)(resources.GetObject("panel11.Location")));
			this.panel11.Name = "panel11";
			this.panel11.Size = ((System.Drawing.Size)(resources.GetObject("panel11.Size")));
			this.panel11.TabIndex = ((int)(resources.GetObject("panel11.TabIndex")));
			// 
			// PercTotDraw
			// 
			this.PercTotDraw.ForeColor = System.Drawing.Color.Blue;
			this.PercTotDraw.Location = ((System.Drawing.Point)(resources.GetObject("PercTotDraw.Location")));
			this.PercTotDraw.Name = "PercTotDraw";
			this.PercTotDraw.Size = ((System.Drawing.Size)(resources.GetObject("PercTotDraw.Size")));
			this.PercTotDraw.TabIndex = ((int)(resources.GetObject("PercTotDraw.TabIndex")));
			this.PercTotDraw.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PercTotDraw.TextAlign")));
			// 
			// TotDraw
			// 
			this.TotDraw.ForeColor = System.Drawing.Color.Black;
			this.TotDraw.Location = ((System.Drawing.Point)(resources.GetObject("TotDraw.Location")));
			this.TotDraw.Name = "TotDraw";
			this.TotDraw.Size = ((System.Drawing.Size)(resources.GetObject("TotDraw.Size")));
			this.TotDraw.TabIndex = ((int)(resources.GetObject("TotDraw.TabIndex")));
			this.TotDraw.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("TotDraw.TextAlign")));
			// 
			// lblTotDraw
			// 
			this.lblTotDraw.ForeColor = System.Drawing.Color.Black;
			this.lblTotDraw.Location = ((System.Drawing.Point)(resources.GetObject("lblTotDraw.Location")));
			this.lblTotDraw.Name = "lblTotDraw";
			this.lblTotDraw.Size = ((System.Drawing.Size)(resources.GetObject("lblTotDraw.Size")));
			this.lblTotDraw.TabIndex = ((int)(resources.GetObject("lblTotDraw.TabIndex")));
			this.lblTotDraw.Text = resources.GetString("lblTotDraw.Text");
			this.lblTotDraw.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTotDraw.TextAlign")));
			// 
			// panel12
			// 
			this.panel12.Controls.Add(this.PercTotWon);
			this.panel12.Controls.Add(this.TotWon);
			this.panel12.Controls.Add(this.lblTotWon);
			this.panel12.Location = ((System.Drawing.Point)(resources.GetObject("panel12.Location")));
			this.panel12.Name = "panel12";
			this.panel12.Size = ((System.Drawing.Size)(resources.GetObject("panel12.Size")));
			this.panel12.TabIndex = ((int)(resources.GetObject("panel12.TabIndex")));
			// 
			// PercTotWon
			// 
			this.PercTotWon.ForeColor = System.Drawing.Color.Green;
			this.PercTotWon.Location = ((System.Drawing.Point)(resources.GetObject("PercTotWon.Location")));
			this.PercTotWon.Name = "PercTotWon";
			this.PercTotWon.Size = ((System.Drawing.Size)(resources.GetObject("PercTotWon.Size")));
			this.PercTotWon.TabIndex = ((int)(resources.GetObject("PercTotWon.TabIndex")));
			this.PercTotWon.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PercTotWon.TextAlign")));
			// 
			// TotWon
			// 
			this.TotWon.ForeColor = System.Drawing.Color.Black;
			this.TotWon.Location = ((System.Drawing.Point)(resources.GetObject("TotWon.Location")));
			this.TotWon.Name = "TotWon";
			this.TotWon.Size = ((System.Drawing.Size)(resources.GetObject("TotWon.Size")));
			this.TotWon.TabIndex = ((int)(resources.GetObject("TotWon.TabIndex")));
			this.TotWon.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("TotWon.TextAlign")));
			// 
			// lblTotWon
			// 
			this.lblTotWon.ForeColor = System.Drawing.Color.Black;
			this.lblTotWon.Location = ((System.Drawing.Point)(resources.GetObject("lblTotWon.Location")));
			this.lblTotWon.Name = "lblTotWon";
			this.lblTotWon.Size = ((System.Drawing.Size)(resources.GetObject("lblTotWon.Size")));
			this.lblTotWon.TabIndex = ((int)(resources.GetObject("lblTotWon.TabIndex")));
			this.lblTotWon.Text = resources.GetString("lblTotWon.Text");
			this.lblTotWon.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTotWon.TextAlign")));
			// 
			// panel13
			// 
			this.panel13.Controls.Add(this.TotGames);
			this.panel13.Controls.Add(this.lblTotGames);
			this.panel13.Location = ((System.Drawing.Point)(resources.GetObject("panel13.Location")));
			this.panel13.Name = "panel13";
			this.panel13.Size = ((System.Drawing.Size)(resources.GetObject("panel13.Size")));
			this.panel13.TabIndex = ((int)(resources.GetObject("panel13.TabIndex")));
			// 
			// TotGames
			// 
			this.TotGames.ForeColor = System.Drawing.Color.Black;
			this.TotGames.Location = ((System.Drawing.Point)(resources.GetObject("TotGames.Location")));
			this.TotGames.Name = "TotGames";
			this.TotGames.Size = ((System.Drawing.Size)(resources.GetObject("TotGames.Size")));
			this.TotGames.TabIndex = ((int)(resources.GetObject("TotGames.TabIndex")));
			this.TotGames.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("TotGames.TextAlign")));
			// 
			// lblTotGames
			// 
			this.lblTotGames.ForeColor = System.Drawing.Color.Black;
			this.lblTotGames.Location = ((System.Drawing.Point)(resources.GetObject("lblTotGames.Location")));
			this.lblTotGames.Name = "lblTotGames";
			this.lblTotGames.Size = ((System.Drawing.Size)(resources.GetObject("lblTotGames.Size")));
			this.lblTotGames.TabIndex = ((int)(resources.GetObject("lblTotGames.TabIndex")));
			this.lblTotGames.Text = resources.GetString("lblTotGames.Text");
			this.lblTotGames.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTotGames.TextAlign")));
			// 
			// gbCur
			// 
			this.gbCur.Controls.Add(this.panel14);
			// gbCur groups the season figures: panel14 holds the goal rows, panel3 the result
			// rows, and then panel22.
			this.gbCur.Controls.Add(this.panel3);
			this.gbCur.Controls.Add(this.panel22);
			// Navy colours the group caption. The child labels set their own black or coloured
			// ForeColor, so they keep that colour.
			this.gbCur.ForeColor = System.Drawing.Color.Navy;
			this.gbCur.Location = ((System.Drawing.Point)(resources.GetObject("gbCur.Location")));
			this.gbCur.Name = "gbCur";
			this.gbCur.Size = ((System.Drawing.Size)(resources.GetObject("gbCur.Size")));
			this.gbCur.TabIndex = ((int)(resources.GetObject("gbCur.TabIndex")));
			this.gbCur.TabStop = false;
			this.gbCur.Text = resources.GetString("gbCur.Text");
			// 
			// panel14
			// 
			this.panel14.Controls.Add(this.panel17);
			// Goal rows for goal difference, goals received and goals made, each a value label
			// with its caption.
			this.panel14.Controls.Add(this.panel16);
			this.panel14.Controls.Add(this.panel15);
			this.panel14.Location = ((System.Drawing.Point)(resources.GetObject("panel14.Location")));
			this.panel14.Name = "panel14";
			this.panel14.Size = ((System.Drawing.Size)(resources.GetObject("panel14.Size")));
			this.panel14.TabIndex = ((int)(resources.GetObject("panel14.TabIndex")));
			// 
			// panel17
			// 
			this.panel17.Controls.Add(this.CurGoalDiff);
			this.panel17.Controls.Add(this.label6);
			this.panel17.Location = ((System.Drawing.Point)(resources.GetObject("panel17.Location")));
			this.panel17.Name = "panel17";
			this.panel17.Size = ((System.Drawing.Size)(resources.GetObject("panel17.Size")));
			this.panel17.TabIndex = ((int)(resources.GetObject("panel17.TabIndex")));
			// 
			// CurGoalDiff
			// 
			this.CurGoalDiff.ForeColor = System.Drawing.Color.Black;
			this.CurGoalDiff.Location = ((System.Drawing.Point)(resources.GetObject("CurGoalDiff.Location")));
			this.CurGoalDiff.Name = "CurGoalDiff";
			this.CurGoalDiff.Size = ((System.Drawing.Size)(resources.GetObject("CurGoalDiff.Size")));
			this.CurGoalDiff.TabIndex = ((int)(resources.GetObject("CurGoalDiff.TabIndex")));
			this.CurGoalDiff.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CurGoalDiff.TextAlign")));
			// 
			// label6
			// 
			this.label6.ForeColor = System.Drawing.Color.Black;
			this.label6.Location = ((System.Drawing.Point)(resources.GetObject("label6.Location")));
			this.label6.Name = "label6";
			this.label6.Size = ((System.Drawing.Size)(resources.GetObject("label6.Size")));
			this.label6.TabIndex = ((int)(resources.GetObject("label6.TabIndex")));
			this.label6.Text = resources.GetString("label6.Text");
			this.label6.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label6.TextAlign")));
			// 
			// panel16
			// 
			this.panel16.Controls.Add(this.CurGoalsRecv);
			this.panel16.Controls.Add(this.label4);
			this.panel16.Location = ((System.Drawing.Point)(resources.GetObject("panel16.Location")));
			this.panel16.Name = "panel16";
			this.panel16.Size = ((System.Drawing.Size)(resources.GetObject("panel16.Size")));
			this.panel16.TabIndex = ((int)(resources.GetObject("panel16.TabIndex")));
			// 
			// CurGoalsRecv
			// 
			this.CurGoalsRecv.ForeColor = System.Drawing.Color.Black;
			this.CurGoalsRecv.Location = ((System.Drawing.Point)(resources.GetObject("CurGoalsRecv.Location")));
			this.CurGoalsRecv.Name = "CurGoalsRecv";
			this.CurGoalsRecv.Size = ((System.Drawing.Size)(resources.GetObject("CurGoalsRecv.Size")));
			this.CurGoalsRecv.TabIndex = ((int)(resources.GetObject("CurGoalsRecv.TabIndex")));
			this.CurGoalsRecv.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CurGoalsRecv.TextAlign")));
			// 
			// label4
			// 
			this.label4.ForeColor = System.Drawing.Color.Black;
			this.label4.Location = ((System.Drawing.Point)(resources.GetObject("label4.Location")));
			this.label4.Name = "label4";
			this.label4.Size = ((System.Drawing.Size)(resources.GetObject("label4.Size")));
			this.label4.TabIndex = ((int)(resources.GetObject("label4.TabIndex")));
			this.label4.Text = resources.GetString("label4.Text");
			this.label4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label4.TextAlign")));
			// 
			// panel15
			// 
			this.panel15.Controls.Add(this.CurGoalsMade);
			this.panel15.Controls.Add(this.label2);
			this.panel15.Location = ((System.Drawing.Point)(resources.GetObject("panel15.Location")));
			this.panel15.Name = "panel15";
			this.panel15.Size = ((System.Drawing.Size)(resources.GetObject("panel15.Size")));
			this.panel15.TabIndex = ((int)(resources.GetObject("panel15.TabIndex")));
			// 
			// CurGoalsMade
			// 
			this.CurGoalsMade.ForeColor = System.Drawing.Color.Black;
			this.CurGoalsMade.Location = ((System.Drawing.Point)(resources.GetObject("CurGoalsMade.Location")));
			this.CurGoalsMade.Name = "CurGoalsMade";
			this.CurGoalsMade.Size = ((System.Drawing.Size)(resources.GetObject("CurGoalsMade.Size")));
			this.CurGoalsMade.TabIndex = ((int)(resources.GetObject("CurGoalsMade.TabIndex")));
			this.CurGoalsMade.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CurGoalsMade.TextAlign")));
			// 
			// label2
			// 
			this.label2.ForeColor = System.Drawing.Color.Black;
			this.label2.Location = ((System.Drawing.Point)(resources.GetObject("label2.Location")));
			this.label2.Name = "label2";
			this.label2.Size = ((System.Drawing.Size)(resources.GetObject("label2.Size")));
			this.label2.TabIndex = ((int)(resources.GetObject("label2.TabIndex")));
			this.label2.Text = resources.GetString("label2.Text");
			this.label2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label2.TextAlign")));
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.panel9);
			// The season result rows mirror panel5: lost, draw, won and games.
			this.panel3.Controls.Add(this.panel8);
			this.panel3.Controls.Add(this.panel7);
			this.panel3.Controls.Add(this.panel6);
			this.panel3.Location = ((System.Drawing.Point)(resources.GetObject("panel3.Location")));
			this.panel3.Name = "panel3";
			this.panel3.Size = ((System.Drawing.Size)(resources.GetObject("panel3.Size")));
			this.panel3.TabIndex = ((int)(resources.GetObject("panel3.TabIndex")));
			// 
			// panel9
			// 
			this.panel9.Controls.Add(this.PercCurLost);
			this.panel9.Controls.Add(this.CurLost);
			this.panel9.Controls.Add(this.lblCurLost);
			this.panel9.Location = ((System.Drawing.Point)(resources.GetObject("panel9.Location")));
			this.panel9.Name = "panel9";
			this.panel9.Size = ((System.Drawing.Size)(resources.GetObject("panel9.Size")));
		}
		#endregion

		#region Helper routines (load)
		/// <summary>
		/// Alle tijdsloten in de lijst zetten, het laatste wordt geselecteerd.
		/// </summary>
		private void LoadTijdsloten() {
			try {
				// Stays null when no season has a timeslot; then nothing is selected, m_club stays
				// null and the labels keep their designer state.
				CTijdslot huidigTijdslot = null;
				// Seasons and their timeslots are walked in the order the management tool holds
				// them, so the combo lists them in that order and huidigTijdslot ends on the last
				// one visited.
				foreach (CSeizoen seizoen in CGlobals.ManagementTool.Seizoenen) {
					foreach (CTijdslot tijdslot in seizoen.TijdSloten) {
						Tijdstip.Items.Add(tijdslot);
						huidigTijdslot = tijdslot;
					}
				}
				if (huidigTijdslot != null) {
					// Raises Tijdstip_SelectedIndexChanged, which fills the labels.
					Tijdstip.SelectedItem = huidigTijdslot;
				}
			} catch (Exception ex) {
				// A failure is only logged with its message; timeslots added before it stay in the
				// list.
				CGlobals.WriteToLog(LogType.Error, "Error: " + ex.Message);
			}
		}

		/// <summary>
		/// Percentage van een aantal wedstrijden, 0% zonder wedstrijden.
		/// </summary>
		private static string Percentage(int aantal, int wedstrijden) {
			// Zero matches would mean dividing by zero, so this returns 0% instead.
			if (wedstrijden == 0) {
				return "0%";
			}
			// Multiplying by 100f first makes the division floating point, and the int cast
			// truncates. For example, 2 wins out of 3 gives 66.66 and shows 66%, and three
			// outcomes of 1 out of 3 show 33% each, adding up to 99%.
			return ((int) (100f * aantal / wedstrijden)).ToString() + "%";
		}

		/// <summary>
		/// De gegevens van de club van het gekozen tijdstip in de labels tonen.
		/// </summary>
		private void LoadGegevens() {
			try {
				// With no club yet, for example before any timeslot is selected, every label keeps
				// its current text.
				if (m_club != null) {
					// GeefReeks also sets Reeksletter and Divisiegetal, which promotion and relegation read.
					Reeks.Text = m_club.GeefReeks();
					Positie.Text = m_club.Curpos.ToString();

					// Competitie: de ligawedstrijden van dit seizoen
					CompGames.Text = m_club.Curlgames.ToString();
					CompWon.Text = m_club.Curlwins.ToString();
					CompDraw.Text = m_club.Curldraws.ToString();
					CompLost.Text = m_club.Curllosts.ToString();
					CompPercWon.Text = Percentage(m_club.Curlwins, m_club.Curlgames);
					CompPercDraw.Text = Percentage(m_club.Curldraws, m_club.Curlgames);
					CompPercLost.Text = Percentage(m_club.Curllosts, m_club.Curlgames);
					CompGoalsMade.Text = m_club.Curlgoalsmade.ToString();
					CompGoalsRecv.Text = m_club.Curlgoalsrecv.ToString();
					CompGoalDiff.Text = m_club.Curlgoaldiff.ToString();
					Form.Text = m_club.Form;

					// Totaal over de hele carriere
					TotGames.Text = m_club.Totgames.ToString();
					TotWon.Text = m_club.Totwins.ToString();
					TotDraw.Text = m_club.Totdraws.ToString();
					TotLost.Text = m_club.Totlosts.ToString();
					PercTotWon.Text = Percentage(m_club.Totwins, m_club.Totgames);
					PercTotDraw.Text = Percentage(m_club.Totdraws, m_club.Totgames);
					PercTotLost.Text = Percentage(m_club.Totlosts, m_club.Totgames);
					TotGoalsMade.Text = m_club.Totgoalsmade.ToString();
					TotGoalsRecv.Text = m_club.Totgoalsrecv.ToString();
					TotGoalDiff.Text = m_club.Totgoaldiff.ToString();

					// Dit seizoen: alle wedstrijden, de liga of de beker (alle min liga)
					int won = m_club.Curwins;
					int draw = m_club.Curdraws;
					int lost = m_club.Curlosts;
					int made = m_club.Curgoalsmade;
					int recv = m_club.Curgoalsrecv;
					// League mode replaces every value with the Curl fields.
					if (rbLiga.Checked) {
						won = m_club.Curlwins;
						draw = m_club.Curldraws;
						lost = m_club.Curllosts;
						made = m_club.Curlgoalsmade;
						recv = m_club.Curlgoalsrecv;
					} else if (rbCup.Checked) {
						won -= m_club.Curlwins;
						draw -= m_club.Curldraws;
						lost -= m_club.Curllosts;
						made -= m_club.Curlgoalsmade;
						recv -= m_club.Curlgoalsrecv;
					}
					// Games is the sum of the three outcomes rather than a stored count, so it
					// matches whichever mode built them. For example, 3 won, 1 draw and 2 lost
					// give 6 games and 50% won.
					int games = won + draw + lost;
					CurGames.Text = games.ToString();
					CurWon.Text = won.ToString();
					CurDraw.Text = draw.ToString();
					CurLost.Text = lost.ToString();
					PercCurWon.Text = Percentage(won, games);
					PercCurDraw.Text = Percentage(draw, games);
					PercCurLost.Text = Percentage(lost, games);
					CurGoalsMade.Text = made.ToString();
					CurGoalsRecv.Text = recv.ToString();
					// Goal difference is likewise made minus received for the chosen mode.
					CurGoalDiff.Text = (made - recv).ToString();
				}
			} catch (Exception ex) {
				// An exception stops the update where it happens. Labels set before it show the
				// new club, those after it keep older values, and only the message is logged.
				CGlobals.WriteToLog(LogType.Error, "Error: " + ex.Message);
			}
		}
		#endregion

		#region graphs
		/// <summary>
		/// Rebuilds the graph on the evolution tab. The x values are the Value of each timeslot
		/// from GetTijdslotenLijst, and the y values are a list chosen by the metric and match-type
		/// buttons. The x-axis is replaced by one labelled with each timeslot. The Tijdstip
		/// selection plays no part here.
		/// </summary>
		private void PlotEvolutie() {
			// Clear removes the line drawn by the previous call, so only the current choice is
			// shown.
			plotSurface.Clear();
			// These interactions give guide lines under the mouse, a horizontal range selection,
			// and dragging of the plot and its axes.
			plotSurface.AddInteraction(new NPlot.Windows.PlotSurface2D.Interactions.VerticalGuideline());
			plotSurface.AddInteraction(new NPlot.Windows.PlotSurface2D.Interactions.HorizontalGuideline());
			plotSurface.AddInteraction(new NPlot.Windows.PlotSurface2D.Interactions.HorizontalRangeSelection());
			plotSurface.AddInteraction(new NPlot.Windows.PlotSurface2D.Interactions.HorizontalDrag());
			plotSurface.AddInteraction(new NPlot.Windows.PlotSurface2D.Interactions.VerticalDrag());
			plotSurface.AddInteraction(new NPlot.Windows.PlotSurface2D.Interactions.AxisDrag(true));

			// The timeslot list is walked twice, once for the x data and once for the axis labels,
			// so a timeslot's label sits at the same Value as its point.
			ArrayList tijdslotenLijst = CGlobals.ManagementTool.GetTijdslotenLijst();
			ArrayList abscisDatum = new ArrayList();
			foreach (CTijdslot tijdslot in tijdslotenLijst) {
				abscisDatum.Add(tijdslot.Value());
			}

			LinePlot linePlot = new LinePlot();
			// LinePlot pairs x and y values by index, so the ordinate list chosen below has to
			// follow the same timeslot order and length.
			linePlot.AbscissaData = abscisDatum;
			linePlot.Pen.Width = 2.0f;

			// Alle wedstrijden, enkel de liga of enkel de beker
			string keuze = "Totaal";
			// Totaal stays when neither rbLiga_ev nor rbCup_ev is checked.
			if (rbLiga_ev.Checked) {
				keuze = "Liga";
			} else if (rbCup_ev.Checked) {
				keuze = "Cup";
			}

			// The line takes the colour of the chosen radio button.
			if (rbRanking.Checked) {
				// The ranking list is requested without keuze, so the match-type buttons do not
				// change this line.
				linePlot.OrdinateData = CGlobals.ManagementTool.GetCompetitieRankingLijst();
				linePlot.Color = rbRanking.ForeColor;
			} else if (rbGoalsMade.Checked) {
				linePlot.OrdinateData = CGlobals.ManagementTool.GetGoalsMadeLijst(keuze);
				linePlot.Color = rbGoalsMade.ForeColor;
			} else if (rbGoalsRecv.Checked) {
				linePlot.OrdinateData = CGlobals.ManagementTool.GetGoalsReceivedLijst(keuze);
				linePlot.Color = rbGoalsRecv.ForeColor;
			} else {
				linePlot.OrdinateData = CGlobals.ManagementTool.GetGoalDiffLijst(keuze);
				linePlot.Color = rbGoalsDiff.ForeColor;
			}

			plotSurface.Add(linePlot);

			// A LabelAxis built from the current XAxis1 puts each timeslot's short text at its
			// Value in place of numeric ticks.
			LabelAxis xAxis = new LabelAxis(plotSurface.XAxis1);
			foreach (CTijdslot tijdslot in tijdslotenLijst) {
				xAxis.AddLabel(tijdslot.GenereerKorteString(), tijdslot.Value());
			}
			// The axis range runs from the first timeslot's Value to the last one's, matching the
			// span of the line.
			xAxis.WorldMin = ((CTijdslot)tijdslotenLijst[0]).Value();
			xAxis.WorldMax = ((CTijdslot)tijdslotenLijst[tijdslotenLijst.Count-1]).Value();
			// Labels keep at least 15 pixels apart and are drawn at 90 degrees, so many short
			// labels fit side by side.
			xAxis.PhysicalSpacingMin = 15;
			xAxis.TicksLabelAngle = 90;
			// Assigning the new axis replaces the default x-axis; the colours below are set after
			// this so that they apply to the new axis.
			plotSurface.XAxis1 = xAxis;

			plotSurface.BackColor = SystemColors.Control;
			plotSurface.PlotBackColor = Color.OldLace;
			plotSurface.XAxis1.Color = Color.Black;
			plotSurface.YAxis1.Color = Color.Black;

			// Refresh repaints the control with the new line and axis.
			plotSurface.Refresh();
		}
		#endregion

		#region Eventhandlers
		/// <summary>
		/// Filling the combo here means the first selection, and so the first LoadGegevens, happens
		/// as the form loads rather than in the constructor.
		/// </summary>
		private void frmCompetitie_Load(object sender, System.EventArgs e) {
			LoadTijdsloten();
		}

		/// <summary>
		/// A null SelectedItem makes the Club access throw. That exception is caught and logged,
		/// and m_club keeps its previous club.
		/// </summary>
		private void Tijdstip_SelectedIndexChanged(object sender, System.EventArgs e) {
			try {
				m_club = ((CTijdslot)Tijdstip.SelectedItem).Club;
				LoadGegevens();
			} catch (Exception ex) {
				CGlobals.WriteToLog(LogType.Error, "Error: " + ex.Message);
			}
		}

		/// <summary>
		/// Only enables or disables Tijdstip; the graph is not redrawn when the tab changes.
		/// </summary>
		private void Tab_SelectedIndexChanged(object sender, System.EventArgs e) {
			// Op het tabblad met de grafiek kan de periode niet gewijzigd worden.
			Tijdstip.Enabled = Tab.SelectedTab != tabPage3;
		}

		/// <summary>
		/// Each of the three season buttons reloads every label, not only the season block.
		/// CheckedChanged also fires on the button being cleared, so one click can reload twice.
		/// </summary>
		private void rbTotaal_CheckedChanged(object sender, System.EventArgs e) {
			LoadGegevens();
		}

		private void rbLiga_CheckedChanged(object sender, System.EventArgs e) {
			LoadGegevens();
		}

		private void rbCup_CheckedChanged(object sender, System.EventArgs e) {
			LoadGegevens();
		}

		/// <summary>
		/// Shared by the graph's radio buttons. Like the season buttons, it can fire for both the
		/// cleared and the newly checked button, so the graph may be drawn twice.
		/// </summary>
		private void RadioButton_CheckedChanged(object sender, System.EventArgs e) {
			// CheckedChanged already fires in InitializeComponent, before plotSurface exists.
			if (plotSurface != null) {
				PlotEvolutie();
			}
		}

		/// <summary>
		/// Uses the club last loaded into the labels. A new CTranslator is made on each click, and
		/// its answer is written to the Promoveer label.
		/// </summary>
		private void btnPromoveer_Click(object sender, System.EventArgs e) {
			Promoveer.Text = new CTranslator().GeefReeksNaPromotie(m_club);
		}

		/// <summary>
		/// Works like promotion, with the answer written to Degradeer.
		/// </summary>
		private void btnDegradeer_Click(object sender, System.EventArgs e) {
			Degradeer.Text = new CTranslator().GeefReeksNaDegradatie(m_club);
		}

		/// <summary>
		/// Opens a new, non-modal frmFriendlyCup on every click. Show returns at once, so several
		/// can be open together.
		/// </summary>
		private void BtnInkomstenFrCup_Click(object sender, System.EventArgs e) {
			frmFriendlyCup cup = new frmFriendlyCup();
			cup.Show();
		}
		#endregion
	}
}
