/*
 * Tests the player and wage forms by reading their private fields through reflection. Veld fails
 * with a NullReferenceException when no field has the given name, since GetField then returns
 * null. OpenMetSpeler loads the data, runs the load handler and selects a player by combo index
 * before any check.
 */
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Forms;
using NPlot;
using NPlot.Windows;
using SPObjects;
using Xunit;

namespace SPMT.Tests
{
	public class SpelersTests
	{
		static object Veld(object form, string naam)
		{
			return form.GetType().GetField(naam, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		static string Tekst(object form, string naam)
		{
			return ((Control)Veld(form, naam)).Text;
		}

		static frmSpelers OpenMetSpeler(int index)
		{
			TestData.Laad(1, 2);
			frmSpelers f = new frmSpelers();
			// Load only fires when the form is shown, so the handler is called directly with a
			// null sender.
			typeof(frmSpelers).GetMethod("frmSpelers_Load", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { null, EventArgs.Empty });
			((ComboBox)Veld(f, "spelerLijst")).SelectedIndex = index;
			return f;
		}

		[Fact]
		public void OverzichtToontDeGekozenSpeler()
		{
			frmSpelers f = OpenMetSpeler(3);

			Assert.Equal("Tom", Tekst(f, "Vnaam"));
			Assert.Equal("Jacobs", Tekst(f, "Fnaam"));
			Assert.Equal("RB", Tekst(f, "Positie"));
			Assert.Equal("63", Tekst(f, "Rating"));
			Assert.Equal("Passen", Tekst(f, "lblSkill1"));
			Assert.Equal("46", Tekst(f, "Skill1"));
			Assert.Equal("Flankenspel", Tekst(f, "Order"));
		}

		[Fact]
		public void EvolutieTekentDeGekozenWaardeOverDeTijdsloten()
		{
			frmSpelers f = OpenMetSpeler(3);
			((RadioButton)Veld(f, "rbConditie")).Checked = true;

			ArrayList plots = ((PlotSurface2D)Veld(f, "plotSurface")).Plots;
			Assert.Single(plots);
			// Condition over the two tijdsloten: 64, then 66.
			Assert.Equal(new ArrayList { 64, 66 }, (ArrayList)((LinePlot)plots[0]).OrdinateData);
		}

		[Fact]
		public void LoonToontDeTotalenEnDeGekozenSpeler()
		{
			TestData.Laad(1, 2);
			CSpeler tom = CGlobals.GetCrtTijdslot().Spelers.GetSpelerFromID(1003);

			// The list opens with the player given to the constructor selected.
			frmLoon f = new frmLoon(tom, null);

			Assert.Equal("€ " + 50184.ToString("N0"), Tekst(f, "TotaalLoon"));
			Assert.Equal("€ " + 48700.ToString("N0"), Tekst(f, "TotaalRichtloon"));
			Assert.Equal("Tom Jacobs", ((ListView)Veld(f, "lvSpelers")).Items.Cast<ListViewItem>().Single(item => item.Selected).Text);
		}
	}
}
