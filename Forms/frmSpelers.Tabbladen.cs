/*
 * Shows one chosen player from one chosen time slot, together with line charts and lists that
 * compare several players. InitializeComponent creates every control field by reflection and lays
 * the controls out with the Groep, Rij, Knop, Linies and Lijst helpers. When the form loads, the
 * time slots go into seizoenLijst. Picking a slot refills spelerLijst, and picking a player (or
 * ticking an option) calls LoadGegevens, which fills every tab and redraws the evolution chart.
 * The comparison chart, the rating list and the match statistics are drawn only on a button click,
 * for the line of players chosen with the radio buttons, using the slot in m_geselecteerdTijdslot
 * and the colours in ColorArray.
 */
namespace Forms
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.Reflection;
	using System.Windows.Forms;

	using MultiLang;
	using NPlot;
	using NPlot.Windows;

	using SPObjects;

	public partial class frmSpelers : System.Windows.Forms.Form
	{
		// De codes van de posities in de volgorde van Constants (GK = 0 ... RF = 10); ListViewItemComparer
		// sorteert een kolom met deze codes in die volgorde.
		private static readonly string[] m_posities = { "GK", "LB", "CB", "SW", "RB", "LM", "CM", "RM", "LF", "CF", "RF" };

		// De namen van de skills zoals CSkillCollection.GetSkillByName ze kent.
		private static readonly string[] m_skills = { "Conditie", "Snelheid", "Balcontrole", "Skill1", "Skill2", "Skill3", "Skill4", "SPSkill1", "SPSkill2" };

		#region Windows Form Designer generated code
		/// <summary>
		/// Maakt elk besturingselement dat frmSpelers.cs declareert en zet ze op hun tabblad. De drie
		/// grafieken maakt InitializePlots; de tabbladen voegt de constructor toe.
		/// </summary>
		private void InitializeComponent()
		{
			foreach (FieldInfo veld in typeof(frmSpelers).GetFields(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
			{
				if (typeof(Control).IsAssignableFrom(veld.FieldType) && veld.FieldType != typeof(PlotSurface2D))
				{
					Control control = (Control)Activator.CreateInstance(veld.FieldType);
					control.Name = veld.Name;
					veld.SetValue(this, control);
				}
			}
			this.SuspendLayout();

			#region tijdstip en speler
			this.panel68.Dock = DockStyle.Top;
			this.panel68.Height = 58;
			Groep(this.panel68, this.gbTijdstip, ml.ml_string(1100, "Tijdstip"), 8, 2, 260, 52);
			this.seizoenLijst.DropDownStyle = ComboBoxStyle.DropDownList;
			this.seizoenLijst.SetBounds(10, 20, 240, 21);
			this.seizoenLijst.SelectedIndexChanged += new System.EventHandler(this.seizoenLijst_SelectedIndexChanged);
			this.gbTijdstip.Controls.Add(this.seizoenLijst);
			Groep(this.panel68, this.gbSpeler, ml.ml_string(1101, "Speler"), 276, 2, 300, 52);
			this.spelerLijst.DropDownStyle = ComboBoxStyle.DropDownList;
			this.spelerLijst.SetBounds(10, 20, 280, 21);
			this.spelerLijst.SelectedIndexChanged += new System.EventHandler(this.spelerLijst_SelectedIndexChanged);
			this.gbSpeler.Controls.Add(this.spelerLijst);
			this.pictureBox1.SetBounds(900, 6, 48, 48);
			this.panel68.Controls.Add(this.pictureBox1);

			this.panel69.Dock = DockStyle.Fill;
			this.gbGegevens.Dock = DockStyle.Fill;
			this.gbGegevens.Text = ml.ml_string(1102, "Gegevens");
			this.SpelerTab.Dock = DockStyle.Fill;
			this.gbGegevens.Controls.Add(this.SpelerTab);
			this.panel69.Controls.Add(this.gbGegevens);
			#endregion

			#region overzicht
			this.speler_overzicht_tab.Text = ml.ml_string(1103, "Overzicht");
			this.panel4.SetBounds(0, 0, 306, 500);
			this.panel1.SetBounds(306, 0, 306, 500);
			this.panel13.SetBounds(612, 0, 306, 500);
			this.speler_overzicht_tab.Controls.AddRange(new Control[] { this.panel4, this.panel1, this.panel13 });

			Groep(this.panel4, this.groupBox3, ml.ml_string(1110, "Persoonlijk"), 6, 6, 294, 140);
			Rij(this.groupBox3, this.panel32, this.lblVnaam, this.Vnaam, ml.ml_string(1111, "Voornaam"), 20);
			Rij(this.groupBox3, this.panel31, this.lblFnaam, this.Fnaam, ml.ml_string(1112, "Familienaam"), 42);
			Rij(this.groupBox3, this.panel30, this.lblLeeftijd, this.Leeftijd, ml.ml_string(1113, "Leeftijd"), 64);
			Rij(this.groupBox3, this.panel74, this.lblVerjaardag, this.Verjaardag, ml.ml_string(1114, "Verjaardag"), 86);
			this.panel79.SetBounds(8, 110, 40, 24);
			this.Country.Dock = DockStyle.Fill;
			this.panel79.Controls.Add(this.Country);
			this.groupBox3.Controls.Add(this.panel79);

			this.Panel_Eigenschappen.SetBounds(0, 150, 306, 236);
			this.panel4.Controls.Add(this.Panel_Eigenschappen);
			Groep(this.Panel_Eigenschappen, this.gpEigenschappen, ml.ml_string(1115, "Eigenschappen"), 6, 0, 294, 230);
			Rij(this.gpEigenschappen, this.panel5, this.lblPositie, this.Positie, ml.ml_string(1116, "Positie"), 20);
			Rij(this.gpEigenschappen, this.panel16, this.lblRating, this.Rating, ml.ml_string(1117, "Rating"), 42);
			Rij(this.gpEigenschappen, this.panel6, this.lblVoet, this.Voet, ml.ml_string(1118, "Voet"), 64);
			Rij(this.gpEigenschappen, this.panel14, this.lblGrootte, this.Grootte, ml.ml_string(1119, "Grootte"), 86);
			Rij(this.gpEigenschappen, this.panel12, this.lblGewicht, this.Gewicht, ml.ml_string(1120, "Gewicht"), 108);
			Rij(this.gpEigenschappen, this.panel15, this.lblRugnummer, this.Rugnummer, ml.ml_string(1121, "Rugnummer"), 130);
			Rij(this.gpEigenschappen, this.panel18, this.lblAgressie, this.Agressie, ml.ml_string(1122, "Agressie"), 152);
			Rij(this.gpEigenschappen, this.panel19, this.lblErvaring, this.Ervaring, ml.ml_string(1123, "Ervaring"), 174);
			this.label21.SetBounds(8, 200, 278, 20);
			this.label21.Text = ml.ml_string(1124, "Grootte in cm, gewicht in kg");
			this.gpEigenschappen.Controls.Add(this.label21);

			Groep(this.panel1, this.gbHuidigeVorm, ml.ml_string(1125, "Huidige vorm"), 6, 6, 294, 136);
			Rij(this.gbHuidigeVorm, this.panel17, this.lblMoraal, this.Moraal, ml.ml_string(1126, "Moraal"), 20);
			Rij(this.gbHuidigeVorm, this.panel50, this.lblFitheid, this.Fitheid, ml.ml_string(1127, "Fitheid"), 42);
			Rij(this.gbHuidigeVorm, this.panel20, this.lblGekwetst, this.Gekwetst, ml.ml_string(1128, "Gekwetst"), 64);
			Rij(this.gbHuidigeVorm, this.panel21, this.lblGeschorstLiga, this.GeschorstLiga, ml.ml_string(1129, "Geschorst in de liga"), 86);
			Rij(this.gbHuidigeVorm, this.lblGeschorstBeker, this.label20, this.GeschorstBeker, ml.ml_string(1130, "Geschorst in de beker"), 108);

			this.PanelKwaliteiten.SetBounds(0, 146, 306, 260);
			this.panel1.Controls.Add(this.PanelKwaliteiten);
			Groep(this.PanelKwaliteiten, this.gbKwaliteiten, ml.ml_string(1131, "Kwaliteiten"), 6, 0, 294, 252);
			Rij(this.gbKwaliteiten, this.panel41, this.lblConditie, this.Conditie, ml.ml_string(1132, "Conditie"), 20);
			Rij(this.gbKwaliteiten, this.panel40, this.lblSnelheid, this.Snelheid, ml.ml_string(1133, "Snelheid"), 42);
			Rij(this.gbKwaliteiten, this.panel39, this.lblBalcontrole, this.Balcontrole, ml.ml_string(1134, "Balcontrole"), 64);
			Rij(this.gbKwaliteiten, this.panel38, this.lblSkill1, this.Skill1, "", 86);
			Rij(this.gbKwaliteiten, this.panel37, this.lblSkill2, this.Skill2, "", 108);
			Rij(this.gbKwaliteiten, this.panel36, this.lblSkill3, this.Skill3, "", 130);
			Rij(this.gbKwaliteiten, this.panel35, this.lblSkill4, this.Skill4, "", 152);
			Rij(this.gbKwaliteiten, this.panel34, this.lblSPSkill1, this.SPSkill1, "", 174);
			Rij(this.gbKwaliteiten, this.panel33, this.lblSPSkill2, this.SPSkill2, "", 196);
			Knop(this.gbKwaliteiten, this.cbToonMaximumSkills, ml.ml_string(1135, "Toon de maxima"), 8, 222, 270);
			this.cbToonMaximumSkills.CheckedChanged += new System.EventHandler(this.Optie_CheckedChanged);

			Groep(this.panel13, this.groupBox10, ml.ml_string(1136, "Prestatie"), 6, 6, 294, 400);
			Rij(this.groupBox10, this.panel86, this.label26, this.Order, ml.ml_string(1137, "Ideale order"), 20);
			Rij(this.groupBox10, this.panel83, this.label28, this.verborgenSkill, ml.ml_string(1138, "Verborgen skill"), 42);
			Rij(this.groupBox10, this.panel29, this.lblGeschattePrestatie, this.GeschattePrestatie, ml.ml_string(1139, "Geschatte prestatie"), 64);
			Rij(this.groupBox10, this.panel85, this.label32, this.min_prestatie, ml.ml_string(1140, "   minimum"), 86);
			Rij(this.groupBox10, this.panel93, this.label35, this.max_prestatie, ml.ml_string(1141, "   maximum"), 108);
			Rij(this.groupBox10, this.panel91, this.lblGeschatteBestePrestatie, this.GeschatteBestePrestatie, ml.ml_string(1142, "Beste prestatie"), 130);
			Rij(this.groupBox10, this.panel62, this.label29, this.MinimumLbl, ml.ml_string(1140, "   minimum"), 152);
			Rij(this.groupBox10, this.panel90, this.label31, this.MaximumLbl, ml.ml_string(1141, "   maximum"), 174);
			Rij(this.groupBox10, this.panel92, this.label33, this.lblGeschatteBestePrest, ml.ml_string(1143, "Geschatte beste rating"), 196);
			Knop(this.groupBox10, this.cbErvaring_Overzicht, ml.ml_string(1123, "Ervaring"), 8, 218, 270);
			this.cbErvaring_Overzicht.CheckedChanged += new System.EventHandler(this.Optie_CheckedChanged);
			Rij(this.groupBox10, this.panel84, this.label30, this.lblBestePrestatie, ml.ml_string(1144, "Beste rating"), 242);
			this.panel57.SetBounds(8, 266, 278, 96);
			Knop(this.panel57, this.btnMaxed, ml.ml_string(1145, "Volledig getraind?"), 0, 0, 160);
			this.btnMaxed.Click += new System.EventHandler(this.btnMaxed_Click);
			this.lblMaxed.SetBounds(0, 28, 278, 66);
			this.panel57.Controls.Add(this.lblMaxed);
			this.groupBox10.Controls.Add(this.panel57);
			Knop(this.groupBox10, this.btnSpelerCalculator, ml.ml_string(1146, "Spelercalculator"), 8, 366, 160);
			this.btnSpelerCalculator.Click += new System.EventHandler(this.btnSpelerCalculator_Click);
			#endregion

			#region loon
			this.loon_tab.Text = ml.ml_string(1104, "Loon");
			Groep(this.loon_tab, this.groupBox2, ml.ml_string(1104, "Loon"), 6, 6, 440, 264);
			Rij(this.groupBox2, this.panel28, this.lblLoon, this.Loon, ml.ml_string(1104, "Loon"), 20);
			Rij(this.groupBox2, this.panel42, this.lblContract, this.Contract, ml.ml_string(1150, "Contract"), 42);
			Rij(this.groupBox2, this.panel24, this.lblTekenbonus, this.Tekenbonus, ml.ml_string(1151, "Tekenbonus"), 64);
			Rij(this.groupBox2, this.panel25, this.lblWinstpremie, this.Winstpremie, ml.ml_string(1152, "Winstpremie"), 86);
			this.panel26.SetBounds(8, 108, 424, 20);
			Knop(this.panel26, this.Huis, ml.ml_string(1153, "Huis"), 0, 0, 200);
			this.Huis.AutoCheck = false;
			this.groupBox2.Controls.Add(this.panel26);
			this.panel27.SetBounds(8, 130, 424, 20);
			Knop(this.panel27, this.Auto, ml.ml_string(1154, "Auto"), 0, 0, 200);
			this.Auto.AutoCheck = false;
			this.groupBox2.Controls.Add(this.panel27);
			Rij(this.groupBox2, this.panel77, this.lblRichtloon, this.Richtloon_Ondergrens, ml.ml_string(1155, "Richtloon"), 152);
			this.Richtloon_Ondergrens.Width = 76;
			this.label25.SetBounds(330, 2, 14, 18);
			this.label25.Text = "-";
			this.Richtloon_Bovengrens.SetBounds(344, 2, 80, 18);
			this.panel77.Controls.AddRange(new Control[] { this.label25, this.Richtloon_Bovengrens });
			Rij(this.groupBox2, this.panel78, this.label24, this.lblOntslag, ml.ml_string(1156, "Kan zijn ontslag vragen"), 174);
			this.label22.SetBounds(8, 200, 424, 20);
			this.label22.Text = ml.ml_string(1157, "Het richtloon is een schatting uit de rating");
			this.groupBox2.Controls.Add(this.label22);
			this.panel89.SetBounds(8, 226, 424, 28);
			Knop(this.panel89, this.btnLoonCalculator, ml.ml_string(1158, "Lonen"), 0, 0, 160);
			this.btnLoonCalculator.Click += new System.EventHandler(this.btnLoonCalculator_Click);
			this.groupBox2.Controls.Add(this.panel89);
			#endregion

			#region statistieken
			this.speler_statistieken_tab.Text = ml.ml_string(1105, "Statistieken");
			Groep(this.speler_statistieken_tab, this.groupBox1, ml.ml_string(1160, "Goals en kaarten in"), 6, 4, 300, 46);
			Knop(this.groupBox1, this.RBLiga, ml.ml_string(1161, "Liga"), 10, 18, 120);
			Knop(this.groupBox1, this.RBCup, ml.ml_string(1162, "Beker"), 140, 18, 120);
			this.RBLiga.Checked = true;
			this.RBLiga.CheckedChanged += new System.EventHandler(this.Optie_CheckedChanged);

			this.pnl_algemeen.SetBounds(0, 54, 920, 146);
			this.speler_statistieken_tab.Controls.Add(this.pnl_algemeen);
			Groep(this.pnl_algemeen, this.gpDitSeizoen, ml.ml_string(1163, "Dit seizoen"), 6, 0, 300, 140);
			Rij(this.gpDitSeizoen, this.panel44, this.lblCur_games, this.Cur_games, ml.ml_string(1164, "Wedstrijden"), 20);
			Rij(this.gpDitSeizoen, this.panel45, this.lblCurBles, this.Cur_bles, ml.ml_string(1165, "Blessures"), 42);
			Rij(this.gpDitSeizoen, this.panel56, this.lblCur_goals, this.Cur_goals, ml.ml_string(1166, "Goals"), 64);
			Rij(this.gpDitSeizoen, this.panel54, this.lblCur_geel, this.Cur_geel, ml.ml_string(1167, "Gele kaarten"), 86);
			Rij(this.gpDitSeizoen, this.panel55, this.lblCur_rood, this.Cur_rood, ml.ml_string(1168, "Rode kaarten"), 108);
			Groep(this.pnl_algemeen, this.gpAlleSeizoenen, ml.ml_string(1169, "Alle seizoenen"), 312, 0, 300, 140);
			Rij(this.gpAlleSeizoenen, this.panel47, this.lblTot_games, this.Tot_games, ml.ml_string(1164, "Wedstrijden"), 20);
			Rij(this.gpAlleSeizoenen, this.panel48, this.lblTot_bles, this.Tot_bles, ml.ml_string(1165, "Blessures"), 42);
			Rij(this.gpAlleSeizoenen, this.panel53, this.lblTot_goals, this.Tot_goals, ml.ml_string(1166, "Goals"), 64);
			Rij(this.gpAlleSeizoenen, this.panel51, this.lblTot_geel, this.Tot_geel, ml.ml_string(1167, "Gele kaarten"), 86);
			Rij(this.gpAlleSeizoenen, this.panel52, this.lblTotRood, this.Tot_rood, ml.ml_string(1168, "Rode kaarten"), 108);
			Groep(this.pnl_algemeen, this.gpOverige, ml.ml_string(1170, "Overige"), 618, 0, 294, 70);
			Rij(this.gpOverige, this.panel49, this.lblBest_rating, this.Best_rating, ml.ml_string(1144, "Beste rating"), 20);
			Rij(this.gpOverige, this.panel46, this.lblForm, this.Form, ml.ml_string(1171, "Vorm"), 42);

			this.panel43.SetBounds(0, 204, 920, 150);
			this.speler_statistieken_tab.Controls.Add(this.panel43);
			Groep(this.panel43, this.gbAlgemeen, ml.ml_string(1172, "Liga en beker samen"), 6, 0, 606, 140);
			Groep(this.gbAlgemeen, this.groupBox4, ml.ml_string(1163, "Dit seizoen"), 8, 18, 290, 94);
			this.panel58.SetBounds(0, 16, 290, 74);
			this.groupBox4.Controls.Add(this.panel58);
			Rij(this.panel58, this.panel61, this.lblLC_goals_cur, this.LCGoals_cur, ml.ml_string(1166, "Goals"), 2);
			Rij(this.panel58, this.panel59, this.lblLC_geel_cur, this.LCGeel_cur, ml.ml_string(1167, "Gele kaarten"), 24);
			Rij(this.panel58, this.panel60, this.lblLC_rood_cur, this.LCRood_cur, ml.ml_string(1168, "Rode kaarten"), 46);
			Groep(this.gbAlgemeen, this.groupBox6, ml.ml_string(1169, "Alle seizoenen"), 308, 18, 290, 94);
			this.panel64.SetBounds(0, 16, 290, 74);
			this.groupBox6.Controls.Add(this.panel64);
			Rij(this.panel64, this.panel67, this.lblLC_goals_tot, this.LCGoals_tot, ml.ml_string(1166, "Goals"), 2);
			Rij(this.panel64, this.panel66, this.lblLC_geel_tot, this.LCGeel_tot, ml.ml_string(1167, "Gele kaarten"), 24);
			Rij(this.panel64, this.panel65, this.lblLC_rood_tot, this.LCRood_tot, ml.ml_string(1168, "Rode kaarten"), 46);
			this.label19.SetBounds(8, 116, 590, 20);
			this.label19.Text = ml.ml_string(1173, "Goals en kaarten in de liga en de beker opgeteld");
			this.gbAlgemeen.Controls.Add(this.label19);
			#endregion

			#region evolutie en vergelijking
			// Dezelfde veertien waarden kiest men op het tabblad evolutie met een keuzerondje (de naam
			// in Tag is wat GetSpelerEvolutie verwacht) en op het tabblad vergelijking met vinkjes. De
			// namen van Skill1-4 en SPSkill1-2 hangen af van de positie; LoadGegevens zet ze.
			this.speler_evolutie_tab.Text = ml.ml_string(1106, "Evolutie");
			this.plotSurfacePanel.Dock = DockStyle.Fill;
			this.panel70.Dock = DockStyle.Fill;
			this.plotSurfacePanel.Controls.Add(this.panel70);
			this.panel71.Dock = DockStyle.Left;
			this.panel71.Width = 200;
			this.speler_evolutie_tab.Controls.Add(this.plotSurfacePanel);
			this.speler_evolutie_tab.Controls.Add(this.panel71);
			Groep(this.panel71, this.gbSkill, ml.ml_string(1174, "Waarde"), 6, 6, 188, 336);
			this.basicSkills.SetBounds(6, 18, 176, 312);
			this.gbSkill.Controls.Add(this.basicSkills);

			this.vergelijk_spelers_tab.Text = ml.ml_string(1108, "Vergelijking");
			this.panel88.Dock = DockStyle.Fill;
			this.panel72.Dock = DockStyle.Right;
			this.panel72.Width = 170;
			this.Legende_vgl_spelers.Dock = DockStyle.Fill;
			this.Legende_vgl_spelers.View = View.List;
			this.panel72.Controls.Add(this.Legende_vgl_spelers);
			this.panel73.Dock = DockStyle.Left;
			this.panel73.Width = 220;
			this.vergelijk_spelers_tab.Controls.AddRange(new Control[] { this.panel88, this.panel72, this.panel73 });
			Groep(this.panel73, this.gbSpelers, ml.ml_string(1186, "Spelers"), 6, 4, 208, 150);
			Linies(this.gbSpelers, new RadioButton[] { this.rbAlle, this.rbKeepers, this.rbVerdediging, this.rbMiddenveld, this.rbAanval }, 0, 20);
			Knop(this.gbSpelers, this.btnSelecteerSpelers, ml.ml_string(1187, "Teken"), 10, 120, 100);
			this.btnSelecteerSpelers.Click += new System.EventHandler(this.btnSelecteerSpelers_Click);
			Groep(this.panel73, this.Algemene, ml.ml_string(1188, "Algemeen"), 6, 158, 208, 124);
			Groep(this.panel73, this.groupBox7, ml.ml_string(1177, "Skills"), 6, 286, 208, 206);
			this.panel63.SetBounds(6, 16, 196, 186);
			this.groupBox7.Controls.Add(this.panel63);

			string[] waarden = { "Rating", "Fitheid", "Ervaring", "Moraal", "Vorm", "Conditie", "Snelheid", "Balcontrole", "Skill1", "Skill2", "Skill3", "Skill4", "SPSkill1", "SPSkill2" };
			string[] teksten = { ml.ml_string(1117, "Rating"), ml.ml_string(1127, "Fitheid"), ml.ml_string(1123, "Ervaring"), ml.ml_string(1126, "Moraal"), ml.ml_string(1171, "Vorm"), ml.ml_string(1132, "Conditie"), ml.ml_string(1133, "Snelheid"), ml.ml_string(1134, "Balcontrole"), "", "", "", "", "", "" };
			RadioButton[] evolutie = { this.rbRating, this.rbFitheid, this.rbErvaring, this.rbMoraal, this.rbVorm, this.rbConditie, this.rbSnelheid, this.rbBalcontrole, this.rbSkill1, this.rbSkill2, this.rbSkill3, this.rbSkill4, this.rbSPSkill1, this.rbSPSkill2 };
			CheckBox[] vergelijking = { this.cbRating, this.cbFitheid, this.cbErvaring, this.cbMoraal, this.cbVorm, this.cbConditie, this.cbSnelheid, this.cbBalcontrole, this.cbSkill1, this.cbSkill2, this.cbSkill3, this.cbSkill4, this.cbSPSkill1, this.cbSPSkill2 };
			for (int i = 0; i < waarden.Length; i++)
			{
				evolutie[i].Tag = waarden[i];
				vergelijking[i].Tag = waarden[i];
				Knop(this.basicSkills, evolutie[i], teksten[i], 0, i * 22, 176);
				evolutie[i].CheckedChanged += new System.EventHandler(this.Evolutie_CheckedChanged);
				if (i < 5)
					Knop(this.Algemene, vergelijking[i], teksten[i], 10, 18 + i * 20, 190);
				else
					Knop(this.panel63, vergelijking[i], teksten[i], 0, (i - 5) * 20, 190);
				vergelijking[i].Checked = i < 4;
			}
			this.rbRating.Checked = true;
			#endregion

			#region rating
			this.RatingTab.Text = ml.ml_string(1107, "Rating");
			this.panel76.Dock = DockStyle.Left;
			this.panel76.Width = 262;
			this.panel80.Dock = DockStyle.Fill;
			this.RatingTab.Controls.Add(this.panel80);
			this.RatingTab.Controls.Add(this.panel76);
			Groep(this.panel76, this.gbOpties, ml.ml_string(1175, "Tel mee"), 6, 4, 250, 196);
			this.panel81.SetBounds(6, 204, 250, 24);
			this.label27.SetBounds(8, 2, 150, 20);
			this.label27.Text = ml.ml_string(1178, "Geschatte rating");
			this.SchattingRating.SetBounds(158, 2, 90, 20);
			this.panel81.Controls.AddRange(new Control[] { this.label27, this.SchattingRating });
			this.panel76.Controls.Add(this.panel81);
			Groep(this.panel76, this.gbRating, ml.ml_string(1179, "Opbouw"), 6, 232, 250, 226);
			CheckBox[] opties = { this.cbRatingKlasse, this.cbRatingSkills, this.cbRatingErvaring, this.cbRatingMoraal, this.cbRatingFitheid, this.cbRatingAgressie, this.cbRatingVorm, this.cbRatingLeeftijd };
			string[] delen = { ml.ml_string(1176, "Klasse"), ml.ml_string(1177, "Skills"), ml.ml_string(1123, "Ervaring"), ml.ml_string(1126, "Moraal"), ml.ml_string(1127, "Fitheid"), ml.ml_string(1122, "Agressie"), ml.ml_string(1171, "Vorm"), ml.ml_string(1113, "Leeftijd"), ml.ml_string(1117, "Rating") };
			Panel[] rijen = { this.panel2, this.panel3, this.panel7, this.panel8, this.panel9, this.panel10, this.panel11, this.panel22, this.panel23 };
			Label[] benamingen = { this.label1, this.label3, this.label5, this.label7, this.label9, this.label11, this.label13, this.label15, this.label17 };
			Label[] bedragen = { this.label2, this.label4, this.label6, this.label8, this.label10, this.label12, this.label14, this.label16, this.label18 };
			for (int i = 0; i < rijen.Length; i++)
			{
				Rij(this.gbRating, rijen[i], benamingen[i], bedragen[i], delen[i], 20 + i * 22);
				if (i < opties.Length)
				{
					// klasse, skills, ervaring en moraal geven samen de rating terug (zie SchatRating)
					Knop(this.gbOpties, opties[i], delen[i], 10, 18 + i * 22, 230);
					opties[i].Checked = i < 4;
					opties[i].CheckedChanged += new System.EventHandler(this.Optie_CheckedChanged);
				}
			}

			Groep(this.panel80, this.groupBox5, ml.ml_string(1186, "Spelers"), 0, 0, 0, 0);
			this.groupBox5.Dock = DockStyle.Top;
			this.groupBox5.Height = 50;
			Linies(this.groupBox5, new RadioButton[] { this.rbAlle2, this.rbKeepers2, this.rbVerdediging2, this.rbMiddenveld2, this.rbAanval2 }, 106, 0);
			Knop(this.groupBox5, this.SelecteerSpelers_vgl2, ml.ml_string(1189, "Toon"), 540, 16, 80);
			this.SelecteerSpelers_vgl2.Click += new System.EventHandler(this.SelecteerSpelers_vgl2_Click);
			this.panel82.Dock = DockStyle.Fill;
			this.panel80.Controls.Add(this.panel82);
			this.panel82.BringToFront();
			this.panel75.Dock = DockStyle.Fill;
			this.panel82.Controls.Add(this.panel75);
			Lijst(this.panel75, this.listView_spelers, ml.ml_string(1116, "Positie"), ml.ml_string(1190, "Naam"), ml.ml_string(1117, "Rating"), ml.ml_string(1178, "Geschatte rating"));
			this.listView_spelers.ColumnClick += new ColumnClickEventHandler(this.listView_spelers_ColumnClick);
			#endregion

			#region wedstrijdstatistieken
			this.wedstrijdTab.Text = ml.ml_string(1164, "Wedstrijden");
			Groep(this.wedstrijdTab, this.groupBox8, ml.ml_string(1186, "Spelers"), 6, 4, 200, 150);
			Linies(this.groupBox8, new RadioButton[] { this.rbAlleStatistiek, this.rbKeepersStatistieken, this.rbVerdedigingStatistiek, this.rbMiddenveldStatistiek, this.rbAanvalStatistiek }, 0, 20);
			Knop(this.groupBox8, this.btnSelecteerSpelersStatistiek, ml.ml_string(1189, "Toon"), 10, 120, 100);
			this.btnSelecteerSpelersStatistiek.Click += new System.EventHandler(this.btnSelecteerSpelersStatistiek_Click);
			Groep(this.wedstrijdTab, this.groupBox9, ml.ml_string(1191, "Periode"), 6, 158, 200, 64);
			Knop(this.groupBox9, this.rbCurSeason, ml.ml_string(1163, "Dit seizoen"), 10, 18, 180);
			Knop(this.groupBox9, this.rbTotalSeasons, ml.ml_string(1169, "Alle seizoenen"), 10, 38, 180);
			Groep(this.wedstrijdTab, this.gbGrafiekGegevens, ml.ml_string(1164, "Wedstrijden"), 6, 226, 200, 84);
			Knop(this.gbGrafiekGegevens, this.rbLigaStat, ml.ml_string(1161, "Liga"), 10, 18, 180);
			Knop(this.gbGrafiekGegevens, this.rbCupStat, ml.ml_string(1162, "Beker"), 10, 38, 180);
			Knop(this.gbGrafiekGegevens, this.rbTotalStat, ml.ml_string(1192, "Liga en beker"), 10, 58, 180);
			Groep(this.wedstrijdTab, this.gbWedstrijdStatistieken, ml.ml_string(1193, "Grafiek van"), 6, 314, 200, 84);
			Knop(this.gbWedstrijdStatistieken, this.rbGoals, ml.ml_string(1166, "Goals"), 10, 18, 180);
			Knop(this.gbWedstrijdStatistieken, this.rbGeel, ml.ml_string(1167, "Gele kaarten"), 10, 38, 180);
			Knop(this.gbWedstrijdStatistieken, this.rbRood, ml.ml_string(1168, "Rode kaarten"), 10, 58, 180);
			foreach (RadioButton keuze in new RadioButton[] { this.rbCurSeason, this.rbTotalSeasons, this.rbLigaStat, this.rbCupStat, this.rbTotalStat, this.rbGoals, this.rbGeel, this.rbRood })
				keuze.CheckedChanged += new System.EventHandler(this.Statistiek_CheckedChanged);
			this.rbCurSeason.Checked = true;
			this.rbTotalStat.Checked = true;
			this.rbGoals.Checked = true;

			Groep(this.wedstrijdTab, this.gbWedstrijden, ml.ml_string(1194, "Per speler"), 212, 4, 700, 480);
			this.wedstrijdstatistieken_tabs.Dock = DockStyle.Fill;
			this.gbWedstrijden.Controls.Add(this.wedstrijdstatistieken_tabs);
			this.cijfergegevens_tab.Text = ml.ml_string(1195, "Cijfers");
			this.grafisch_tab.Text = ml.ml_string(1196, "Grafiek");
			this.wedstrijdstatistieken_tabs.Controls.Add(this.cijfergegevens_tab);
			this.wedstrijdstatistieken_tabs.Controls.Add(this.grafisch_tab);
			Lijst(this.cijfergegevens_tab, this.ListViewWedstrijd, ml.ml_string(1116, "Positie"), ml.ml_string(1190, "Naam"), ml.ml_string(1164, "Wedstrijden"), ml.ml_string(1166, "Goals"), ml.ml_string(1167, "Gele kaarten"), ml.ml_string(1168, "Rode kaarten"));
			this.ListViewWedstrijd.ColumnClick += new ColumnClickEventHandler(this.ListViewWedstrijd_ColumnClick);
			this.panel87.Dock = DockStyle.Fill;
			this.Legende_Wedstrijdstatistieken.Dock = DockStyle.Right;
			this.Legende_Wedstrijdstatistieken.Width = 150;
			this.Legende_Wedstrijdstatistieken.View = View.List;
			this.grafisch_tab.Controls.Add(this.panel87);
			this.grafisch_tab.Controls.Add(this.Legende_Wedstrijdstatistieken);
			#endregion

			#region frmSpelers
			this.ClientSize = new System.Drawing.Size(960, 640);
			this.Controls.Add(this.panel69);
			this.Controls.Add(this.panel68);
			this.Name = "frmSpelers";
			this.Text = ml.ml_string(1186, "Spelers");
			this.Load += new System.EventHandler(this.frmSpelers_Load);
			this.ResumeLayout(false);
			#endregion
		}

		/// <summary>
		/// Zet een groep met zijn titel op de gegeven plaats.
		/// </summary>
		private void Groep(Control ouder, GroupBox groep, string tekst, int x, int y, int breedte, int hoogte)
		{
			// The size is set here, before any Rij call on the group, because Rij takes its row
			// width from the parent's Width; rows added before a later resize keep the old width.
			groep.SetBounds(x, y, breedte, hoogte);
			groep.Text = tekst;
			ouder.Controls.Add(groep);
		}

		/// <summary>
		/// Eén rij van een groep: het paneel over de breedte van de groep, met de benaming links en
		/// de waarde rechts.
		/// </summary>
		private void Rij(Control ouder, Panel paneel, Label benaming, Label waarde, string tekst, int y)
		{
			// The row is the parent's width minus an 8-pixel margin on each side. The split uses
			// integer division: in a 294-wide group the row is 278, the caption gets 278*3/5 = 166
			// and the value starts at 166 with width 278*2/5 = 111, leaving one pixel unused.
			paneel.SetBounds(8, y, ouder.Width - 16, 20);
			benaming.SetBounds(0, 2, paneel.Width * 3 / 5, 18);
			benaming.Text = tekst;
			waarde.SetBounds(paneel.Width * 3 / 5, 2, paneel.Width * 2 / 5, 18);
			paneel.Controls.Add(benaming);
			paneel.Controls.Add(waarde);
			ouder.Controls.Add(paneel);
		}

		/// <summary>
		/// Een knop, vinkje of keuzerondje met zijn tekst.
		/// </summary>
		private void Knop(Control ouder, ButtonBase knop, string tekst, int x, int y, int breedte)
		{
			// Push buttons get a height of 24, while check boxes and radio buttons get 20.
			knop.SetBounds(x, y, breedte, knop is Button ? 24 : 20);
			knop.Text = tekst;
			ouder.Controls.Add(knop);
		}

		/// <summary>
		/// De keuzerondjes van een linie (alle, keepers, verdediging, middenveld, aanval), onder of
		/// naast elkaar; alle spelers staan eerst gekozen.
		/// </summary>
		private void Linies(Control ouder, RadioButton[] knoppen, int dx, int dy)
		{
			// Only five captions exist, so knoppen may hold at most five buttons, in the order
			// all, keepers, defence, midfield, attack.
			string[] teksten = { ml.ml_string(1180, "Alle"), ml.ml_string(1181, "Keepers"), ml.ml_string(1182, "Verdediging"), ml.ml_string(1183, "Middenveld"), ml.ml_string(1184, "Aanval") };
			// With dx > 0 the buttons sit side by side, each dx - 4 wide: dx = 106 puts them at x
			// = 10, 116, 222, 328, 434 with width 102. With dx = 0 they stack dy apart, each 180
			// wide.
			for (int i = 0; i < knoppen.Length; i++)
				Knop(ouder, knoppen[i], teksten[i], 10 + i * dx, 18 + i * dy, dx > 0 ? dx - 4 : 180);
			// Checking the first button means GeefLinie returns the whole squad until another line
			// is chosen.
			knoppen[0].Checked = true;
		}

		/// <summary>
		/// Een lijst met kolommen die het hele paneel vult.
		/// </summary>
		private void Lijst(Control ouder, ListView lijst, params string[] kolommen)
		{
			lijst.Dock = DockStyle.Fill;
			lijst.View = View.Details;
			lijst.FullRowSelect = true;
			foreach (string kolom in kolommen)
				lijst.Columns.Add(kolom, kolom == kolommen[1] ? 160 : 20 + 7 * kolom.Length, HorizontalAlignment.Left);
			ouder.Controls.Add(lijst);
		}
		#endregion

		#region Kleuren
		/// <summary>
		/// De kleuren van de lijnen in de grafieken en van hun legende, in de volgorde van de spelers.
		/// </summary>
		private void FillColorArray()
		{
			// Lijn picks a colour with index modulo 16, so the seventeenth player reuses red.
			// ColorArray has to be filled before the first Lijn call.
			ColorArray = new Color[] { Color.Red, Color.Blue, Color.Green, Color.Orange, Color.Purple, Color.Brown, Color.DarkCyan, Color.Magenta,
				Color.Olive, Color.Navy, Color.Gray, Color.DeepPink, Color.Black, Color.Teal, Color.Goldenrod, Color.SlateBlue };
		}
		#endregion

		#region Tijdstip en speler
		private void frmSpelers_Load(object sender, System.EventArgs e)
		{
			// Het laatste tijdslot kiezen vult via seizoenLijst_SelectedIndexChanged de spelerslijst.
			ArrayList tijdsloten = CGlobals.ManagementTool.GetTijdslotenLijst();
			seizoenLijst.Items.AddRange(tijdsloten.ToArray());
			// With no time slots this sets -1, and both combo boxes stay empty.
			seizoenLijst.SelectedIndex = seizoenLijst.Items.Count - 1;
		}

		private void seizoenLijst_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The previous player is read before Clear, because clearing the items removes the
			// selection.
			CSpeler vorige = (CSpeler)spelerLijst.SelectedItem;
			// GeefLinie and the wage calculator read this field, so they always work on the slot
			// shown here.
			m_geselecteerdTijdslot = (CTijdslot)seizoenLijst.SelectedItem;
			spelerLijst.Items.Clear();
			foreach (CSpeler speler in m_geselecteerdTijdslot.Spelers)
			{
				spelerLijst.Items.Add(speler);
			}
			// Dezelfde speler blijft gekozen als hij ook in dit tijdslot bij de ploeg is, anders de
			// eerste.
			CSpeler zelfde = vorige == null ? null : m_geselecteerdTijdslot.Spelers.GetSpelerFromID(vorige.ID);
			// The match is made by ID, so the player object from the new slot is selected and its
			// values for that slot are shown. Setting the selection raises
			// spelerLijst_SelectedIndexChanged, which reloads the tabs.
			if (zelfde != null)
				spelerLijst.SelectedItem = zelfde;
			else if (spelerLijst.Items.Count > 0)
				spelerLijst.SelectedIndex = 0;
		}

		private void spelerLijst_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Any change of player refills every tab and the evolution chart.
			LoadGegevens();
		}

		/// <summary>
		/// De vinkjes en keuzes die alleen de getoonde waarden van de speler veranderen.
		/// </summary>
		private void Optie_CheckedChanged(object sender, System.EventArgs e)
		{
			// Only RBLiga is wired for the league/cup choice. Switching to RBCup unchecks RBLiga,
			// which raises this event as well.
			LoadGegevens();
		}

		/// <summary>
		/// Vult de tabbladen overzicht, loon, statistieken, evolutie en rating voor de gekozen speler.
		/// </summary>
		private void LoadGegevens()
		{
			// The selection is null while the slot has no players, and then nothing is filled.
			CSpeler speler = (CSpeler)spelerLijst.SelectedItem;
			if (speler == null)
				return;
			CTranslator t = new CTranslator();

			#region overzicht
			Vnaam.Text = speler.VNaam;
			Fnaam.Text = speler.FNaam;
			Leeftijd.Text = speler.Leeftijd.ToString();
			// Verjaardag is de dag van het seizoen, vanaf 0 geteld.
			Verjaardag.Text = ml.ml_string(1197, "dag ") + (speler.Verjaardag + 1);
			// Positie is used directly as an index, so it must lie between 0 and 10.
			Positie.Text = m_posities[speler.Positie];
			Rating.Text = speler.Rating.ToString();
			Voet.Text = speler.Voet;
			Grootte.Text = speler.Grootte.ToString();
			Gewicht.Text = speler.Gewicht.ToString();
			Rugnummer.Text = speler.Nummer.ToString();
			Agressie.Text = speler.Agressie.ToString();
			Ervaring.Text = speler.Ervaring.ToString();
			Moraal.Text = speler.Moraal.ToString();
			Fitheid.Text = speler.Fitheid.ToString();
			Gekwetst.Text = speler.Gekwetst.ToString();
			GeschorstLiga.Text = speler.GeschorstLiga.ToString();
			GeschorstBeker.Text = speler.GeschorstBeker.ToString();

			// The labels follow the order of m_skills, so index i shows skill m_skills[i].
			Label[] skillWaarden = { Conditie, Snelheid, Balcontrole, Skill1, Skill2, Skill3, Skill4, SPSkill1, SPSkill2 };
			for (int i = 0; i < m_skills.Length; i++)
			{
				CSkill skill = speler.Skills.GetSkillByName(m_skills[i]);
				skillWaarden[i].Text = skill.Waarde.ToString();
				// Een maximum van 0 is nog niet gekend.
				if (cbToonMaximumSkills.Checked)
					skillWaarden[i].Text += " / " + (skill.MaxWaarde > 0 ? skill.MaxWaarde.ToString() : "?");
			}
			Label[] skillNamen = { lblSkill1, lblSkill2, lblSkill3, lblSkill4, lblSPSkill1, lblSPSkill2 };
			RadioButton[] evolutie = { rbSkill1, rbSkill2, rbSkill3, rbSkill4, rbSPSkill1, rbSPSkill2 };
			CheckBox[] vergelijking = { cbSkill1, cbSkill2, cbSkill3, cbSkill4, cbSPSkill1, cbSPSkill2 };
			for (int i = 0; i < skillNamen.Length; i++)
			{
				// m_skills[i + 3] skips Conditie, Snelheid and Balcontrole. The six
				// position-dependent names replace the empty captions that InitializeComponent
				// gave the label, the evolution radio button and the comparison check box.
				string naam = t.TranslateSkill(speler.Positie, m_skills[i + 3]);
				skillNamen[i].Text = naam;
				evolutie[i].Text = naam;
				vergelijking[i].Text = naam;
			}

			Order.Text = t.GeefOrder(speler);
			verborgenSkill.Text = CGlobals.ManagementTool.BerekenHiddenSkill(speler).ToString("F1");
			// The check box value is passed unchanged to every best-performance call below,
			// including the calls for the other time slots.
			bool ervaring100 = cbErvaring_Overzicht.Checked;
			GeschattePrestatie.Text = speler.BerekenPrestatie().ToString("F1");
			GeschatteBestePrestatie.Text = speler.BerekenBestePrestatie(ervaring100).ToString("F1");
			// The extremes start at MaxValue and MinValue so the first matching slot sets both.
			// The shown player comes from one of these slots, so at least one slot matches.
			double minPrestatie = double.MaxValue, maxPrestatie = double.MinValue;
			double minBeste = double.MaxValue, maxBeste = double.MinValue;
			foreach (CTijdslot tijdslot in CGlobals.ManagementTool.GetTijdslotenLijst())
			{
				// The player is looked up by ID in every slot, and slots where he is not in the
				// squad are skipped.
				CSpeler speler2 = tijdslot.Spelers.GetSpelerFromID(speler.ID);
				if (speler2 != null)
				{
					minPrestatie = Math.Min(minPrestatie, speler2.BerekenPrestatie());
					maxPrestatie = Math.Max(maxPrestatie, speler2.BerekenPrestatie());
					minBeste = Math.Min(minBeste, speler2.BerekenBestePrestatie(ervaring100));
					maxBeste = Math.Max(maxBeste, speler2.BerekenBestePrestatie(ervaring100));
				}
			}
			min_prestatie.Text = minPrestatie.ToString("F1");
			max_prestatie.Text = maxPrestatie.ToString("F1");
			MinimumLbl.Text = minBeste.ToString("F1");
			MaximumLbl.Text = maxBeste.ToString("F1");
			lblGeschatteBestePrest.Text = speler.GeschatteBesteRating(ervaring100).ToString("F1");
			lblBestePrestatie.Text = speler.Best_rating.ToString();
			// Clearing the text keeps a btnMaxed result for the previous player from staying on
			// screen.
			lblMaxed.Text = "";
			#endregion

			#region loon
			// "N0" groups the thousands and drops the decimals.
			Loon.Text = "€ " + speler.Loon.ToString("N0");
			Contract.Text = t.GeefContractString(speler);
			Tekenbonus.Text = "€ " + speler.Tekenbonus.ToString("N0");
			Winstpremie.Text = "€ " + speler.Winstpremie.ToString("N0");
			Huis.Checked = speler.Huis;
			Auto.Checked = speler.Auto;
			// Het richtloon is een schatting, dus een marge van 10% eronder en erboven.
			int ondergrens = speler.Richtloon() * 9 / 10;
			Richtloon_Ondergrens.Text = "€ " + ondergrens.ToString("N0");
			Richtloon_Bovengrens.Text = "€ " + (speler.Richtloon() * 11 / 10).ToString("N0");
			// Wie minder verdient dan de ondergrens, kan zijn ontslag vragen.
			lblOntslag.Text = speler.Loon < ondergrens ? ml.ml_string(1198, "ja") : ml.ml_string(1199, "nee");
			// The colour uses the same test as the text above, so "yes" is always red.
			lblOntslag.ForeColor = speler.Loon < ondergrens ? Color.Red : Color.Black;
			#endregion

			#region statistieken
			// When RBLiga is not checked, the cup figures are shown instead.
			bool liga = RBLiga.Checked;
			// Games and injuries are not split by competition, so they ignore the league/cup
			// choice.
			Cur_games.Text = speler.Cur_games.ToString();
			Cur_bles.Text = speler.Cur_bles.ToString();
			Cur_goals.Text = (liga ? speler.Cur_goals_liga : speler.Cur_goals_cup).ToString();
			Cur_geel.Text = (liga ? speler.Cur_geel_liga : speler.Cur_geel_cup).ToString();
			Cur_rood.Text = (liga ? speler.Cur_rood_liga : speler.Cur_rood_cup).ToString();
			Tot_games.Text = speler.Tot_games.ToString();
			Tot_bles.Text = speler.Tot_bles.ToString();
			Tot_goals.Text = (liga ? speler.Tot_goals_liga : speler.Tot_goals_cup).ToString();
			Tot_geel.Text = (liga ? speler.Tot_geel_liga : speler.Tot_geel_cup).ToString();
			Tot_rood.Text = (liga ? speler.Tot_rood_liga : speler.Tot_rood_cup).ToString();
			// These totals always add league and cup, whatever the choice.
			LCGoals_cur.Text = (speler.Cur_goals_liga + speler.Cur_goals_cup).ToString();
			LCGeel_cur.Text = (speler.Cur_geel_liga + speler.Cur_geel_cup).ToString();
			LCRood_cur.Text = (speler.Cur_rood_liga + speler.Cur_rood_cup).ToString();
			LCGoals_tot.Text = (speler.Tot_goals_liga + speler.Tot_goals_cup).ToString();
			LCGeel_tot.Text = (speler.Tot_geel_liga + speler.Tot_geel_cup).ToString();
			LCRood_tot.Text = (speler.Tot_rood_liga + speler.Tot_rood_cup).ToString();
			Best_rating.Text = speler.Best_rating.ToString();
			Form.Text = speler.Form;
			#endregion

			#region rating
			// SchatRating fills the eight parts. The ninth row, label18, shows the real rating
			// next to them for comparison.
			double[] delen = new double[8];
			SchattingRating.Text = SchatRating(speler, delen).ToString("F1");
			Label[] bedragen = { label2, label4, label6, label8, label10, label12, label14, label16 };
			for (int i = 0; i < bedragen.Length; i++)
			{
				bedragen[i].Text = delen[i].ToString("F1");
			}
			label18.Text = speler.Rating.ToString();
			#endregion

			// The evolution chart is redrawn for the new player with the measure that is currently
			// chosen.
			PlotEvolutie(speler);
		}
		#endregion

		#region Knoppen
		private void btnMaxed_Click(object sender, System.EventArgs e)
		{
			// Only this button fills lblMaxed, and LoadGegevens clears it again.
			lblMaxed.Text = new CTranslator().CalculateMaxed((CSpeler)spelerLijst.SelectedItem);
		}

		private void btnSpelerCalculator_Click(object sender, System.EventArgs e)
		{
			// The calculator gets the player that is selected at the moment of the click.
			frmSpelerCalculator calculator = new frmSpelerCalculator((CSpeler)spelerLijst.SelectedItem);
			calculator.Show();
		}

		private void btnLoonCalculator_Click(object sender, System.EventArgs e)
		{
			// Besides the player, the wage window also gets the slot that is currently selected.
			frmLoon loon = new frmLoon((CSpeler)spelerLijst.SelectedItem, m_geselecteerdTijdslot);
			loon.Show();
		}
		#endregion

		#region Rating
		/// <summary>
		/// Schat de rating uit de aangevinkte onderdelen en zet elk onderdeel in delen. Klasse (de
		/// verborgen skill), skills, ervaring en moraal zijn de termen van CUtils.HiddenSkill omgekeerd:
		/// samen geven ze de rating terug. Elk punt fitheid onder 100 en elk punt agressie kost 1/15,
		/// de vorm telt zoals de export hem geeft en de leeftijd telt met de leeftijdscoëfficiënt van
		/// CPrestatie.
		/// </summary>
		private double SchatRating(CSpeler speler, double[] delen)
		{
			// Age is left out here because it scales the sum of these seven parts instead of
			// adding a term of its own.
			CheckBox[] opties = { cbRatingKlasse, cbRatingSkills, cbRatingErvaring, cbRatingMoraal, cbRatingFitheid, cbRatingAgressie, cbRatingVorm };
			double skills = 0;
			foreach (CSkill skill in speler.Skills)
			{
				// Special skills weigh double: a value of 30 adds 30/7.5 = 4, while a normal skill
				// of 30 adds 2.
				skills += skill.Naam.StartsWith("SP") ? skill.Waarde / 7.5 : skill.Waarde / 15.0;
			}
			delen[0] = CGlobals.ManagementTool.BerekenHiddenSkill(speler) / 7.5;
			delen[1] = skills;
			delen[2] = speler.Ervaring / 15.0;
			delen[3] = speler.Moraal / 15.0;
			// The division by 15.0 keeps the fraction: fitness 91 gives -(9)/15 = -0.6, and
			// aggression 30 gives -2.
			delen[4] = -(100 - speler.Fitheid) / 15.0;
			delen[5] = -speler.Agressie / 15.0;
			delen[6] = speler.GeefCrtVorm();
			double schatting = 0;
			for (int i = 0; i < opties.Length; i++)
			{
				// An unchecked part is also zeroed in delen, so its label shows 0.0 and it adds
				// nothing to the estimate.
				if (!opties[i].Checked)
					delen[i] = 0;
				schatting += delen[i];
			}
			// Bij klasse 2,5 en moraal en fitheid 50 geeft CPrestatie precies de leeftijdscoëfficiënt.
			double leeftijdsCoefficient = new CPrestatie().BerekenPrestatie(speler.Positie, 2.5, 50, 50, 0, 0, speler.Leeftijd);
			// Only the checked parts are scaled. For example, a sum of 60 with a coefficient of
			// 1.05 adds 60*0.05 = 3, giving 63.
			delen[7] = cbRatingLeeftijd.Checked ? schatting * (leeftijdsCoefficient - 1) : 0;
			return schatting + delen[7];
		}

		private void SelecteerSpelers_vgl2_Click(object sender, System.EventArgs e)
		{
			// The chosen line is kept in SpelerVergelijkingsLijst2.
			SpelerVergelijkingsLijst2 = GeefLinie(rbKeepers2, rbVerdediging2, rbMiddenveld2, rbAanval2);
			listView_spelers.Items.Clear();
			// The parts are overwritten for every player and never shown, since only the total is
			// needed.
			double[] delen = new double[8];
			foreach (CSpeler speler in SpelerVergelijkingsLijst2)
			{
				ListViewItem item = new ListViewItem(m_posities[speler.Positie]);
				item.SubItems.Add(speler.ToString());
				item.SubItems.Add(speler.Rating.ToString());
				// afgerond, zodat ListViewItemComparer de kolom als getallen sorteert
				item.SubItems.Add(((int)Math.Round(SchatRating(speler, delen))).ToString());
				listView_spelers.Items.Add(item);
			}
		}

		private void listView_spelers_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			// Elke klik op een kolom keert de volgorde om.
			listView_spelers.ListViewItemSorter = new ListViewItemComparer(e.Column, !vanKleinNaarGroot);
			vanKleinNaarGroot = !vanKleinNaarGroot;
		}
		#endregion

		#region Grafieken
		/// <summary>
		/// De spelers van de gekozen linie in het gekozen tijdslot.
		/// </summary>
		private CSpelerCollection GeefLinie(RadioButton keepers, RadioButton verdediging, RadioButton middenveld, RadioButton aanval)
		{
			// The line is taken from the slot chosen at the top, so it changes whenever
			// seizoenLijst changes. The buttons are checked in the order keepers, defence,
			// midfield, attack, and when none of them is checked the whole squad is returned.
			CSpelerCollection spelers = m_geselecteerdTijdslot.Spelers;
			if (keepers.Checked)
				return spelers.GetKeepers();
			if (verdediging.Checked)
				return spelers.GetVerdedigers();
			if (middenveld.Checked)
				return spelers.GetMiddenvelders();
			if (aanval.Checked)
				return spelers.GetAanvallers();
			return spelers;
		}

		/// <summary>
		/// De waarde van een speler met de naam uit de Tag van een keuzerondje of vinkje.
		/// </summary>
		private int Waarde(CSpeler speler, string naam)
		{
			// The names are the Tag values from InitializeComponent. Rating, Fitheid, Ervaring,
			// Moraal and Vorm are read from the player, and every other name goes to
			// GetSkillByName.
			switch (naam)
			{
				case "Rating":
					return speler.Rating;
				case "Fitheid":
					return speler.Fitheid;
				case "Ervaring":
					return speler.Ervaring;
				case "Moraal":
					return speler.Moraal;
				case "Vorm":
					return speler.GeefCrtVorm();
				default:
					return speler.Skills.GetSkillByName(naam).Waarde;
			}
		}

		/// <summary>
		/// Maakt een grafiek leeg, met de interacties zoals de andere schermen ze zetten.
		/// </summary>
		private void MaakLeeg(PlotSurface2D plot)
		{
			plot.Clear();
			plot.AddInteraction(new PlotSurface2D.Interactions.VerticalGuideline());
			plot.AddInteraction(new PlotSurface2D.Interactions.HorizontalGuideline());
			plot.AddInteraction(new PlotSurface2D.Interactions.HorizontalRangeSelection());
			plot.AddInteraction(new PlotSurface2D.Interactions.HorizontalDrag());
			plot.AddInteraction(new PlotSurface2D.Interactions.VerticalDrag());
			plot.AddInteraction(new PlotSurface2D.Interactions.AxisDrag(true));
		}

		/// <summary>
		/// Een lijn in de kleur van de zoveelste speler.
		/// </summary>
		private LinePlot Lijn(IList abscis, IList ordinaat, int kleur)
		{
			LinePlot linePlot = new LinePlot();
			linePlot.AbscissaData = abscis;
			linePlot.OrdinateData = ordinaat;
			linePlot.Pen.Width = 2.0f;
			// The modulo lets any player index pick a colour.
			linePlot.Color = ColorArray[kleur % ColorArray.Length];
			return linePlot;
		}

		/// <summary>
		/// Zet de x-as met de tijdsloten (zoals frmStadion) en tekent de grafiek.
		/// </summary>
		private void TekenMetTijdsloten(PlotSurface2D plot, ArrayList tijdsloten)
		{
			LabelAxis xAxis = new LabelAxis(plot.XAxis1);
			foreach (CTijdslot tijdslot in tijdsloten)
			{
				xAxis.AddLabel(tijdslot.GenereerKorteString(), tijdslot.Value());
			}
			// The axis runs from the Value of the first slot to the Value of the last slot in the
			// list.
			xAxis.WorldMin = ((CTijdslot)tijdsloten[0]).Value();
			xAxis.WorldMax = ((CTijdslot)tijdsloten[tijdsloten.Count - 1]).Value();
			Teken(plot, xAxis);
		}

		private void Teken(PlotSurface2D plot, LabelAxis xAxis)
		{
			// The labels are drawn vertically, at least 15 pixels apart.
			xAxis.PhysicalSpacingMin = 15;
			xAxis.TicksLabelAngle = 90;
			plot.XAxis1 = xAxis;
			plot.BackColor = SystemColors.Control;
			plot.PlotBackColor = Color.OldLace;
			// The chart is not redrawn until Refresh is called.
			plot.Refresh();
		}

		private void PlotEvolutie(CSpeler speler)
		{
			MaakLeeg(plotSurface);
			// The loop casts every control of basicSkills to RadioButton, so that panel must hold
			// only the fourteen evolution buttons. rbRating is the fallback if none of them is
			// checked.
			RadioButton keuze = rbRating;
			foreach (RadioButton knop in basicSkills.Controls)
			{
				if (knop.Checked)
					keuze = knop;
			}
			// The x values are the Value of every slot, and the line pairs them by position with
			// the list that GetSpelerEvolutie returns.
			ArrayList tijdsloten = CGlobals.ManagementTool.GetTijdslotenLijst();
			ArrayList abscis = new ArrayList();
			foreach (CTijdslot tijdslot in tijdsloten)
			{
				abscis.Add(tijdslot.Value());
			}
			// The single line uses colour index 0, which is red.
			plotSurface.Add(Lijn(abscis, CGlobals.ManagementTool.GetSpelerEvolutie((string)keuze.Tag, speler), 0));
			TekenMetTijdsloten(plotSurface, tijdsloten);
		}

		private void Evolutie_CheckedChanged(object sender, System.EventArgs e)
		{
			// CheckedChanged komt ook voor het rondje dat uitgaat, en al tijdens InitializeComponent.
			if (((RadioButton)sender).Checked && spelerLijst.SelectedItem != null)
				PlotEvolutie((CSpeler)spelerLijst.SelectedItem);
		}

		/// <summary>
		/// Vergelijking: één lijn per speler van de gekozen linie over de aangevinkte waarden.
		/// </summary>
		private void btnSelecteerSpelers_Click(object sender, System.EventArgs e)
		{
			// The list is kept in SpelerVergelijkingsLijst.
			SpelerVergelijkingsLijst = GeefLinie(rbKeepers, rbVerdediging, rbMiddenveld, rbAanval);
			MaakLeeg(plotSurface_vgl_spelers);
			Legende_vgl_spelers.Items.Clear();
			ArrayList gekozen = new ArrayList();
			// The general values come first and the skills after them, and that order sets the x
			// positions. Both panels must contain only check boxes, because of the cast in the
			// inner loop.
			foreach (Control groep in new Control[] { Algemene, panel63 })
			{
				foreach (CheckBox vinkje in groep.Controls)
				{
					if (vinkje.Checked)
						gekozen.Add(vinkje);
				}
			}
			LabelAxis xAxis = new LabelAxis(plotSurface_vgl_spelers.XAxis1);
			ArrayList abscis = new ArrayList();
			// The x value is the index of the value: with Rating, Fitheid and Conditie ticked, x =
			// 0, 1, 2, labelled with the box captions, which for skills are the names that
			// LoadGegevens set.
			for (int i = 0; i < gekozen.Count; i++)
			{
				abscis.Add(i);
				xAxis.AddLabel(((CheckBox)gekozen[i]).Text, i);
			}
			xAxis.WorldMin = 0;
			xAxis.WorldMax = gekozen.Count - 1;
			for (int s = 0; s < SpelerVergelijkingsLijst.Count; s++)
			{
				ArrayList data = new ArrayList();
				foreach (CheckBox vinkje in gekozen)
				{
					// The Tag holds the name that Waarde expects, while the caption can be a
					// translated skill name.
					data.Add(Waarde(SpelerVergelijkingsLijst[s], (string)vinkje.Tag));
				}
				LinePlot linePlot = Lijn(abscis, data, s);
				plotSurface_vgl_spelers.Add(linePlot);
				// The legend entry takes the colour of its line, so the list order matches the
				// line order.
				Legende_vgl_spelers.Items.Add(SpelerVergelijkingsLijst[s].ToString()).ForeColor = linePlot.Color;
			}
			Teken(plotSurface_vgl_spelers, xAxis);
		}
		#endregion

		#region Wedstrijdstatistieken
		private void btnSelecteerSpelersStatistiek_Click(object sender, System.EventArgs e)
		{
			// Once a list is stored, changing a statistics radio button redraws it directly.
			SpelerStatistiekLijst = GeefLinie(rbKeepersStatistieken, rbVerdedigingStatistiek, rbMiddenveldStatistiek, rbAanvalStatistiek);
			ToonWedstrijdStatistieken();
		}

		private void Statistiek_CheckedChanged(object sender, System.EventArgs e)
		{
			if (((RadioButton)sender).Checked && SpelerStatistiekLijst != null)
				ToonWedstrijdStatistieken();
		}

		/// <summary>
		/// Liga, beker of beide, volgens de keuze.
		/// </summary>
		private int Telling(int liga, int beker)
		{
			// A checked league button gives the league count, a checked cup button gives the cup
			// count, and otherwise the two are added.
			return rbLigaStat.Checked ? liga : rbCupStat.Checked ? beker : liga + beker;
		}

		/// <summary>
		/// De lijst met goals en kaarten per speler, en de grafiek van goals, gele of rode kaarten
		/// over de tijdsloten.
		/// </summary>
		private void ToonWedstrijdStatistieken()
		{
			bool ditSeizoen = rbCurSeason.Checked;
			// This code (0 league, 1 cup, 2 both) is passed to the ManagementTool getters below.
			int soort = rbLigaStat.Checked ? 0 : rbCupStat.Checked ? 1 : 2;
			// The period choice selects either the slots of the current season or all slots, for
			// both the list and the x axis.
			ArrayList tijdsloten = ditSeizoen ? CGlobals.ManagementTool.GetTijdslotenLijstCrtSeizoen() : CGlobals.ManagementTool.GetTijdslotenLijst();
			ListViewWedstrijd.Items.Clear();
			Legende_Wedstrijdstatistieken.Items.Clear();
			MaakLeeg(Wedstrijd_statistieken_plot);
			for (int s = 0; s < SpelerStatistiekLijst.Count; s++)
			{
				CSpeler speler = SpelerStatistiekLijst[s];
				ListViewItem item = new ListViewItem(m_posities[speler.Positie]);
				item.SubItems.Add(speler.ToString());
				// Games are not split by competition, so only the period choice affects this
				// column.
				item.SubItems.Add((ditSeizoen ? speler.Cur_games : speler.Tot_games).ToString());
				item.SubItems.Add((ditSeizoen ? Telling(speler.Cur_goals_liga, speler.Cur_goals_cup) : Telling(speler.Tot_goals_liga, speler.Tot_goals_cup)).ToString());
				item.SubItems.Add((ditSeizoen ? Telling(speler.Cur_geel_liga, speler.Cur_geel_cup) : Telling(speler.Tot_geel_liga, speler.Tot_geel_cup)).ToString());
				item.SubItems.Add((ditSeizoen ? Telling(speler.Cur_rood_liga, speler.Cur_rood_cup) : Telling(speler.Tot_rood_liga, speler.Tot_rood_cup)).ToString());
				ListViewWedstrijd.Items.Add(item);

				// GetSpelerGoals en co. geven alleen een waarde voor de tijdsloten waarin de speler
				// bij de ploeg is.
				ArrayList abscis = new ArrayList();
				foreach (CTijdslot tijdslot in tijdsloten)
				{
					if (tijdslot.Spelers.GetSpelerFromID(speler.ID) != null)
						abscis.Add(tijdslot.Value());
				}
				ArrayList data = rbGoals.Checked ? CGlobals.ManagementTool.GetSpelerGoals(speler, soort, ditSeizoen)
					: rbGeel.Checked ? CGlobals.ManagementTool.GetSpelerGeel(speler, soort, ditSeizoen)
					: CGlobals.ManagementTool.GetSpelerRood(speler, soort, ditSeizoen);
				LinePlot linePlot = Lijn(abscis, data, s);
				Wedstrijd_statistieken_plot.Add(linePlot);
				Legende_Wedstrijdstatistieken.Items.Add(speler.ToString()).ForeColor = linePlot.Color;
			}
			// The axis covers all chosen slots, even for players whose line covers only part of
			// them.
			TekenMetTijdsloten(Wedstrijd_statistieken_plot, tijdsloten);
		}

		private void ListViewWedstrijd_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			// A separate flag from the rating list, so sorting one list does not change the
			// direction of the other.
			ListViewWedstrijd.ListViewItemSorter = new ListViewItemComparer(e.Column, !vanKleinNaarGrootStat);
			vanKleinNaarGrootStat = !vanKleinNaarGrootStat;
		}
		#endregion
	}
}
