/*
 * Holds one named skill value. Collections look skills up by Naam, and MaxWaarde stays 0 unless
 * set explicitly, because neither constructor fills it.
 */
namespace SPObjects
{
	/// <summary>
	/// Summary description for CSpeler_Skill.
	/// </summary>
	public class CSkill
	{
		private int m_waarde;
		private int m_maxWaarde;
		private string m_naam;

		public CSkill()
		{
		}

		public CSkill(string naam, int waarde)
		{
			m_naam = naam;
			m_waarde = waarde;
		}

		public int Waarde
		{
			get{return m_waarde;}
			set{m_waarde = value;}
		}

		public int MaxWaarde
		{
			get{return m_maxWaarde;}
			set{m_maxWaarde = value;}
		}

		public string Naam
		{
			get{return m_naam;}
			set{m_naam = value;}
		}
	}
}
