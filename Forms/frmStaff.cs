/*
 * Lists the club's staff for a chosen time slot. On load the combo box receives all time slots and
 * the last one is selected, which raises SelectedIndexChanged. That event makes LoadGegevens fill
 * the list view with the staff of that slot, and every later choice refills the list the same way.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using MultiLang;
using SPObjects;

namespace Forms
{
	/// <summary>
	/// Formulier met de staf van de club in een gekozen tijdslot.
	/// </summary>
	public class frmStaff : System.Windows.Forms.Form
	{
		#region datamembers
		private System.Windows.Forms.GroupBox gbTijdstip;
		private System.Windows.Forms.ComboBox Tijdstip;
		private System.Windows.Forms.ListView lvStaff;
		private RestoreState m_windowState;
		#endregion

		public frmStaff()
		{
			// Save the window state if user has been here before
			m_windowState = new RestoreState();
			m_windowState.Parent = this;

			// CGlobals.StandardFont is applied after the controls exist, and child controls
			// without a font of their own inherit it.
			InitializeComponent();

			//Lettertype instellen
			this.Font = CGlobals.StandardFont;
		}

		#region Windows Form code
		/// <summary>
		/// lvStaff is added before gbTijdstip, so the group box docks first at the top and the list
		/// view fills the space that remains.
		/// </summary>
		private void InitializeComponent()
		{
			this.gbTijdstip = new System.Windows.Forms.GroupBox();
			this.Tijdstip = new System.Windows.Forms.ComboBox();
			this.lvStaff = new System.Windows.Forms.ListView();
			this.gbTijdstip.SuspendLayout();
			this.SuspendLayout();
			//
			// Tijdstip
			//
			this.Tijdstip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Tijdstip.Location = new System.Drawing.Point(8, 18);
			this.Tijdstip.Name = "Tijdstip";
			this.Tijdstip.Size = new System.Drawing.Size(260, 21);
			this.Tijdstip.SelectedIndexChanged += new System.EventHandler(this.Tijdstip_SelectedIndexChanged);
			//
			// gbTijdstip
			//
			this.gbTijdstip.Controls.Add(this.Tijdstip);
			this.gbTijdstip.Dock = System.Windows.Forms.DockStyle.Top;
			this.gbTijdstip.Name = "gbTijdstip";
			this.gbTijdstip.Size = new System.Drawing.Size(885, 50);
			this.gbTijdstip.Text = ml.ml_string(1302, "Tijdstip");
			//
			// lvStaff
			//
			this.lvStaff.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lvStaff.FullRowSelect = true;
			this.lvStaff.GridLines = true;
			this.lvStaff.Name = "lvStaff";
			this.lvStaff.View = System.Windows.Forms.View.Details;
			this.lvStaff.Columns.Add(ml.ml_string(1306, "Naam"), 150, HorizontalAlignment.Left);
			this.lvStaff.Columns.Add(ml.ml_string(1307, "Functie"), 120, HorizontalAlignment.Left);
			this.lvStaff.Columns.Add(ml.ml_string(1308, "Rating"), 50, HorizontalAlignment.Right);
			this.lvStaff.Columns.Add(ml.ml_string(1309, "Leeftijd"), 60, HorizontalAlignment.Right);
			this.lvStaff.Columns.Add(ml.ml_string(1310, "Verjaardag (dag)"), 120, HorizontalAlignment.Right);
			this.lvStaff.Columns.Add(ml.ml_string(1311, "Contract"), 140, HorizontalAlignment.Left);
			this.lvStaff.Columns.Add(ml.ml_string(1312, "Loon"), 70, HorizontalAlignment.Right);
			this.lvStaff.Columns.Add(ml.ml_string(1313, "In dienst"), 70, HorizontalAlignment.Right);
			this.lvStaff.Columns.Add(ml.ml_string(1314, "Op cursus"), 80, HorizontalAlignment.Left);
			//
			// frmStaff
			//
			this.ClientSize = new System.Drawing.Size(885, 260);
			this.Controls.Add(this.lvStaff);
			this.Controls.Add(this.gbTijdstip);
			this.Name = "frmStaff";
			this.Text = ml.ml_string(1305, "Staff");
			this.Load += new System.EventHandler(this.frmStaff_Load);
			this.gbTijdstip.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		#region Eventhandlers
		private void frmStaff_Load(object sender, System.EventArgs e)
		{
			// Alle tijdsloten; het laatste kiezen toont meteen de huidige staf
			Tijdstip.Items.AddRange(CGlobals.ManagementTool.GetTijdslotenLijst().ToArray());
			// With no time slots this assigns -1, so nothing is selected and no staff rows are
			// loaded.
			Tijdstip.SelectedIndex = Tijdstip.Items.Count - 1;
		}

		private void Tijdstip_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			LoadGegevens((CTijdslot)Tijdstip.SelectedItem);
		}
		#endregion

		/// <summary>
		/// Eén rij per staflid van het tijdslot.
		/// </summary>
		private void LoadGegevens(CTijdslot tijdslot)
		{
			CTranslator t = new CTranslator();
			// The list is cleared first so a new choice replaces the previous slot's rows instead
			// of adding to them.
			lvStaff.Items.Clear();
			foreach (CStaff stafflid in tijdslot.Staffleden)
			{
				// Each staff member passes through VertaalStaff before its fields are read into
				// the row, and one translator serves the whole loop.
				t.VertaalStaff(stafflid);
				// The name fills the first column and the eight subitems follow the column order
				// from InitializeComponent, so adding or moving a column means changing both
				// places.
				ListViewItem item = new ListViewItem(stafflid.Naam);
				item.SubItems.Add(stafflid.FunctieString);
				item.SubItems.Add(stafflid.Rating.ToString());
				item.SubItems.Add(stafflid.Leeftijd.ToString());
				item.SubItems.Add(stafflid.GeefVerjaardag().ToString());
				item.SubItems.Add(t.GeefContractString(stafflid));
				item.SubItems.Add("€ " + stafflid.Loon.ToString("N0"));
				item.SubItems.Add(stafflid.Indienst.ToString());
				item.SubItems.Add(stafflid.Cursus ? ml.ml_string(1300, "Ja") : ml.ml_string(1301, "Nee"));
				lvStaff.Items.Add(item);
			}
		}
	}
}
