/*
 * Shows the playable players of the current time slot in four list boxes, one per line of the
 * team, and labels each entry with the value it was sorted on. The check boxes, numeric bounds and
 * sort choice in the filter panel all share one handler, Filter_Changed, which is also the form's
 * Load handler. On each call it filters and sorts the collection again and refills every list.
 * Small helpers build these controls in code, add each one to its panel and wire it to that
 * handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using MultiLang;
using SPObjects;

namespace Forms
{
	/// <summary>
	/// Formulier voor de opstelling: de speelbare spelers van het huidige tijdslot per linie,
	/// gesorteerd op het gekozen criterium.
	/// </summary>
	public class frmPloegOpstelling : System.Windows.Forms.Form
	{
		#region datamembers
		private System.Windows.Forms.GroupBox gbFilter;
		private System.Windows.Forms.FlowLayoutPanel pnlFilter;
		private System.Windows.Forms.CheckBox cbGeblesseerd;
		private System.Windows.Forms.CheckBox cbLigaGeschorst;
		private System.Windows.Forms.CheckBox cbBekerGeschorst;
		private System.Windows.Forms.NumericUpDown nudFitheid;
		private System.Windows.Forms.NumericUpDown nudMinMoraal;
		private System.Windows.Forms.NumericUpDown nudMaxMoraal;
		/// <summary>
		/// De volgorde van de keuzes is die van de Constants GESCHATTEPRESTATIE, GESCHATTEBESTEPRESTATIE,
		/// RATING en BESTEPRESTATIE, zodat de index het criterium is.
		/// </summary>
		private System.Windows.Forms.ComboBox cbSortering;
		private System.Windows.Forms.TableLayoutPanel tblLinies;
		private System.Windows.Forms.ListBox lbKeepers;
		private System.Windows.Forms.ListBox lbVerdedigers;
		private System.Windows.Forms.ListBox lbMiddenvelders;
		private System.Windows.Forms.ListBox lbAanvallers;
		private RestoreState m_windowState;
		#endregion

		public frmPloegOpstelling()
		{
			// Save the window state if user has been here before
			m_windowState = new RestoreState();
			m_windowState.Parent = this;

			InitializeComponent();

			//Lettertype instellen
			this.Font = CGlobals.StandardFont;
		}

		#region Windows Form code
		/// <summary>
		/// Each helper sets its start value before attaching the handler, and cbSortering gets its
		/// index before its handler too. As a result no refresh runs while controls such as
		/// cbSortering may not exist yet, and the first fill waits for Load.
		/// </summary>
		private void InitializeComponent()
		{
			this.gbFilter = new System.Windows.Forms.GroupBox();
			this.pnlFilter = new System.Windows.Forms.FlowLayoutPanel();
			this.tblLinies = new System.Windows.Forms.TableLayoutPanel();
			this.gbFilter.SuspendLayout();
			this.SuspendLayout();
			//
			// pnlFilter: de filters van CSpelerCollection.GetSpelers en het sorteercriterium
			//
			this.pnlFilter.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlFilter.Name = "pnlFilter";
			this.cbGeblesseerd = VoegKeuzeToe(ml.ml_string(1342, "Zonder geblesseerden"), true);
			this.cbLigaGeschorst = VoegKeuzeToe(ml.ml_string(1343, "Zonder geschorsten (liga)"), true);
			this.cbBekerGeschorst = VoegKeuzeToe(ml.ml_string(1344, "Zonder geschorsten (beker)"), false);
			this.pnlFilter.SetFlowBreak(this.cbBekerGeschorst, true);
			this.nudFitheid = VoegGrensToe(ml.ml_string(1345, "Min. fitheid"), 0);
			this.nudMinMoraal = VoegGrensToe(ml.ml_string(1346, "Moraal van"), 0);
			this.nudMaxMoraal = VoegGrensToe(ml.ml_string(1347, "tot"), 100);
			Label lblSortering = new Label();
			lblSortering.AutoSize = true;
			lblSortering.Margin = new System.Windows.Forms.Padding(12, 6, 0, 0);
			lblSortering.Text = ml.ml_string(1348, "Sorteren op");
			this.pnlFilter.Controls.Add(lblSortering);
			this.cbSortering = new System.Windows.Forms.ComboBox();
			this.cbSortering.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbSortering.Name = "cbSortering";
			this.cbSortering.Size = new System.Drawing.Size(170, 21);
			this.cbSortering.Items.AddRange(new object[] {
				ml.ml_string(1349, "Geschatte prestatie"),
				ml.ml_string(1350, "Geschatte beste prestatie"),
				ml.ml_string(1308, "Rating"),
				ml.ml_string(1351, "Beste rating")});
			this.cbSortering.SelectedIndex = Constants.GESCHATTEPRESTATIE;
			this.cbSortering.SelectedIndexChanged += new System.EventHandler(this.Filter_Changed);
			this.pnlFilter.Controls.Add(this.cbSortering);
			//
			// gbFilter
			//
			this.gbFilter.Controls.Add(this.pnlFilter);
			this.gbFilter.Dock = System.Windows.Forms.DockStyle.Top;
			this.gbFilter.Name = "gbFilter";
			this.gbFilter.Size = new System.Drawing.Size(760, 84);
			this.gbFilter.Text = ml.ml_string(1341, "Filter");
			//
			// tblLinies: een kolom per linie
			//
			this.tblLinies.ColumnCount = 4;
			this.tblLinies.RowCount = 1;
			for (int i = 0; i < 4; i++)
			{
				this.tblLinies.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
			}
			this.tblLinies.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			this.tblLinies.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tblLinies.Name = "tblLinies";
			this.lbKeepers = VoegLinieToe(ml.ml_string(1353, "Keepers"));
			this.lbVerdedigers = VoegLinieToe(ml.ml_string(1354, "Verdedigers"));
			this.lbMiddenvelders = VoegLinieToe(ml.ml_string(1355, "Middenvelders"));
			this.lbAanvallers = VoegLinieToe(ml.ml_string(1356, "Aanvallers"));
			//
			// frmPloegOpstelling
			//
			this.ClientSize = new System.Drawing.Size(760, 360);
			this.Controls.Add(this.tblLinies);
			this.Controls.Add(this.gbFilter);
			this.Name = "frmPloegOpstelling";
			this.Text = ml.ml_string(1340, "Opstelling");
			this.Load += new System.EventHandler(this.Filter_Changed);
			this.gbFilter.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		private CheckBox VoegKeuzeToe(string tekst, bool aan)
		{
			CheckBox cb = new CheckBox();
			cb.AutoSize = true;
			cb.Checked = aan;
			cb.Text = tekst;
			cb.CheckedChanged += new System.EventHandler(this.Filter_Changed);
			this.pnlFilter.Controls.Add(cb);
			return cb;
		}

		private NumericUpDown VoegGrensToe(string tekst, int waarde)
		{
			Label lbl = new Label();
			lbl.AutoSize = true;
			lbl.Margin = new System.Windows.Forms.Padding(12, 6, 0, 0);
			lbl.Text = tekst;
			NumericUpDown nud = new NumericUpDown();
			nud.Size = new System.Drawing.Size(50, 20);
			nud.Value = waarde;
			nud.ValueChanged += new System.EventHandler(this.Filter_Changed);
			this.pnlFilter.Controls.Add(lbl);
			this.pnlFilter.Controls.Add(nud);
			return nud;
		}

		/// <summary>
		/// Each call takes the next cell of tblLinies, so the call order fixes the column order:
		/// keepers, defenders, midfielders, attackers.
		/// </summary>
		private ListBox VoegLinieToe(string tekst)
		{
			GroupBox gb = new GroupBox();
			gb.Dock = System.Windows.Forms.DockStyle.Fill;
			gb.Text = tekst;
			ListBox lb = new ListBox();
			lb.Dock = System.Windows.Forms.DockStyle.Fill;
			lb.IntegralHeight = false;
			gb.Controls.Add(lb);
			this.tblLinies.Controls.Add(gb);
			return lb;
		}
		#endregion

		#region Eventhandlers
		/// <summary>
		/// Bij het laden en bij elke wijziging van een filter of het criterium wordt de opstelling
		/// opnieuw opgebouwd.
		/// </summary>
		private void Filter_Changed(object sender, System.EventArgs e)
		{
			int criterium = cbSortering.SelectedIndex;
			// The filters go to GetSpelers first and the whole selection is sorted once; the list
			// for each line is then taken from that sorted collection.
			CSpelerCollection spelers = CGlobals.GetCrtTijdslot().Spelers.GetSpelers(cbGeblesseerd.Checked,
				cbLigaGeschorst.Checked, cbBekerGeschorst.Checked, (int)nudFitheid.Value,
				(int)nudMinMoraal.Value, (int)nudMaxMoraal.Value).Sort(criterium);

			VulLinie(lbKeepers, spelers.GetKeepers(), criterium);
			VulLinie(lbVerdedigers, spelers.GetVerdedigers(), criterium);
			VulLinie(lbMiddenvelders, spelers.GetMiddenvelders(), criterium);
			VulLinie(lbAanvallers, spelers.GetAanvallers(), criterium);
		}
		#endregion

		/// <summary>
		/// Toont de spelers in hun volgorde, elk met de waarde waarop gesorteerd werd.
		/// </summary>
		private void VulLinie(ListBox linie, CSpelerCollection spelers, int criterium)
		{
			// Cleared first because every filter change refills the list.
			linie.Items.Clear();
			foreach (CSpeler speler in spelers)
			{
				double waarde;
				switch (criterium)
				{
					case Constants.GESCHATTEPRESTATIE:
						waarde = speler.BerekenPrestatie();
						break;
					case Constants.GESCHATTEBESTEPRESTATIE:
						waarde = speler.BerekenBestePrestatie(false);
						break;
					case Constants.RATING:
						waarde = speler.Rating;
						break;
					// Covers BESTEPRESTATIE and any other index.
					default:
						waarde = speler.Best_rating;
						break;
				}
				// Format 0.# keeps at most one decimal and drops a zero one: 6.0 shows as 6, and
				// 6.43 as 6.4.
				linie.Items.Add(speler.ToString() + " (" + waarde.ToString("0.#") + ")");
			}
		}
	}
}
