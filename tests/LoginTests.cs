using System.IO;
using System.Windows.Forms;
using Forms;
using SPObjects;
using Xunit;

namespace SPMT.Tests
{
	public class LoginTests
	{
		[Fact]
		public void LoginBiedtDeBewaardeGebruikersAan()
		{
			TestData.Laad(1);
			File.Delete(CGlobals.IniFile.path);
			frmLogin leeg = new frmLogin();
			// zonder bewaarde gebruiker blijft de login leeg: Application toont dan zijn melding
			Assert.Equal("", leeg.Login);
			Assert.Equal("", leeg.Passwd);

			CGlobals.IniFile.IniWriteValue("Login", "NrOfUsers", "2");
			CGlobals.IniFile.IniWriteValue("Login", "user1", "eerste");
			CGlobals.IniFile.IniWriteValue("Login", "user2", "Tweede");
			CGlobals.IniFile.IniWriteValue("Login", "lastUser", "Tweede");
			CGlobals.IniFile.IniWriteValue("Login", "pass_tweede", "geheim2");
			CGlobals.IniFile.IniWriteValue("Login", "pass_eerste", "geheim1");
			CGlobals.IniFile.IniWriteValue("Login", "userBeta", "tester");
			CGlobals.IniFile.IniWriteValue("Login", "passBeta", "beta");
			CGlobals.IniFile.IniWriteValue("Main", "lastLanguage", "en-GB");

			frmLogin f = new frmLogin();
			ComboBox logins = Scherm.Veld<ComboBox>(f, "cbLogin");
			Assert.Equal(new object[] { "Tweede", "eerste" }, new object[] { logins.Items[0], logins.Items[1] });
			Assert.Equal("Tweede", f.Login);
			Assert.Equal("geheim2", f.Passwd);
			logins.SelectedIndex = 1;
			Assert.Equal("geheim1", f.Passwd);
			Assert.Equal("en-GB", f.Taal);

			f.Beta = true;
			Assert.Equal("tester", f.Login);
			Assert.Equal("beta", f.Passwd);
			File.Delete(CGlobals.IniFile.path);
		}
	}
}
