/*
 * Turns codes and CClub, CSpeler, CStadion and CStaff objects into display text, obtaining each
 * text through ml.ml_string with a numeric text id and a Dutch string. The class holds no state
 * and needs no setup, so any instance gives the same results and the methods can be called in any
 * order. Most methods are plain switches from a code to a text id. A few compute first: the league
 * a club moves to after promotion or relegation, contract values split by 63, and the training
 * points left until a player is maxed. The two league methods log failures through
 * CGlobals.WriteToLog and return an empty string; VertaalStaff is the only method that changes its
 * argument.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using SPObjects;
using MultiLang;

namespace Forms
{
	/// <summary>
	/// Summary description for CTranslator.
	/// </summary>
	public class CTranslator
	{
		public CTranslator()
		{
		}

		/// <summary>
		/// Shows text 600 as the body and text 554 as the caption in a modal MessageBox, returning
		/// only after the user closes it.
		/// </summary>
		public void ShowDisclaimer()
		{
			string title = ml.ml_string(554,"SPMT Disclaimer");
			string dis = ml.ml_string(600,"Deze waarden zijn berekend met schattingen van de formules van SoccerProject. SPMT is niet verantwoordelijk voor eventueel financieel verlies...");
			System.Windows.Forms.MessageBox.Show(dis,title);
		}

		/// <summary>
		/// Returns the text without showing it, leaving presentation to the caller; the next two
		/// methods work the same way.
		/// </summary>
		public string GeefNieuweUserNaam()
		{
			return ml.ml_string(644,"Opgelet! Omdat u uw usernaam veranderde, moet je de tool herstarten om de volledige geschiedenis van je club te kunnen zien...");
			
		}

		public string GeefErrorMessageBijUpdate()
		{
			return ml.ml_string(645,"U moet de tool eerst normaal opstarten, alvorens u automatische updates kan uitvoeren...");
			
		}

		public string NewVersionMsg()
		{
			// The Dutch pieces are string literals, so they are joined at compile time into one
			// string, including the line breaks, before the call with id 614.
			return ml.ml_string(614,"Bedankt om de nieuwe versie van onze tool af te halen!!\n\n"+
				"Wil je deze tool steunen? Doneer dan nu via pay-pal!\n\nDe SPMT ontwikkelaars");
		}


		/// <summary>
		/// Maps a message code from 0 to 14 to its text. The text ids do not follow the codes in
		/// order (code 5 uses 555, code 11 uses 438, code 12 uses 437), so keep each code and id
		/// pair as it is rather than deriving one from the other. Any other code returns an empty
		/// string without calling ml.ml_string.
		/// </summary>
		public string TranslateSystemMessage(int msgID)
		{
			switch (msgID)
			{
				case 0:
					return ml.ml_string(426,"Gebruikersnaam moet ingevuld worden...");
				case 1:
					return ml.ml_string(427,"Geen gegevens beschikbaar...");
				case 2:
					return ml.ml_string(428,"controleer connectie, Soccerproject is misschien onbereikbaar...");
				case 3:
					return ml.ml_string(429,"Foutieve login...");
				case 4:
					return ml.ml_string(430,"Geen connectie kunnen maken met SP, het programma start op zonder nieuwe gegevens...");
				case 5:
					return ml.ml_string(555,"Geen connectie kunnen maken met SPMT DB, controleer uw connectie... "+
									        "Het programma kan niet opstarten.");
				case 6:
					return ml.ml_string(432,"SPMT DB niet kunnen selecteren, probeer in te loggen zonder nieuwe gegevens...");
				case 7:
					return ml.ml_string(433,"SPMT DB probleem..., probeer in te loggen zonder nieuwe gegevens...");
				case 8:
					return ml.ml_string(434,"Deze gebruiker is niet bekend bij SPMT... Contacteer de ontwikkelaars...");
				case 9:
					return ml.ml_string(435,"Probleem bij invoegen van nieuwe informatie in SPMT DB..., probeer "+
											"in te loggen zonder nieuwe gegevens...");
				case 10:
					return ml.ml_string(436,"U heeft geen toestemming deze tool te gebruiken...");
				case 11:
					return ml.ml_string(438,"Dit is een verouderde versie van SPMT, wil u nu een nieuwe versie downloaden?");
				case 12:
					return ml.ml_string(437,"Dit is een verouderde versie van SPMT, die niet meer zal functioneren. "+
											"Wil u nu een nieuwe versie downloaden?");
				case 13:
					return ml.ml_string(556,"Er is een onbekende fout opgetreden... Stuur de logfile naar info@support.example aub.");
				case 14:
					return ml.ml_string(439,"resterende logins");
				default:
					return "";
			}
		}

		/// <summary>
		/// Works out the league after promotion: the letter one step up, plus ceil(d/3) of the
		/// current division number d, so divisions 1 to 3 give 1, 4 to 6 give 2, and so on. For
		/// example, D5 gives 5/3 = 1 with remainder 2, so 2, which yields C2; D6 gives exactly 2,
		/// which also yields C2.
		/// </summary>
		public string GeefReeksNaPromotie(CClub club)
		{
			try
			{
				string tekst = "";
				string tekst2 = "";
				int prom;
				int divi;
				string divisie = club.Reeksletter;
				divi = club.Divisiegetal;
				switch(divisie)
				{
					// B returns at once with the bare letter A, skipping the number calculation
					// below.
					case "B":
						return "A";
					case "C":
						tekst ="B";
						break;
					case "D":
						tekst ="C";
						break;
					case "E":
						tekst ="D";
						break;
					case "F":
						tekst ="E";
						break;
					case "G":
						tekst ="F";
						break;
					case "H":
						tekst ="G";
						break;
					// A, an unknown letter and a null letter all reach this point with an empty
					// letter; a null letter then throws on divisie.Equals and ends in the catch.
					default:
						tekst ="";
						break;
				}
				// Only series A gets 0 here. A non-A club with division number 0 also ends at 0
				// below and so gets the champion text too.
				if(divisie.Equals("A"))
				{
					prom = 0;
				}
				else
				{
					// Integer division followed by a rounding-up step on any remainder computes
					// ceil(divi/3) without floating point.
					prom = divi/3;
					if(divi % 3 != 0)
					{
						prom++;
					}
				}
				if(prom != 0)
				{
					tekst2 = tekst + prom.ToString();
				}
				else
				{
					tekst2 = ml.ml_string(397,"Als je nu eerste eindigt, ben je SP-kampioen!");
				}
				return tekst2;
			}
			catch(Exception e)
			{
				// Any exception, such as one from a null club, is logged, and an empty string is
				// returned in its place.
				CGlobals.WriteToLog(LogType.Error, "Error: " + e.Message);
				return "";
			}	
		}

		/// <summary>
		/// Works out the league after relegation: the letter one step down (rs) and a number within
		/// the three divisions below the current one. A division number of 0 is treated as 1. H and
		/// unknown letters have no lower letter and get the lowest-division text.
		/// </summary>
		public string GeefReeksNaDegradatie(CClub club)
		{
			try
			{
				int divi = club.Divisiegetal;
				if(divi == 0)
				{
					divi = 1;
				}
				string divisie = club.Reeksletter;
				int degr = 0;
				string rs = "";
				switch(divisie)
				{
					case "A":
						rs = "B";
						break;
					case "B":
						rs = "C";
						break;
					case "C":
						rs = "D";
						break;
					case "D":
						rs = "E";
						break;
					case "E":
						rs = "F";
						break;
					case "F":
						rs = "G";
						break;
					case "G":
						rs = "H";
						break;
					default:
						rs = "";
						break;
				}
				string result;

				int curpos;
				curpos = club.Curpos;
				// The base value is the last of the three lower divisions, divi*3. For a position
				// above 10, it is adjusted: 11 or 16 keep it, 12 or 15 subtract 1, 13 or 14
				// subtract 2, and anything above 16 sets it to 0. For example, C2 in 12th place
				// gives 6 - 1 = 5, so D5.
				degr = divi * 3;
				if(curpos > 10)
				{
					if(curpos == 11 || curpos == 16)
					{
						degr = degr;
					}
					else if(curpos == 12 || curpos == 15)
					{
						degr = degr - 1;
					}
					else if (curpos ==13 || curpos == 14)
					{
						degr = degr - 2;
					}
					else
					{
						degr = 0;
					}
				}
				if(rs.Equals(""))
				{
					result = ml.ml_string(393,"Je zit in de laagste divisie, je kan niet degraderen!");
				}
				else
				{
					// At position 10 or better no single target is chosen, so all three candidates
					// degr-2, degr-1 and degr are listed; for example, C2 lists D4, D5 and D6.
					if(curpos <= 10)
					{
						if(divisie == "A")
						{
							// For A the number is forced to 3, so the list is always B1, B2 and
							// B3, whatever the division number was.
							degr = 3;
							result = ml.ml_string(396,"Als je zou degraderen, zou je in ") 
												+ rs 
												+ (degr-2) .ToString() + ", " 
												+  rs 
												+ (degr-1) .ToString() 
												+ ml.ml_string(395," of ") 
												+ rs
												+ degr.ToString()
												+ ml.ml_string(394," terechtkomen.");
						}
						else
						{
							result = ml.ml_string(396,"Als je zou degraderen, zou je in ") 
												+ rs 
												+ (degr-2) .ToString() + ", " 
												+  rs 
												+ (degr-1) .ToString() 
												+ ml.ml_string(395," of ") 
												+ rs
												+ degr.ToString()
												+ ml.ml_string(394," terechtkomen.");
						}
						
					}
					else if(rs.Equals(""))
					{
						result = ml.ml_string(393,"Je zit in de laagste divisie, je kan niet degraderen!");
					}
					else
					{
						// Below tenth place only the single computed division is returned, as a
						// letter and number with no surrounding text.
						result = rs + degr.ToString();
					}
				}
				return result;

			}
			catch(Exception e)
			{
				// Logged and turned into an empty string, as in GeefReeksNaPromotie.
				CGlobals.WriteToLog(LogType.Error, "Error: " + e.Message);
				return "";
			}
			

		}
		
		public string GeefOrder(CSpeler speler)
		{
			// Passes the player's ideal order, as given by GeefIdealeOrder, to the int overload
			// for its name.
			return GeefOrder(speler.GeefIdealeOrder());
		}
		public string GeefOrder(int order)
		{
			// The case labels are Constants values, which must be distinct compile-time constants
			// for this switch to compile. Unknown codes fall back to the same text as NORMAAL
			// (557), and PASSEN reuses id 89, which TranslateSkill also uses.
			switch(order)
			{
				case Constants.NORMAAL:
					return ml.ml_string(557,"Normaal");
				case Constants.MEESPELEN:
					return ml.ml_string(558,"Meespelen");
				case Constants.FLANKENSPEL:
					return ml.ml_string(559,"Flankenspel");
				case Constants.VRIJEROL:
					return ml.ml_string(561,"Vrije rol");
				case Constants.TARGETMAN:
					return ml.ml_string(560,"Targetman");
				case Constants.EIGENKANS:
					return ml.ml_string(563,"Eigen kans gaan");
				case Constants.SPELOPBOUW:
					return ml.ml_string(617,"Spelopbouw");
				case Constants.PASSEN:
					return ml.ml_string(89,"Passen");
				default:
					return ml.ml_string(557,"Normaal");
			}

		}

		public string GeefContractString(CSpeler s)
		{
			// Contract is split by 63: the quotient goes in jaar and the remainder in dag. For
			// example, 130 gives 2 and 4, and 63 gives 1 and 0. Text 337 is used only when jaar is
			// exactly 1; 336 covers every other count, including 0.
			int value = s.Contract;
			int jaar = value/63;
			int dag = value - (jaar*63);
			if(jaar == 1)
			{
				return jaar.ToString() + ml.ml_string(337," seizoen / ") + dag.ToString() + ml.ml_string(335," dagen");
			}
			else
			{
				return jaar.ToString() + ml.ml_string(336," seizoenen / ") + dag.ToString() + ml.ml_string(335," dagen");
			}
		}

		/// <summary>
		/// Names a generic skill slot (Skill1 to Skill4, SPSkill1, SPSkill2) for a position, since
		/// each slot maps to a different text per group: GK; LB, CB, SW and RB; LM, CM and RM; or
		/// LF, CF and RF. For example, Skill2 gives id 79 for CF and 87 for CB. Slot names are
		/// compared case-sensitively, and any other position or slot name gives text 378.
		/// </summary>
		public string TranslateSkill(int positie, string skill)
		{
			string translated = "";
			switch(skill)
			{
				case "Skill1":
					if((positie == Constants.GK))
					{
						translated = ml.ml_string(56,"Moed");
						// Each branch ends with its own break to leave the switch, because C# does
						// not allow control to fall through into the next case.
						break;
					}
					else if ((positie == Constants.LB) || (positie ==Constants.CB) || (positie == Constants.SW) || (positie == Constants.RB))
					{
						translated = ml.ml_string(89,"Passen");
						break;
					}
					else if ((positie == Constants.LM) || (positie == Constants.CM) || (positie == Constants.RM))
					{
						translated = ml.ml_string(81,"Koppen");
						break;
					}
					else if ((positie == Constants.LF) || (positie == Constants.CF) || (positie == Constants.RF))
					{
						translated = ml.ml_string(89,"Passen");
						break;
					}
					else
					{
						translated = ml.ml_string(378,"Onbekende skill");
						break;
					}
				case "Skill2":
					if((positie == Constants.GK))
					{
						translated = ml.ml_string(54,"Lenigheid");
						break;
					}
					else if ((positie == Constants.LB) || (positie ==Constants.CB) || (positie == Constants.SW) || (positie == Constants.RB))
					{
						translated = ml.ml_string(87,"Schieten");
						break;
					}
					else if ((positie == Constants.LM) || (positie == Constants.CM) || (positie == Constants.RM))
					{
						translated = ml.ml_string(87,"Schieten");
						break;
					}
					else if ((positie == Constants.LF) || (positie == Constants.CF) || (positie == Constants.RF))
					{
						translated = ml.ml_string(79,"Tackelen");
						break;
					}
					else
					{
						translated = ml.ml_string(378,"Onbekende skill");
						break;
					}
				case "Skill3":
					if((positie == Constants.GK))
					{
						translated = ml.ml_string(52,"Sprongkracht");
						break;
					}
					else if ((positie == Constants.LB) || (positie ==Constants.CB) || (positie == Constants.SW) || (positie == Constants.RB))
					{
						translated = ml.ml_string(85,"Uitverdedigen");
						break;
					}
					else if ((positie == Constants.LM) || (positie == Constants.CM) || (positie == Constants.RM))
					{
						translated = ml.ml_string(79,"Tackelen");
						break;
					}
					else if ((positie == Constants.LF) || (positie == Constants.CF) || (positie == Constants.RF))
					{
						translated = ml.ml_string(75,"Spelinzicht");
						break;
					}
					else
					{
						translated = ml.ml_string(378,"Onbekende skill");
						break;
					}
				case "Skill4":
					if((positie == Constants.GK))
					{
						translated = ml.ml_string(95,"Uittrappen");
						break;
					}
					else if ((positie == Constants.LB) || (positie ==Constants.CB) || (positie == Constants.SW) || (positie == Constants.RB))
					{
						translated = ml.ml_string(83,"Kracht");
						break;
					}
					else if ((positie == Constants.LM) || (positie == Constants.CM) || (positie == Constants.RM))
					{
						translated = ml.ml_string(83,"Kracht");
						break;
					}
					else if ((positie == Constants.LF) || (positie == Constants.CF) || (positie == Constants.RF))
					{
						translated = ml.ml_string(83,"Kracht");
						break;
					}
					else
					{
						translated = ml.ml_string(378,"Onbekende skill");
						break;
					}
				case "SPSkill1":
					if((positie == Constants.GK))
					{
						translated = ml.ml_string(93,"Meevoetballen");
						break;
					}
					else if ((positie == Constants.LB) || (positie ==Constants.CB) || (positie == Constants.SW) || (positie == Constants.RB))
					{
						translated = ml.ml_string(81,"Koppen");
						break;
					}
					else if ((positie == Constants.LM) || (positie == Constants.CM) || (positie == Constants.RM))
					{
						translated = ml.ml_string(89,"Passen");
						break;
					}
					else if ((positie == Constants.LF) || (positie == Constants.CF) || (positie == Constants.RF))
					{
						translated = ml.ml_string(81,"Koppen");
						break;
					}
					else
					{
						translated = ml.ml_string(378,"Onbekende skill");
						break;
					}
				case "SPSkill2":
					if((positie == Constants.GK))
					{
						translated = ml.ml_string(91,"Reflex");
						break;
					}
					else if ((positie == Constants.LB) || (positie ==Constants.CB) || (positie == Constants.SW) || (positie == Constants.RB))
					{
						translated = ml.ml_string(79,"Tackelen");
						break;
					}
					else if ((positie == Constants.LM) || (positie == Constants.CM) || (positie == Constants.RM))
					{
						translated = ml.ml_string(77,"Spelopbouw");
						break;
					}
					else if ((positie == Constants.LF) || (positie == Constants.CF) || (positie == Constants.RF))
					{
						translated = ml.ml_string(87,"Schieten");
						break;
					}
					else
					{
						translated = ml.ml_string(378,"Onbekende skill");
						break;
					}
				default:
					translated = ml.ml_string(378,"Onbekende skill");
					break;
			}
			return translated;
		}

		public string TranslateSkill( CSpeler s, string skill)
		{
			// Uses the player's Positie and so follows the position tests above, unlike
			// TranslateSkillShort, which asks the player for its group.
			return TranslateSkill(s.Positie, skill);
		}

		/// <summary>
		/// Abbreviated form of TranslateSkill, using the same slot-per-group table with separate
		/// ids from 379 to 392. The group is found by testing IsKeeper, IsDefence, IsMidfield and
		/// IsOffence in that order, and the first that holds wins. If none holds, or the slot name
		/// is unknown, the full text 378 is returned rather than an abbreviation.
		/// </summary>
		public string TranslateSkillShort( CSpeler s, string skill)
		{
			string translated = "";
			switch(skill)
			{
				case "Skill1":
					if(s.IsKeeper())
					{
						translated = ml.ml_string(392,"Moe");
						break;
					}
					else if (s.IsDefence())
					{
						translated = ml.ml_string(384,"Pas");
						break;
					}
					else if (s.IsMidfield())
					{
						translated = ml.ml_string(383,"Kop");
						break;
					}
					else if (s.IsOffence())
					{
						translated = ml.ml_string(384,"Pas");
						break;
					}
					else
					{
						translated = ml.ml_string(378,"Onbekende skill");
						break;
					}
				case "Skill2":
					if(s.IsKeeper())
					{
						translated = ml.ml_string(391,"Len");
						break;
					}
					else if (s.IsDefence())
					{
						translated = ml.ml_string(379,"Sch");
						break;
					}
					else if (s.IsMidfield())
					{
						translated = ml.ml_string(379,"Sch");
						break;
					}
					else if (s.IsOffence())
					{
						translated = ml.ml_string(381,"Tac");
						break;
					}
					else
					{
						translated = ml.ml_string(378,"Onbekende skill");
						break;
					}
				case "Skill3":
					if(s.IsKeeper())
					{
						translated = ml.ml_string(390,"Spk");
						break;
					}
					else if (s.IsDefence())
					{
						translated = ml.ml_string(389,"Uv");
						break;
					}
					else if (s.IsMidfield())
					{
						translated = ml.ml_string(381,"Tac");
						break;
					}
					else if (s.IsOffence())
					{
						translated = ml.ml_string(388,"Spi");
						break;
					}
					else
					{
						translated = ml.ml_string(378,"Onbekende skill");
						break;
					}
				case "Skill4":
					if(s.IsKeeper())
					{
						translated = ml.ml_string(387,"Ut");
						break;
					}
					else if (s.IsDefence())
					{
						translated = ml.ml_string(386,"Kra");
						break;
					}
					else if (s.IsMidfield())
					{
						translated = ml.ml_string(386,"Kra");
						break;
					}
					else if (s.IsOffence())
					{
						translated = ml.ml_string(386,"Kra");
						break;
					}
					else
					{
						translated = ml.ml_string(378,"Onbekende skill");
						break;
					}
				case "SPSkill1":
					if(s.IsKeeper())
					{
						translated = ml.ml_string(385,"Mv");
						break;
					}
					else if (s.IsDefence())
					{
						translated = ml.ml_string(383,"Kop");
						break;
					}
					else if (s.IsMidfield())
					{
						translated = ml.ml_string(384,"Pas");
						break;
					}
					else if (s.IsOffence())
					{
						translated = ml.ml_string(383,"Kop");
						break;
					}
					else
					{
						translated = ml.ml_string(378,"Onbekende skill");
						break;
					}
				case "SPSkill2":
					if(s.IsKeeper())
					{
						translated = ml.ml_string(382,"Ref");
						break;
					}
					else if (s.IsDefence())
					{
						translated = ml.ml_string(381,"Tac");
						break;
					}
					else if (s.IsMidfield())
					{
						translated = ml.ml_string(380,"Spo");
						break;
					}
					else if (s.IsOffence())
					{
						translated = ml.ml_string(379,"Sch");
						break;
					}
					else
					{
						translated = ml.ml_string(378,"Onbekende skill");
						break;
					}
				default:
					translated = ml.ml_string(378,"Onbekende skill");
					break;
			}
			return translated;
		}

		/// <summary>
		/// Sums the training points still needed per skill. A skill with MaxWaarde 0 counts up to
		/// 75 (75 - Waarde), or a flat 5 once it is at or above 75. A skill with a known maximum
		/// counts its gap to that maximum, and never a negative amount. The total becomes
		/// simulations at 2 points each and match days at 10 points each, both rounded up.
		/// </summary>
		public string CalculateMaxed(CSpeler s)
		{
			int punten = 0;
			int kost;
			// For example, skills of 60 (max 0), 70 (max 78) and 80 (max 0) give 15 + 8 + 5 = 28
			// points, which means 14 simulations and 2.8 days, rounded up to 3.
			foreach(CSkill sk in s.Skills)
			{
				if(sk.MaxWaarde == 0)
				{
					if(sk.Waarde < 75)
					{
						punten = punten + (75 - sk.Waarde);
					}
					else
					{
						punten = punten + 5;
					}
				}
				else
				{
					kost = sk.MaxWaarde - sk.Waarde;
					if(kost > 0)
					{
						punten = punten + kost;
					}
				}
			}
			double dagen = punten/10.0;
			double simulaties = punten/2.0;
			int dag = (int)Math.Ceiling(dagen);
			int sim = (int)Math.Ceiling(simulaties);
			// simulaties is above 0 exactly when punten is. Because a skill with MaxWaarde 0 adds
			// at least 5, the fully-trained text appears only when every skill has reached a known
			// maximum or the player has no skills.
			if(simulaties > 0)
			return  ml.ml_string(452,"Deze speler zou volledig getraind kunnen zijn na") + " " + sim + " " + 
				ml.ml_string(453,"simulaties, wat gelijk staat aan") + " " + dag + 
				ml.ml_string(454," speeldagen. Dit alles bij een trainer van 100% uiteraard.");
			else
				return ml.ml_string(477,"Deze speler is volledig getraind...");
		}

			
		public string GeefLichtNaam(int Value)
		{
			// Codes 0 to 4 map to texts 365 down to 361; any other code gives 360.
			switch(Value)
			{
				case 0:
					return ml.ml_string(365,"Geen");
				case 1:
					return ml.ml_string(364,"Zwak");
				case 2:
					return ml.ml_string(363,"Matig");
				case 3:
					return ml.ml_string(362,"Krachtig");
				case 4:
					return ml.ml_string(361,"Lichtbundel");
				default: 
					return ml.ml_string(360,"Onbekend Lichttype");
			}
		}

		public string GeefVeldNaam(CStadion s)
		{
			// Reads the Veld code from the stadium: codes 0 to 3 are known, and anything else
			// gives 355.
			switch(s.Veld)
			{
				case 0:
					return ml.ml_string(359,"Gewoon natuurlijk gras");
				case 1:
					return ml.ml_string(358,"Natuurlijk gras met drainage");
				case 2:
					return ml.ml_string(357,"Natuurlijk gras met drainage en verwarming");
				case 3:
					return ml.ml_string(356,"HiTech combinatie van natuurlijk en kunstgras");
				default:
					return ml.ml_string(355,"Onbekend veldtype");
			}
		}

		public string GeefScorebordNaam(int Value)
		{
			// Codes start at 1 here, so 0, like anything above 4, gives the unknown text 350.
			switch(Value)
			{
				case 1:
					return ml.ml_string(354,"Manueel");
				case 2:
					return ml.ml_string(353,"Elektrisch");
				case 3:
					return ml.ml_string(352,"Eenvoudige ledwall");
				case 4:
					return ml.ml_string(351,"HiTech Videowall");
				default:
					return ml.ml_string(350,"Onbekend scorebordtype");
			}
		}

		public string GeefJeugdcentrumNaam(CStadion s)
		{
			// Jeugdcentrum codes start at 1, so 0, like anything above 3, gives 346.
			switch(s.Jeugdcentrum)
			{
				case 1:
					return ml.ml_string(349,"Eenvoudig jeugdcentrum");
				case 2:
					return ml.ml_string(348,"Professioneel jeugdcentrum");
				case 3:
					return ml.ml_string(347,"Ultramodern jeugdcentrum");
				default:
					return ml.ml_string(346,"Onbekend jeugdcentrumtype");
			}
		}


		public string GeefFunctieNaam(CStaff s)
		{
			// Functie codes 0 to 6 are known; any other code gives 338.
			switch(s.Functie)
			{
				case 0:
					return ml.ml_string(345,"Trainer");
				case 1:
					return ml.ml_string(344,"Scout");
				case 2:
					return ml.ml_string(343,"Arts");
				case 3:
					return ml.ml_string(342,"Terreinverzorger");
				case 4:
					return ml.ml_string(341,"Assistent Manager");
				case 5:
					return ml.ml_string(340,"Fysiotherapeut");
				case 6:
					return ml.ml_string(339,"Jeugdcoördinator");
				default:
					return ml.ml_string(338,"Onbekend staflid");
			}
		}

		public void VertaalStaff(CStaff s)
		{
			// Overwrites the staff member's FunctieString with the name from GeefFunctieNaam.
			string functie = GeefFunctieNaam(s);
			s.FunctieString = functie;
		}

		public string GeefContractString(CStaff s)
		{
			// Uses the same split by 63 and the same texts as the CSpeler overload, so change both
			// together to keep their wording alike.
			int value = s.Contract;
			int jaar = value/63;
			int dag = value - (jaar*63);
			if(jaar == 1)
			{
				return jaar.ToString() + ml.ml_string(337," seizoen / ") + dag.ToString() + ml.ml_string(335," dagen");
			}
			else
			{
				return jaar.ToString() + ml.ml_string(336," seizoenen / ") + dag.ToString() + ml.ml_string(335," dagen");
			}
		}

	}
}
