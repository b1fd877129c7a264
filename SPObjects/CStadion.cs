/*
 * Models a stadium's facilities and ticket prices, and estimates attendance and income-maximising
 * prices. geefResultaat picks an attendance formula by match type, and every formula ends in
 * CGlobals.Utils.geefResultaatLiga. The three price searches call it for each whole price from 0
 * up to MAXPRIJS-1 and keep the price with the highest income after a tenth is deducted.
 * Capaciteit is derived from the four stand capacities. The per-competition prices fall back to
 * Prijs whenever they are zero.
 */
namespace SPObjects
{
	/// <summary>
	/// Samenvatting van CStadion.
	/// </summary>
	public class CStadion
	{
		/// <summary>
		/// Exclusive upper bound of the price search, so prices 0 to 29 are tried.
		/// </summary>
		private const int MAXPRIJS = 30;

		private int m_ID;
		private int m_free;
		private string m_naam;
		private int m_pleinstatus;
		private int m_prijs;

		private int m_prijsLeague;
		private int m_prijsCup;
		private int m_prijsFriendly;
		private int m_prijsFriendlyCup;

		private int m_fanpot;
		private int m_fansatis;
		private int m_cap_n;
		private int m_cap_s;
		private int m_cap_e;
		private int m_cap_w;
		private int m_lights_ne;
		private int m_lights_se;
		private int m_lights_nw;
		private int m_lights_sw;
		private int m_scoreboard1;
		private int m_scoreboard2;
		private int m_veld;
		private int m_parking;
		private int m_wc;
		private int m_kantine;
		private int m_jeugdcentrum;

		private bool m_parkingFansUnhappy;
		private bool m_wcFansUnhappy;
		private bool m_barFansUnhappy;
		private bool m_sbFansUnhappy;
		private bool m_lightsFansUnhappy;

		private int m_daysNorth ;
		private int m_daysSouth;
		private int m_daysEast ;
		private int m_daysWest ;
		private int m_daysLightsNE;
		private int m_daysLightsSE ;
		private int m_daysLightsNW ;
		private int m_daysLightsSW;
		private int m_daysScoreboard1;
		private int m_daysScoreboard2;
		private int m_daysField;
		private int m_daysParking;
		private int m_daysWc;
		private int m_daysBar ;
		
		/// <summary>
		/// Starts all facility flags false, all day counters at zero and the per-competition prices
		/// at zero, so those prices read as Prijs until they are set.
		/// </summary>
		public CStadion()
		{
			m_parkingFansUnhappy = false;
			m_wcFansUnhappy = false;
			m_barFansUnhappy = false;
			m_sbFansUnhappy = false;
			m_lightsFansUnhappy = false;

			m_daysNorth =  0;
			m_daysSouth = 0;
			m_daysEast = 0;
			m_daysWest  = 0;
			m_daysLightsNE = 0;
			m_daysLightsSE = 0;
			m_daysLightsNW = 0;
			m_daysLightsSW = 0;
			m_daysScoreboard1 = 0;
			m_daysScoreboard2 = 0;
			m_daysField = 0;
			m_daysParking = 0;
			m_daysWc =0;
			m_daysBar = 0;

			//nieuwe versie
			m_prijsLeague = 0;
			m_prijsCup = 0;
			m_prijsFriendly = 0;
			m_prijsFriendlyCup = 0;
		}

		/// <summary>
		/// Returns attendance at the price BerekenIdealePrijs picks, rounded up to the next
		/// multiple of 1000. For 12345: 12345/1000 = 12, and 12000 &lt; 12345, so it returns 13000;
		/// an exact 12000 stays 12000. That price search has no seat cap, so the result can exceed
		/// Capaciteit.
		/// </summary>
		public int GeefIdealeCapaciteit(int fanbase, int fansatis, int weer, int typeWedstrijd, int positie_tegenstander)
		{
			int idealePrijs = this.BerekenIdealePrijs(fanbase, fansatis, weer, typeWedstrijd, positie_tegenstander);
			int capaciteit = this.geefResultaat(fanbase, fansatis, idealePrijs, weer, typeWedstrijd, positie_tegenstander);

			int toonResultaat = capaciteit/1000;

			if ((toonResultaat*1000) < capaciteit)
			{
				toonResultaat++;			
			}

			return toonResultaat*1000;
		}

		/// <summary>
		/// Works like BerekenIdealePrijs, but attendance is capped at stadiongrootte. A price only
		/// counts if the capped attendance is at least Capaciteit, so the result is the most
		/// lucrative price that still fills the stands. If stadiongrootte is below Capaciteit, or
		/// no price draws enough fans, it returns 0.
		/// </summary>
		public int BerekenPrijsVol(int stadiongrootte, int fanbase, int fansatis, int weer, int wedstrijd, int positie_tegenstander) 
	{
		int inkomen = 0;
		int prijs = 0;
		for (int i=0;i<MAXPRIJS;i++)
		{
			int resultaat = this.geefResultaat(fanbase, fansatis, i, weer, wedstrijd, positie_tegenstander); 

			// Het aantal fans is groter dan het aantal beschikbare zitplaatsen
			if (resultaat>stadiongrootte) 
			{
				resultaat = stadiongrootte;
			}
			int totaalResultaat = resultaat*i;		

			// Income keeps nine tenths, rounded by integer division: 1000 fans at price 15 give
			// 15000, minus 1500, so 13500.
			int aftrek = totaalResultaat/10;
			totaalResultaat = totaalResultaat - aftrek;

			if ((totaalResultaat>inkomen) && (resultaat>=this.Capaciteit))
			{
				inkomen = totaalResultaat;
				prijs = i;
			}

		}	
		return prijs;
	}
		/// <summary>
		/// Returns the price in 0..29 with the highest nine-tenths income. The strict comparison
		/// keeps the lowest price on ties. It returns 0 when no price yields positive income, for
		/// example for a match type geefResultaat does not handle.
		/// </summary>
		public  int BerekenIdealePrijs(int fanbase, int fansatis, int weer, int typeWedstrijd, int positie_tegenstander)
		{
			int inkomen = 0;
			int prijs = 0;
			for (int i=0;i<MAXPRIJS;i++)
			{
				int resultaat = this.geefResultaat(fanbase, fansatis, i, weer, typeWedstrijd, positie_tegenstander); 
				int totaalResultaat = resultaat*i;		

				int aftrek = totaalResultaat/10;
				totaalResultaat = totaalResultaat - aftrek;

				if (totaalResultaat>inkomen)
				{
					inkomen = totaalResultaat;
					prijs = i;
				}

			}
			return prijs;
		}

		/// <summary>
		/// Caps attendance at max_capacity but, unlike BerekenPrijsVol, sets no minimum attendance.
		/// Once demand exceeds the cap, income grows only with price.
		/// </summary>
		public int BerekenPrijsMaxCapaciteit(int fanbase, int fansatis, int max_capacity, int weer, int typeWedstrijd, int positie_tegenstander)
		{
			int inkomen = 0;
			int prijs = 0;
			for (int i=0;i<MAXPRIJS;i++)
			{
				int resultaat = this.geefResultaat(fanbase, fansatis, i, weer, typeWedstrijd, positie_tegenstander); 

				int totaalResultaat = 0;
				if (resultaat < max_capacity)
				{
					totaalResultaat = resultaat*i;
				}
				else
				{
					totaalResultaat = (max_capacity)* i;
				}
				
				int aftrek = totaalResultaat/10;
				totaalResultaat-= aftrek;

				if (totaalResultaat>inkomen)
				{
					inkomen = totaalResultaat;
					prijs = i;
				}

			}
			return prijs;
		}

		public int geefResultaat(int achterban, int fantevredenheid, int prijs, int weer, int type_wedstrijd, int positie_tegenstander)
		{

			// Cup matches use the league formula with opponent position 0. Youth and friendly
			// matches use a tenth of that league result. Any other type gives 0 fans.
			switch (type_wedstrijd)
			{
				case CGlobals.WT_COMP_MATCH :
					return this.geefResultaatLiga(achterban,fantevredenheid, prijs, weer, positie_tegenstander);
				case CGlobals.WT_CUP_MATCH :
					return this.geefResultaatLiga(achterban,fantevredenheid, prijs, weer, 0); //een cupwedstrijd wordt aanschouwd alsof het tegen een middenmoter is
				case CGlobals.WT_YOUTH_MATCH :
					return this.geefResultaatVriendschappelijk(achterban,fantevredenheid, prijs, weer);
				case CGlobals.WT_FRIENDLY_MATCH :
					return this.geefResultaatVriendschappelijk(achterban,fantevredenheid, prijs, weer);
			}
			return 0;
		}


		
		public int geefResultaatLiga(int achterban, int fantevredenheid, int prijs, int weer, int positie_tegenstander)
		{
			return CGlobals.Utils.geefResultaatLiga(this, achterban, fantevredenheid, prijs, weer, positie_tegenstander);
		}

		public int geefResultaatVriendschappelijk(int achterban, int fantevredenheid, int prijs, int weer)
		{
			// Integer division: a league result of 4567 gives 456.
			return this.geefResultaatLiga(achterban, fantevredenheid, prijs, weer, 0)/10;  
		}

		//******  PROPERTIES ********

		public int ID
		{
			get{ return m_ID; }
			set{ m_ID = value; }
		}

		public int Free
		{
			get{ return m_free;}
			set{ m_free = value;}
		}

		public int Capaciteit
		{
			// Sums the four stands. The setter discards its value, so capacity changes go through
			// Cap_n, Cap_s, Cap_e and Cap_w.
			get{ return (this.Cap_e + this.Cap_n + this.Cap_s + this.Cap_w);}
			set { return;}
		}

		public string Naam
		{
			// Naam is stored and read through CGlobals.ReverseXMLText, like the string properties
			// of CManager.
			get{ return CGlobals.ReverseXMLText(m_naam);}
			set{ m_naam = CGlobals.ReverseXMLText(value);}
		}

		public int Pleinstatus
		{
			get{ return m_pleinstatus;}
			set{ m_pleinstatus = value;}
		}


		//new properties
		public int PrijsLeague
		{
			// Zero means unset, and the general Prijs is returned instead, so storing 0 reads back
			// as Prijs. PrijsCup, PrijsFriendly and PrijsFriendlyCup follow the same rule.
			get
			{
				if (m_prijsLeague != 0)
				{
					return m_prijsLeague;
				}
				else
					return m_prijs;
			}
			set{ m_prijsLeague = value;}
		}

		public int Prijs
		{
			get{ return m_prijs;}
			set{ m_prijs = value;}
		}

		public int PrijsCup
		{
			get
			{
				if (m_prijsCup != 0)
				{
					return m_prijsCup;
				}
				else
					return m_prijs;
			}
			set{ m_prijsCup = value;}
		}

		public int PrijsFriendly
		{
			get
			{
				if (m_prijsFriendly != 0)
				{
					return m_prijsFriendly;
				}
				else
					return m_prijs;
			}
			set{ m_prijsFriendly = value;}
		}

		public int PrijsFriendlyCup
		{
			get
			{
				if (m_prijsFriendlyCup != 0)
				{
					return m_prijsFriendlyCup;
				}
				else
					return m_prijs;
			}
			set{ m_prijsFriendlyCup = value;}
		}


		//end nieuwe properties


		public int Fanpot
		{
			get{ return m_fanpot;}
			set{ m_fanpot = value;}
		}

		public int Fansatis
		{
			get{ return m_fansatis;}
			set{ m_fansatis = value;}
		}

		public int Cap_n
		{
			get{ return m_cap_n;}
			set{ m_cap_n = value;}
		}

		public int Cap_s
		{
			get{ return m_cap_s;}
			set{ m_cap_s = value;}
		}

		public int Cap_e
		{
			get{ return m_cap_e;}
			set{ m_cap_e = value;}
		}

		public int Cap_w
		{
			get{ return m_cap_w;}
			set{ m_cap_w = value;}
		}

		public int Lights_ne
		{
			get{ return m_lights_ne;}
			set{ m_lights_ne = value;}
		}

		public int Lights_se
		{
			get{ return m_lights_se;}
			set{ m_lights_se = value;}
		}

		public int Lights_nw
		{
			get{ return m_lights_nw;}
			set{ m_lights_nw = value;}
		}

		public int Lights_sw
		{
			get{ return m_lights_sw;}
			set{ m_lights_sw = value;}
		}
		
		public int Scoreboard1
		{
			get{ return m_scoreboard1;}
			set{ m_scoreboard1 = value;}
		}

		public int Scoreboard2
		{
			get{ return m_scoreboard2;}
			set{ m_scoreboard2 = value;}
		}

		public int Veld
		{
			get{ return m_veld;}
			set{ m_veld = value;}
		}

		public int Parking
		{
			get{ return m_parking;}
			set{ m_parking = value;}
		}


		public int Wc
		{
			get{ return m_wc;}
			set{ m_wc = value;}
		}

		public int Kantine
		{
			get{ return m_kantine;}
			set{ m_kantine = value;}
		}

		public int Jeugdcentrum
		{
			get{ return m_jeugdcentrum;}
			set{ m_jeugdcentrum = value;}
		}


		public bool ParkingFansUnhappy
		{
			get{ return m_parkingFansUnhappy;}
			set{ m_parkingFansUnhappy = value;}
		}

		public bool WcFansUnhappy
		{
			get{ return m_wcFansUnhappy;}
			set{ m_wcFansUnhappy = value;}
		}

		public bool BarFansUnhappy
		{
			get{ return m_barFansUnhappy;}
			set{ m_barFansUnhappy = value;}
		}

		public bool SbFansUnhappy
		{
			get{ return m_sbFansUnhappy;}
			set{ m_sbFansUnhappy = value;}
		}

		public bool LightsFansUnhappy
		{
			get{ return m_lightsFansUnhappy;}
			set{ m_lightsFansUnhappy = value;}
		}

		//Days
		public int DaysNorth
		{
			get{ return m_daysNorth ;}
			set{ m_daysNorth = value;}
		}
		public int DaysSouth
		{
			get{ return m_daysSouth ;}
			set{ m_daysSouth = value;}
		}
		public int DaysEast
		{
			get{ return m_daysEast ;}
			set{ m_daysEast = value;}
		}
		public int DaysWest
		{
			get{ return m_daysWest;}
			set{ m_daysWest = value;}
		}
		public int DaysLightsNE
		{
			get{ return m_daysLightsNE ;}
			set{ m_daysLightsNE = value;}
		}
		public int DaysLightsSE
		{
			get{ return m_daysLightsSE ;}
			set{ m_daysLightsSE = value;}
		}
		public int DaysLightsNW
		{
			get{ return m_daysLightsNW ;}
			set{ m_daysLightsNW = value;}
		}
		public int DaysLightsSW
		{
			get{ return m_daysLightsSW ;}
			set{ m_daysLightsSW = value;}
		}
		public int DaysScoreboard1
		{
			get{ return m_daysScoreboard1 ;}
			set{ m_daysScoreboard1 = value;}
		}
		public int DaysScoreboard2
		{
			get{ return m_daysScoreboard2 ;}
			set{ m_daysScoreboard2 = value;}
		}
		public int DaysField
		{
			get{ return m_daysField ;}
			set{ m_daysField = value;}
		}
		public int DaysParking
		{
			get{ return m_daysParking ;}
			set{ m_daysParking = value;}
		}
		public int DaysWc
		{
			get{ return m_daysWc ;}
			set{ m_daysWc = value;}
		}
		public int DaysBar
		{
			get{ return m_daysBar ;}
			set{ m_daysBar = value;}
		}
		//Einde days
	} //einde Stadion
}
