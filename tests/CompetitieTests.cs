/*
 * Drives frmCompetitie through its private event handlers by reflection and checks the competition
 * labels for loaded test data, then again after changing the division. Roep invokes a handler by
 * name with a null sender and EventArgs.Empty. Tekst reads the Text of a private control field.
 * Both fail at run time if a name no longer exists.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Forms;
using SPObjects;
using Xunit;

namespace SPMT.Tests
{
	public class CompetitieTests
	{
		static object Roep(frmCompetitie f, string naam)
		{
			return typeof(frmCompetitie).GetMethod(naam, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { null, EventArgs.Empty });
		}

		static string Tekst(frmCompetitie f, string naam)
		{
			return ((Control)typeof(frmCompetitie).GetField(naam, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f)).Text;
		}

		[Fact]
		public void LabelsEnPromotieDegradatieVanDeGekozenClub()
		{
			TestData.Laad(1, 2);
			frmCompetitie f = new frmCompetitie();
			Roep(f, "frmCompetitie_Load");

			// Laatste tijdstip: divisie 23 is D10, positie 4, 5-1-2 waarvan liga 4-1-2
			Assert.Equal("D10", Tekst(f, "Reeks"));
			Assert.Equal("4", Tekst(f, "Positie"));
			Assert.Equal("57%", Tekst(f, "CompPercWon"));
			Assert.Equal("182", Tekst(f, "TotGames"));
			Assert.Equal("8", Tekst(f, "CurGames"));
			Assert.Equal("8", Tekst(f, "CurGoalDiff"));
			((RadioButton)typeof(frmCompetitie).GetField("rbCup", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f)).Checked = true;
			// These cup figures are expected right after setting Checked, without calling any
			// handler by name.
			Assert.Equal("1", Tekst(f, "CurGames"));
			Assert.Equal("3", Tekst(f, "CurGoalDiff"));

			Roep(f, "btnPromoveer_Click");
			Roep(f, "btnDegradeer_Click");
			Assert.Equal("C4", Tekst(f, "Promoveer"));
			Assert.Equal("Als je zou degraderen, zou je in E28, E29 of E30 terechtkomen.", Tekst(f, "Degradeer"));

			// Divisie 2 is B1: promotie naar A, degradatie naar C1 tot C3
			CGlobals.GetCrtTijdslot().Club.Curdiv = 2;
			// The assertions below expect this handler to pick up the new Curdiv before the
			// promotion and relegation buttons are clicked.
			Roep(f, "Tijdstip_SelectedIndexChanged");
			Roep(f, "btnPromoveer_Click");
			Roep(f, "btnDegradeer_Click");
			Assert.Equal("B1", Tekst(f, "Reeks"));
			Assert.Equal("A", Tekst(f, "Promoveer"));
			Assert.Equal("Als je zou degraderen, zou je in C1, C2 of C3 terechtkomen.", Tekst(f, "Degradeer"));
		}
	}
}
