/*
 * Computes a player's expected match performance from a rating, morale, fitness, an ideal-order
 * bonus and penalty, and age. Both player-bound methods read their inputs from the CSpeler given
 * to the constructor, cache the result, and hand the numbers to the seven-argument overload that
 * holds the formula. Without a player, both return 0.
 */
using System.Xml.Serialization;

namespace SPObjects
{
	public class CPrestatie
	{
		private CSpeler m_speler;
		private double m_bestePrestatie;
		private double m_prestatie;

		//coefficienten
		private double leeftijdsCoefficient = 0.95;
		private double moraal_coefficient = 3.0;
		private double fitheid_coefficient = 3.0;


		public CPrestatie(CSpeler speler)
		{
			m_speler = speler;
		}

		public CPrestatie()
		{
		}

		/// <summary>
		/// Zero also means "not computed yet", so a result of exactly 0 is recalculated on every
		/// call. CSpeler.BerekenPrestatie makes a new instance per call, so the cache only helps
		/// repeated calls on one instance.
		/// </summary>
		public double BerekenPrestatie()
		{
			if (m_prestatie == 0.0)
			{
				if (m_speler != null)
				{
					m_prestatie = BerekenPrestatie(m_speler.Positie, m_speler.GeschatteRating(),
						m_speler.Moraal, m_speler.Fitheid,
						m_speler.GeefVoordeelUitIdealeOrder(), m_speler.GeefNadeelUitIdealeOrder(), m_speler.Leeftijd);
					return m_prestatie;
				}
				else {return 0.0;}
			}
			else 
			{
				return m_prestatie;
			}
		}

		/// <summary>
		/// This matches BerekenPrestatie, except that morale and fitness are fixed at 100 and the
		/// rating comes from GeschatteBesteRating.
		/// </summary>
		public double BerekenBestePrestatie(bool ervaring_100)
		{
			if (m_bestePrestatie == 0.0)
			{
				if (m_speler != null)
				{
					m_bestePrestatie = BerekenPrestatie(m_speler.Positie, m_speler.GeschatteBesteRating(ervaring_100),
						100, 100,
						m_speler.GeefVoordeelUitIdealeOrder(), m_speler.GeefNadeelUitIdealeOrder(), m_speler.Leeftijd);
					return m_bestePrestatie;
				}
				else {return 0.0;}
			}
			else 
			{
				return m_bestePrestatie;
			}
		}





		/// <summary>
		/// Example: klasse 10, moraal 80 and fitheid 90 give 10 × 0.4 × 1.7 = 6.8. A bonus of 4 and
		/// a penalty of 2 give 6.9. A field player of 32 is two years past 30, so the result is 6.9
		/// × 0.95 × 0.95 ≈ 6.23.
		/// </summary>
		public double BerekenPrestatie(int positie, double klasse, int moraal, int fitheid, int voordeelIO, int nadeelIO, int leeftijd)
		{
			double prestatie = klasse * 0.4 * (moraal/100.0 + fitheid/100.0);

			//idealOrder
			prestatie += voordeelIO / 20.0;
			prestatie -= nadeelIO / 20.0;

			//leeftijd
			if (positie == Constants.GK)
			{
				// Leeftijdscoefficient van doelman
				if (leeftijd > 34)
				{
					// Keepers lose the factor once per year above 34 or below 23, so ages 23 to 34
					// are untouched.
					int aantalJaar = leeftijd - 34;
					for(int i = 0; i < aantalJaar; i++)
					{
						prestatie = prestatie * leeftijdsCoefficient;
					}
				}
				if (leeftijd < 23)
				{
					int aantalJaar = 23 - leeftijd;
					for(int i = 0; i < aantalJaar; i++)
					{
						prestatie = prestatie * leeftijdsCoefficient;
					}
				}
			}
			else
			{
				// Leeftijdscoefficient van veldspelers
				if (leeftijd < 20)
				{
					// Field players lose it once per year under 20 or over 30. With 0.95, a
					// 33-year-old keeps 0.95³ ≈ 0.857 of the value.
					int aantalJaar = 20 - leeftijd;
					for(int i = 0; i < aantalJaar; i++)
					{
						prestatie = prestatie * leeftijdsCoefficient;
					}
				}
				if (leeftijd > 30)
				{
					int aantalJaar = leeftijd - 30;
					for(int i = 0; i < aantalJaar; i++)
					{
						prestatie = prestatie * leeftijdsCoefficient;
					}
				}
			}
			return prestatie;
		}

		/// <summary>
		/// Changing this affects later calculations on this instance but not a result already
		/// cached.
		/// </summary>
		public double LeeftijdsCoefficient
		{
			get {return leeftijdsCoefficient;}
			set {leeftijdsCoefficient = value;}
		}

		public double MoraalCoefficient
		{
			get {return moraal_coefficient;}
			set {moraal_coefficient = value;}
		}


		public double FitheidsCoefficient
		{
			get {return fitheid_coefficient;}
			set {fitheid_coefficient = value;}
		}



	}
}
