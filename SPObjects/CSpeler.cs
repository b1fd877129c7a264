/*
 * Holds one player's data as plain properties and adds the derived figures the rest of the program
 * ranks and filters on. The performance and ideal-order helpers do no work themselves. Each builds
 * a fresh CPrestatie or IndividueleOrder around this player, so results follow the current
 * property values and nothing is cached between calls. Position codes decide the line group and
 * the age curve in CPrestatie. Moraal, Fitheid and Ervaring are treated as values out of 100.
 */
using System;

namespace SPObjects
{
	/// <summary>
	/// Een speler van de ploeg in een tijdslot, zoals XHTMLParser.LoadSpeler hem inleest.
	/// XmlSerializer bewaart hem binnen CTijdslot, dus alle velden zijn publieke eigenschappen.
	/// </summary>
	public class CSpeler
	{
		//declaraties
		private int m_ID;
		private string m_vNaam;
		private string m_fNaam;
		private int m_positie;
		private int m_rating;
		private int m_moraal;
		private int m_agressie;
		private int m_fitheid;
		private int m_ervaring;
		private CSkillCollection m_skills;
		private int m_nummer;
		private int m_verjaardag;
		private int m_leeftijd;
		private int m_grootte;
		private int m_gewicht;
		private string m_voet;
		private int m_gekwetst;
		private int m_blessures;
		private int m_geschorstLiga;
		private int m_geschorstBeker;
		private int m_contract;
		private int m_loon;
		private bool m_huis;
		private bool m_auto;
		private int m_tekenbonus;
		private int m_winstpremie;
		private int m_tot_games;
		private int m_tot_goals_liga;
		private int m_tot_goals_cup;
		private int m_tot_geel_liga;
		private int m_tot_geel_cup;
		private int m_tot_rood_liga;
		private int m_tot_rood_cup;
		private int m_tot_bles;
		private int m_cur_games;
		private int m_cur_goals_liga;
		private int m_cur_goals_cup;
		private int m_cur_geel_liga;
		private int m_cur_geel_cup;
		private int m_cur_rood_liga;
		private int m_cur_rood_cup;
		private int m_cur_bles;
		private int m_best_rating;
		private string m_form;
		private int m_country;

		//default ctor
		public CSpeler()
		{
		}

		#region Class members that are not XML
		//ToString override
		public override string ToString()
		{
			// String concatenation treats a null name as empty, so a player with no names gives a
			// single space.
			return VNaam + " " + FNaam;
		}

		// Liniegroepen van Constants: GK; LB, CB, SW, RB; LM, CM, RM; LF, CF, RF
		public bool IsKeeper()
		{
			return m_positie == Constants.GK;
		}

		public bool IsDefence()
		{
			// These range tests accept every code between a group's first and last position, so
			// they depend on each group's codes being consecutive in Constants.
			return m_positie >= Constants.LB && m_positie <= Constants.RB;
		}

		public bool IsMidfield()
		{
			return m_positie >= Constants.LM && m_positie <= Constants.RM;
		}

		public bool IsOffence()
		{
			return m_positie >= Constants.LF && m_positie <= Constants.RF;
		}

		public int GeefIdealeOrder()
		{
			return new IndividueleOrder(this).Order;
		}

		public int GeefVoordeelUitIdealeOrder()
		{
			// A new IndividueleOrder is built on every call, so one performance calculation builds
			// it twice: once for Voordeel and once for Nadeel.
			return new IndividueleOrder(this).Voordeel;
		}

		public int GeefNadeelUitIdealeOrder()
		{
			return new IndividueleOrder(this).Nadeel;
		}

		public double BerekenPrestatie()
		{
			// The CPrestatie is discarded after the call, so sorting by performance recomputes the
			// value for every comparison.
			return new CPrestatie(this).BerekenPrestatie();
		}

		public double BerekenBestePrestatie(bool ervaring_100)
		{
			return new CPrestatie(this).BerekenBestePrestatie(ervaring_100);
		}

		//de rating zoals de speler nu is
		public double GeschatteRating()
		{
			// Returns the plain rating as a double, the same type as GeschatteBesteRating; both
			// feed the klasse argument of CPrestatie.
			return m_rating;
		}

		//elk punt moraal (en met ervaring_100 ook elk punt ervaring) onder 100 kost 1/15 rating
		public double GeschatteBesteRating(bool ervaring_100)
		{
			// Example: rating 50, moraal 70 and ervaring 85 give 50 + 30/15 = 52. With
			// ervaring_100 the result is 52 + 15/15 = 53.
			double rating = m_rating + (100 - m_moraal) / 15.0;
			if (ervaring_100)
				rating += (100 - m_ervaring) / 15.0;
			return rating;
		}

		//geen formule gekend: het richtloon groeit evenredig met de rating, 100 per ratingpunt
		public int Richtloon()
		{
			// Example: rating 62 gives 6200. CSpelerCollection.CalculateNieuwLoon sums this over a
			// squad.
			return m_rating * 100;
		}

		//de vorm (Op/Neer) staat als tekst in de export; een getal telt, al de rest is 0
		public int GeefCrtVorm()
		{
			int vorm = 0;
			// TryParse leaves vorm at 0 when m_form is null, empty or not an integer. It accepts a
			// leading sign, so "-2" gives -2.
			Int32.TryParse(m_form, out vorm);
			return vorm;
		}

		#endregion //End of Class members that are not XML
		#region Class members that are XML
		public int ID
		{
			get { return m_ID; }
			set { m_ID = value; }
		}

		public string VNaam
		{
			get { return m_vNaam; }
			set { m_vNaam = value; }
		}

		public string FNaam
		{
			get { return m_fNaam; }
			set { m_fNaam = value; }
		}

		public int Positie
		{
			// Compared with Constants codes by IsKeeper and the line-group tests. It also decides
			// which age range CPrestatie applies.
			get { return m_positie; }
			set { m_positie = value; }
		}

		public int Rating
		{
			get { return m_rating; }
			set { m_rating = value; }
		}

		public int Moraal
		{
			// Used as a fraction of 100 in the performance formula and as a shortfall from 100 in
			// GeschatteBesteRating. GetSpelers keeps players between an inclusive minimum and
			// maximum.
			get { return m_moraal; }
			set { m_moraal = value; }
		}

		public int Agressie
		{
			get { return m_agressie; }
			set { m_agressie = value; }
		}

		public int Fitheid
		{
			// Divided by 100 in the performance formula; the best-performance variant replaces it
			// with 100.
			get { return m_fitheid; }
			set { m_fitheid = value; }
		}

		public int Ervaring
		{
			get { return m_ervaring; }
			set { m_ervaring = value; }
		}

		public CSkillCollection Skills
		{
			// Stays null until assigned, because the default constructor creates no collection.
			get { return m_skills; }
			set { m_skills = value; }
		}

		public int Nummer
		{
			get { return m_nummer; }
			set { m_nummer = value; }
		}

		public int Verjaardag
		{
			get { return m_verjaardag; }
			set { m_verjaardag = value; }
		}

		public int Leeftijd
		{
			// Counted in whole years by CPrestatie's age loops and by the keeper and veteran
			// adjustment in the rating sort.
			get { return m_leeftijd; }
			set { m_leeftijd = value; }
		}

		public int Grootte
		{
			get { return m_grootte; }
			set { m_grootte = value; }
		}

		public int Gewicht
		{
			get { return m_gewicht; }
			set { m_gewicht = value; }
		}

		public string Voet
		{
			get { return m_voet; }
			set { m_voet = value; }
		}

		public int Gekwetst
		{
			// GetSpelers treats any value above 0 as injured. The same above-zero rule applies to
			// GeschorstLiga and GeschorstBeker.
			get { return m_gekwetst; }
			set { m_gekwetst = value; }
		}

		public int Blessures
		{
			get { return m_blessures; }
			set { m_blessures = value; }
		}

		public int GeschorstLiga
		{
			get { return m_geschorstLiga; }
			set { m_geschorstLiga = value; }
		}

		public int GeschorstBeker
		{
			get { return m_geschorstBeker; }
			set { m_geschorstBeker = value; }
		}

		public int Contract
		{
			get { return m_contract; }
			set { m_contract = value; }
		}

		public int Loon
		{
			// CSpelerCollection.CalculateLoon sums this field as the current wage bill.
			get { return m_loon; }
			set { m_loon = value; }
		}

		public bool Huis
		{
			get { return m_huis; }
			set { m_huis = value; }
		}

		public bool Auto
		{
			get { return m_auto; }
			set { m_auto = value; }
		}

		public int Tekenbonus
		{
			get { return m_tekenbonus; }
			set { m_tekenbonus = value; }
		}

		public int Winstpremie
		{
			get { return m_winstpremie; }
			set { m_winstpremie = value; }
		}

		public int Tot_games
		{
			get { return m_tot_games; }
			set { m_tot_games = value; }
		}

		public int Tot_goals_liga
		{
			get { return m_tot_goals_liga; }
			set { m_tot_goals_liga = value; }
		}

		public int Tot_goals_cup
		{
			get { return m_tot_goals_cup; }
			set { m_tot_goals_cup = value; }
		}

		public int Tot_geel_liga
		{
			get { return m_tot_geel_liga; }
			set { m_tot_geel_liga = value; }
		}

		public int Tot_geel_cup
		{
			get { return m_tot_geel_cup; }
			set { m_tot_geel_cup = value; }
		}

		public int Tot_rood_liga
		{
			get { return m_tot_rood_liga; }
			set { m_tot_rood_liga = value; }
		}

		public int Tot_rood_cup
		{
			get { return m_tot_rood_cup; }
			set { m_tot_rood_cup = value; }
		}

		public int Tot_bles
		{
			get { return m_tot_bles; }
			set { m_tot_bles = value; }
		}

		public int Cur_games
		{
			get { return m_cur_games; }
			set { m_cur_games = value; }
		}

		public int Cur_goals_liga
		{
			get { return m_cur_goals_liga; }
			set { m_cur_goals_liga = value; }
		}

		public int Cur_goals_cup
		{
			get { return m_cur_goals_cup; }
			set { m_cur_goals_cup = value; }
		}

		public int Cur_geel_liga
		{
			get { return m_cur_geel_liga; }
			set { m_cur_geel_liga = value; }
		}

		public int Cur_geel_cup
		{
			get { return m_cur_geel_cup; }
			set { m_cur_geel_cup = value; }
		}

		public int Cur_rood_liga
		{
			get { return m_cur_rood_liga; }
			set { m_cur_rood_liga = value; }
		}

		public int Cur_rood_cup
		{
			get { return m_cur_rood_cup; }
			set { m_cur_rood_cup = value; }
		}

		public int Cur_bles
		{
			get { return m_cur_bles; }
			set { m_cur_bles = value; }
		}

		public int Best_rating
		{
			// Used unchanged, not recalculated, when a collection is sorted by BESTEPRESTATIE.
			get { return m_best_rating; }
			set { m_best_rating = value; }
		}

		public string Form
		{
			// Kept as text; GeefCrtVorm turns it into a number.
			get { return m_form; }
			set { m_form = value; }
		}

		public int Country
		{
			get { return m_country; }
			set { m_country = value; }
		}

		#endregion //End of Class members that are XML
	}//end of class
}
