/*
 * Opens the manager and player calculator forms without showing them, runs their handlers through
 * Scherm, and reads labels, combo boxes and the plot surface for the loaded test data.
 */
using System.Collections;
using System.Windows.Forms;
using Forms;
using NPlot;
using NPlot.Windows;
using SPObjects;
using Xunit;

namespace SPMT.Tests
{
	public class ManagerTests
	{
		[Fact]
		public void ManagerSchermToontGegevensEnEvolutie()
		{
			TestData.Laad(1, 2);
			frmManager f = new frmManager();
			// A form that is never shown does not raise Load, so the handler is invoked by name.
			Scherm.Klik(f, "frmManager_Load");

			Assert.Equal("testmanager", Scherm.Tekst(f, "Login"));
			Assert.Equal("1460ptn - pos: 216 / 3010", Scherm.Tekst(f, "Ranking"));
			Assert.Equal("63%", Scherm.Tekst(f, "PercWon"));
			Assert.Equal(2, Scherm.Veld<ComboBox>(f, "Tijdstip").Items.Count);

			Scherm.Veld<TabControl>(f, "tabControl1").SelectedIndex = 1;
			Scherm.Veld<RadioButton>(f, "rbRankingPos").Checked = true;
			PlotSurface2D plot = Scherm.Veld<PlotSurface2D>(f, "plotSurface");
			LinePlot lijn = (LinePlot)plot.Plots[0];
			Assert.Equal(new ArrayList { 213, 216 }, new ArrayList(lijn.OrdinateData));
			// Ranking positions 213 and 216 are drawn on a reversed axis, so a better, lower
			// position sits higher.
			Assert.True(plot.YAxis1.Reversed);
			Assert.Equal(2, ((LabelAxis)plot.XAxis1).Labels.Count);

			// het laatste tijdslot zonder manager: het scherm opent zonder fout, met de tijdsloten
			f.Close();
			CGlobals.GetCrtTijdslot().Manager = null;
			f = new frmManager();
			// An empty list of windows means no message box opened while loading without a
			// manager.
			Assert.Empty(Scherm.Vensters(() => Scherm.Klik(f, "frmManager_Load")));
			Assert.Equal(2, Scherm.Veld<ComboBox>(f, "Tijdstip").Items.Count);
		}

		[Fact]
		public void SpelerCalculatorRekentMetDeIngave()
		{
			TestData.Laad(1);
			frmSpelerCalculator f = new frmSpelerCalculator();
			Scherm.Veld<ComboBox>(f, "comboBox1").SelectedIndex = Constants.CF;
			string[] namen = { "Klasse", "Conditie", "Balcontrole", "Snelheid", "Skill1", "Skill2", "Skill3", "Skill4", "Hoofdskill1", "Hoofdskill2", "Moraal", "Ervaring", "Leeftijd" };
			int[] waarden = { 40, 50, 50, 40, 10, 20, 30, 85, 65, 10, 65, 40, 32 };
			for (int i = 0; i < namen.Length; i++)
				Scherm.Veld<NumericUpDown>(f, namen[i]).Value = waarden[i];

			Scherm.Klik(f, "Bereken_Click");
			// (40 - (50+40+50+10+20+30+85+65+40)/15 - (65+10)/7.5) * 7.5 = 30
			Assert.Equal("30", Scherm.Tekst(f, "VerborgenSkill"));

			Scherm.Klik(f, "IOBtn_Click");
			Assert.Equal(new CTranslator().GeefOrder(Constants.TARGETMAN) + " (+" + 6.0.ToString("F1") + ")", Scherm.Tekst(f, "lblIndividueleOrder"));

			// Worked: (40 + 35 / 15) × 0.8 = 33.87; adding the order bonus of 6 gives 39.87, and
			// times 0.95 twice gives 35.98, shown as 36.0.
			Scherm.Klik(f, "btnGeschatteBestePrestatie_Click");
			// (rating 40 + 35/15) * 0.4 * 2 + (150 - 30)/20, en leeftijd 32: twee keer 0,95 = 36.0
			Assert.Equal(36.0.ToString("F1"), Scherm.Tekst(f, "GeschatteBestePrestatie"));

			CSpeler speler = CGlobals.GetCrtTijdslot().Spelers.GetSpelerFromID(1002);
			frmSpelerCalculator metSpeler = new frmSpelerCalculator(speler);
			// Built from a player, the calculator fills its inputs from that player; the position
			// combo index equals the position constant.
			Assert.Equal(speler.Rating, (int)Scherm.Veld<NumericUpDown>(metSpeler, "Klasse").Value);
			Assert.Equal(speler.Positie, Scherm.Veld<ComboBox>(metSpeler, "comboBox1").SelectedIndex);
		}
	}
}
