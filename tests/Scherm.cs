using System;
using System.Collections.Generic;
using System.Linq;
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

		/// <summary>
		/// Runs a step and answers each window that comes up meanwhile: antwoord may take it (and
		/// gives true), else it is closed. Gives the closed ones in order: a screen of the program
		/// by its type's name, a message by the text it shows.
		/// </summary>
		public static List<string> Vensters(Action stap, Func<Form, bool> antwoord = null)
		{
			List<string> gezien = new List<string>();
			Timer klik = new Timer();
			klik.Interval = 200;
			klik.Tick += (s, e) =>
			{
				foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToArray())
				{
					if (antwoord != null && antwoord(f))
						continue;
					gezien.Add(f.GetType().Namespace == "Forms" ? f.GetType().Name : f.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Select(v => v.GetValue(f) as string).First(t => t != null && t != f.Text));
					f.Close();
				}
			};
			klik.Start();
			try
			{
				stap();
			}
			finally
			{
				klik.Stop();
			}
			return gezien;
		}
	}
}
