/*
 * Fills a detail list with one row per player of the given time slot, showing wage, contract text
 * and target wage. Below the list it shows the wage totals computed by the player collection. The
 * rows and totals are built once, in the constructor.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using MultiLang;
using SPObjects;

namespace Forms
{
	/// <summary>
	/// De lonen van de spelers van een tijdslot: loon, contract en richtloon per speler, met de
	/// totalen.
	/// </summary>
	public class frmLoon : System.Windows.Forms.Form
	{
		private System.Windows.Forms.ListView lvSpelers;
		private System.Windows.Forms.GroupBox gbTotaal;
		private System.Windows.Forms.Label lblTotaalLoon;
		private System.Windows.Forms.Label TotaalLoon;
		private System.Windows.Forms.Label lblTotaalRichtloon;
		private System.Windows.Forms.Label TotaalRichtloon;

		private SPObjects.RestoreState m_windowState;

		#region Init & Dispose
		/// <summary>
		/// Toont de spelers van het tijdslot, of van het huidige als tijdslot null is; de gegeven
		/// speler staat geselecteerd (null: geen).
		/// </summary>
		public frmLoon(CSpeler speler, CTijdslot tijdslot)
		{
			m_windowState = new RestoreState();
			m_windowState.Parent = this;

			InitializeComponent();

			this.Font = CGlobals.StandardFont;

			if (tijdslot == null)
				tijdslot = CGlobals.GetCrtTijdslot();
			LoadGegevens(speler, tijdslot);
		}

		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// The list is added first and the group box second; WinForms docks the later control
		/// first, so the totals box takes the bottom 70 pixels and the list fills what is left.
		/// </summary>
		private void InitializeComponent()
		{
			this.lvSpelers = new System.Windows.Forms.ListView();
			this.gbTotaal = new System.Windows.Forms.GroupBox();
			this.lblTotaalLoon = new System.Windows.Forms.Label();
			this.TotaalLoon = new System.Windows.Forms.Label();
			this.lblTotaalRichtloon = new System.Windows.Forms.Label();
			this.TotaalRichtloon = new System.Windows.Forms.Label();
			this.gbTotaal.SuspendLayout();
			this.SuspendLayout();
			//
			// lvSpelers
			//
			this.lvSpelers.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lvSpelers.View = System.Windows.Forms.View.Details;
			this.lvSpelers.FullRowSelect = true;
			this.lvSpelers.HideSelection = false;
			this.lvSpelers.Columns.Add(ml.ml_string(1190, "Naam"), 180, HorizontalAlignment.Left);
			this.lvSpelers.Columns.Add(ml.ml_string(1104, "Loon"), 90, HorizontalAlignment.Right);
			this.lvSpelers.Columns.Add(ml.ml_string(1150, "Contract"), 160, HorizontalAlignment.Left);
			this.lvSpelers.Columns.Add(ml.ml_string(1155, "Richtloon"), 90, HorizontalAlignment.Right);
			this.lvSpelers.Name = "lvSpelers";
			//
			// gbTotaal
			//
			this.gbTotaal.Controls.Add(this.lblTotaalLoon);
			this.gbTotaal.Controls.Add(this.TotaalLoon);
			this.gbTotaal.Controls.Add(this.lblTotaalRichtloon);
			this.gbTotaal.Controls.Add(this.TotaalRichtloon);
			this.gbTotaal.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.gbTotaal.Height = 70;
			this.gbTotaal.Name = "gbTotaal";
			this.gbTotaal.Text = ml.ml_string(1200, "Totaal");
			this.lblTotaalLoon.SetBounds(10, 20, 200, 18);
			this.lblTotaalLoon.Text = ml.ml_string(1201, "Totaal van de lonen");
			this.TotaalLoon.SetBounds(210, 20, 120, 18);
			this.TotaalLoon.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.lblTotaalRichtloon.SetBounds(10, 42, 200, 18);
			this.lblTotaalRichtloon.Text = ml.ml_string(1202, "Totaal van de richtlonen");
			this.TotaalRichtloon.SetBounds(210, 42, 120, 18);
			this.TotaalRichtloon.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			// frmLoon
			//
			this.ClientSize = new System.Drawing.Size(560, 380);
			this.Controls.Add(this.lvSpelers);
			this.Controls.Add(this.gbTotaal);
			this.Name = "frmLoon";
			this.Text = ml.ml_string(1158, "Lonen");
			this.gbTotaal.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		private void LoadGegevens(CSpeler gekozen, CTijdslot tijdslot)
		{
			CTranslator t = new CTranslator();
			foreach (CSpeler speler in tijdslot.Spelers)
			{
				ListViewItem item = new ListViewItem(speler.ToString());
				item.SubItems.Add("€ " + speler.Loon.ToString("N0"));
				item.SubItems.Add(t.GeefContractString(speler));
				item.SubItems.Add("€ " + speler.Richtloon().ToString("N0"));
				// Dezelfde speler kan uit een ander tijdslot komen, dus op ID.
				item.Selected = gekozen != null && gekozen.ID == speler.ID;
				lvSpelers.Items.Add(item);
			}
			// The totals come from the collection's own CalculateLoon and CalculateNieuwLoon, not
			// from adding up the rows above.
			TotaalLoon.Text = "€ " + tijdslot.Spelers.CalculateLoon().ToString("N0");
			TotaalRichtloon.Text = "€ " + tijdslot.Spelers.CalculateNieuwLoon().ToString("N0");
		}
	}
}
