/*
 * Drives the login form, the download loader and the program start with real files and a local TCP
 * server. Settings go through CGlobals.IniFile, whose file is deleted around each test so only the
 * values written here count. Start invokes the private static Main of SPMgtTool.Application by
 * reflection and answers the login dialog through Scherm.Vensters.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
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
			// Password keys use the login in lower case: the user Tweede is found under
			// pass_tweede.
			CGlobals.IniFile.IniWriteValue("Login", "pass_tweede", "geheim2");
			CGlobals.IniFile.IniWriteValue("Login", "pass_eerste", "geheim1");
			CGlobals.IniFile.IniWriteValue("Login", "userBeta", "tester");
			CGlobals.IniFile.IniWriteValue("Login", "passBeta", "beta");
			CGlobals.IniFile.IniWriteValue("Main", "lastLanguage", "en-GB");

			frmLogin f = new frmLogin();
			ComboBox logins = Scherm.Veld<ComboBox>(f, "cbLogin");
			// The last user comes first in the list, followed by the remaining users.
			Assert.Equal(new object[] { "Tweede", "eerste" }, new object[] { logins.Items[0], logins.Items[1] });
			Assert.Equal("Tweede", f.Login);
			Assert.Equal("geheim2", f.Passwd);
			logins.SelectedIndex = 1;
			Assert.Equal("geheim1", f.Passwd);
			Assert.Equal("en-GB", f.Taal);

			// Beta switches both fields to the userBeta and passBeta values.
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
			// Two refusals and then the export: each of the three LoadXHTML calls must open its
			// own connection and return the body unchanged.
			string[] antwoorden = { "Incorrect user password", "Incorrect user password", File.ReadAllText(TestData.Pad("export_1.xml")) };
			string eersteVraag = null;
			Thread t = new Thread(() =>
			{
				foreach (string antwoord in antwoorden)
					using (TcpClient c = server.AcceptTcpClient())
					{
						StreamReader vraag = new StreamReader(c.GetStream());
						// Only the request line of the first connection is kept; ?? leaves it
						// untouched afterwards.
						eersteVraag = eersteVraag ?? vraag.ReadLine();
						// Reading up to the blank line consumes the request headers before the
						// answer is written; the using block then closes the connection.
						while (vraag.ReadLine() != "") { }
						byte[] b = Encoding.UTF8.GetBytes(antwoord);
						byte[] kop = Encoding.ASCII.GetBytes("HTTP/1.0 200 OK\r\nContent-Length: " + b.Length + "\r\n\r\n");
						c.GetStream().Write(kop, 0, kop.Length);
						c.GetStream().Write(b, 0, b.Length);
					}
			});
			// A background thread cannot keep the test process alive if a connection never
			// arrives.
			t.IsBackground = true;
			t.Start();
			CGlobals.IniFile.IniWriteValue("Main", "URL", "http://127.0.0.1:" + poort + "/sptd.php");
			CGlobals.IniFile.IniWriteValue("Main", "TimeOut", "5");

			CLoader loader = new CLoader();
			foreach (string antwoord in antwoorden)
				Assert.Equal(antwoord, loader.LoadXHTML("demo", "f&u+t", false));
			t.Join();
			// het paswoord gaat gecodeerd mee, zodat & en + het niet afbreken
			Assert.Contains("pw=f%26u%2Bt&", eersteVraag);
			server.Stop();
			File.Delete(CGlobals.IniFile.path);
		}

		private static MethodInfo Programma(string naam)
		{
			return typeof(frmMain).Assembly.GetType("SPMgtTool.Application").GetMethod(naam, BindingFlags.NonPublic | BindingFlags.Static);
		}

		/// <summary>
		/// Starts the program as a user does: login with "Geen nieuwe gegevens ophalen" and "Enkel de
		/// laatste seizoenen laden". Gives the windows that came up after it.
		/// </summary>
		private static List<string> Start()
		{
			// Each entry is Section/Key=Value, so "Main/demo=4242" splits into Main, demo and
			// 4242; the demo value reappears in the season file names below.
			foreach (string regel in new[] { "Main/ShowSplash=False", "Main/ViewTodo=False", "Main/version=3.1.0", "Main/demo=4242",
				"Login/NrOfUsers=1", "Login/user1=demo", "Login/lastUser=demo", "Login/pass_demo=geheim", "Login/OnlyLastSeasons=true" })
				CGlobals.IniFile.IniWriteValue(regel.Split('/')[0], regel.Split('/', '=')[1], regel.Split('=')[1]);
			// Clearing the tool means the seasons checked afterwards must have been loaded by
			// Main.
			CGlobals.ManagementTool = null;
			return Scherm.Vensters(() => Programma("Main").Invoke(null, new object[] { new string[0] }),
				f =>
				{
					frmLogin login = f as frmLogin;
					if (login == null)
						return false;
					login.GeenNieuweGegevens = true;
					login.DialogResult = DialogResult.OK;
					return true;
				});
		}

		[Fact]
		public void StartZonderNieuweGegevensLaadtDeLaatsteSeizoenen()
		{
			TestData.Laad(1, 2);
			File.Delete(CGlobals.IniFile.path);
			CSeizoen seizoen = CGlobals.ManagementTool.Seizoenen[0];
			string data = AppDomain.CurrentDomain.BaseDirectory + "Data" + Path.DirectorySeparatorChar;
			if (Directory.Exists(data))
				Directory.Delete(data, true);
			Directory.CreateDirectory(data);
			// The same season object is saved three times with only its number changed.
			foreach (int nr in new[] { 10, 11, 12 })
			{
				seizoen.Nr = nr;
				Programma("saveSeizoen").Invoke(null, new object[] { "SPMgtTool_Seizoen" + nr + "_4242", data, seizoen });
			}

			// With OnlyLastSeasons set, only the last two saved seasons, 11 and 12, are loaded.
			Assert.Equal(new[] { "frmMain" }, Start());
			Assert.Equal(new[] { 11, 12 }, CGlobals.ManagementTool.Seizoenen.Cast<CSeizoen>().Select(s => s.Nr));

			// enkel een achtergebleven .xml: de melding dat er geen gegevens zijn
			Directory.Delete(data, true);
			Directory.CreateDirectory(data);
			File.WriteAllText(data + "SPMgtTool_Seizoen12_4242.xml", "<CSeizoen/>");
			Assert.Equal(new[] { new CTranslator().TranslateSystemMessage(1) }, Start());
			Directory.Delete(data, true);
			File.Delete(CGlobals.IniFile.path);
		}
	}
}
