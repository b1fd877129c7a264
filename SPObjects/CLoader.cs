/*
 * Downloads a player's data page over HTTP and copies its parsed contents into the shared
 * CManagementTool tree. Calls must go in order: LoadXHTML returns the text, ParseXHTML builds an
 * XHTMLParser from it, and LoadManagementTool then fills in the season, the timeslot and the
 * per-timeslot data. Without a parser every loader does nothing. Settings and saved credentials
 * come from CGlobals.IniFile.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Net;

namespace SPObjects
{
	/// <summary>
	/// Summary description for CLoader.
	/// </summary>
	public class CLoader
	{
		//Declaraties
		private CManagementTool m_managementTool;
		/// <summary>
		/// Null until ParseXHTML receives non-empty text; each Load...FromHTML method silently
		/// skips its work while it is null.
		/// </summary>
		private XHTMLParser m_XHTMLParser;

		private int m_currentSeizoen;
		private int m_currentTijdslot;

		public CLoader()
		{
			//INIT
			m_managementTool = new CManagementTool();
		}

		public void ParseXHTML(string XHTML)
		{
			// Empty text keeps any earlier parser, so a failed download does not throw away the
			// last parsed data. Null input throws on Length.
			if(XHTML.Length > 0)
			{
				m_XHTMLParser = new XHTMLParser(XHTML);
			}
		}


		public string LoadXHTML(string Login, string Pw, bool commandline)
		{
			bool noresponse = false;
			string xhtml = "";
			HttpWebRequest request = null;
			WebResponse response = null;

			CGlobals.WriteToLog(LogType.Info, "Loading XHTML...");

			// TimeOut is stored in seconds, so "30" becomes 30000 ms. A missing or unparsable
			// value keeps the 60-second default because the parse error is swallowed.
			string Timeout = CGlobals.IniFile.IniReadValue("Main", "TimeOut");
			int tout = 60*1000;
			try
			{
				if(Timeout != null && Timeout != "")
					tout = int.Parse(Timeout) * 1000;
			}
			catch
			{
			}


			string URL = CGlobals.IniFile.IniReadValue("Main", "URL");
			// A stored URL shorter than 10 characters counts as unset, and command-line runs
			// always use the built-in address.
			if(URL.Length < 10 || commandline)
				URL = "http://www.soccerproject.com/sptd.php";



			if(Login != "")	// inlog via GUI
			{
				request = (HttpWebRequest) WebRequest.Create(URL + "?login="+Uri.EscapeDataString(Login)+"&pw="+Uri.EscapeDataString(Pw)+"&sptdid=YOUR_APP_ID&sptdpw=YOUR_APP_PASSWORD");
				response = null;
			}
			else	// inlog via command line
			{
				// Without a GUI login, the last user and the password saved under pass_ plus the
				// lowercased name are read from the Login section. If nothing was saved, both are
				// empty strings and the request is still sent.
				string user = CGlobals.IniFile.IniReadValue("Login", "lastUser");
				string pass = CGlobals.IniFile.IniReadValue("Login", "pass_" + user.ToLower());

				request = (HttpWebRequest) WebRequest.Create(URL + "?login=" + Uri.EscapeDataString(user) + "&pw=" + Uri.EscapeDataString(pass) + "&sptdid=YOUR_APP_ID&sptdpw=YOUR_APP_PASSWORD");
				response = null;
			}
			
			request.KeepAlive = false;
			request.UserAgent = "something";
			// Een run vanaf de command line laat de ingestelde URL staan.
			if(!commandline)
				CGlobals.IniFile.IniWriteValue("Main", "URL", URL);

			try
			{
				request.Timeout = tout;
				response = (HttpWebResponse) request.GetResponse();
			}
			catch(Exception e)
			{
				// If InnerException is null, the second log line throws and that exception is
				// swallowed here. Response is null either way, because GetResponse never assigned
				// it.
				try
				{
					CGlobals.WriteToLog(LogType.Info, "Waarschijnlijk geen connectie: " + e.Message);
					CGlobals.WriteToLog(LogType.Info, "Waarschijnlijk geen connectie: " + e.InnerException.Message);
					response = null;
				}
				catch
				{
				}
			}	
			
			if(response == null)
			{
				CGlobals.WriteToLog(LogType.Info, "Response = NULL");
				noresponse = true;
			}

			// A missing response and a failed read both end in an empty string, which ParseXHTML
			// ignores.
			try
			{
				xhtml = "";
				if(!noresponse)
				{
					StreamReader rdr = new StreamReader(response.GetResponseStream());
					xhtml = rdr.ReadToEnd();
					response.Close();
				}
				CGlobals.WriteToLog(LogType.Info, "We zitten na loading XHTML...");
				return xhtml;
			}
			catch(Exception e)
			{
				CGlobals.WriteToLog(LogType.Error, "Probleem bij het lezen van de XHTML stream: " + e.Message);
				return "";
			}
		}


		public void LoadManagementTool()
		{
			try
			{
				// The first loader publishes its own tool globally and later loaders adopt the
				// global one, so all loads accumulate in a single tree.
				if(CGlobals.ManagementTool == null)
					CGlobals.ManagementTool = m_managementTool;
				else
					m_managementTool = CGlobals.ManagementTool;

				// LoadTijdslotFromHTML must run first, because it sets CGlobals.CrtTijdslot and
				// CrtSeizoen before the other loaders write through CGlobals.GetCrtTijdslot(). It
				// catches its own errors, whereas an exception in any later loader jumps to the
				// catch below and skips the remaining loaders.
				LoadTijdslotFromHTML();
				LoadNewPlayersFromHTML();
				LoadStadionFromHTML();
				LoadStaffFromHTML();
				LoadManagerFromHTML();
				LoadClubFromHTML();
			}
			catch(Exception ex)
			{
				CGlobals.WriteToLog(LogType.Error, "Fout in LoadManagementTool: " + ex.Message);
			}
		}
      
		private void LoadTijdslotFromHTML()
		{

			int seizoen, tijdslot, aantal_managers;
			try
			{
				if(m_XHTMLParser != null)
				{			
					seizoen = m_XHTMLParser.LoadSeizoenNr();
					tijdslot = m_XHTMLParser.LoadTijdSlotNr();
					aantal_managers = m_XHTMLParser.GetAantalManagers();

					//check voor overslaan
					CSeizoen s = m_managementTool.Seizoenen.GetSeizoenFromID(seizoen);
					// An existing season gets the timeslot only if that ID is absent, so reloading
					// the same timeslot does not duplicate it. An unknown season is created
					// together with its first timeslot.
					if(s != null)
					{
						if(s.TijdSloten.getTijdslotByID(tijdslot) == null)
							s.TijdSloten.Add(new CTijdslot(tijdslot, seizoen, aantal_managers));
						m_currentTijdslot = tijdslot;
						m_currentSeizoen = seizoen;
					}
					else
					{
						s = new CSeizoen(seizoen);
						m_managementTool.Seizoenen.Add(s);
						s.TijdSloten.Add(new CTijdslot(tijdslot, seizoen, aantal_managers));
						m_currentTijdslot = tijdslot;
						m_currentSeizoen = seizoen;
					}

					CGlobals.CrtTijdslot = m_currentTijdslot;
					CGlobals.CrtSeizoen = seizoen;
				}
			}
			catch(Exception ex)
			{
				CGlobals.WriteToLog(LogType.Error, "Error: " + ex.Message);
			}
		}

		private void LoadNewPlayersFromHTML()
		{
			if(m_XHTMLParser != null)
			{
				// Replaces the current timeslot's whole player list; the loaders below do the same
				// for their own part.
				CGlobals.GetCrtTijdslot().Spelers = m_XHTMLParser.LoadSpelers();
			}
		}

		private void LoadStaffFromHTML()
		{
			if(m_XHTMLParser != null)
			{
				CGlobals.GetCrtTijdslot().Staffleden = m_XHTMLParser.LoadStaffleden();
			}
		}

		private void LoadManagerFromHTML()
		{
			if(m_XHTMLParser != null)
			{
				CGlobals.GetCrtTijdslot().Manager = m_XHTMLParser.LoadManager();
			}
		}

		private void LoadClubFromHTML()
		{
			if(m_XHTMLParser != null)
			{
				CGlobals.GetCrtTijdslot().Club = m_XHTMLParser.LoadClub();
			}
		}

		private void LoadStadionFromHTML()
		{
			if(m_XHTMLParser != null)
			{
				CGlobals.GetCrtTijdslot().Stadion = m_XHTMLParser.LoadStadion();
			}
		}

		public CManagementTool ManagementTool
		{
			get{return m_managementTool;}
			set{m_managementTool = value;}
		}
	}
}
