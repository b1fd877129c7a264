/*
 * Sets up a Windows Forms window: it declares the controls of a seven-page SpelerTab control,
 * three NPlot PlotSurface2D charts built in code, and a few fields that hold state. Construction
 * runs in a fixed order. FillColorArray runs first, then a RestoreState is created with this form
 * as its Parent, and the current CTijdslot is read once from CGlobals. After that,
 * InitializeComponent builds the designer controls, InitializePlots docks the charts into their
 * host panels, and the tab pages are re-added in a chosen order. The CSpelerCollection fields
 * start as null and the boolean flags start at fixed values, while Dispose adds no cleanup of its
 * own.
 */
using System.Drawing;
using System.Media;
using System.ComponentModel;
using System.Windows.Forms;

using SPObjects;

namespace Forms
{
	/// <summary>
	/// Summary description for frmSpelers.
	/// </summary>
	public partial class frmSpelers : System.Windows.Forms.Form
	{
		/// <summary>
		/// Control fields from here on have no initializers, so each one is null until assigned; in
		/// the constructor only FillColorArray and the RestoreState setup run before
		/// InitializeComponent, so neither of them may touch these fields without a
		/// NullReferenceException.
		/// </summary>
		private System.Windows.Forms.Panel panel11;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Panel panel23;
		private System.Windows.Forms.Panel panel10;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.Panel panel7;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel22;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Panel panel68;
		private System.Windows.Forms.Panel panel69;
		private System.Windows.Forms.GroupBox gbTijdstip;
		private System.Windows.Forms.ComboBox seizoenLijst;
		private System.Windows.Forms.GroupBox gbSpeler;
		private System.Windows.Forms.ComboBox spelerLijst;
		private System.Windows.Forms.GroupBox gbGegevens;
		/// <summary>
		/// The order of this control's pages is decided by the constructor, not by where the pages
		/// were placed at design time; the constructor clears the collection and adds the pages
		/// back one by one.
		/// </summary>
		private System.Windows.Forms.TabControl SpelerTab;
		private System.Windows.Forms.TabPage speler_overzicht_tab;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Panel PanelKwaliteiten;
		private System.Windows.Forms.GroupBox gbKwaliteiten;
		private System.Windows.Forms.Panel panel33;
		private System.Windows.Forms.Label SPSkill2;
		private System.Windows.Forms.Label lblSPSkill2;
		private System.Windows.Forms.Panel panel34;
		private System.Windows.Forms.Label SPSkill1;
		private System.Windows.Forms.Label lblSPSkill1;
		private System.Windows.Forms.Panel panel35;
		private System.Windows.Forms.Label Skill4;
		private System.Windows.Forms.Label lblSkill4;
		private System.Windows.Forms.Panel panel36;
		private System.Windows.Forms.Label Skill3;
		private System.Windows.Forms.Label lblSkill3;
		private System.Windows.Forms.Panel panel37;
		private System.Windows.Forms.Label Skill2;
		private System.Windows.Forms.Label lblSkill2;
		private System.Windows.Forms.Panel panel38;
		private System.Windows.Forms.Label Skill1;
		private System.Windows.Forms.Label lblSkill1;
		private System.Windows.Forms.Panel panel39;
		private System.Windows.Forms.Label Balcontrole;
		private System.Windows.Forms.Label lblBalcontrole;
		private System.Windows.Forms.Panel panel40;
		private System.Windows.Forms.Label Snelheid;
		private System.Windows.Forms.Label lblSnelheid;
		private System.Windows.Forms.Panel panel41;
		private System.Windows.Forms.Label Conditie;
		private System.Windows.Forms.Label lblConditie;
		private System.Windows.Forms.Panel Panel_Eigenschappen;
		private System.Windows.Forms.GroupBox gbHuidigeVorm;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel13;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Panel panel30;
		private System.Windows.Forms.Label Leeftijd;
		private System.Windows.Forms.Label lblLeeftijd;
		private System.Windows.Forms.Panel panel31;
		private System.Windows.Forms.Label Fnaam;
		private System.Windows.Forms.Label lblFnaam;
		private System.Windows.Forms.Panel panel32;
		private System.Windows.Forms.Label Vnaam;
		private System.Windows.Forms.Label lblVnaam;
		private System.Windows.Forms.TabPage speler_evolutie_tab;
		/// <summary>
		/// plotSurfacePanel is not one of the panels that InitializePlots uses as a chart host; the
		/// evolution chart goes into panel70 instead.
		/// </summary>
		private System.Windows.Forms.Panel plotSurfacePanel;	
		private System.Windows.Forms.TabPage speler_statistieken_tab;		
		private System.Windows.Forms.Panel panel43;
		private System.Windows.Forms.GroupBox gpOverige;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton RBLiga;
		private System.Windows.Forms.RadioButton RBCup;
		private System.Windows.Forms.Panel pnl_algemeen;
		private System.Windows.Forms.GroupBox gbAlgemeen;
		private System.Windows.Forms.GroupBox gpAlleSeizoenen;
		private System.Windows.Forms.Panel panel49;
		private System.Windows.Forms.Label Best_rating;
		private System.Windows.Forms.Label lblBest_rating;
		private System.Windows.Forms.Panel panel48;
		private System.Windows.Forms.Label Tot_bles;
		private System.Windows.Forms.Label lblTot_bles;
		private System.Windows.Forms.Panel panel47;
		private System.Windows.Forms.Label Tot_games;
		private System.Windows.Forms.Label lblTot_games;
		private System.Windows.Forms.GroupBox gpDitSeizoen;
		private System.Windows.Forms.Panel panel55;
		private System.Windows.Forms.Label Cur_rood;
		private System.Windows.Forms.Label lblCur_rood;
		private System.Windows.Forms.Panel panel54;
		private System.Windows.Forms.Label Cur_geel;
		private System.Windows.Forms.Label lblCur_geel;
		private System.Windows.Forms.Panel panel56;
		private System.Windows.Forms.Label Cur_goals;
		private System.Windows.Forms.Label lblCur_goals;
		private System.Windows.Forms.Panel panel46;
		private System.Windows.Forms.Label Form;
		private System.Windows.Forms.Label lblForm;
		private System.Windows.Forms.Panel panel45;
		private System.Windows.Forms.Label Cur_bles;
		private System.Windows.Forms.Label lblCurBles;
		private System.Windows.Forms.Panel panel44;
		private System.Windows.Forms.Label Cur_games;
		private System.Windows.Forms.Label lblCur_games;
		private System.Windows.Forms.TabPage vergelijk_spelers_tab;
		private System.Windows.Forms.Panel panel71;
		private System.Windows.Forms.GroupBox Algemene;
		private System.Windows.Forms.CheckBox cbSnelheid;
		private System.Windows.Forms.CheckBox cbBalcontrole;
		private System.Windows.Forms.CheckBox cbRating;
		private System.Windows.Forms.CheckBox cbFitheid;
		private System.Windows.Forms.CheckBox cbErvaring;
		private System.Windows.Forms.CheckBox cbMoraal;
		/// <summary>
		/// panel70 is declared among the checkbox fields, but InitializePlots uses it as the host
		/// of the plotSurface chart, so it must already exist when that method runs.
		/// </summary>
		private System.Windows.Forms.Panel panel70;
		private System.Windows.Forms.CheckBox cbConditie;
		private System.Windows.Forms.Panel panel63;
		private System.Windows.Forms.CheckBox cbSkill1;
		private System.Windows.Forms.CheckBox cbSkill2;
		private System.Windows.Forms.CheckBox cbSkill3;
		private System.Windows.Forms.CheckBox cbSkill4;
		private System.Windows.Forms.CheckBox cbSPSkill1;
		private System.Windows.Forms.CheckBox cbSPSkill2;
		private System.Windows.Forms.Panel panel73;
		private System.Windows.Forms.Panel panel72;
		private System.Windows.Forms.GroupBox gbSpelers;
		private System.Windows.Forms.Button btnSelecteerSpelers;
		private System.Windows.Forms.RadioButton rbAlle;
		private System.Windows.Forms.RadioButton rbAanval;
		private System.Windows.Forms.RadioButton rbMiddenveld;
		private System.Windows.Forms.RadioButton rbVerdediging;
		private System.Windows.Forms.RadioButton rbKeepers;
		private System.Windows.Forms.GroupBox gbSkill;
		private System.Windows.Forms.Panel basicSkills;
		private System.Windows.Forms.RadioButton rbSPSkill2;
		private System.Windows.Forms.RadioButton rbSPSkill1;
		private System.Windows.Forms.RadioButton rbSkill4;
		private System.Windows.Forms.RadioButton rbSkill3;
		private System.Windows.Forms.RadioButton rbSkill2;
		private System.Windows.Forms.RadioButton rbSkill1;
		private System.Windows.Forms.RadioButton rbBalcontrole;
		private System.Windows.Forms.RadioButton rbSnelheid;
		private System.Windows.Forms.RadioButton rbConditie;
		private System.Windows.Forms.RadioButton rbRating;
		private System.Windows.Forms.RadioButton rbFitheid;
		private System.Windows.Forms.RadioButton rbErvaring;
		private System.Windows.Forms.RadioButton rbMoraal;
		private System.Windows.Forms.Panel panel74;
		private System.Windows.Forms.Label Verjaardag;
		private System.Windows.Forms.Label lblVerjaardag;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.Button SelecteerSpelers_vgl2;
		private System.Windows.Forms.RadioButton rbAlle2;
		private System.Windows.Forms.RadioButton rbAanval2;
		private System.Windows.Forms.RadioButton rbMiddenveld2;
		private System.Windows.Forms.RadioButton rbVerdediging2;
		private System.Windows.Forms.RadioButton rbKeepers2;
		private System.Windows.Forms.Panel panel75;		
		private System.Windows.Forms.ListView listView_spelers;		
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.CheckBox cbVorm;
		private System.Windows.Forms.RadioButton rbVorm;

        /// <summary>
        /// All three collections start as null and nothing in this file assigns them, so any code
        /// that reads them before assigning one gets null.
        /// </summary>
        CSpelerCollection SpelerVergelijkingsLijst = null;
        CSpelerCollection SpelerVergelijkingsLijst2 = null;
        CSpelerCollection SpelerStatistiekLijst = null;
		private System.Windows.Forms.TabPage wedstrijdTab;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.Button btnSelecteerSpelersStatistiek;
		private System.Windows.Forms.RadioButton rbAlleStatistiek;
		private System.Windows.Forms.RadioButton rbAanvalStatistiek;
		private System.Windows.Forms.RadioButton rbMiddenveldStatistiek;
		private System.Windows.Forms.RadioButton rbVerdedigingStatistiek;
		private System.Windows.Forms.RadioButton rbKeepersStatistieken;
        /// <summary>
        /// Created in the constructor before InitializeComponent, so it exists, with its Parent
        /// set, before any control of the form has been created.
        /// </summary>
        SPObjects.RestoreState m_windowState;
		private System.Windows.Forms.GroupBox gbWedstrijden;
        /// <summary>
        /// Set once in the constructor from CGlobals.GetCrtTijdslot, so it holds whatever time slot
        /// was current when this form was built.
        /// </summary>
        SPObjects.CTijdslot m_geselecteerdTijdslot;
		private System.Windows.Forms.GroupBox groupBox9;
        
		private System.Windows.Forms.RadioButton rbCurSeason;
		private System.Windows.Forms.RadioButton rbTotalSeasons;
		private System.Windows.Forms.RadioButton rbCupStat;
		private System.Windows.Forms.RadioButton rbLigaStat;
		private System.Windows.Forms.RadioButton rbTotalStat;
        /// <summary>
        /// Starts false; nothing reads it.
        /// </summary>
        bool m_SPSkillsVisible2 = false;


		#region Init & Dispose
		/// <summary>
		/// The order of steps here matters: InitializePlots and the tab rebuild both dereference
		/// control fields, so they must come after InitializeComponent. The Font and checkbox text
		/// changes must also come later, or the designer code would overwrite them.
		/// </summary>
		public frmSpelers()
		{
			// This runs before any control field is assigned, so the result must not depend on the
			// form's controls; ColorArray is still null when this call starts.
			FillColorArray();
            // The RestoreState object gets this form as its Parent right away, before the designer
            // code runs. Anything it does with the form at that point sees a form with no child
            // controls yet.
            m_windowState = new RestoreState();           
            m_windowState.Parent = this;
            
            // This value is read once, at construction; a later change to the current time slot in
            // CGlobals does not update this field by itself.
            m_geselecteerdTijdslot = CGlobals.GetCrtTijdslot();

			//
			// Required for Windows Form Designer support
			//
            
			InitializeComponent();

			// InitializePlots adds charts to panel88, panel70 and panel87. Those fields are not
			// assigned in this constructor's own body, so they must be set by InitializeComponent;
			// swapping these two calls would hand null panels to Controls.Add.
			InitializePlots();

			// Clear removes every page from SpelerTab, so the pages exist only as fields until
			// they are added back. A page left out of the Add calls below would no longer be
			// shown, even though its controls still exist and stay referenced.
			SpelerTab.Controls.Clear();
			// The order of these seven Add calls is the left-to-right order of the tabs. For
			// example, loon_tab comes second, right after speler_overzicht_tab, and wedstrijdTab
			// comes last.
			SpelerTab.Controls.Add(speler_overzicht_tab);
			SpelerTab.Controls.Add(loon_tab);
			SpelerTab.Controls.Add(speler_statistieken_tab);
			SpelerTab.Controls.Add(speler_evolutie_tab);
            SpelerTab.Controls.Add(RatingTab);
			SpelerTab.Controls.Add(vergelijk_spelers_tab);
            SpelerTab.Controls.Add(wedstrijdTab);

            // This is set after InitializeComponent, so it replaces any form font the designer
            // code set. In WinForms, child controls whose own Font was never set inherit this
            // font, while controls with an explicit Font keep theirs.
            this.Font = CGlobals.StandardFont;

            // This appends to whatever text InitializeComponent gave the checkbox. For example, a
            // designer text "X" becomes "X = 100". It runs once per form instance, because each
            // new frmSpelers starts over from the designer text.
            cbErvaring_Overzicht.Text = cbErvaring_Overzicht.Text + " = 100";
		}
        /// <summary>
        /// Builds the three chart surfaces in code and puts each one into its own host panel. It
        /// can only be called after InitializeComponent, because the host panels must already
        /// exist.
        /// </summary>
        private void InitializePlots()
        {            
            #region wedstrijdStatistiekenPlot
            // Each chart is created fresh here, so the chart fields are null until this method has
            // run. Dock is set to Fill before the chart is parented, so once it is added below it
            // fills its host panel's client area and resizes with it.
            this.Wedstrijd_statistieken_plot = new NPlot.Windows.PlotSurface2D();            
            this.Wedstrijd_statistieken_plot.Dock = DockStyle.Fill;
            this.Wedstrijd_statistieken_plot.Name = "Wedstrijd_statistieken_plot";
            // ShowCoordinates is switched off on each of the three surfaces.
            this.Wedstrijd_statistieken_plot.ShowCoordinates = false;            
            #endregion

            #region spelersVergelijkenPlot
            // This chart is placed in panel88 in the controls region below.
            this.plotSurface_vgl_spelers = new NPlot.Windows.PlotSurface2D();
            this.plotSurface_vgl_spelers.Dock = DockStyle.Fill;
            this.plotSurface_vgl_spelers.Name = "plotSurface_vgl_spelers";
            this.plotSurface_vgl_spelers.ShowCoordinates = false;
            #endregion

            #region spelerEvolutiePlot
            // This chart is placed in panel70, not in plotSurfacePanel.
            this.plotSurface = new NPlot.Windows.PlotSurface2D();
            this.plotSurface.Dock = DockStyle.Fill;
            this.plotSurface.Name = "plotSurface";
            this.plotSurface.ShowCoordinates = false;
            #endregion

            #region controls
            // Each chart goes into exactly one panel: plotSurface_vgl_spelers into panel88,
            // plotSurface into panel70, and Wedstrijd_statistieken_plot into panel87. A control
            // can have only one parent, so adding the same chart to a second panel would move it
            // there.
            this.panel88.Controls.Add(this.plotSurface_vgl_spelers);
            this.panel70.Controls.Add(this.plotSurface);
            this.panel87.Controls.Add(this.Wedstrijd_statistieken_plot);
            #endregion
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// There is no cleanup of its own here; everything is left to the base Form disposal.
			// In WinForms that disposes the controls in the form's Controls tree, so the charts
			// are disposed only if their host panels belong to that tree.
			base.Dispose( disposing );
		}
		#endregion

        /// <summary>
        /// Sort-direction flags for the two sortable lists; both start in ascending order and are
        /// flipped at each click on a column header.
        /// </summary>
        private bool vanKleinNaarGroot = true;
        /// <summary>
        /// Kept separate from the flag above, so sorting one list never changes the direction the
        /// other list will use next.
        /// </summary>
        private bool vanKleinNaarGrootStat = true;

        /// <summary>
        /// Both selection flags start false, one for the general player selection and one for the
        /// match statistics selection. They are separate, so setting one leaves the other
        /// unchanged.
        /// </summary>
        private bool m_beperkteSelectie = false;
        private bool m_beperkteSelectie_WedstrijdStatistieken = false;
        private System.Windows.Forms.GroupBox gbRating;
        private System.Windows.Forms.GroupBox gbWedstrijdStatistieken;
        private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.TabPage RatingTab;
		private System.Windows.Forms.Panel panel81;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label SchattingRating;
		private System.Windows.Forms.Panel panel79;
		private System.Windows.Forms.PictureBox Country;
		private System.Windows.Forms.Panel panel80;
		private System.Windows.Forms.Panel panel82;
		private System.Windows.Forms.Panel panel76;
        private System.Windows.Forms.ListView ListViewWedstrijd;        
        private System.Windows.Forms.ListView Legende_vgl_spelers;        
        private System.Windows.Forms.RadioButton rbGoals;
        private System.Windows.Forms.RadioButton rbGeel;
        private System.Windows.Forms.RadioButton rbRood;
        private System.Windows.Forms.ListView Legende_Wedstrijdstatistieken;
		private System.Windows.Forms.Panel panel86;
		private System.Windows.Forms.Label Order;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Panel panel83;
		private System.Windows.Forms.Label verborgenSkill;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.GroupBox gbOpties;
		private System.Windows.Forms.CheckBox cbRatingSkills;
		private System.Windows.Forms.CheckBox cbRatingErvaring;
		private System.Windows.Forms.CheckBox cbRatingFitheid;
		private System.Windows.Forms.CheckBox cbRatingAgressie;
		private System.Windows.Forms.CheckBox cbRatingMoraal;
		private System.Windows.Forms.CheckBox cbRatingKlasse;
		private System.Windows.Forms.CheckBox cbRatingVorm;
		private System.Windows.Forms.CheckBox cbRatingLeeftijd;
		private System.Windows.Forms.GroupBox gbGrafiekGegevens;
        /// <summary>
        /// These three chart fields are not created with the designer controls; InitializePlots
        /// creates them, so they are null for any code that runs before that call in the
        /// constructor.
        /// </summary>
        private NPlot.Windows.PlotSurface2D plotSurface_vgl_spelers;
        private NPlot.Windows.PlotSurface2D Wedstrijd_statistieken_plot;
        private NPlot.Windows.PlotSurface2D plotSurface;
        /// <summary>
        /// These two panels are chart hosts: panel88 holds plotSurface_vgl_spelers and panel87
        /// holds Wedstrijd_statistieken_plot. Like panel70, they must be non-null when
        /// InitializePlots runs.
        /// </summary>
        private Panel panel87;
        private Panel panel88;
        /// <summary>
        /// This is a second TabControl, separate from SpelerTab; its pages cijfergegevens_tab and
        /// grafisch_tab are not touched by the constructor's Clear and re-add of SpelerTab pages.
        /// </summary>
        private TabControl wedstrijdstatistieken_tabs;
        private TabPage cijfergegevens_tab;
        private TabPage grafisch_tab;
        private GroupBox groupBox4;
        private Panel panel58;
        private Panel panel60;
        private Label LCRood_cur;
        private Label lblLC_rood_cur;
        private Panel panel59;
        private Label LCGeel_cur;
        private Label lblLC_geel_cur;
        private Panel panel61;
        private Label LCGoals_cur;
        private Label lblLC_goals_cur;
        private GroupBox groupBox6;
        private Panel panel64;
        private Panel panel65;
        private Label LCRood_tot;
        private Label lblLC_rood_tot;
        private Label label19;
        private Panel panel66;
        private Label LCGeel_tot;
        private Label lblLC_geel_tot;
        private Panel panel67;
        private Label LCGoals_tot;
        private Label lblLC_goals_tot;
        private CheckBox cbToonMaximumSkills;
        private Panel panel29;
        private Label GeschattePrestatie;
        private Label lblGeschattePrestatie;
        private Panel panel91;
        private Label GeschatteBestePrestatie;
        private Label lblGeschatteBestePrestatie;
        private Panel panel53;
        private Label Tot_goals;
        private Label lblTot_goals;
        private Panel panel51;
        private Label Tot_geel;
        private Label lblTot_geel;
        private Panel panel52;
        private Label Tot_rood;
        private Label lblTotRood;
        private Panel panel84;
        private Label lblBestePrestatie;
        private Label label30;
        private Panel panel92;
        private Label lblGeschatteBestePrest;
        private Label label33;
        /// <summary>
        /// This page is placed second in SpelerTab by the constructor, whatever position it had at
        /// design time.
        /// </summary>
        private TabPage loon_tab;
        private GroupBox groupBox2;
        private Panel panel89;
        private Button btnLoonCalculator;
        private Panel panel78;
        private Label lblOntslag;
        private Label label24;
        private Panel panel77;
        private Label Richtloon_Bovengrens;
        private Label label25;
        private Label Richtloon_Ondergrens;
        private Label lblRichtloon;
        private Panel panel42;
        private Label Contract;
        private Label lblContract;
        private Panel panel24;
        private Label Tekenbonus;
        private Label lblTekenbonus;
        private Panel panel25;
        private Label Winstpremie;
        private Label lblWinstpremie;
        private Label label22;
        private Panel panel26;
        private CheckBox Huis;
        private Panel panel27;
        private CheckBox Auto;
        private Panel panel28;
        private Label Loon;
        private Label lblLoon;
        private GroupBox gpEigenschappen;
        private Panel panel19;
        private Label Ervaring;
        private Label lblErvaring;
        private Panel panel18;
        private Label Agressie;
        private Label lblAgressie;
        private Label label21;
        private Panel panel15;
        private Label Rugnummer;
        private Label lblRugnummer;
        private Panel panel14;
        private Label Grootte;
        private Label lblGrootte;
        private Panel panel12;
        private Label Gewicht;
        private Label lblGewicht;
        private Panel panel6;
        private Label Voet;
        private Label lblVoet;
        private Panel panel5;
        private Label Positie;
        private Label lblPositie;
        private Panel panel16;
        private Label Rating;
        private Label lblRating;
        private GroupBox groupBox10;
        private Panel panel90;
        private Label MaximumLbl;
        private Label label31;
        private Panel panel62;
        private Label MinimumLbl;
        private Label label29;
        private Button btnSpelerCalculator;
        private Panel panel57;
        private Label lblMaxed;
        private Button btnMaxed;
        private Panel panel17;
        private Label Moraal;
        private Label lblMoraal;
        private Panel panel85;
        private Label min_prestatie;
        private Label label32;
        private Panel panel93;
        private Label max_prestatie;
        private Label label35;
        /// <summary>
        /// The constructor appends " = 100" to this checkbox's text after InitializeComponent has
        /// set it.
        /// </summary>
        private CheckBox cbErvaring_Overzicht;
        private Panel panel50;
        private Label Fitheid;
        private Label lblFitheid;
        private Panel lblGeschorstBeker;
        private Label GeschorstBeker;
        private Label label20;
        private Panel panel21;
        private Label GeschorstLiga;
        private Label lblGeschorstLiga;
        private Panel panel20;
        private Label Gekwetst;
        private Label lblGekwetst;
        
        /// <summary>
        /// This field starts as null. The constructor's first statement calls FillColorArray,
        /// before any control or RestoreState object exists.
        /// </summary>
        private System.Drawing.Color[] ColorArray;

       
	}
}
