/*
 * Holds one manager's account and match record as plain properties, and fetches the small logo
 * over HTTP. Login, Email and both logo URLs pass through CGlobals.ReverseXMLText on set and again
 * on get, so the private fields hold the converted form and callers read the value after a second
 * pass; the other properties store what they are given. GetImageStream reads LogoSmall, so that
 * property must hold a URL that WebRequest.Create accepts.
 */
using System;
using System.IO ;  
using System.Net ;

namespace SPObjects
{
	/// <summary>
	/// Samenvatting van CManager.
	/// </summary>
	public class CManager
	{
		private int m_userID;
		private string m_login;
		private string m_email;
		private string m_language;
		private int m_foundedDate;
		private int m_curBuys;
		private int m_curSells;
		private int m_totalGames;
		private int m_totalWins;
		private int m_totalDraws;
		private int m_totalLosts;
		private int m_totalPoints;
		private int m_rating;
		private int m_ratingValue;
		private string m_logoSmall;
		private string m_logoLarge;
		private string m_image;

		public CManager()
		{}

		/// <summary>
		/// Requests LogoSmall with keep-alive off and a 3000 ms timeout, and returns the response
		/// body stream. The caller owns that stream and must close it, because closing it releases
		/// the underlying response. Any failure, such as a malformed URL, a timeout or an HTTP
		/// error status, gives null instead of an exception.
		/// </summary>
		public System.IO.Stream GetImageStream()
		{
			try
			{
				try
				{
					HttpWebRequest myRequest = (HttpWebRequest) WebRequest.Create(LogoSmall);
					myRequest.KeepAlive = false;
					myRequest.UserAgent = "something";

					WebResponse myResponse = null;
					// The timeout is in milliseconds and covers getting the response, not reading
					// the returned stream.
					myRequest.Timeout = 3000;
					myResponse = myRequest.GetResponse();

					if(myResponse == null)
						return null;
					return myResponse.GetResponseStream();
				}
				catch(Exception)
				{
					return null;
				}
			}
			catch(Exception)
			{
				return null;
			} 
		}


		//************  PROPERTIES ***********
		public string LogoLarge
		{
			get{ return CGlobals.ReverseXMLText(m_logoLarge);}
			set{ m_logoLarge = CGlobals.ReverseXMLText(value);}
		}

		public string LogoSmall
		{
			get{ return CGlobals.ReverseXMLText(m_logoSmall);}
			set{ m_logoSmall = CGlobals.ReverseXMLText(value);}
		}

		public string Image
		{
			get{ return m_image;}
			set{ m_image = value;}
		}

		public int UserID
		{
			get{ return m_userID;}
			set{ m_userID= value;}
		}

		public string Login
		{
			get{ return CGlobals.ReverseXMLText(m_login);}
			set{ m_login = CGlobals.ReverseXMLText(value);}
		}

		public string Email
		{
			get{ return CGlobals.ReverseXMLText(m_email);}
			set{ m_email = CGlobals.ReverseXMLText(value);}
		}

		public string Language
		{
			get{ return m_language;}
			set{ m_language= value;}
		}

		public int FoundedDate
		{
			get{ return m_foundedDate;}
			set{ m_foundedDate = value;}
		}

		public int CurBuys
		{
			get{ return m_curBuys;}
			set{ m_curBuys = value;}
		}

		public int CurSells
		{
			get{ return m_curSells;}
			set{ m_curSells = value;}
		}

		public int TotalGames
		{
			get{ return m_totalGames;}
			set{ m_totalGames= value;}
		}

		public int TotalWins
		{
			get{ return m_totalWins;}
			set{ m_totalWins = value;}
		}

		public int TotalDraws
		{
			get{ return m_totalDraws;}
			set{ m_totalDraws = value;}
		}

		public int TotalLosts
		{
			get{ return m_totalLosts;}
			set{ m_totalLosts = value;}
		}

		public int TotalPoints
		{
			get{ return m_totalPoints;}
			set{ m_totalPoints= value;}
		}

		public int Rating
		{
			get{ return m_rating;}
			set{ m_rating = value;}
		}

		public int RatingValue
		{
			get{ return m_ratingValue;}
			set{ m_ratingValue = value;}
		}
		
	}	//end MANAGER

}
