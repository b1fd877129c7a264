/*
 * Holds application-wide state in static fields: the ini file, the logger, the UI fonts, the
 * logged-in user, the management tool and the chosen season and timeslot. An instance must be
 * created once before any of this is used, because only the constructor opens the ini file, sets
 * the log folder and builds the fonts. Init must then run before WriteToLog writes anything. The
 * timeslot helpers all walk m_managementTool's seasons, so ManagementTool has to be set first.
 * Font settings travel through the ini file as a name, a size and a string of #TOKEN# markers that
 * GetStyleFromFont writes and AddStyleToFont reads back.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace SPObjects
{
	public class CGlobals
	{
		//wedstrijdtypes (CStadion.geefResultaat), gelijk aan de matchtype constanten van Constants
		public const int WT_COMP_MATCH = Constants.LIGA;
		public const int WT_CUP_MATCH = Constants.BEKER;
		public const int WT_FRIENDLY_MATCH = Constants.VRIENDSCHAPPELIJK;
		/// <summary>
		/// Unlike the three constants above, the youth match type is a literal value and is not
		/// taken from Constants.
		/// </summary>
		public const int WT_YOUTH_MATCH = 5;

		//logging
        private static CLogger m_Logger;
        /// <summary>
        /// Replaced only by the constructor and ReloadIniFile; the IniFile setter discards whatever
        /// is assigned.
        /// </summary>
        private static CIniFile m_fIniFile;
        private static string m_strLogDirectory;
		
        private static CManagementTool m_managementTool;
		/// <summary>
		/// A value of 0 in either field makes GetCrtTijdslot use the last season or the last
		/// timeslot.
		/// </summary>
		private static int m_crtTijdslot;
		private static int m_crtSeizoen;
        private static Control m_activeControl;
		private static Font m_stdfont;
        private static Font m_boldfont;
        private static Font m_titlefont;
        private static Font m_underlinefont;
        private static Font m_largefont;
        private static Font m_titlebtnfont;
        private static bool m_showDate;
		private static string m_password;
		/// <summary>
		/// UserName must be set before ReloadIniFile runs without a NrOfUsers entry, since that
		/// path calls ToLower on it.
		/// </summary>
		private static string m_username;
		private static CUtils m_utils;

        /// <summary>
        /// The ini file sits next to the executable and shares its base name, so App.exe reads
        /// App.ini from the same folder. Setting LogDirectory here also creates the Log subfolder.
        /// </summary>
        public CGlobals()
        {
            string currentini = AppDomain.CurrentDomain.BaseDirectory + Path.GetFileNameWithoutExtension(Application.ExecutablePath)+".ini";
            LogDirectory = AppDomain.CurrentDomain.BaseDirectory + "Log" + Path.DirectorySeparatorChar;
          
            m_fIniFile = new CIniFile(currentini);
            m_activeControl = null;
			String fontstring="Microsoft Sans Serif";
			String titlefontstring="Verdana";


			// If FontName or FontSize is missing or not a number in the current culture,
			// Single.Parse or the Font constructor throws, and the standard font falls back to
			// 8.25 pt regular. SetFont writes the size with the same culture, so the value
			// round-trips.
			try
			{
				m_stdfont = new Font(IniFile.IniReadValue("Main", "FontName"), Single.Parse(IniFile.IniReadValue("Main", "FontSize")));
				AddStyleToFont(ref m_stdfont, IniFile.IniReadValue("Main", "FontStyle"));
			}
			catch
			{
				m_stdfont = new Font(fontstring, 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			}
			// These fonts are fixed and ignore the ini file. The two title fonts use pixel units,
			// so unlike the point-sized fonts they do not scale with display DPI.
			m_boldfont = new Font(fontstring, 8.5f, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(0)));
			m_titlefont = new Font(fontstring, 14, FontStyle.Regular, GraphicsUnit.Pixel);
			m_underlinefont = new Font(fontstring, 8.25f, FontStyle.Underline, GraphicsUnit.Point, ((Byte)(0)));
			m_largefont = new Font(fontstring, 16, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			m_titlebtnfont = new Font(titlefontstring, 10F, FontStyle.Bold, GraphicsUnit.Pixel);
            m_showDate = true;
			m_utils = new CUtils();
        }

        /// <summary>
        /// Saves the font under the same three keys the constructor reads, so it is restored on the
        /// next start. Only the standard font changes; the other fonts keep their fixed values.
        /// </summary>
        public static void SetFont(Font f)
        {
            m_stdfont = f;
            IniFile.IniWriteValue("Main", "FontName", f.Name );
            IniFile.IniWriteValue("Main", "FontStyle", GetStyleFromFont(f) );
            IniFile.IniWriteValue("Main", "FontSize", f.Size.ToString() );
        }

        /// <summary>
        /// Every value is read before anything changes, because the whole file is deleted when the
        /// stored version differs from Constants.VERSIONNR. When the versions match, nothing is
        /// written. Each user name sits in Login as user1, user2 and so on, and its password is
        /// stored in Main with the user name itself as the key.
        /// </summary>
        public static void ReloadIniFile(){
			
			//this code is only called when an update of SPMT is performed, it will reload the inifile to the new structure
			
			//first save all data from ini file:
			String showDate = IniFile.IniReadValue("UI","ShowDate");
			String version = IniFile.IniReadValue("Main", "version");
			String lastLanguage = IniFile.IniReadValue("Main", "lastLanguage");
			String lastUser = IniFile.IniReadValue("Login", "lastUser");
			String userBeta = IniFile.IniReadValue("Login", "userBeta");
			String passBeta = IniFile.IniReadValue("Login", "passBeta");
			String vieuwTodo = IniFile.IniReadValue("Main", "ViewTodo");
			String showSplash = IniFile.IniReadValue("Main", "ShowSplash");
			int nrofusers = 0;
			// A missing NrOfUsers reads as an empty string, which leaves the count at 0 and takes
			// the single-user path below.
			if (IniFile.IniReadValue("Login","NrOfUsers") != "")
				nrofusers = Int32.Parse(IniFile.IniReadValue("Login", "NrOfUsers"));
            //check for users settings
            string[] users = null;
            string[] pass = null;
            if (nrofusers != 0){
                users = new string[nrofusers];
                pass = new string[nrofusers];
                // Example: NrOfUsers 2 reads user1 and user2 from Login, then the Main values
                // keyed by those two names.
                for (int i = 1; i<=nrofusers; i++){
                    users[i-1] = IniFile.IniReadValue("Login","user"+i.ToString());
                    pass[i - 1] = IniFile.IniReadValue("Main", users[i - 1]);
                }
            }else{
                //now force to load the current user!
                users = new string[1];
                pass = new string[1];
                // The lower-cased current user name becomes the only entry, and its password is
                // read from Main under that name.
                users[0] = UserName.ToLower();
                pass[0] = IniFile.IniReadValue("Main", users[0]);
                nrofusers = 1;
            }

            if (version != Constants.VERSIONNR)
            {
                string currentini = AppDomain.CurrentDomain.BaseDirectory + Path.GetFileNameWithoutExtension(Application.ExecutablePath) + ".ini";
                // Deleting the file drops every key not saved above, including the Controls
                // section written by RestoreState and the font keys. A fresh CIniFile is then
                // bound to the same path.
                File.Delete(currentini);
                m_fIniFile = new CIniFile(currentini);
                IniFile.IniWriteValue("Main", "version", Constants.VERSIONNR);

                IniFile.IniWriteValue("Main", "lastLanguage", lastLanguage);
                IniFile.IniWriteValue("Login", "lastUser", lastUser);
                if(userBeta != "")
                    IniFile.IniWriteValue("Login", "userBeta", userBeta);
                if (passBeta != "")
                    IniFile.IniWriteValue("Login", "passBeta", passBeta);
                if (vieuwTodo != "")
                    IniFile.IniReadValue("Main", "ViewTodo");
                // ViewTodo is written back even when it was empty.
                IniFile.IniWriteValue("Main", "ViewTodo", vieuwTodo);
                IniFile.IniWriteValue("Main", "ShowSplash", showSplash);
                if (nrofusers != 0)
                {
                    IniFile.IniWriteValue("Login", "NrOfUsers", nrofusers.ToString());
                    for (int i = 1; i <= nrofusers; i++)
                    {
                        IniFile.IniWriteValue("Login", "user" + i.ToString(), users[i - 1]);
                        IniFile.IniWriteValue("Main", users[i - 1], pass[i - 1]);
                    }
                }
                IniFile.IniWriteValue("UI", "ShowDate", showDate);

            }
        }

		/// <summary>
		/// Styles are toggled with XOR against the font's current style. A font built from a name
		/// and size starts Regular, so each token found switches that style on. IndexOf means token
		/// order does not matter and a repeated token counts once. Example: "#BOLD##ITALIC#" gives
		/// Bold | Italic. Each step builds a new Font and swaps it in through the ref parameter.
		/// </summary>
		private static void AddStyleToFont(ref Font aFont, string FontStyleDescrip){
			if(FontStyleDescrip.IndexOf("#BOLD#") >= 0 ){
				aFont = new Font(aFont, aFont.Style ^ FontStyle.Bold);
			}
			if(FontStyleDescrip.IndexOf("#ITALIC#") >= 0 ){
				aFont = new Font(aFont, aFont.Style ^ FontStyle.Italic);
			}
			if(FontStyleDescrip.IndexOf("#STRIKEOUT#") >= 0 ){
				aFont = new Font(aFont, aFont.Style ^ FontStyle.Strikeout);
			}
			if(FontStyleDescrip.IndexOf("#UNDERLINE#") >= 0 ){
				aFont = new Font(aFont, aFont.Style ^ FontStyle.Underline);
			}
			
		}

		/// <summary>
		/// &amp;amp; is replaced last so escaping is undone only one level: "&amp;amp;lt;" becomes
		/// "&amp;lt;", not "&lt;". Only these four entities are handled.
		/// </summary>
		public static string ReverseXMLText(string text)
		{
			string result = text;

			result = result.Replace("&apos;", "'");
			result = result.Replace("&lt;", "<");
			result = result.Replace("&gt;", ">");
			result = result.Replace("&amp;", "&");

			return result;
		}

		/// <summary>
		/// Builds the token string AddStyleToFont reads: a bold underlined font gives
		/// "#BOLD##UNDERLINE#", and a regular font gives an empty string.
		/// </summary>
		private static string GetStyleFromFont(Font aFont){
			string FontStyleDescript = "";
			if( aFont.Bold )
				FontStyleDescript += "#BOLD#";
			if( aFont.Italic )			
				FontStyleDescript += "#ITALIC#";
			if( aFont.Strikeout )			
				FontStyleDescript += "#STRIKEOUT#";
			if( aFont.Underline )			
				FontStyleDescript += "#UNDERLINE#";

			return FontStyleDescript;
		}

        
        #region Log-functies

        /// <summary>
        /// Opens a new log file named by CLogger.GetNewLogFilename. Until this runs, m_Logger is
        /// null and both WriteToLog overloads return false without writing. Any failure is
        /// rethrown, so the method either returns true or throws.
        /// </summary>
        public static bool Init()
        {
            try
            {
                m_Logger = new CLogger(CLogger.GetNewLogFilename());
                return true;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Returns false only when Init has not run. Every Error entry also calls SendLog, which
        /// shows a modal message box, so the caller waits until the user closes it.
        /// </summary>
        public static bool WriteToLog(LogType lt, string strMessage)
        {
            try
            {
                if (m_Logger != null)
                {
                    m_Logger.WriteLine(lt, strMessage);
                    if (lt == LogType.Error)
                        SendLog();
                    return true;
                }
                else
                    return false;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

		/// <summary>
		/// Combines the first season's first timeslot ID with the season number as ID + Nr * 315;
		/// season Nr 2 with slot ID 5 gives 635. Returns 0 when there is no season or the first
		/// season has no timeslot. ManagementTool must already be set.
		/// </summary>
		public static int GetFirstTijdslotID() {
			CSeizoen seiz = m_managementTool.Seizoenen.GetFirstSeizoen();
			if (seiz != null) {
				CTijdslot tmpts = seiz.TijdSloten.GetFirstTijdslot();
				if (tmpts != null) {
					return tmpts.ID + seiz.Nr * 315;
				}
			}
			return 0;
		}

		/// <summary>
		/// Returns true at the first open item found and false only when none applies. The checks
		/// are: a staff member below rating 100 who is not on a course; any staff member or player
		/// with Contract under 20; Pleinstatus below 50 with DaysField 0; or an unhappy-fans flag
		/// whose related Days counters are all 0. GetCrtTijdslot is called again for each check and
		/// must not return null here.
		/// </summary>
		public static bool ShowTodoList() {
			
			//loop through all the tijdslots, if nothing more needed, return false...
			foreach (CStaff st in CGlobals.GetCrtTijdslot().Staffleden) { 
				// A staff member on a course skips the rating check but can still trigger the
				// contract check.
				if (st.Rating != 100 && !st.Cursus)
					return true;
				else if (st.Contract <20)
					return true;
			}
			foreach (CSpeler sp in CGlobals.GetCrtTijdslot().Spelers) {
				if (sp.Contract <20)
					return true;
			}


			if (CGlobals.GetCrtTijdslot().Stadion.Pleinstatus < 50 && CGlobals.GetCrtTijdslot().Stadion.DaysField==0)
				return true;

			if (CGlobals.GetCrtTijdslot().Stadion.SbFansUnhappy && CGlobals.GetCrtTijdslot().Stadion.DaysScoreboard1==0 && CGlobals.GetCrtTijdslot().Stadion.DaysScoreboard2==0)
				return true;

			if (CGlobals.GetCrtTijdslot().Stadion.BarFansUnhappy && CGlobals.GetCrtTijdslot().Stadion.DaysBar==0)
				return true;

			if (CGlobals.GetCrtTijdslot().Stadion.WcFansUnhappy && CGlobals.GetCrtTijdslot().Stadion.DaysWc==0)
				return true;

			// For the lights all four Days counters must be 0, just as both scoreboard counters
			// must be 0 above.
			if (CGlobals.GetCrtTijdslot().Stadion.LightsFansUnhappy && CGlobals.GetCrtTijdslot().Stadion.DaysLightsNE==0 && CGlobals.GetCrtTijdslot().Stadion.DaysLightsNW==0 && CGlobals.GetCrtTijdslot().Stadion.DaysLightsSE==0 && CGlobals.GetCrtTijdslot().Stadion.DaysLightsSW==0)
				return true;

			if (CGlobals.GetCrtTijdslot().Stadion.ParkingFansUnhappy && CGlobals.GetCrtTijdslot().Stadion.DaysParking == 0)
				return true;

			return false;

		}

        /// <summary>
        /// Works like the string overload but hands the exception itself to the logger.
        /// </summary>
        public static bool WriteToLog(LogType lt, Exception ex)
        {
            try
            {
                if (m_Logger != null)
                {
                    m_Logger.WriteLine(lt, ex);
                    if (lt == LogType.Error)
                        SendLog();
                    return true;
                }
                else
                    return false;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

		/// <summary>
		/// Nothing is sent from here. The user only sees a message box naming SPMT.log in the Log
		/// folder, a path built from the base folder rather than from LogDirectory or the file name
		/// Init chose.
		/// </summary>
		public static void SendLog()
		{
			try{
				string filename = AppDomain.CurrentDomain.BaseDirectory + "Log" + Path.DirectorySeparatorChar + "SPMT.log";
				MessageBox.Show("Er is een fout opgetreden, stuur de logfile: " + filename + "\nnaar info@support.example");
			}
			catch{
				MessageBox.Show("Er is een fout opgetreden bij het versturen van de mail. Kan u de logfile doorsturen naar de bugreport@support.example? thx.","Stuur een bugreport aub!");
			}

		}

        #endregion

		#region Properties


        public static CManagementTool ManagementTool
        {
            get
            {
                return m_managementTool;
            }
            set
            {
                m_managementTool = value;
            }
        }

        public static Control ActiveControl
        {
            get
            { return m_activeControl; }
            set
            { m_activeControl = value; }
        }

		public static CTijdslot GetTijdslot(int seizoennr, int tijdslot) {
			CSeizoen seiz = m_managementTool.Seizoenen.GetSeizoenFromID(seizoennr);
			return seiz.TijdSloten.getTijdslotByID(tijdslot);
		}

		/// <summary>
		/// Picks the season CrtSeizoen names, or the last season when it is 0. Then picks the
		/// timeslot CrtTijdslot names within it, or the last timeslot when that is 0. Example:
		/// CrtSeizoen 0 with CrtTijdslot 3 gives timeslot 3 of the last season. Returns null when
		/// no management tool is set or it has no seasons.
		/// </summary>
		public static CTijdslot GetCrtTijdslot() {
			
			if (m_managementTool != null && m_managementTool.Seizoenen.Count > 0) {
				CSeizoen seiz = null;
				if (m_crtSeizoen != 0)                
					seiz = m_managementTool.Seizoenen.GetSeizoenFromID(m_crtSeizoen);
				else
					seiz = m_managementTool.Seizoenen.GetLastSeizoen();

				if (CrtTijdslot != 0)
					return seiz.TijdSloten.getTijdslotByID(CrtTijdslot);
				else
					return seiz.TijdSloten.GetLastTijdslot();
			}
			else
				return null;
		}

		/// <summary>
		/// Adds the seconds to the Unix epoch built above with no time-zone conversion, so the
		/// result has Kind Unspecified; 86400 lands exactly one day after the epoch.
		/// </summary>
		public static DateTime CalculateTime(int UnixTimestamp) { 
			DateTime dt1=new DateTime(1970, 1, 1, 0, 0, 0); 
			dt1=dt1.AddSeconds(UnixTimestamp); 
			return dt1; 
		} 

		/// <summary>
		/// Steps back once: to the previous timeslot in the same season, otherwise to the last
		/// timeslot of the previous season. Returns null when there is no earlier season or that
		/// season has no timeslots.
		/// </summary>
		public static CTijdslot GetPrevTijdslot(CTijdslot tijdslot) { 
			//check previous tijdslot first
			CSeizoen seiz =	m_managementTool.Seizoenen.GetSeizoenFromID(tijdslot.Seizoen);
			CTijdslot ts = seiz.GetPrevTijdslot(tijdslot);
			
			if (ts == null) {
				//check previous seizoen
				CSeizoen prevseiz = CGlobals.ManagementTool.GetPrevSeizoen(seiz);
				if (prevseiz != null) {
					if (prevseiz.TijdSloten.Count > 0) {
						if (prevseiz.TijdSloten[prevseiz.TijdSloten.Count - 1] != null)
							return prevseiz.TijdSloten[prevseiz.TijdSloten.Count - 1];
						else
							return null;
					}else
						return null;
						
				}else
					return null;

			}else
				return ts;
			
		}
		public static string UserName
		{
			get { return m_username; }
			set { m_username = value; }
		}
		public static CUtils Utils
		{
			get { return m_utils;}
		}
		
		public static string Password
		{
			get { return m_password; }
			set { m_password = value; }
		}

        

		public static bool ShowDate {
			get{return m_showDate;}
			set{m_showDate= value;}
        }

        public static Font StandardFont
        {
            get { return m_stdfont; }
            set { m_stdfont = value; }
        }

        public static Font BoldFont
        {
            get { return m_boldfont; }
            set { m_boldfont = value; }
        }
        public static Font UnderlineFont
        {
            get { return m_underlinefont; }
            set { m_underlinefont = value; }
        }


        public static Font TitleFont
        {
            get { return m_titlefont; }
            set { m_titlefont = value; }
        }

        public static Font LargeFont
        {
            get { return m_largefont; }
            set { m_largefont = value; }
        }

        public static Font TitleBtnFont
        {
            get { return m_titlebtnfont; }
            set { m_titlebtnfont = value; }
        }
        /// <summary>
        /// A new Font is built on each read with its style set to Underline alone, so the Bold of
        /// TitleBtnFont is not kept.
        /// </summary>
        public static Font TitleBtnUnderlineFont
        {
            get
            {
                return new Font(m_titlebtnfont, FontStyle.Underline);
            }
        }

        public static int CrtTijdslot
        {
            get { return m_crtTijdslot; }
            set { m_crtTijdslot = value; }
        }

        public static int CrtSeizoen
        {
            get { return m_crtSeizoen; }
            set { m_crtSeizoen = value;}
        }

        public static CLogger Logger
        {
            get { return m_Logger; }
            set { m_Logger = value; }
        }


        public static CIniFile IniFile
        {
            get { return m_fIniFile; }
            set { }
        }

        /// <summary>
        /// Setting the folder also creates it on disk; Directory.CreateDirectory does nothing if
        /// the folder already exists.
        /// </summary>
        public static string LogDirectory
        {
            get { return m_strLogDirectory; }
            set { m_strLogDirectory = value; Directory.CreateDirectory(m_strLogDirectory); }
        }

		
		#endregion
	}
}
