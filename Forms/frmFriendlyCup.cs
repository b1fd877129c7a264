/*
 * Shows, for the stadium of the current time slot, the ideal ticket price for a friendly match
 * under the weather chosen in the list, the attendance at that price and the resulting income. The
 * stadium is fetched once in the constructor. The constructor and every change of weather run
 * Herbereken, which first asks the stadium for the price and then for the attendance at exactly
 * that price.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SPObjects;
using MultiLang;

namespace Forms
{
	/// <summary>
	/// Rekent voor het stadion van het huidige tijdslot een wedstrijd in de vriendschappelijke
	/// beker uit: de ideale prijs, de toeschouwers bij die prijs en de inkomsten.
	/// </summary>
	public class frmFriendlyCup : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label lblWeer;
		private System.Windows.Forms.ComboBox Weer;
		private System.Windows.Forms.Label lblToeschouwers;
		private System.Windows.Forms.Label Toeschouwers;
		private System.Windows.Forms.Label lblIdealePrijs;
		private System.Windows.Forms.Label IdealePrijs;
		private System.Windows.Forms.Label lblInkomsten;
		private System.Windows.Forms.Label Inkomsten;

		//Het stadion van het huidige tijdslot
		private CStadion m_stadion;

		public frmFriendlyCup()
		{
			// Fetched before the form is built, so the first Herbereken at the end of the
			// constructor has a stadium to ask.
			m_stadion = CGlobals.GetCrtTijdslot().Stadion;

			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// The weather handler is attached only after VulWeerLijst has filled the list, so
			// filling it triggers no recalculation and this call produces the first figures.
			Herbereken();
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.lblWeer = new System.Windows.Forms.Label();
			this.Weer = new System.Windows.Forms.ComboBox();
			this.lblToeschouwers = new System.Windows.Forms.Label();
			this.Toeschouwers = new System.Windows.Forms.Label();
			this.lblIdealePrijs = new System.Windows.Forms.Label();
			this.IdealePrijs = new System.Windows.Forms.Label();
			this.lblInkomsten = new System.Windows.Forms.Label();
			this.Inkomsten = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// lblWeer
			// 
			this.lblWeer.Location = new System.Drawing.Point(8, 14);
			this.lblWeer.Name = "lblWeer";
			this.lblWeer.Size = new System.Drawing.Size(170, 20);
			this.lblWeer.Text = ml.ml_string(1051, "Weer");
			// 
			// Weer
			// 
			this.Weer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Weer.Location = new System.Drawing.Point(180, 12);
			this.Weer.Name = "Weer";
			this.Weer.Size = new System.Drawing.Size(150, 21);
			this.Weer.TabIndex = 0;
			frmStadionCalculator.VulWeerLijst(this.Weer);
			this.Weer.SelectedIndexChanged += new System.EventHandler(this.Weer_SelectedIndexChanged);
			// 
			// lblToeschouwers
			// 
			this.lblToeschouwers.Location = new System.Drawing.Point(8, 44);
			this.lblToeschouwers.Name = "lblToeschouwers";
			this.lblToeschouwers.Size = new System.Drawing.Size(170, 20);
			this.lblToeschouwers.Text = ml.ml_string(1057, "Verwachte toeschouwers");
			// 
			// Toeschouwers
			// 
			this.Toeschouwers.Location = new System.Drawing.Point(180, 44);
			this.Toeschouwers.Name = "Toeschouwers";
			this.Toeschouwers.Size = new System.Drawing.Size(150, 20);
			// 
			// lblIdealePrijs
			// 
			this.lblIdealePrijs.Location = new System.Drawing.Point(8, 68);
			this.lblIdealePrijs.Name = "lblIdealePrijs";
			this.lblIdealePrijs.Size = new System.Drawing.Size(170, 20);
			this.lblIdealePrijs.Text = ml.ml_string(1058, "Ideale prijs");
			// 
			// IdealePrijs
			// 
			this.IdealePrijs.Location = new System.Drawing.Point(180, 68);
			this.IdealePrijs.Name = "IdealePrijs";
			this.IdealePrijs.Size = new System.Drawing.Size(150, 20);
			// 
			// lblInkomsten
			// 
			this.lblInkomsten.Location = new System.Drawing.Point(8, 92);
			this.lblInkomsten.Name = "lblInkomsten";
			this.lblInkomsten.Size = new System.Drawing.Size(170, 20);
			this.lblInkomsten.Text = ml.ml_string(1062, "Inkomsten");
			// 
			// Inkomsten
			// 
			this.Inkomsten.Location = new System.Drawing.Point(180, 92);
			this.Inkomsten.Name = "Inkomsten";
			this.Inkomsten.Size = new System.Drawing.Size(150, 20);
			// 
			// frmFriendlyCup
			// 
			this.ClientSize = new System.Drawing.Size(340, 122);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.lblWeer, this.Weer, this.lblToeschouwers, this.Toeschouwers,
				this.lblIdealePrijs, this.IdealePrijs, this.lblInkomsten, this.Inkomsten});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "frmFriendlyCup";
			this.Text = ml.ml_string(1028, "Vriendschappelijke beker");
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Ideale prijs en toeschouwers van een vriendschappelijke wedstrijd bij het gekozen weer.
		/// De inkomsten zijn toeschouwers maal prijs min 10%, zoals CStadion ze bij het zoeken
		/// van de ideale prijs rekent.
		/// </summary>
		private void Herbereken()
		{
			int weer = Weer.SelectedIndex;
			int prijs = m_stadion.BerekenIdealePrijs(m_stadion.Fanpot, m_stadion.Fansatis, weer, CGlobals.WT_FRIENDLY_MATCH, 0);
			int toeschouwers = m_stadion.geefResultaat(m_stadion.Fanpot, m_stadion.Fansatis, prijs, weer, CGlobals.WT_FRIENDLY_MATCH, 0);
			// Integer arithmetic: 1,000 spectators at € 15 give 15,000, and taking off 15,000 / 10
			// = 1,500 leaves 13,500.
			int inkomsten = toeschouwers * prijs;
			inkomsten -= inkomsten / 10;

			Toeschouwers.Text = toeschouwers.ToString("N0");
			IdealePrijs.Text = "€ " + prijs;
			Inkomsten.Text = "€ " + inkomsten.ToString("N0");
		}

		private void Weer_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			Herbereken();
		}
	}
}
