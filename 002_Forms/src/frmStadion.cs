using System.Drawing;
using System.Windows.Forms;

using ManagementTool;
using SPObjects;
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
            this.panel1.Controls.Add(this.plotSurface);

            // The chart is drawn once here, during construction. A different series (fan
            // satisfaction or pitch state) has to be redrawn by calling PlotEvolutie again.
            PlotEvolutie();
        }

        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.ComboBox seizoensLijst;
        private System.Windows.Forms.GroupBox gbTijdstip;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox gbStadionEig;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Label Jeugd;
        private System.Windows.Forms.Label lblJeugd;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Label Veld;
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
            base.Dispose(disposing);
        }
        #endregion
    }
}
