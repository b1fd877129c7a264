/*
 * Shows a club's data for one chosen time slot on the first tab, and a line chart of one chosen
 * statistic over all time slots on the second. On Load the combo box is filled from
 * CGlobals.ManagementTool.GetTijdslotenLijst and set to the last slot. That raises
 * SelectedIndexChanged, which fills the value labels through LoadGegevens, and PlotEvolutie then
 * draws the chart. The six radio buttons share pnlGrafiek, so checking one unchecks the rest.
 * Switching to the chart tab disables the slot choice.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using MultiLang;
using NPlot;
using SPObjects;

namespace Forms
{
	/// <summary>
	/// Formulier met de club in een gekozen tijdslot en de evolutie van de club over alle tijdsloten.
	/// </summary>
	public class frmClub : System.Windows.Forms.Form
	{
		#region datamembers
		private System.Windows.Forms.GroupBox gbTijdstip;
		private System.Windows.Forms.ComboBox Tijdstip;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabClub;
		private System.Windows.Forms.TabPage tabEvolutie;
		private System.Windows.Forms.TableLayoutPanel tblClub;
		private System.Windows.Forms.Label Naam;
		private System.Windows.Forms.Label Budget;
		private System.Windows.Forms.Label Rating;
		private System.Windows.Forms.Label Spirit;
		private System.Windows.Forms.Label Opgericht;
		private System.Windows.Forms.Label InBeker;
		private System.Windows.Forms.Label GemToeschouwers;
		private System.Windows.Forms.Label MaxToeschouwers;
		private System.Windows.Forms.FlowLayoutPanel pnlGrafiek;
		/// <summary>
		/// De keuzerondjes kiezen de reeks van de grafiek; hun tekstkleur is de kleur van de lijn.
		/// </summary>
		private System.Windows.Forms.RadioButton rbBudget;
		private System.Windows.Forms.RadioButton rbRating;
		private System.Windows.Forms.RadioButton rbSpirit;
		private System.Windows.Forms.RadioButton rbGemToeschouwers;
		private System.Windows.Forms.RadioButton rbMaxToeschouwers;
		private System.Windows.Forms.RadioButton rbFanbase;
		private NPlot.Windows.PlotSurface2D plotSurface;
		private RestoreState m_windowState;
		#endregion

		public frmClub()
		{
			// Save the window state if user has been here before
			m_windowState = new RestoreState();
			m_windowState.Parent = this;

			// InitializeComponent has to run before the font line below. That line then passes
			// CGlobals.StandardFont down to every child control that has no Font of its own.
			InitializeComponent();

			//Lettertype instellen
			this.Font = CGlobals.StandardFont;
		}

		#region Windows Form code
		/// <summary>
		/// Rows of tblClub follow the call order, with Naam at the top. pnlGrafiek is created
		/// before the VoegReeksToe calls because they add to it and count its controls, which is
		/// what makes Budget the series checked at start.
		/// </summary>
		private void InitializeComponent()
		{
			this.gbTijdstip = new System.Windows.Forms.GroupBox();
			this.Tijdstip = new System.Windows.Forms.ComboBox();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabClub = new System.Windows.Forms.TabPage();
			this.tabEvolutie = new System.Windows.Forms.TabPage();
			this.tblClub = new System.Windows.Forms.TableLayoutPanel();
			this.pnlGrafiek = new System.Windows.Forms.FlowLayoutPanel();
			this.plotSurface = new NPlot.Windows.PlotSurface2D();
			this.gbTijdstip.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.SuspendLayout();
			//
			// Tijdstip
			//
			this.Tijdstip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Tijdstip.Location = new System.Drawing.Point(8, 18);
			this.Tijdstip.Name = "Tijdstip";
			this.Tijdstip.Size = new System.Drawing.Size(260, 21);
			this.Tijdstip.SelectedIndexChanged += new System.EventHandler(this.Tijdstip_SelectedIndexChanged);
			//
			// gbTijdstip
			//
			this.gbTijdstip.Controls.Add(this.Tijdstip);
			this.gbTijdstip.Dock = System.Windows.Forms.DockStyle.Top;
			this.gbTijdstip.Name = "gbTijdstip";
			this.gbTijdstip.Size = new System.Drawing.Size(620, 50);
			this.gbTijdstip.Text = ml.ml_string(1302, "Tijdstip");
			//
			// tblClub: een rij per gegeven, het opschrift links en de waarde rechts
			//
			this.tblClub.AutoSize = true;
			this.tblClub.ColumnCount = 2;
			this.tblClub.Location = new System.Drawing.Point(8, 8);
			this.tblClub.Name = "tblClub";
			this.Naam = VoegRijToe(ml.ml_string(1306, "Naam"));
			this.Budget = VoegRijToe(ml.ml_string(1324, "Budget"));
			this.Rating = VoegRijToe(ml.ml_string(1308, "Rating"));
			this.Spirit = VoegRijToe(ml.ml_string(1325, "Teamspirit"));
			this.Opgericht = VoegRijToe(ml.ml_string(1326, "Opgericht"));
			this.InBeker = VoegRijToe(ml.ml_string(1327, "In de beker"));
			this.GemToeschouwers = VoegRijToe(ml.ml_string(1328, "Gem. toeschouwers (seizoen / totaal)"));
			this.MaxToeschouwers = VoegRijToe(ml.ml_string(1329, "Max. toeschouwers (seizoen / totaal)"));
			//
			// pnlGrafiek
			//
			this.rbBudget = VoegReeksToe(ml.ml_string(1324, "Budget"), System.Drawing.Color.Green);
			this.rbRating = VoegReeksToe(ml.ml_string(1308, "Rating"), System.Drawing.Color.Blue);
			this.rbSpirit = VoegReeksToe(ml.ml_string(1325, "Teamspirit"), System.Drawing.Color.Red);
			this.rbGemToeschouwers = VoegReeksToe(ml.ml_string(1331, "Gem. toeschouwers"), System.Drawing.Color.DarkOrange);
			this.rbMaxToeschouwers = VoegReeksToe(ml.ml_string(1332, "Max. toeschouwers"), System.Drawing.Color.Purple);
			this.rbFanbase = VoegReeksToe(ml.ml_string(1330, "Fanbase"), System.Drawing.Color.Brown);
			this.pnlGrafiek.AutoSize = true;
			this.pnlGrafiek.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlGrafiek.Name = "pnlGrafiek";
			//
			// plotSurface
			//
			this.plotSurface.Dock = System.Windows.Forms.DockStyle.Fill;
			this.plotSurface.Name = "plotSurface";
			// Ruimte links voor de getallen van het budget
			this.plotSurface.Padding = 30;
			this.plotSurface.ShowCoordinates = false;
			//
			// tabClub
			//
			this.tabClub.Controls.Add(this.tblClub);
			this.tabClub.Name = "tabClub";
			this.tabClub.Text = ml.ml_string(1321, "Overzicht");
			//
			// tabEvolutie
			//
			this.tabEvolutie.Controls.Add(this.plotSurface);
			this.tabEvolutie.Controls.Add(this.pnlGrafiek);
			this.tabEvolutie.Name = "tabEvolutie";
			this.tabEvolutie.Text = ml.ml_string(1322, "Evolutie");
			//
			// tabControl1
			//
			this.tabControl1.Controls.Add(this.tabClub);
			this.tabControl1.Controls.Add(this.tabEvolutie);
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
			//
			// frmClub
			//
			this.ClientSize = new System.Drawing.Size(620, 440);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.gbTijdstip);
			this.Name = "frmClub";
			this.Text = ml.ml_string(1320, "Club");
			this.Load += new System.EventHandler(this.frmClub_Load);
			this.gbTijdstip.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Voegt een rij met opschrift toe aan tblClub en geeft het label voor de waarde terug.
		/// </summary>
		private Label VoegRijToe(string opschrift)
		{
			// With ColumnCount 2 and no row count set here, the table fills cells left to right
			// and starts a new row when one is full. The caption therefore lands in column 0 and
			// the returned value label in column 1 of a new row.
			Label lblOpschrift = new Label();
			lblOpschrift.AutoSize = true;
			lblOpschrift.Text = opschrift;
			Label waarde = new Label();
			waarde.AutoSize = true;
			this.tblClub.Controls.Add(lblOpschrift);
			this.tblClub.Controls.Add(waarde);
			return waarde;
		}

		private RadioButton VoegReeksToe(string tekst, Color kleur)
		{
			RadioButton rb = new RadioButton();
			rb.AutoSize = true;
			// De eerste reeks staat aan; dat gebeurt voor de koppeling, zodat er pas bij het laden getekend wordt
			rb.Checked = this.pnlGrafiek.Controls.Count == 0;
			rb.ForeColor = kleur;
			rb.Text = tekst;
			rb.CheckedChanged += new System.EventHandler(this.GraphRadioButtonCheckedChanged);
			this.pnlGrafiek.Controls.Add(rb);
			return rb;
		}
		#endregion

		#region Eventhandlers
		private void frmClub_Load(object sender, System.EventArgs e)
		{
			// Alle tijdsloten; het laatste kiezen toont meteen de huidige club
			Tijdstip.Items.AddRange(CGlobals.ManagementTool.GetTijdslotenLijst().ToArray());
			Tijdstip.SelectedIndex = Tijdstip.Items.Count - 1;
			// PlotEvolutie reads the first and last entries of the slot list, so loading needs at
			// least one time slot.
			PlotEvolutie();
		}

		private void Tijdstip_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Items were added as the CTijdslot objects themselves, so the cast recovers the slot
			// and its Club snapshot.
			LoadGegevens(((CTijdslot)Tijdstip.SelectedItem).Club);
		}

		private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// De grafiek toont alle tijdsloten, dus daar telt de keuze van het tijdslot niet
			gbTijdstip.Enabled = tabControl1.SelectedIndex == 0;
		}

		private void GraphRadioButtonCheckedChanged(object sender, System.EventArgs e)
		{
			// Enkel het aangevinkte rondje tekent, anders zou elke wissel twee keer tekenen
			if (((RadioButton)sender).Checked)
			{
				PlotEvolutie();
			}
		}
		#endregion

		private void LoadGegevens(CClub club)
		{
			Naam.Text = club.Naam;
			// N0 formats with the current culture's digit grouping and no decimals, so 1234567
			// shows as 1,234,567 under en-US and as 1.234.567 under nl-BE.
			Budget.Text = "€ " + club.Budget.ToString("N0");
			Rating.Text = club.Rating.ToString();
			Spirit.Text = club.Spirit.ToString();
			Opgericht.Text = CGlobals.CalculateTime(club.Opgericht).ToShortDateString();
			InBeker.Text = club.Incup > 0 ? ml.ml_string(1300, "Ja") : ml.ml_string(1301, "Nee");
			// Each row puts the Cur figure first and the Tot figure after the slash, matching the
			// seizoen / totaal order in the row captions.
			GemToeschouwers.Text = club.Curavgatt.ToString("N0") + " / " + club.Totavgatt.ToString("N0");
			MaxToeschouwers.Text = club.Curmaxatt.ToString("N0") + " / " + club.Totmaxatt.ToString("N0");
		}

		#region graphs
		private void PlotEvolutie()
		{
			// Clear empties the surface so each call draws only the currently chosen series.
			plotSurface.Clear();
			plotSurface.AddInteraction(new NPlot.Windows.PlotSurface2D.Interactions.VerticalGuideline());
			plotSurface.AddInteraction(new NPlot.Windows.PlotSurface2D.Interactions.HorizontalGuideline());
			plotSurface.AddInteraction(new NPlot.Windows.PlotSurface2D.Interactions.HorizontalRangeSelection());
			plotSurface.AddInteraction(new NPlot.Windows.PlotSurface2D.Interactions.HorizontalDrag());
			plotSurface.AddInteraction(new NPlot.Windows.PlotSurface2D.Interactions.VerticalDrag());
			plotSurface.AddInteraction(new NPlot.Windows.PlotSurface2D.Interactions.AxisDrag(true));

			// De x-waarden zijn de Value() van de tijdsloten, net als de labels van de as
			ArrayList tijdslotenLijst = CGlobals.ManagementTool.GetTijdslotenLijst();
			// abscisDatum and the ordinate list are paired by index, so every Get...Lijst must
			// return one value per time slot in the same order. For example, with slot Values 10,
			// 11, 12 and a budget list 5, 7, 6, the line runs through (10,5), (11,7) and (12,6).
			ArrayList abscisDatum = new ArrayList();
			foreach (CTijdslot tijdslot in tijdslotenLijst)
			{
				abscisDatum.Add(tijdslot.Value());
			}

			LinePlot linePlot = new LinePlot();
			linePlot.AbscissaData = abscisDatum;
			linePlot.Pen.Width = 2.0f;

			// These checks have no else, so the last checked button would win. Because all six
			// share pnlGrafiek, only one of them is ever checked.
			if (rbBudget.Checked)
			{
				linePlot.OrdinateData = CGlobals.ManagementTool.GetBudgetLijst();
				linePlot.Color = rbBudget.ForeColor;
			}
			if (rbRating.Checked)
			{
				linePlot.OrdinateData = CGlobals.ManagementTool.GetClubRatingLijst();
				linePlot.Color = rbRating.ForeColor;
			}
			if (rbSpirit.Checked)
			{
				linePlot.OrdinateData = CGlobals.ManagementTool.GetTeamspiritLijst();
				linePlot.Color = rbSpirit.ForeColor;
			}
			if (rbGemToeschouwers.Checked)
			{
				linePlot.OrdinateData = CGlobals.ManagementTool.GetAvgAttLijst();
				linePlot.Color = rbGemToeschouwers.ForeColor;
			}
			if (rbMaxToeschouwers.Checked)
			{
				linePlot.OrdinateData = CGlobals.ManagementTool.GetMaxAttLijst();
				linePlot.Color = rbMaxToeschouwers.ForeColor;
			}
			if (rbFanbase.Checked)
			{
				linePlot.OrdinateData = CGlobals.ManagementTool.GetFanbaseLijst();
				linePlot.Color = rbFanbase.ForeColor;
			}

			plotSurface.Add(linePlot);

			LabelAxis xAxis = new LabelAxis(plotSurface.XAxis1);
			foreach (CTijdslot tijdslot in tijdslotenLijst)
			{
				xAxis.AddLabel(tijdslot.GenereerKorteString(), tijdslot.Value());
			}
			// The world range runs from the first to the last slot, which covers all the data only
			// when the list is in ascending Value order.
			xAxis.WorldMin = ((CTijdslot)tijdslotenLijst[0]).Value();
			xAxis.WorldMax = ((CTijdslot)tijdslotenLijst[tijdslotenLijst.Count - 1]).Value();
			// Labels are kept at least 15 pixels apart, so some are dropped when many slots crowd
			// the axis. The 90-degree angle prints them vertically.
			xAxis.PhysicalSpacingMin = 15;
			xAxis.TicksLabelAngle = 90;
			plotSurface.XAxis1 = xAxis;

			plotSurface.BackColor = SystemColors.Control;
			plotSurface.PlotBackColor = Color.OldLace;
			plotSurface.XAxis1.Color = Color.Black;
			plotSurface.YAxis1.Color = Color.Black;

			plotSurface.Refresh();
		}
		#endregion
	}
}
