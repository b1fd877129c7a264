/*
 * Shows a borderless, topmost splash image that fades in from opacity 0 by 0.05 on each 200 ms
 * timer tick and disposes itself once fully opaque; a key press or a click on the image disposes
 * it early.
 */
using System.Windows.Forms;
using System;

namespace Forms
{
    /// <summary>
    /// Summary description for frmSplash.
    /// </summary>
    public partial class frmSplash : System.Windows.Forms.Form
    {
        /// <summary>
        /// Counts timer ticks; it is read and set through Teller.
        /// </summary>
        int m_teller = 0;
        public frmSplash()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        private void tmrFade_Tick(object sender, System.EventArgs e)
        {
            if (this.Opacity >= 1.0)
            {
                this.Opacity = 1.0;
                tmrFade.Interval = 200;
                m_teller++;
                this.Dispose();
            }
            else
            {
                // Starting from 0, about 20 ticks (around four seconds) bring the form to full
                // opacity, and the following tick disposes it.
                this.Opacity += 0.05;
                m_teller++;
            }
        }

        private void frmSplash_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            this.Dispose();
        }

        private void scrSplash_Click(object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        public int Teller
        {
            get
            {
                return m_teller;
            }
            set
            {
                m_teller = value;
            }
        }

    }
}
