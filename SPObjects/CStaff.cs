/*
 * Plain data holder for one staff member, with integer fields such as Functie, Leeftijd, Rating
 * and Loon. Most members are simple properties. The exceptions are Naam, whose reads and writes
 * both pass through CGlobals.ReverseXMLText, and the birthday helpers, which turn the stored day
 * number into a display string relative to a timeslot.
 */
using System;

namespace SPObjects
{
	/// <summary>
	/// Summary description for CStaff.
	/// </summary>
	/// 

	public class CStaff
	{
		//declaraties
		private string m_naam;
		private int m_functie;
		private int m_ID;
		private int m_leeftijd;
		private int m_rating;
		private int m_contract;
		private int m_loon;
		private bool m_cursus;
		private int m_verjaardag;
		private int m_indienst;
		private string m_functieStr;




		//default ctor
		public CStaff()
		{
			
		}

		#region Class members that are not XML
		//ToString override
		public override string ToString()
		{
			// Uses the stored m_naam directly, not the Naam getter. It prefixes FunctieString plus
			// ": " only when that string is non-empty.
			if (m_functieStr == null || m_functieStr == "")
				return m_naam;
			else
				return m_functieStr + ": " + m_naam;
		}


		/// <summary>
		/// The day number used for display and comparison is the stored Verjaardag plus one, so a
		/// stored 40 gives 41.
		/// </summary>
		public int GeefVerjaardag()
		{
			return m_verjaardag + 1;
		}


		public string GeefVerjaardag(CTijdslot referentie)
		{
			// BerekenDag is evaluated even when dates are hidden. A birthday later than today
			// yields today's date plus the difference: Verjaardag 40 and day 30 give 41 - 30 = 11
			// days ahead. A birthday on or before today returns "volgend seizoen". Hidden dates or
			// a Datum still at DefaultDate return the literal text "null".
			int datum_nu = referentie.BerekenDag();
			if (!CGlobals.ShowDate)
				return "null";
			else if(Verjaardag + 1 > datum_nu)
			{
				int verschilinDagen = (this.Verjaardag + 1) - datum_nu;
				if(referentie.Datum != referentie.DefaultDate())
				{
					DateTime s = referentie.Datum.AddDays(verschilinDagen); 
					return s.ToShortDateString();	
				}
				else return "null";
			}
			else return "volgend seizoen";
		}


		public string FunctieString
		{
			get{ return m_functieStr; }
			set{ m_functieStr = value; }
		}

		#endregion //End of Class members that are not XML
		#region Class members that are XML
		public int Verjaardag
		{
			get{ return m_verjaardag; }
			set{ m_verjaardag = value; }
		}

		public string Naam
		{
			get { return CGlobals.ReverseXMLText(m_naam); }
			set { m_naam = CGlobals.ReverseXMLText(value); }
		}

		public bool Cursus
		{
			get { return m_cursus; }
			set { m_cursus = value; }
		}

		public int Loon
		{
			get { return m_loon; }
			set { m_loon = value; }
		}

		public int Contract
		{
			get { return m_contract; }
			set { m_contract = value; }
		}

		public int ID
		{
			get { return m_ID; }
			set { m_ID = value; }
		}	

		public int Functie
		{
			get { return m_functie; }
			set{ m_functie = value; }
		}

		public int Rating
		{
			get { return m_rating; }
			set{ m_rating = value; }
		}
		public int Leeftijd
		{
			get { return m_leeftijd; }
			set{ m_leeftijd = value; }
		}

		public int Indienst
		{
			get { return m_indienst; }
			set{ m_indienst = value; }
		}

		#endregion //End of Class members that are XML

		
	}//end of class
}
