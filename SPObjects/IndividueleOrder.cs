/*
 * Chooses one individual order for a player from his skill values. BerekenIO, run by both
 * constructors, scores each order allowed for the player's line as advantage sum / 20 minus
 * disadvantage sum / 20, and keeps the best strictly positive one, otherwise NORMAAL. Order,
 * Voordeel and Nadeel then expose the chosen code and the two sums, and Resultaat recomputes the
 * score from them. The player is either passed in or built from raw skill numbers.
 */
namespace SPObjects
{
	/// <summary>
	/// Summary description for IndividueleOrder.
	/// </summary>
	public class IndividueleOrder
	{
		private CSpeler m_speler;
		private int m_voordeel;
		private int m_nadeel;
		//1 = meespelen
		//2 = flankenspel
		//3 = vrije rol
		//4 = targetman
		//5 = eigen kans
		//6 = spelopbouw
		//7 = passen
		private int m_order;

		//factors om een order te beoordelen
		private double factor_voordeel = 20;
		/// <summary>
		/// The factors are doubles so that 1/factor is 0.05; with ints, 1/20 would be 0 and every
		/// score would be 0. Field initializers set them before either constructor body calls
		/// BerekenIO. Keeping the two factors equal means a score is positive exactly when the
		/// advantage sum exceeds the disadvantage sum.
		/// </summary>
		private double factor_nadeel = 20;

		public IndividueleOrder(CSpeler speler)
		{
			m_speler = speler;
			BerekenIO();
		}

		public double Resultaat()
		{
			// Voordeel 30 and Nadeel 20 give 1.5 - 1.0 = 0.5; NORMAAL with both sums 0 gives 0.
			return ((1/factor_voordeel) * Voordeel) - ((1/factor_nadeel) * Nadeel);
		}

		public IndividueleOrder(int positie, int conditie,
			int balcontrole, int snelheid, int skill1, int skill2, int skill3, 
			int skill4, int spskill1, int spskill2)
		{
			m_speler = new CSpeler();
			m_speler.Positie = positie;

			CSkill condSkill = new CSkill("Conditie", conditie);
			CSkill balSkill = new CSkill("Balcontrole", balcontrole);
			CSkill snelSkill = new CSkill("Snelheid", snelheid);
			CSkill skill1Skill = new CSkill("Skill1", skill1);
			CSkill skill2Skill = new CSkill("Skill2", skill2);
			CSkill skill3Skill = new CSkill("Skill3", skill3);
			CSkill skill4Skill = new CSkill("Skill4", skill4);
			CSkill spskill1Skill = new CSkill("SPSkill1", spskill1);
			CSkill spskill2Skill = new CSkill("SPSkill2", spskill2);

			// Lookups are by name, so the order of these Add calls does not matter. Each name must
			// match the literal that BerekenIO asks for, or GetSkillByName returns null.
			m_speler.Skills = new CSkillCollection(); 
			m_speler.Skills.Add(balSkill);
			m_speler.Skills.Add(condSkill);
			m_speler.Skills.Add(snelSkill);
			m_speler.Skills.Add(skill1Skill);
			m_speler.Skills.Add(skill2Skill);
			m_speler.Skills.Add(skill3Skill);
			m_speler.Skills.Add(skill4Skill);
			m_speler.Skills.Add(spskill1Skill);
			m_speler.Skills.Add(spskill2Skill);

			BerekenIO();
		}

		#region BerekenIO
		/// <summary>
		/// The four line checks are separate ifs, so if more than one is true, the last matching
		/// block decides. If none is true, the fields keep their default of 0, which equals
		/// NORMAAL.
		/// </summary>
		public void BerekenIO()
		{
			//keepers
			if(m_speler.IsKeeper())
			{
				//meespelen
				int spskill1 = m_speler.Skills.GetSkillByName("SPSkill1").Waarde;
				int snelheid = m_speler.Skills.GetSkillByName("Snelheid").Waarde;
				int spskill2 = m_speler.Skills.GetSkillByName("SPSkill2").Waarde;
				int skill1 = m_speler.Skills.GetSkillByName("Skill1").Waarde;

				int som1 = spskill1 + snelheid;
				int som2 = spskill2 + skill1;

				double res1 = ((1/factor_voordeel) * som1) -
					(( 1/factor_nadeel) * som2);

				// The keeper case has one candidate. SPSkill1 5 + Snelheid 8 = 13 against SPSkill2
				// 4 + Skill1 6 = 10 gives 0.65 - 0.5 = 0.15 > 0, so the order is MEESPELEN.
				if(res1 > 0)
				{
					m_order = Constants.MEESPELEN; m_voordeel = som1; m_nadeel = som2;
				}
				else
				{
					m_order = Constants.NORMAAL; m_voordeel =0; m_nadeel = 0;
				}
			}

			//defense
			if(m_speler.IsDefence())
			{
				//dekking in het middenveld, geen individuele order
				if(m_speler.Positie == Constants.SW)
				{
					// For SW only the order is reset; Voordeel and Nadeel keep whatever they held,
					// which is 0 on a fresh object.
					m_order = Constants.NORMAAL;
				}
				else
				{
					int snelheid = m_speler.Skills.GetSkillByName("Snelheid").Waarde;
					int skill1 = m_speler.Skills.GetSkillByName("Skill1").Waarde;
					int skill2 = m_speler.Skills.GetSkillByName("Skill2").Waarde;
					int skill3 = m_speler.Skills.GetSkillByName("Skill3").Waarde;
					int skill4 = m_speler.Skills.GetSkillByName("Skill4").Waarde;
					int spskill1 = m_speler.Skills.GetSkillByName("SPSkill1").Waarde;
					int spskill2 = m_speler.Skills.GetSkillByName("SPSkill2").Waarde;

					//spelopbouw (defence staan hier samen)
					int spelopbouw1 = skill1;
					int spelopbouw2 = spskill2;

					// Spelopbouw (Skill1 against SPSkill2) is scored for every defender except SW
					// and is the fallback for RB and LB.
					double res6 = ((1/factor_voordeel) * spelopbouw1) -
										((1/factor_nadeel) * spelopbouw2);

					//flanken
					if((m_speler.Positie == Constants.RB)||(m_speler.Positie == Constants.LB))
					{
						int flanken1 = skill1 + snelheid;
						int flanken2 = skill4 + spskill1;

						double res2 = ((1/factor_voordeel) * flanken1) -
										((1/factor_nadeel) * flanken2);

						// Flankenspel must beat spelopbouw strictly and be positive. On a tie,
						// spelopbouw is tried next and wins if it is positive.
						if((res2 > res6) && (res2 > 0))
						{
							m_order = Constants.FLANKENSPEL; m_voordeel = flanken1; m_nadeel = flanken2;
						}
						else
						{
							//spelopbouw
							if(res6 > 0)
							{
								m_order = Constants.SPELOPBOUW; m_voordeel = spelopbouw1; m_nadeel = spelopbouw2;
							}
							else
							{
								m_order = Constants.NORMAAL; m_voordeel = 0; m_nadeel = 0;
							}
						}
					}
					else
					{
						//spelopbouw
						if(res6 > 0)
						{
							m_order = Constants.SPELOPBOUW; m_voordeel = spelopbouw1; m_nadeel = spelopbouw2;
						}
						else
						{
							m_order = Constants.NORMAAL; m_voordeel = 0; m_nadeel = 0;
						}
					}
				}//end of else dekking in het midden
			}

			//midfield
			if(m_speler.IsMidfield())
			{
				//passen
				int snelheid = m_speler.Skills.GetSkillByName("Snelheid").Waarde;
				int skill1 = m_speler.Skills.GetSkillByName("Skill1").Waarde;
				int skill2 = m_speler.Skills.GetSkillByName("Skill2").Waarde;
				int skill3 = m_speler.Skills.GetSkillByName("Skill3").Waarde;
				int skill4 = m_speler.Skills.GetSkillByName("Skill4").Waarde;
				int spskill1 = m_speler.Skills.GetSkillByName("SPSkill1").Waarde;
				int spskill2 = m_speler.Skills.GetSkillByName("SPSkill2").Waarde;

				int som2 = spskill1 + spskill2;
				int som1 = skill1 + skill2;

				// Passen weighs SPSkill1 + SPSkill2 as the advantage (som2) against Skill1 +
				// Skill2 as the disadvantage (som1), for every midfielder.
				double res5 = ((1/factor_voordeel) * som2) - ((1/factor_nadeel) * som1);

				//flanken
				if((m_speler.Positie == Constants.RM)||(m_speler.Positie == Constants.LM))//zitten op flank
				{
					int som3 = spskill1 + snelheid;
					int som4 = skill4 + skill1;
					double res6 = ((1/factor_voordeel) * som3) - ((1/factor_nadeel) * som4);

					// For RM and LM, flankenspel must strictly beat passen and be positive.
					// Otherwise passen is used if positive, else NORMAAL.
					if((res6 > res5) && (res6 > 0))
					{
						m_order = Constants.FLANKENSPEL; m_voordeel = som3; m_nadeel = som4;
					}
					else
					{
						if(res5 > 0)
						{
							m_order = Constants.PASSEN; m_voordeel = som2; m_nadeel = som1;
						}
						else
						{
							m_order = Constants.NORMAAL; m_voordeel = 0; m_nadeel = 0;
						}
					}
				}//end of flanken
				else
				{
					if(res5 > 0)
					{
						m_order = Constants.PASSEN; m_voordeel = som2; m_nadeel = som1;
					}
					else
					{
						m_order = Constants.NORMAAL; m_voordeel = 0; m_nadeel = 0;
					}
				}
			}//end of passen

			//offense
			if(m_speler.IsOffence())
			{
				int snelheid = m_speler.Skills.GetSkillByName("Snelheid").Waarde;
				int skill1 = m_speler.Skills.GetSkillByName("Skill1").Waarde;
				int skill2 = m_speler.Skills.GetSkillByName("Skill2").Waarde;
				int skill3 = m_speler.Skills.GetSkillByName("Skill3").Waarde;
				int skill4 = m_speler.Skills.GetSkillByName("Skill4").Waarde;
				int spskill1 = m_speler.Skills.GetSkillByName("SPSkill1").Waarde;
				int spskill2 = m_speler.Skills.GetSkillByName("SPSkill2").Waarde;


				//2 nadelen die niet volledig berekend zitten
				int nad1 = spskill1 + skill1;
				int nad2 = skill2;
				int nad3 = skill3;

				int gbsom4 = spskill2 + skill2;

				// res1 scores eigen kans and vr1 scores vrije rol for every attacker; targetman is
				// scored only for CF.
				double res1 = ((1/factor_voordeel)* gbsom4) - ((1/factor_nadeel)* nad1);
				double vr1 = ((1/factor_voordeel)* nad3) - ((1/factor_nadeel)* nad2);

				//targetman
				if(m_speler.Positie == Constants.CF)
				{
					int som1 = skill4 + spskill1;
					int som2 = skill2 + spskill2;

					double res2 = ((1/factor_voordeel) * som1) - ((1/factor_nadeel) * som2);

					// Priority for CF: targetman if it strictly beats both others and is positive,
					// then eigen kans if it beats vrije rol and is positive, then vrije rol if
					// positive. For example, res2 0.3, res1 0.3 and vr1 0.1 fail the strict test,
					// so EIGENKANS is chosen.
					if((res2 > res1) && (res2 > vr1) && (res2 > 0))
					{
						m_order = Constants.TARGETMAN; m_voordeel = som1; m_nadeel = som2;
					}
						//eigen kans
					else if((res1 > vr1)&&(res1 > 0))
					{
						m_order = Constants.EIGENKANS; m_voordeel = gbsom4; m_nadeel = nad1;
					}
					else//vrije rol
					{
						if(vr1 > 0)
						{
							m_order = Constants.VRIJEROL; m_voordeel = nad3; m_nadeel = nad2;
						}
						else
						{
							m_order = Constants.NORMAAL; m_voordeel = 0; m_nadeel = 0;
						}
					}//end of targetman
				}
				else//andere positie
				{
					//eigen kans
					if((res1 > vr1)&&(res1 > 0))
					{
						m_order = Constants.EIGENKANS; m_voordeel = gbsom4; m_nadeel = nad1;
					}
					else//vrije rol
					{
						if(vr1 > 0)
						{
							m_order = Constants.VRIJEROL; m_voordeel = nad3; m_nadeel = nad2;
						}
						else
						{
							m_order = Constants.NORMAAL; m_voordeel = 0; m_nadeel = 0;
						}
					}//end of berekening
				}//end of andere positie
			}//end of offense
		}
		#endregion

		/// <summary>
		/// Voordeel and Nadeel are the raw, unweighted sums behind the chosen order.
		/// </summary>
		public int Voordeel
		{
			get{return m_voordeel;}
		}
		public int Nadeel
		{
			get{return m_nadeel;}
		}
		public int Order
		{
			get{return m_order;}
		}
	}
}
