/*
 * Builds the stadium form. The constructor reads the stadium of the current time slot into
 * m_stadion, creates and lays out all controls, then adds the NPlot chart surface and draws it.
 * ZetRij places each caption and value label pair as a 22-pixel row inside its group box, so rows
 * are positioned by row number instead of by separate coordinates. InitializePlots must follow
 * InitializeComponent because the chart goes into panel1, and plotSurface stays null until then.
 * m_stadion is the state shared with the handlers, which replace it whenever another period is
 * chosen in seizoensLijst.
 */
using System.Drawing;
using System.Windows.Forms;

using SPObjects;
using MultiLang;
using NPlot.Windows;

namespace Forms
{
    /// <summary>
    /// Formulier voor het stadion van een club.
    /// </summary>
    public partial class frmStadion : Form
    {
        #region datamembers

        //Het stadion dat bekeken wordt
        private CStadion m_stadion;

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Constructor.
        /// </summary>
        public frmStadion()
        {
            // The restore state is created first and linked to this form before any controls
            // exist.
            m_windowState = new RestoreState();
            m_windowState.Parent = this;
            // The stadium is read from the current time slot once, when the form is built. It is
            // set before InitializeComponent and InitializePlots so the first plot already has
            // data.
            m_stadion = CGlobals.GetCrtTijdslot().Stadion;

            // Required for Windows Form Designer support
            InitializeComponent();

            //Initialiseren van de plots
            InitializePlots();

            //Lettertype instellen
            this.Font = CGlobals.StandardFont;
        }

        /// <summary>
        /// Initialiseren van de 2D plot.
        /// </summary>
        private void InitializePlots()
        {
            // This must run after InitializeComponent, because panel1 is created there and the
            // plot surface is added to it.
            this.plotSurface = new NPlot.Windows.PlotSurface2D();
            // Fill docking makes the plot resize with panel1, with no separate layout code.
            this.plotSurface.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plotSurface.Name = "plotSurface";
            // The coordinates under the cursor are not shown on the chart.
            this.plotSurface.ShowCoordinates = false;
            // panel1 docks Fill inside tabPage2 and was added before the Top-docked panel32, so
            // WinForms docks panel32 first and the chart gets the space below the radio buttons.
            this.panel1.Controls.Add(this.plotSurface);

            // The chart is drawn once here, during construction. A different series (fan
            // satisfaction or pitch state) has to be redrawn by calling PlotEvolutie again.
            PlotEvolutie();
        }

        /// <summary>
        /// Opbouw van de controls: bovenaan het tijdstip, onderaan de knop voor de
        /// stadioncalculator en daartussen de tabbladen met de gegevens en de grafiek.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel26 = new System.Windows.Forms.Panel();
            this.gbTijdstip = new System.Windows.Forms.GroupBox();
            this.seizoensLijst = new System.Windows.Forms.ComboBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel27 = new System.Windows.Forms.Panel();
            this.btnStadionCalculator = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.gbStadionEig = new System.Windows.Forms.GroupBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.lblNoord = new System.Windows.Forms.Label();
            this.Noord = new System.Windows.Forms.Label();
            this.lblTotCap = new System.Windows.Forms.Label();
            this.TotCap = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.lblOost = new System.Windows.Forms.Label();
            this.Oost = new System.Windows.Forms.Label();
            this.lblParking = new System.Windows.Forms.Label();
            this.Parking = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.lblZuid = new System.Windows.Forms.Label();
            this.Zuid = new System.Windows.Forms.Label();
            this.lblWc = new System.Windows.Forms.Label();
            this.Wc = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.lblWest = new System.Windows.Forms.Label();
            this.West = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.Kantines = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.lblLichtNE = new System.Windows.Forms.Label();
            this.LichtNE = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.lblLichtSE = new System.Windows.Forms.Label();
            this.LichtSE = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.lblLichtNW = new System.Windows.Forms.Label();
            this.LichtNW = new System.Windows.Forms.Label();
            this.panel15 = new System.Windows.Forms.Panel();
            this.lblLichtSW = new System.Windows.Forms.Label();
            this.LichtSW = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.lblScore1 = new System.Windows.Forms.Label();
            this.Score1 = new System.Windows.Forms.Label();
            this.panel17 = new System.Windows.Forms.Panel();
            this.lblScore2 = new System.Windows.Forms.Label();
            this.Score2 = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.lblVeld = new System.Windows.Forms.Label();
            this.Veld = new System.Windows.Forms.Label();
            this.Pleinstatus = new System.Windows.Forms.Label();
            this.panel20 = new System.Windows.Forms.Panel();
            this.lblJeugd = new System.Windows.Forms.Label();
            this.Jeugd = new System.Windows.Forms.Label();
            this.gbToeschouwers = new System.Windows.Forms.GroupBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.lblFanbase = new System.Windows.Forms.Label();
            this.Fanbase = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.lblFanSatis = new System.Windows.Forms.Label();
            this.FanSatis = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.panel19 = new System.Windows.Forms.Panel();
            this.lblPrijs = new System.Windows.Forms.Label();
            this.PrijsLiga = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.PrijsBeker = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.PrijsFriendly = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.PrijsFriendlyCup = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel32 = new System.Windows.Forms.Panel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rbVeld = new System.Windows.Forms.RadioButton();
            this.rbFansatis = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.gbTijdstip);
            this.panel26.Controls.Add(this.pictureBox1);
            this.panel26.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(530, 56);
            // 
            // gbTijdstip
            // 
            this.gbTijdstip.Controls.Add(this.seizoensLijst);
            this.gbTijdstip.Location = new System.Drawing.Point(8, 4);
            this.gbTijdstip.Name = "gbTijdstip";
            this.gbTijdstip.Size = new System.Drawing.Size(300, 48);
            this.gbTijdstip.Text = ml.ml_string(1001, "Tijdstip");
            // 
            // seizoensLijst
            // 
            this.seizoensLijst.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.seizoensLijst.Location = new System.Drawing.Point(8, 18);
            this.seizoensLijst.Name = "seizoensLijst";
            this.seizoensLijst.Size = new System.Drawing.Size(284, 21);
            this.seizoensLijst.TabIndex = 0;
            this.seizoensLijst.SelectedIndexChanged += new System.EventHandler(this.seizoensLijst_SelectedIndexChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.pictureBox1.Location = new System.Drawing.Point(474, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(48, 48);
            this.pictureBox1.TabStop = false;
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.btnStadionCalculator);
            this.panel27.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(530, 40);
            // 
            // btnStadionCalculator
            // 
            this.btnStadionCalculator.Location = new System.Drawing.Point(8, 8);
            this.btnStadionCalculator.Name = "btnStadionCalculator";
            this.btnStadionCalculator.Size = new System.Drawing.Size(160, 24);
            this.btnStadionCalculator.TabIndex = 2;
            this.btnStadionCalculator.Text = ml.ml_string(1030, "Stadioncalculator");
            this.btnStadionCalculator.Click += new System.EventHandler(this.btnStadionCalculator_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.TabIndex = 1;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.gbStadionEig);
            this.tabPage1.Controls.Add(this.gbToeschouwers);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Tag = "1";
            this.tabPage1.Text = ml.ml_string(1002, "Gegevens");
            // 
            // gbStadionEig
            // 
            this.gbStadionEig.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.panel8, this.panel9, this.panel10, this.panel11, this.panel12, this.panel13,
                this.panel14, this.panel15, this.panel16, this.panel17, this.panel18, this.panel20});
            this.gbStadionEig.Location = new System.Drawing.Point(8, 8);
            this.gbStadionEig.Name = "gbStadionEig";
            this.gbStadionEig.Size = new System.Drawing.Size(500, 290);
            this.gbStadionEig.Text = ml.ml_string(1004, "Stadioneigenschappen");
            // 
            // De rijen van de stadioneigenschappen: links de tribunes, rechts de voorzieningen
            // 
            ZetRij(this.panel8, 0, this.lblNoord, ml.ml_string(1005, "Noord"), this.Noord, this.lblTotCap, ml.ml_string(1009, "Totale capaciteit"), this.TotCap);
            ZetRij(this.panel9, 1, this.lblOost, ml.ml_string(1006, "Oost"), this.Oost, this.lblParking, ml.ml_string(1010, "Parking"), this.Parking);
            ZetRij(this.panel10, 2, this.lblZuid, ml.ml_string(1007, "Zuid"), this.Zuid, this.lblWc, ml.ml_string(1011, "Toiletten"), this.Wc);
            ZetRij(this.panel11, 3, this.lblWest, ml.ml_string(1008, "West"), this.West, this.label2, ml.ml_string(1012, "Kantines"), this.Kantines);
            ZetRij(this.panel12, 4, this.lblLichtNE, ml.ml_string(1013, "Verlichting NO"), this.LichtNE);
            ZetRij(this.panel13, 5, this.lblLichtSE, ml.ml_string(1014, "Verlichting ZO"), this.LichtSE);
            ZetRij(this.panel14, 6, this.lblLichtNW, ml.ml_string(1015, "Verlichting NW"), this.LichtNW);
            ZetRij(this.panel15, 7, this.lblLichtSW, ml.ml_string(1016, "Verlichting ZW"), this.LichtSW);
            ZetRij(this.panel16, 8, this.lblScore1, ml.ml_string(1017, "Scorebord 1"), this.Score1);
            ZetRij(this.panel17, 9, this.lblScore2, ml.ml_string(1018, "Scorebord 2"), this.Score2);
            ZetRij(this.panel18, 10, this.lblVeld, ml.ml_string(1019, "Veld"), this.Veld);
            ZetRij(this.panel20, 11, this.lblJeugd, ml.ml_string(1020, "Jeugdcentrum"), this.Jeugd);
            // 
            // Pleinstatus staat rechts naast het veldtype
            // 
            this.Veld.Size = new System.Drawing.Size(270, 16);
            this.Pleinstatus.Location = new System.Drawing.Point(430, 3);
            this.Pleinstatus.Name = "Pleinstatus";
            this.Pleinstatus.Size = new System.Drawing.Size(50, 16);
            this.panel18.Controls.Add(this.Pleinstatus);
            // 
            // gbToeschouwers
            // 
            this.gbToeschouwers.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.panel5, this.panel6, this.label5, this.panel19, this.panel2, this.panel3, this.panel4});
            this.gbToeschouwers.Location = new System.Drawing.Point(8, 304);
            this.gbToeschouwers.Name = "gbToeschouwers";
            this.gbToeschouwers.Size = new System.Drawing.Size(500, 180);
            this.gbToeschouwers.Text = ml.ml_string(1021, "Toeschouwers");
            ZetRij(this.panel5, 0, this.lblFanbase, ml.ml_string(1022, "Fanbase"), this.Fanbase);
            ZetRij(this.panel6, 1, this.lblFanSatis, ml.ml_string(1023, "Fantevredenheid"), this.FanSatis);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(8, 64);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(200, 16);
            this.label5.Text = ml.ml_string(1024, "Ticketprijzen");
            ZetRij(this.panel19, 3, this.lblPrijs, ml.ml_string(1025, "Liga"), this.PrijsLiga);
            ZetRij(this.panel2, 4, this.label3, ml.ml_string(1026, "Beker"), this.PrijsBeker);
            ZetRij(this.panel3, 5, this.label6, ml.ml_string(1027, "Vriendschappelijk"), this.PrijsFriendly);
            ZetRij(this.panel4, 6, this.label8, ml.ml_string(1028, "Vriendschappelijke beker"), this.PrijsFriendlyCup);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel1);
            this.tabPage2.Controls.Add(this.panel32);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Tag = "2";
            this.tabPage2.Text = ml.ml_string(1003, "Grafiek");
            // 
            // panel32
            // 
            this.panel32.Controls.Add(this.groupBox3);
            this.panel32.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(500, 52);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rbVeld);
            this.groupBox3.Controls.Add(this.rbFansatis);
            this.groupBox3.Location = new System.Drawing.Point(8, 4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(320, 44);
            this.groupBox3.Text = ml.ml_string(1003, "Grafiek");
            // 
            // rbVeld
            // 
            this.rbVeld.Checked = true;
            this.rbVeld.ForeColor = System.Drawing.Color.Green;
            this.rbVeld.Location = new System.Drawing.Point(8, 16);
            this.rbVeld.Name = "rbVeld";
            this.rbVeld.Size = new System.Drawing.Size(130, 22);
            this.rbVeld.Text = ml.ml_string(1029, "Pleinstatus");
            this.rbVeld.CheckedChanged += new System.EventHandler(this.GraphRadioButtonCheckedChanged);
            // 
            // rbFansatis
            // 
            this.rbFansatis.ForeColor = System.Drawing.Color.Blue;
            this.rbFansatis.Location = new System.Drawing.Point(150, 16);
            this.rbFansatis.Name = "rbFansatis";
            this.rbFansatis.Size = new System.Drawing.Size(160, 22);
            this.rbFansatis.Text = ml.ml_string(1023, "Fantevredenheid");
            this.rbFansatis.CheckedChanged += new System.EventHandler(this.GraphRadioButtonCheckedChanged);
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Name = "panel1";
            // 
            // frmStadion
            // 
            this.ClientSize = new System.Drawing.Size(530, 620);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel27);
            this.Controls.Add(this.panel26);
            this.Name = "frmStadion";
            this.Text = ml.ml_string(1000, "Stadion");
            this.Load += new System.EventHandler(this.frmStadion_Load);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Zet een rij van een groepsvak: een paneel met een bijschrift en zijn waarde, en
        /// eventueel een tweede paar rechts ervan.
        /// </summary>
        private void ZetRij(Panel rij, int nr, Label bijschrift, string tekst, Label waarde)
        {
            // Rows stack 22 pixels apart from y 16, matching their height, so row 3 sits at y 82
            // directly under row 2 at y 60. In the spectators box row 2 is skipped, and label5 at
            // y 64 uses that slot for the ticket price heading. In the properties box row 11 ends
            // at y 280, inside the 290-high group box.
            rij.Location = new System.Drawing.Point(8, 16 + nr * 22);
            rij.Size = new System.Drawing.Size(484, 22);
            // The caption takes x 0 to 150 and the value x 150 to 480, inside the 484-wide row.
            bijschrift.Location = new System.Drawing.Point(0, 3);
            bijschrift.Size = new System.Drawing.Size(150, 16);
            bijschrift.Text = tekst;
            waarde.Location = new System.Drawing.Point(150, 3);
            waarde.Size = new System.Drawing.Size(330, 16);
            // Each row panel holds its own labels, while the panel itself is added to its group
            // box by InitializeComponent, not here.
            rij.Controls.Add(bijschrift);
            rij.Controls.Add(waarde);
        }

        /// <summary>
        /// Two-column variant for the stand rows, which pair a stand capacity on the left with a
        /// facility on the right.
        /// </summary>
        private void ZetRij(Panel rij, int nr, Label bijschrift, string tekst, Label waarde, Label bijschrift2, string tekst2, Label waarde2)
        {
            // The single-pair call has to run first. It adds the first pair and gives the value
            // 330 pixels, which the next line narrows to 80 so the value ends at x 230, before the
            // second caption at x 240.
            ZetRij(rij, nr, bijschrift, tekst, waarde);
            waarde.Size = new System.Drawing.Size(80, 16);
            bijschrift2.Location = new System.Drawing.Point(240, 3);
            bijschrift2.Size = new System.Drawing.Size(130, 16);
            bijschrift2.Text = tekst2;
            // The second value spans x 370 to 480, the same right edge as a one-pair row.
            waarde2.Location = new System.Drawing.Point(370, 3);
            waarde2.Size = new System.Drawing.Size(110, 16);
            rij.Controls.Add(bijschrift2);
            rij.Controls.Add(waarde2);
        }

        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Panel panel27;
        /// <summary>
        /// DropDownList style allows only listed items. The items are CTijdslot objects that the
        /// selection handler casts back, and each choice replaces m_stadion.
        /// </summary>
        private System.Windows.Forms.ComboBox seizoensLijst;
        private System.Windows.Forms.GroupBox gbTijdstip;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox gbStadionEig;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Label Jeugd;
        private System.Windows.Forms.Label lblJeugd;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Label Veld;
        /// <summary>
        /// Shares panel18 with Veld, which is narrowed to 270 pixels so it ends at x 420, before
        /// this label at x 430. LoadGegevens colours it by the pitch percentage.
        /// </summary>
        private System.Windows.Forms.Label Pleinstatus;
        private System.Windows.Forms.Label lblVeld;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Label Score2;
        private System.Windows.Forms.Label lblScore2;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Label Score1;
        private System.Windows.Forms.Label lblScore1;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Label LichtSW;
        private System.Windows.Forms.Label lblLichtSW;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Label LichtNW;
        private System.Windows.Forms.Label lblLichtNW;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Label LichtSE;
        private System.Windows.Forms.Label lblLichtSE;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label LichtNE;
        private System.Windows.Forms.Label lblLichtNE;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label Kantines;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label West;
        private System.Windows.Forms.Label lblWest;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label Wc;
        private System.Windows.Forms.Label lblWc;
        private System.Windows.Forms.Label Zuid;
        private System.Windows.Forms.Label lblZuid;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label Parking;
        private System.Windows.Forms.Label lblParking;
        private System.Windows.Forms.Label Oost;
        private System.Windows.Forms.Label lblOost;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label TotCap;
        private System.Windows.Forms.Label lblTotCap;
        private System.Windows.Forms.Label Noord;
        private System.Windows.Forms.Label lblNoord;
        private System.Windows.Forms.GroupBox gbToeschouwers;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Label lblPrijs;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label FanSatis;
        private System.Windows.Forms.Label lblFanSatis;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label Fanbase;
        private System.Windows.Forms.Label lblFanbase;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TabPage tabPage2;
        /// <summary>
        /// This surface is created in InitializePlots, not in InitializeComponent, so it only
        /// exists after that call.
        /// </summary>
        private NPlot.Windows.PlotSurface2D plotSurface;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.GroupBox groupBox3;
        /// <summary>
        /// The two radio buttons choose which value the evolution chart traces.
        /// </summary>
        private System.Windows.Forms.RadioButton rbFansatis;
        private System.Windows.Forms.RadioButton rbVeld;
        /// <summary>
        /// Its pages carry the string tags "1" and "2", which the selection handler compares to
        /// lock the period list while the chart tab is shown.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.Button btnStadionCalculator;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.PictureBox pictureBox1;
        /// <summary>
        /// These four labels show the ticket price for each competition.
        /// </summary>
        private System.Windows.Forms.Label PrijsFriendlyCup;
        private System.Windows.Forms.Label PrijsFriendly;
        private System.Windows.Forms.Label PrijsBeker;
        private System.Windows.Forms.Label PrijsLiga;
        private RestoreState m_windowState;

        /// <summary>
        /// Opkuis.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Child controls, the chart surface included, sit in the form's control tree, and the
            // base Form disposes them.
            base.Dispose(disposing);
        }
        #endregion
    }
}
