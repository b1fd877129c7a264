/*
 * Shows one stadium's data across time slots: at load it fills the slot list, writes the current
 * stadium's figures into labels and plots a chosen measure over all slots. Picking another slot
 * replaces the shared field m_stadion with that slot's stadium and redraws the labels. Later
 * handlers, such as the calculator button, work on that field. Graph radio buttons redraw the
 * plot. Each handler catches and logs its own exceptions, except the plot and tab handlers.
 */
namespace Forms
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.Windows.Forms;

	using NPlot;
	using NPlot.Windows;

	using SPObjects;

	public partial class frmStadion : System.Windows.Forms.Form
	{
		#region Event handlers for Form events
		/// <summary>
		/// The steps run in order: the title gets the stadium name, then the slot list is filled,
		/// then the labels and then the plot. Filling the list selects a slot, which can replace
		/// m_stadion before LoadGegevens reads it.
		/// </summary>
		private void frmStadion_Load(object sender, System.EventArgs e) {
			this.Text = this.Text + ": " + m_stadion.Naam;
			LoadTijdsloten();
			LoadGegevens();
			PlotEvolutie();
		}
		#endregion
		#region Private methods

		#region Helper routines (load, save)
		/// <summary>
		/// Standaard laden 
		/// </summary>
		private void LoadTijdsloten() {
			// All slots of all seasons go into one list. The last one added, the last slot of the
			// last season in enumeration order, is selected. With no slots, nothing is selected.
			try {
				CTijdslot huidigTijdslot = null;

				foreach (CSeizoen seizoen in CGlobals.ManagementTool.Seizoenen) {
					foreach(CTijdslot tijdslot in seizoen.TijdSloten) {
						seizoensLijst.Items.Add(tijdslot);
						huidigTijdslot = tijdslot;
					}
				}
				if (huidigTijdslot != null) {
					seizoensLijst.SelectedItem = huidigTijdslot;
				}
			} catch(Exception ex) {
				CGlobals.WriteToLog(LogType.Error,"Error: " + ex.Message);
			}
		}
		/// <summary>
		/// Show the data of the current stadion in the labels
		/// </summary>
		private void LoadGegevens() {
			try {					
				if (m_stadion != null) {
					CTranslator t = new CTranslator();

					// The total capacity is the sum of the four stands. For example, 1000 + 2000 +
					// 3000 + 4000 gives 10000, shown with group separators from the current
					// culture.
					TotCap.Text = (m_stadion.Cap_e+m_stadion.Cap_n+m_stadion.Cap_s+m_stadion.Cap_w).ToString("N0");
					Parking.Text = m_stadion.Parking.ToString("N0");
					Wc.Text = m_stadion.Wc.ToString("N0");
					Kantines.Text = m_stadion.Kantine.ToString();
					Fanbase.Text = m_stadion.Fanpot.ToString("N0");
					FanSatis.Text = m_stadion.Fansatis.ToString();
					// The prices are joined to the euro sign unformatted, so they show exactly as
					// their default ToString gives them.
					PrijsLiga.Text="€ " + m_stadion.PrijsLeague;
					PrijsBeker.Text="€ " + m_stadion.PrijsCup;
					PrijsFriendly.Text="€ " + m_stadion.PrijsFriendly;
					PrijsFriendlyCup.Text="€ " + m_stadion.PrijsFriendlyCup;

					Noord.Text = m_stadion.Cap_n.ToString("N0");
					Zuid.Text = m_stadion.Cap_s.ToString("N0");
					Oost.Text = m_stadion.Cap_e.ToString("N0");
					West.Text = m_stadion.Cap_w.ToString("N0");

					LichtNE.Text = t.GeefLichtNaam( m_stadion.Lights_ne );
					LichtNW.Text = t.GeefLichtNaam( m_stadion.Lights_nw );
					LichtSE.Text = t.GeefLichtNaam( m_stadion.Lights_se );
					LichtSW.Text = t.GeefLichtNaam( m_stadion.Lights_sw );

					Score1.Text = t.GeefScorebordNaam( m_stadion.Scoreboard1 );
					Score2.Text = t.GeefScorebordNaam( m_stadion.Scoreboard2 );

					Veld.Text = t.GeefVeldNaam( m_stadion );
					
					Jeugd.Text = t.GeefJeugdcentrumNaam(m_stadion);

					// The colour bands are: below 60 is red, 90 and above is green, and 60 to 89
					// is black. For example, 75 shows "75%" in black.
					if (m_stadion.Pleinstatus < 60) {
						Pleinstatus.ForeColor = System.Drawing.Color.Red;
					} else if (m_stadion.Pleinstatus >= 90) {
						Pleinstatus.ForeColor = System.Drawing.Color.Green;
					} else {
						Pleinstatus.ForeColor = System.Drawing.Color.Black;
					}
					Pleinstatus.Text = m_stadion.Pleinstatus.ToString() + "%";
				}

			} catch(Exception ex) {
				CGlobals.WriteToLog(LogType.Error,"Error: " + ex.Message);
			}
		}
		#endregion

		#region Idealen
		private void HerberekenIdealeWaarden(){
		}

		private void VulIdealeWaardenIn() {
		}

		private void MoetIkUitbreiden() {
		}

		private void VulIdealeWaardenNoLimitsIn() {
		}

		#endregion



		private void VulWaardenVolIn() {
		}
		
		#endregion

		#region Eventhandlers
		private void seizoensLijst_SelectedIndexChanged(object sender, System.EventArgs e) {
			try {
				// If nothing is selected, the cast gives null and reading Stadion throws. That
				// exception is caught and logged, and m_stadion is left unchanged.
				CTijdslot tijdslot = (CTijdslot)seizoensLijst.SelectedItem;
				m_stadion = tijdslot.Stadion;
				LoadGegevens();
				HerberekenIdealeWaarden();
			} catch(Exception ex) {
				CGlobals.WriteToLog(LogType.Error,"Error: " + ex.Message);
			}
		}

		private void btn_Ideal_No_Click(object sender, System.EventArgs e) {
			try {
				VulIdealeWaardenNoLimitsIn();
			} catch(Exception ex) {
				CGlobals.WriteToLog(LogType.Error,"Error: " + ex.Message);
			}
		}

		private void btnIdeal_Click(object sender, System.EventArgs e) {
			try {
				VulIdealeWaardenIn();
			} catch(Exception ex) {
				CGlobals.WriteToLog(LogType.Error,"Error: " + ex.Message);
			}
		}

		#region graphs
		private void PlotEvolutie() {
			// Clear runs first so the interactions and line below are not added again on each
			// redraw.
			plotSurface.Clear();
			plotSurface.AddInteraction(new NPlot.Windows.PlotSurface2D.Interactions.VerticalGuideline() );
			plotSurface.AddInteraction(new NPlot.Windows.PlotSurface2D.Interactions.HorizontalGuideline() );
			plotSurface.AddInteraction(new NPlot.Windows.PlotSurface2D.Interactions.HorizontalRangeSelection() );
			plotSurface.AddInteraction(new NPlot.Windows.PlotSurface2D.Interactions.HorizontalDrag());
			plotSurface.AddInteraction(new NPlot.Windows.PlotSurface2D.Interactions.VerticalDrag());
			plotSurface.AddInteraction(new NPlot.Windows.PlotSurface2D.Interactions.AxisDrag(true));

			ArrayList tijdslotenLijst = CGlobals.ManagementTool.GetTijdslotenLijst();
			ArrayList abscisDatum = new ArrayList();
			// X values come from each slot's Value(). Ordinate lists are paired with these by
			// position, so they must have the same count and order as GetTijdslotenLijst.
			foreach(CTijdslot tijdslot in tijdslotenLijst) {
				abscisDatum.Add(tijdslot.Value());
			}

			LinePlot linePlot = new LinePlot();
			linePlot.AbscissaData = abscisDatum;
			linePlot.Pen.Width  = 2.0f;			

			ArrayList ordinaatData;

			if (rbVeld.Checked) {
				ordinaatData = CGlobals.ManagementTool.GetVeldLijst();
				linePlot.OrdinateData = ordinaatData;
				linePlot.Color = rbVeld.ForeColor;
			}
			// The two checks run one after the other, so if both buttons were checked, the
			// fan-satisfaction data and colour would win. If neither is checked, no ordinate data
			// is set.
			if (rbFansatis.Checked) {
				ordinaatData = CGlobals.ManagementTool.GetFansatisLijst();
				linePlot.OrdinateData = ordinaatData;
				linePlot.Color = rbFansatis.ForeColor;
			}

			plotSurface.Add(linePlot);

			LabelAxis xAxis = new LabelAxis(plotSurface.XAxis1);
			foreach(CTijdslot tijdslot in tijdslotenLijst) {
				xAxis.AddLabel(tijdslot.GenereerKorteString(),tijdslot.Value());
			}
			// The axis spans from the first slot to the last one in the list. This needs at least
			// one slot and assumes the list is ordered by Value(). An empty list throws here, and
			// nothing in this method catches it.
			xAxis.WorldMin = ((CTijdslot)tijdslotenLijst[0]).Value();
			xAxis.WorldMax = ((CTijdslot)tijdslotenLijst[tijdslotenLijst.Count-1]).Value();
			xAxis.PhysicalSpacingMin = 15;
			xAxis.TicksLabelAngle = 90;
			plotSurface.XAxis1 = xAxis;


			plotSurface.BackColor = SystemColors.Control;
			plotSurface.PlotBackColor = Color.OldLace;
			plotSurface.XAxis1.Color = Color.Black;
			plotSurface.YAxis1.Color = Color.Black;

			plotSurface.Refresh();
		}
		private void GraphRadioButtonCheckedChanged(object sender, System.EventArgs e) {
			// No redraw happens while plotSurface is still unassigned.
			if (plotSurface != null) {
			PlotEvolutie();
			} 
		}
		#endregion
		private void Uitbreiden_Click(object sender, System.EventArgs e) {
				MoetIkUitbreiden();
		}

		private void BtnVolStadion_Click(object sender, System.EventArgs e) {
			if (m_stadion != null) {
				VulWaardenVolIn();
			}
		}
		private void Weer_SelectedIndexChanged(object sender, System.EventArgs e) {
			try {
				LoadGegevens();
				HerberekenIdealeWaarden();
			} catch(Exception ex) {
				CGlobals.WriteToLog(LogType.Error,"Error: " + ex.Message);
			}
		}

		#endregion

		private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e) {
			// The slot list is locked only on the tab whose Tag is the string "2". Any other Tag,
			// including null, unlocks it.
			if ( (string)tabControl1.SelectedTab.Tag == "2" ) {
				seizoensLijst.Enabled = false;
			} else {
				seizoensLijst.Enabled = true;
			}
		}

		private void btnStadionCalculator_Click(object sender, System.EventArgs e) {
			// The calculator gets the stadium of the currently selected slot. Show is non-modal,
			// so each click opens another window.
			frmStadionCalculator fsc = new frmStadionCalculator(m_stadion);
			fsc.Show();
		}
	}
}
