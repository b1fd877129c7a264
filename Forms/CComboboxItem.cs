/*
 * Pairs a CultureInfo with a piece of text; ToString returns only the text, which is what a
 * WinForms ComboBox shows for an object item, while Language carries the culture along.
 */
using System.Globalization ;

namespace Forms
{
	/// <summary>
	/// Summary description for CComboboxItem.
	/// </summary>
	public class CComboboxItem
	{
		private string m_strTekst;
		private CultureInfo m_language;

		/// <summary>
		/// A default item has no culture (null) and empty text.
		/// </summary>
		public CComboboxItem()
		{
			m_language = null;
			m_strTekst = "";
		}

		public CComboboxItem(CultureInfo lan, string strTekst)
		{
			m_language = lan;
			m_strTekst = strTekst;
		}

		public override string ToString()
		{
			return m_strTekst;
		}

		public CultureInfo Language
		{
			get { return m_language; }
			set { m_language = value; }
		}

		public string Tekst
		{
			get { return m_strTekst; }
			set { m_strTekst = value; }
		}
	}
}
