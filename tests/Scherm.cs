using System;
using System.Reflection;
using System.Windows.Forms;

namespace SPMT.Tests
{
	/// <summary>
	/// Reaches a form's private controls and handlers the way a user's click would.
	/// </summary>
	public static class Scherm
	{
		public static T Veld<T>(object form, string naam)
		{
			return (T)form.GetType().GetField(naam, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form);
		}

		public static string Tekst(object form, string naam)
		{
			return Veld<Control>(form, naam).Text;
		}

		public static void Klik(object form, string handler)
		{
			form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
		}
	}
}
