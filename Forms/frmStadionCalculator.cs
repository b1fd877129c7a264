/*
 * Shows a dialog where the attendance inputs for one stadium can be varied, and it reruns the
 * CStadion calculations after every change. The constructor copies the stadium's fan pot,
 * satisfaction, league price and capacity into the controls. Every input control's change event,
 * wired in InitializeComponent, leads to Herbereken, which reads all inputs and writes five
 * results. ZetRij lays out the caption and value pairs in a grid. VulWeerLijst gives the weather
 * list indexes that equal the weather constants, so a selected index can be passed on as a weather
 * value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SPObjects;
using MultiLang;

namespace Forms
{
	/// <summary>
	/// Rekent voor een stadion de verwachte toeschouwers en de beste ticketprijzen uit.
	/// </summary>
	public class frmStadionCalculator : System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox gbInvoer;
		private System.Windows.Forms.Label lblFanbase;
		private System.Windows.Forms.NumericUpDown Fanbase;
		private System.Windows.Forms.Label lblFanSatis;
		private System.Windows.Forms.NumericUpDown FanSatis;
		private System.Windows.Forms.Label lblWeer;
		private System.Windows.Forms.ComboBox Weer;
		private System.Windows.Forms.Label lblTypeWedstrijd;
		private System.Windows.Forms.ComboBox TypeWedstrijd;
		private System.Windows.Forms.Label lblPositie;
		private System.Windows.Forms.NumericUpDown Positie;
		private System.Windows.Forms.Label lblPrijs;
		private System.Windows.Forms.NumericUpDown Prijs;
		private System.Windows.Forms.Label lblCapaciteit;
		private System.Windows.Forms.Label Capaciteit;
		private System.Windows.Forms.GroupBox gbResultaat;
		private System.Windows.Forms.Label lblToeschouwers;
		private System.Windows.Forms.Label Toeschouwers;
		private System.Windows.Forms.Label lblIdealePrijs;
		private System.Windows.Forms.Label IdealePrijs;
		private System.Windows.Forms.Label lblIdealeCapaciteit;
		private System.Windows.Forms.Label IdealeCapaciteit;
		private System.Windows.Forms.Label lblPrijsVol;
		private System.Windows.Forms.Label PrijsVol;
		private System.Windows.Forms.Label lblPrijsMaxCapaciteit;
		private System.Windows.Forms.Label PrijsMaxCapaciteit;

		//Het stadion waarvoor gerekend wordt
		private CStadion m_stadion;

		//De wedstrijdtypes, in de volgorde van de keuzelijst TypeWedstrijd
		private static readonly int[] m_wedstrijdTypes = { CGlobals.WT_COMP_MATCH, CGlobals.WT_CUP_MATCH, CGlobals.WT_FRIENDLY_MATCH, CGlobals.WT_YOUTH_MATCH };

		public frmStadionCalculator(CStadion stadion)
		{
			// m_stadion is set before any control value is assigned, because those assignments
			// raise ValueChanged and so run Herbereken, which reads m_stadion.
			m_stadion = stadion;

			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// De invoer start met de gegevens van het stadion
			Fanbase.Value = stadion.Fanpot;
			// FanSatis and Prijs accept only 0 to 100, from the maximums set in
			// InitializeComponent, and a stadium value outside that range makes the Value setter
			// throw ArgumentOutOfRangeException.
			FanSatis.Value = stadion.Fansatis;
			Prijs.Value = stadion.PrijsLeague;
			Capaciteit.Text = stadion.Capaciteit.ToString("N0");
			this.Text = this.Text + ": " + stadion.Naam;
			// This call is still needed because the assignments above only recalculate when a
			// value actually changes, so with all-zero stadium values no event fires and the
			// result labels would stay blank.
			Herbereken();
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// The Weer and TypeWedstrijd handlers are attached only after each list has its first
		/// selection, because an earlier Herbereken would index m_wedstrijdTypes with -1 while
		/// TypeWedstrijd is still unselected.
		/// </summary>
		private void InitializeComponent()
		{
			this.gbInvoer = new System.Windows.Forms.GroupBox();
			this.lblFanbase = new System.Windows.Forms.Label();
			this.Fanbase = new System.Windows.Forms.NumericUpDown();
			this.lblFanSatis = new System.Windows.Forms.Label();
			this.FanSatis = new System.Windows.Forms.NumericUpDown();
			this.lblWeer = new System.Windows.Forms.Label();
			this.Weer = new System.Windows.Forms.ComboBox();
			this.lblTypeWedstrijd = new System.Windows.Forms.Label();
			this.TypeWedstrijd = new System.Windows.Forms.ComboBox();
			this.lblPositie = new System.Windows.Forms.Label();
			this.Positie = new System.Windows.Forms.NumericUpDown();
			this.lblPrijs = new System.Windows.Forms.Label();
			this.Prijs = new System.Windows.Forms.NumericUpDown();
			this.lblCapaciteit = new System.Windows.Forms.Label();
			this.Capaciteit = new System.Windows.Forms.Label();
			this.gbResultaat = new System.Windows.Forms.GroupBox();
			this.lblToeschouwers = new System.Windows.Forms.Label();
			this.Toeschouwers = new System.Windows.Forms.Label();
			this.lblIdealePrijs = new System.Windows.Forms.Label();
			this.IdealePrijs = new System.Windows.Forms.Label();
			this.lblIdealeCapaciteit = new System.Windows.Forms.Label();
			this.IdealeCapaciteit = new System.Windows.Forms.Label();
			this.lblPrijsVol = new System.Windows.Forms.Label();
			this.PrijsVol = new System.Windows.Forms.Label();
			this.lblPrijsMaxCapaciteit = new System.Windows.Forms.Label();
			this.PrijsMaxCapaciteit = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// gbInvoer
			// 
			this.gbInvoer.Location = new System.Drawing.Point(8, 8);
			this.gbInvoer.Name = "gbInvoer";
			this.gbInvoer.Size = new System.Drawing.Size(384, 196);
			this.gbInvoer.Text = ml.ml_string(1050, "Invoer");
			ZetRij(this.gbInvoer, 0, this.lblFanbase, ml.ml_string(1022, "Fanbase"), this.Fanbase);
			ZetRij(this.gbInvoer, 1, this.lblFanSatis, ml.ml_string(1023, "Fantevredenheid"), this.FanSatis);
			ZetRij(this.gbInvoer, 2, this.lblWeer, ml.ml_string(1051, "Weer"), this.Weer);
			ZetRij(this.gbInvoer, 3, this.lblTypeWedstrijd, ml.ml_string(1052, "Type wedstrijd"), this.TypeWedstrijd);
			ZetRij(this.gbInvoer, 4, this.lblPositie, ml.ml_string(1053, "Positie tegenstander"), this.Positie);
			ZetRij(this.gbInvoer, 5, this.lblPrijs, ml.ml_string(1054, "Ticketprijs"), this.Prijs);
			ZetRij(this.gbInvoer, 6, this.lblCapaciteit, ml.ml_string(1055, "Capaciteit"), this.Capaciteit);
			// 
			// Fanbase, FanSatis, Positie en Prijs
			// 
			this.Fanbase.Maximum = new decimal(1000000);
			this.Fanbase.ThousandsSeparator = true;
			this.FanSatis.Maximum = new decimal(100);
			this.Positie.Maximum = new decimal(20);
			this.Prijs.Maximum = new decimal(100);
			this.Fanbase.ValueChanged += new System.EventHandler(this.Invoer_Changed);
			this.FanSatis.ValueChanged += new System.EventHandler(this.Invoer_Changed);
			this.Positie.ValueChanged += new System.EventHandler(this.Invoer_Changed);
			this.Prijs.ValueChanged += new System.EventHandler(this.Invoer_Changed);
			// 
			// Weer
			// 
			this.Weer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			VulWeerLijst(this.Weer);
			this.Weer.SelectedIndexChanged += new System.EventHandler(this.Invoer_Changed);
			// 
			// TypeWedstrijd
			// 
			this.TypeWedstrijd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.TypeWedstrijd.Items.AddRange(new object[] {
				ml.ml_string(1025, "Liga"),
				ml.ml_string(1026, "Beker"),
				ml.ml_string(1027, "Vriendschappelijk"),
				ml.ml_string(1049, "Jeugd")});
			this.TypeWedstrijd.SelectedIndex = 0;
			this.TypeWedstrijd.SelectedIndexChanged += new System.EventHandler(this.Invoer_Changed);
			// 
			// gbResultaat
			// 
			this.gbResultaat.Location = new System.Drawing.Point(8, 212);
			this.gbResultaat.Name = "gbResultaat";
			this.gbResultaat.Size = new System.Drawing.Size(384, 148);
			this.gbResultaat.Text = ml.ml_string(1056, "Resultaat");
			ZetRij(this.gbResultaat, 0, this.lblToeschouwers, ml.ml_string(1057, "Verwachte toeschouwers"), this.Toeschouwers);
			ZetRij(this.gbResultaat, 1, this.lblIdealePrijs, ml.ml_string(1058, "Ideale prijs"), this.IdealePrijs);
			ZetRij(this.gbResultaat, 2, this.lblIdealeCapaciteit, ml.ml_string(1059, "Ideale capaciteit"), this.IdealeCapaciteit);
			ZetRij(this.gbResultaat, 3, this.lblPrijsVol, ml.ml_string(1060, "Prijs voor een vol stadion"), this.PrijsVol);
			ZetRij(this.gbResultaat, 4, this.lblPrijsMaxCapaciteit, ml.ml_string(1061, "Beste prijs binnen capaciteit"), this.PrijsMaxCapaciteit);
			// 
			// frmStadionCalculator
			// 
			this.ClientSize = new System.Drawing.Size(400, 368);
			this.Controls.Add(this.gbInvoer);
			this.Controls.Add(this.gbResultaat);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "frmStadionCalculator";
			this.Text = ml.ml_string(1030, "Stadioncalculator");
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Zet een bijschrift en zijn control als rij nr in een groepsvak.
		/// </summary>
		private static void ZetRij(GroupBox gb, int nr, Label bijschrift, string tekst, Control waarde)
		{
			// Rows are 24 pixels apart starting at 22, and an input control sits 2 pixels higher
			// than a Label value, so row 3 puts the caption at y 94 and a NumericUpDown at y 92.
			bijschrift.Location = new System.Drawing.Point(8, 22 + nr * 24);
			bijschrift.Size = new System.Drawing.Size(190, 20);
			bijschrift.Text = tekst;
			waarde.Location = new System.Drawing.Point(200, (waarde is Label ? 22 : 20) + nr * 24);
			waarde.Size = new System.Drawing.Size(170, 21);
			// Both controls become children of the group box, so their locations are relative to
			// it rather than to the form.
			gb.Controls.Add(bijschrift);
			gb.Controls.Add(waarde);
		}
		#endregion

		/// <summary>
		/// Vult een keuzelijst met de weertypes en kiest gemiddeld weer. De index van elk item is
		/// zijn weerconstante uit Constants.
		/// </summary>
		internal static void VulWeerLijst(ComboBox lijst)
		{
			// The array has SNEEUW + 1 slots and is filled by constant, so each text lands at the
			// index of its weather constant and Herbereken can pass SelectedIndex on unchanged as
			// the weather value.
			string[] weer = new string[Constants.SNEEUW + 1];
			weer[Constants.GEMIDDELD] = ml.ml_string(1040, "Gemiddeld");
			weer[Constants.ZONNIG] = ml.ml_string(1041, "Zonnig");
			weer[Constants.HEET] = ml.ml_string(1042, "Heet");
			weer[Constants.BEWOLKT] = ml.ml_string(1043, "Bewolkt");
			weer[Constants.ZWAARBEWOLKT] = ml.ml_string(1044, "Zwaar bewolkt");
			weer[Constants.LICHTEREGEN] = ml.ml_string(1045, "Lichte regen");
			weer[Constants.ZWAREREGEN] = ml.ml_string(1046, "Zware regen");
			weer[Constants.ONWEER] = ml.ml_string(1047, "Onweer");
			weer[Constants.SNEEUW] = ml.ml_string(1048, "Sneeuw");
			lijst.Items.AddRange(weer);
			// The selection is made here, before this form attaches its SelectedIndexChanged
			// handler, so the list starts with a valid weather index without triggering a
			// recalculation.
			lijst.SelectedIndex = Constants.GEMIDDELD;
		}

		/// <summary>
		/// Rekent alle resultaten opnieuw uit met de ingevulde waarden. Het stadion wordt
		/// verondersteld vol te raken tot zijn huidige capaciteit.
		/// </summary>
		private void Herbereken()
		{
			int fanbase = (int)Fanbase.Value;
			int fansatis = (int)FanSatis.Value;
			int weer = Weer.SelectedIndex;
			// The combo index is mapped through m_wedstrijdTypes, so that array must keep the item
			// order of TypeWedstrijd: league, cup, friendly, youth.
			int type = m_wedstrijdTypes[TypeWedstrijd.SelectedIndex];
			int positie = (int)Positie.Value;

			// Only the attendance uses the entered ticket price, while the ideal price and ideal
			// capacity are computed without one.
			Toeschouwers.Text = m_stadion.geefResultaat(fanbase, fansatis, (int)Prijs.Value, weer, type, positie).ToString("N0");
			IdealePrijs.Text = "€ " + m_stadion.BerekenIdealePrijs(fanbase, fansatis, weer, type, positie);
			IdealeCapaciteit.Text = m_stadion.GeefIdealeCapaciteit(fanbase, fansatis, weer, type, positie).ToString("N0");
			// Both price results use the stadium's current capacity rather than an input, and
			// capacity is the first argument of BerekenPrijsVol but the third of
			// BerekenPrijsMaxCapaciteit.
			PrijsVol.Text = "€ " + m_stadion.BerekenPrijsVol(m_stadion.Capaciteit, fanbase, fansatis, weer, type, positie);
			PrijsMaxCapaciteit.Text = "€ " + m_stadion.BerekenPrijsMaxCapaciteit(fanbase, fansatis, m_stadion.Capaciteit, weer, type, positie);
		}

		/// <summary>
		/// Every input control shares this handler, so any change recomputes all five results.
		/// </summary>
		private void Invoer_Changed(object sender, System.EventArgs e)
		{
			Herbereken();
		}
	}
}
