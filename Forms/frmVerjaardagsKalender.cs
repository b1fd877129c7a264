/*
 * Shows every player and staff member of the current time slot in one list sorted by birthday,
 * filled when the form loads. Players are wrapped in new CStaff objects, so both kinds share one
 * sort and the same GeefVerjaardag formatting.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using MultiLang;
using SPObjects;

namespace Forms
{
	/// <summary>
	/// Verjaardagskalender: de spelers en de staf van het huidige tijdslot, volgens hun verjaardag.
	/// </summary>
	public class frmVerjaardagsKalender : System.Windows.Forms.Form
	{
		#region datamembers
		private System.Windows.Forms.ListView lvVerjaardagen;
		private RestoreState m_windowState;
		#endregion

		public frmVerjaardagsKalender()
		{
			// Save the window state if user has been here before
			m_windowState = new RestoreState();
			m_windowState.Parent = this;

			InitializeComponent();

			//Lettertype instellen
			this.Font = CGlobals.StandardFont;
		}

		#region Windows Form code
		private void InitializeComponent()
		{
			this.lvVerjaardagen = new System.Windows.Forms.ListView();
			this.SuspendLayout();
			//
			// lvVerjaardagen
			//
			this.lvVerjaardagen.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lvVerjaardagen.FullRowSelect = true;
			this.lvVerjaardagen.GridLines = true;
			this.lvVerjaardagen.Name = "lvVerjaardagen";
			this.lvVerjaardagen.View = System.Windows.Forms.View.Details;
			this.lvVerjaardagen.Columns.Add(ml.ml_string(1306, "Naam"), 150, HorizontalAlignment.Left);
			this.lvVerjaardagen.Columns.Add(ml.ml_string(1307, "Functie"), 120, HorizontalAlignment.Left);
			this.lvVerjaardagen.Columns.Add(ml.ml_string(1362, "Dag"), 45, HorizontalAlignment.Right);
			this.lvVerjaardagen.Columns.Add(ml.ml_string(1363, "Verjaardag"), 110, HorizontalAlignment.Left);
			//
			// frmVerjaardagsKalender
			//
			this.ClientSize = new System.Drawing.Size(450, 400);
			this.Controls.Add(this.lvVerjaardagen);
			this.Name = "frmVerjaardagsKalender";
			this.Text = ml.ml_string(1360, "Verjaardagskalender");
			this.Load += new System.EventHandler(this.frmVerjaardagsKalender_Load);
			this.ResumeLayout(false);
		}
		#endregion

		#region Eventhandlers
		private void frmVerjaardagsKalender_Load(object sender, System.EventArgs e)
		{
			CTijdslot tijdslot = CGlobals.GetCrtTijdslot();
			CTranslator t = new CTranslator();
			List<CStaff> jarigen = new List<CStaff>();

			// Een speler krijgt een CStaff met zijn naam en verjaardag, zodat CStaff.GeefVerjaardag
			// voor iedereen de datum geeft
			foreach (CSpeler speler in tijdslot.Spelers)
			{
				CStaff jarige = new CStaff();
				jarige.Naam = speler.ToString();
				jarige.Verjaardag = speler.Verjaardag;
				jarige.FunctieString = ml.ml_string(1361, "Speler");
				jarigen.Add(jarige);
			}
			// Staff members are added as the slot's own objects, after VertaalStaff has run on
			// each one.
			foreach (CStaff stafflid in tijdslot.Staffleden)
			{
				t.VertaalStaff(stafflid);
				jarigen.Add(stafflid);
			}
			// Sorts ascending on the Verjaardag value alone. List.Sort is not stable, so people
			// with equal values can appear in any order.
			jarigen.Sort(delegate(CStaff x, CStaff y) { return x.Verjaardag.CompareTo(y.Verjaardag); });

			foreach (CStaff jarige in jarigen)
			{
				ListViewItem item = new ListViewItem(jarige.Naam);
				item.SubItems.Add(jarige.FunctieString);
				// The overload without arguments fills the Dag column, and the one taking the slot
				// fills the Verjaardag column.
				item.SubItems.Add(jarige.GeefVerjaardag().ToString());
				item.SubItems.Add(jarige.GeefVerjaardag(tijdslot));
				lvVerjaardagen.Items.Add(item);
			}
		}
		#endregion
	}
}
