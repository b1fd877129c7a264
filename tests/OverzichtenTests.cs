/*
 * Checks the overview screens for staff, club, line-up, birthdays and the timeout setting. It
 * builds the forms, runs their handlers through Scherm and reads lists, labels and plots. After
 * TestData.Laad(1, 2) there are two tijdsloten; the current one is shown first, and index 0 in a
 * Tijdstip combo selects the other.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Forms;
using SPObjects;
using Xunit;

namespace SPMT.Tests
{
	public class OverzichtenTests
	{
		/// <summary>
		/// Reads every item of a list box as a string, and Cast throws if an item is not a string;
		/// the to-do list test uses it as well.
		/// </summary>
		internal static string[] Regels(object form, string naam)
		{
			return Scherm.Veld<ListBox>(form, naam).Items.Cast<string>().ToArray();
		}

		[Fact]
		public void StaffToontHetGekozenTijdslot()
		{
			TestData.Laad(1, 2);
			frmStaff f = new frmStaff();
			Scherm.Klik(f, "frmStaff_Load");

			ListView lv = Scherm.Veld<ListView>(f, "lvStaff");
			Assert.Equal(4, lv.Items.Count);
			ListViewItem trainer = lv.Items[0];
			Assert.Equal("Trainer Jacobs", trainer.Text);
			Assert.Equal("Scout", trainer.SubItems[1].Text);
			Assert.Equal("6", trainer.SubItems[4].Text);
			Assert.Equal("0 seizoenen / 13 dagen", trainer.SubItems[5].Text);
			Assert.Equal("Nee", trainer.SubItems[8].Text);

			// The other tijdslot shows one more contract day: 14 instead of 13.
			Scherm.Veld<ComboBox>(f, "Tijdstip").SelectedIndex = 0;
			Assert.Equal("0 seizoenen / 14 dagen", lv.Items[0].SubItems[5].Text);

			// een bewaarde plaats zonder kolombreedtes: het scherm opent met zijn eigen kolommen
			foreach (string sleutel in new[] { "Left", "Top", "Width", "Height" })
				CGlobals.IniFile.IniWriteValue("Controls", "frmStaff_" + sleutel, "300");
			// Position and size of 300 are saved but no column widths; running RestoreState's
			// OnLoad must move the form and leave the first column at its width.
			int breedte = lv.Columns[0].Width;
			Scherm.Klik(Scherm.Veld<RestoreState>(f, "m_windowState"), "OnLoad");
			Assert.Equal(300, f.Left);
			Assert.Equal(breedte, lv.Columns[0].Width);
			System.IO.File.Delete(CGlobals.IniFile.path);
		}

		[Fact]
		public void ClubToontDeGegevensEnDeEvolutie()
		{
			TestData.Laad(1, 2);
			frmClub f = new frmClub();
			Scherm.Klik(f, "frmClub_Load");

			Assert.Equal("FC testmanager", Scherm.Veld<Label>(f, "Naam").Text);
			// The expected text is built with N0 in the current culture, so the test holds
			// whatever the thousands separator is.
			Assert.Equal("€ " + 2570000.ToString("N0"), Scherm.Veld<Label>(f, "Budget").Text);
			Assert.Equal(8.2.ToString(), Scherm.Veld<Label>(f, "Spirit").Text);
			Assert.Equal("Ja", Scherm.Veld<Label>(f, "InBeker").Text);
			Assert.Equal(10800.ToString("N0") + " / " + 11100.ToString("N0"), Scherm.Veld<Label>(f, "GemToeschouwers").Text);

			Scherm.Veld<ComboBox>(f, "Tijdstip").SelectedIndex = 0;
			Assert.Equal("€ " + 2535000.ToString("N0"), Scherm.Veld<Label>(f, "Budget").Text);

			Scherm.Veld<RadioButton>(f, "rbSpirit").Checked = true;
			NPlot.LinePlot lijn = (NPlot.LinePlot)Scherm.Veld<NPlot.Windows.PlotSurface2D>(f, "plotSurface").Plots[0];
			// The spirit plot holds one value per tijdslot: 8.1, then 8.2.
			Assert.Equal(new object[] { 8.1, 8.2 }, lijn.OrdinateData);
		}

		[Fact]
		public void OpstellingFiltertEnSorteertPerLinie()
		{
			TestData.Laad(1, 2);
			frmPloegOpstelling f = new frmPloegOpstelling();
			Scherm.Veld<ComboBox>(f, "cbSortering").SelectedIndex = Constants.RATING;

			// Tom (geblesseerd) en Wim (geschorst in de liga) vallen weg, de rest staat op rating
			Assert.Equal(new[] { "Kees Maes (56)", "Piet Janssens (49)" }, Regels(f, "lbVerdedigers"));
			Assert.Equal(new[] { "Lars Claes (84)", "Bart Willems (77)", "Dirk Goossens (46)" }, Regels(f, "lbMiddenvelders"));

			// Bart is geschorst in de beker; Jan heeft maar 66 moraal
			Scherm.Veld<CheckBox>(f, "cbBekerGeschorst").Checked = true;
			// The keeper list ends empty because its only candidate falls below the morale minimum
			// of 70.
			Scherm.Veld<NumericUpDown>(f, "nudMinMoraal").Value = 70;
			Assert.Equal(new[] { "Lars Claes (84)", "Dirk Goossens (46)" }, Regels(f, "lbMiddenvelders"));
			Assert.Empty(Regels(f, "lbKeepers"));
		}

		[Fact]
		public void VerjaardagsKalenderGeeftDeDatumOfVolgendSeizoen()
		{
			TestData.Laad(1, 2);
			frmVerjaardagsKalender f = new frmVerjaardagsKalender();
			Scherm.Klik(f, "frmVerjaardagsKalender_Load");

			ListView lv = Scherm.Veld<ListView>(f, "lvVerjaardagen");
			// Twelve entries: the eight players and four staff members of the current tijdslot.
			Assert.Equal(12, lv.Items.Count);
			// Jan verjaart op dag 1, de dag van het tijdslot zelf
			Assert.Equal("Jan Peeters", lv.Items[0].Text);
			Assert.Equal("volgend seizoen", lv.Items[0].SubItems[3].Text);
			// de trainer verjaart op dag 6, vijf dagen na het tijdslot
			Assert.Equal("Trainer Jacobs", lv.Items[1].Text);
			// Dates are the tijdslot date plus the day difference, in the culture's short date
			// format.
			Assert.Equal(CGlobals.GetCrtTijdslot().Datum.AddDays(5).ToShortDateString(), lv.Items[1].SubItems[3].Text);
		}

		[Fact]
		public void TimeoutWordtInHetIniBestandBewaard()
		{
			TestData.Laad(1, 2);
			CGlobals.IniFile.IniWriteValue("Main", "TimeOut", "30");
			frmTimeout f = new frmTimeout();
			NumericUpDown nud = Scherm.Veld<NumericUpDown>(f, "nudTimeOut");
			// The form reads its start value from the ini file and writes the new one back on OK.
			Assert.Equal(30, nud.Value);

			nud.Value = 45;
			Scherm.Klik(f, "btnOK_Click");
			Assert.Equal("45", CGlobals.IniFile.IniReadValue("Main", "TimeOut"));
		}
	}
}
