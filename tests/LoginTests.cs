using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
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

		[Fact]
		public void DrieDownloadsNaElkaarBereikenDeServer()
		{
			TestData.Laad(1);
			// answers as the game's server does: HTTP/1.0, the length given, then the connection closed
			TcpListener server = new TcpListener(IPAddress.Loopback, 0);
			server.Start();
			int poort = ((IPEndPoint)server.LocalEndpoint).Port;
			string[] antwoorden = { "Incorrect user password", "Incorrect user password", File.ReadAllText(TestData.Pad("export_1.xml")) };
			Thread t = new Thread(() =>
			{
				foreach (string antwoord in antwoorden)
					using (TcpClient c = server.AcceptTcpClient())
					{
						StreamReader vraag = new StreamReader(c.GetStream());
						while (vraag.ReadLine() != "") { }
						byte[] b = Encoding.UTF8.GetBytes(antwoord);
						byte[] kop = Encoding.ASCII.GetBytes("HTTP/1.0 200 OK\r\nContent-Length: " + b.Length + "\r\n\r\n");
						c.GetStream().Write(kop, 0, kop.Length);
						c.GetStream().Write(b, 0, b.Length);
					}
			});
			t.IsBackground = true;
			t.Start();
			CGlobals.IniFile.IniWriteValue("Main", "URL", "http://127.0.0.1:" + poort + "/sptd.php");
			CGlobals.IniFile.IniWriteValue("Main", "TimeOut", "5");

			CLoader loader = new CLoader();
			foreach (string antwoord in antwoorden)
				Assert.Equal(antwoord, loader.LoadXHTML("demo", "fout", false));
			t.Join();
			server.Stop();
			File.Delete(CGlobals.IniFile.path);
		}
	}
}
