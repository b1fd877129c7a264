/*
 * Checks that the main window, after loading two test exports, shows the login name and last
 * update line, also when the current time slot has no manager.
 */
using Forms;
using SPObjects;
using Xunit;

namespace SPMT.Tests
{
	public class MainTests
	{
		[Fact]
		public void HoofdvensterToontLoginEnLaatsteUpdate()
		{
			TestData.Laad(1, 2);
			// geen to-do lijst bij het openen: die is modaal
			CGlobals.IniFile.IniWriteValue("Main", "ViewTodo", "False");
			CGlobals.ShowDate = false;
			frmMain f = new frmMain();
			// Runs the load handler directly through reflection.
			Scherm.Klik(f, "frmMain_Load");

			Assert.Equal("testmanager", Scherm.Tekst(f, "userName"));
			Assert.Equal("Laatste update: S: 12 | D: 1 / 10:00", Scherm.Tekst(f, "Date"));
			Assert.False(Scherm.Veld<System.Windows.Forms.MenuItem>(f, "miTodoLijst").Checked);

			// een tijdslot zonder manager opent het hoofdvenster ook
			CGlobals.GetCrtTijdslot().Manager = null;
			f = new frmMain();
			Scherm.Klik(f, "frmMain_Load");
			Assert.Equal("Laatste update: S: 12 | D: 1 / 10:00", Scherm.Tekst(f, "Date"));
			// Static state and the ini file outlive this test, so both are reset.
			CGlobals.ShowDate = true;
			System.IO.File.Delete(CGlobals.IniFile.path);
		}
	}
}
