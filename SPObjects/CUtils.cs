/*
 * Holds two stand-alone formulas that turn player or match inputs into a whole number; neither
 * keeps any state.
 */
namespace SPObjects
{
	/// <summary>
	/// Summary description for CUtils.
	/// </summary>
	public class CUtils
	{
		public CUtils()
		{
		}

		//hidden skill berekenen
		public int HiddenSkill(CSpeler speler)
		{
			// Subtracts scaled skill sums from the rating and rescales the rest. For example,
			// rating 10, a first sum of 60 (seven skills plus Moraal and Ervaring) and an SP sum
			// of 15 give (10 - 60/15 - 15/7.5) * 7.5 = (10 - 4 - 2) * 7.5 = 30. Results above 100
			// are capped, there is no lower bound, and the cast truncates toward zero.
			double rating = speler.Rating;
			double noemer1 = 15;
			double noemer2 = 7.5;

			//teller eerste deel
			double hidden = speler.Skills.GetSkillByName("Conditie").Waarde;
			hidden += speler.Skills.GetSkillByName("Snelheid").Waarde;
			hidden += speler.Skills.GetSkillByName("Balcontrole").Waarde;
			hidden += speler.Skills.GetSkillByName("Skill1").Waarde;
			hidden += speler.Skills.GetSkillByName("Skill2").Waarde;
			hidden += speler.Skills.GetSkillByName("Skill3").Waarde;
			hidden += speler.Skills.GetSkillByName("Skill4").Waarde;
			hidden += speler.Moraal;
			hidden += speler.Ervaring;

			//teller tweede deel
			double hidden2 = speler.Skills.GetSkillByName("SPSkill1").Waarde;
			hidden2 += speler.Skills.GetSkillByName("SPSkill2").Waarde;

			double res = (rating - (hidden / noemer1) - (hidden2 / noemer2)) * noemer2;
			if (res > 100)
			{
				res = 100;
			}

			return (int) res;
		}

		//geef resultaat liga
		public int geefResultaatLiga(CStadion s, int achterban, int fantevredenheid,
			int prijs, int weer, int positie_tegenstander)
		{
			// Example: achterban 1000 and fantevredenheid 80 give 800, and HEET makes that 704.
			// Prijs 10 gives a factor of 4.141..., for about 2915.3. Positie 20 gives a factor of
			// 0.2692..., for about 784.9, returned as 784. A prijs above about 26.56 or a positie
			// above about 46.9 makes its factor negative.
			double resultaat = 0;

			//Eerst achterban * fantevredenheid
			resultaat = ((double)achterban) * fantevredenheid / 100;

			// ZONNIG and any unlisted weather code leave the value unscaled.
			switch (weer)
			{
				case Constants.GEMIDDELD: resultaat *= 0.78; break;
				case Constants.HEET: resultaat *= 0.88; break;
				case Constants.BEWOLKT: resultaat *= 0.84; break;
				case Constants.LICHTEREGEN: resultaat *= 0.8; break;
				case Constants.ZWAREREGEN: resultaat *= 0.72; break;
				case Constants.ZWAARBEWOLKT: resultaat *= 0.8; break;
				case Constants.ONWEER: resultaat *= 0.64; break;
				case Constants.SNEEUW: resultaat *= 0.56; break;
			}

			//Prijs kaartje
			double prijs_ = (6.64104574) - ((double)prijs / 4);
			resultaat *= prijs_;

			//Positie van tegenstander
			double positie_ = 0.46922439612650524 - ((double)positie_tegenstander / 100);
			resultaat *= positie_;

			return (int) resultaat;
		}
	}
}
