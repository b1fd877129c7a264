/*
 * Tests the stadium screen, the stadium calculator and the friendly cup form by reading private
 * fields through reflection. The calculator tests recompute every expected value by calling
 * CStadion with the same inputs. They therefore check how the forms pass weather and position on,
 * not the formulas themselves.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Forms;
using NPlot;
using SPObjects;
using Xunit;

namespace SPMT.Tests
{
	public class StadionTests
	{
		private static object Veld(object f, string naam)
		{
			return f.GetType().GetField(naam, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
		}

		private static string Tekst(object f, string naam)
		{
			return ((Control)Veld(f, naam)).Text;
		}

		[Fact]
		public void StadionToontGegevensEnGrafiekVanHetLaatsteTijdslot()
		{
			TestData.Laad(1, 2);
			frmStadion f = new frmStadion();
			typeof(frmStadion).GetMethod("frmStadion_Load", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { null, EventArgs.Empty });

			Assert.Equal(2, ((ComboBox)Veld(f, "seizoensLijst")).Items.Count);
			Assert.EndsWith(": Sportpark testmanager", f.Text);
			Assert.Equal(14000.ToString("N0"), Tekst(f, "TotCap"));
			Assert.Equal(4000.ToString("N0"), Tekst(f, "Noord"));
			Assert.Equal(20800.ToString("N0"), Tekst(f, "Fanbase"));
			Assert.Equal("66%", Tekst(f, "Pleinstatus"));
			Assert.Equal("€ 14", Tekst(f, "PrijsBeker"));

			((RadioButton)Veld(f, "rbFansatis")).Checked = true;
			LinePlot lijn = (LinePlot)((NPlot.Windows.PlotSurface2D)Veld(f, "plotSurface")).Plots[0];
			// The plotted series must equal GetFansatisLijst element by element.
			Assert.Equal(CGlobals.ManagementTool.GetFansatisLijst(), lijn.OrdinateData);
		}

		[Fact]
		public void StadionCalculatorRekentMetWeerEnPositie()
		{
			TestData.Laad(1, 2);
			CStadion s = CGlobals.GetCrtTijdslot().Stadion;
			frmStadionCalculator f = new frmStadionCalculator(s);
			((ComboBox)Veld(f, "Weer")).SelectedIndex = Constants.ONWEER;
			((NumericUpDown)Veld(f, "Positie")).Value = 3;

			// The weather and position chosen above go into every figure checked below.
			int weer = Constants.ONWEER, type = CGlobals.WT_COMP_MATCH;
			Assert.Equal(s.geefResultaat(20800, 76, 12, weer, type, 3).ToString("N0"), Tekst(f, "Toeschouwers"));
			Assert.Equal("€ " + s.BerekenIdealePrijs(20800, 76, weer, type, 3), Tekst(f, "IdealePrijs"));
			Assert.Equal(s.GeefIdealeCapaciteit(20800, 76, weer, type, 3).ToString("N0"), Tekst(f, "IdealeCapaciteit"));
			Assert.Equal("€ " + s.BerekenPrijsVol(14000, 20800, 76, weer, type, 3), Tekst(f, "PrijsVol"));
			Assert.Equal("€ " + s.BerekenPrijsMaxCapaciteit(20800, 76, 14000, weer, type, 3), Tekst(f, "PrijsMaxCapaciteit"));
		}

		[Fact]
		public void FriendlyCupRekentMetHetGekozenWeer()
		{
			TestData.Laad(1, 2);
			CStadion s = CGlobals.GetCrtTijdslot().Stadion;
			frmFriendlyCup f = new frmFriendlyCup();
			((ComboBox)Veld(f, "Weer")).SelectedIndex = Constants.HEET;

			// A friendly is calculated against position 0.
			int prijs = s.BerekenIdealePrijs(20800, 76, Constants.HEET, CGlobals.WT_FRIENDLY_MATCH, 0);
			int toeschouwers = s.geefResultaat(20800, 76, prijs, Constants.HEET, CGlobals.WT_FRIENDLY_MATCH, 0);
			Assert.Equal("€ " + prijs, Tekst(f, "IdealePrijs"));
			Assert.Equal(toeschouwers.ToString("N0"), Tekst(f, "Toeschouwers"));
			// Income is spectators times price, less a tenth by integer division.
			Assert.Equal("€ " + (toeschouwers * prijs - toeschouwers * prijs / 10).ToString("N0"), Tekst(f, "Inkomsten"));
		}
	}
}
