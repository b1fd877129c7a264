/*
 * A small fixed-size dialog, centred on screen, shows the program name and a version line, and
 * closes through its single OK button.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using MultiLang;
using SPObjects;

namespace Forms
{
	/// <summary>
	/// Info over het programma: de naam en het versienummer.
	/// </summary>
	public class frmAbout : System.Windows.Forms.Form
	{
		#region datamembers
		private System.Windows.Forms.Label lblNaam;
		private System.Windows.Forms.Label lblVersie;
		private System.Windows.Forms.Button btnOK;
		#endregion

		public frmAbout()
		{
			InitializeComponent();
		}

		#region Windows Form code
		/// <summary>
		/// AcceptButton makes Enter act as a click on btnOK. The version label joins the translated
		/// caption directly to Constants.VERSIONNR, so any space between them has to come from the
		/// caption text.
		/// </summary>
		private void InitializeComponent()
		{
			this.lblNaam = new System.Windows.Forms.Label();
			this.lblVersie = new System.Windows.Forms.Label();
			this.btnOK = new System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			// lblNaam
			//
			this.lblNaam.AutoSize = true;
			this.lblNaam.Font = CGlobals.LargeFont;
			this.lblNaam.Location = new System.Drawing.Point(16, 16);
			this.lblNaam.Name = "lblNaam";
			this.lblNaam.Text = "SPMT";
			//
			// lblVersie
			//
			this.lblVersie.AutoSize = true;
			this.lblVersie.Font = CGlobals.StandardFont;
			this.lblVersie.Location = new System.Drawing.Point(18, 52);
			this.lblVersie.Name = "lblVersie";
			this.lblVersie.Text = ml.ml_string(1396, "Versie ") + Constants.VERSIONNR;
			//
			// btnOK
			//
			this.btnOK.Location = new System.Drawing.Point(136, 84);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(80, 24);
			this.btnOK.Text = ml.ml_string(1392, "OK");
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			//
			// frmAbout
			//
			this.AcceptButton = this.btnOK;
			this.ClientSize = new System.Drawing.Size(230, 120);
			this.Controls.Add(this.lblNaam);
			this.Controls.Add(this.lblVersie);
			this.Controls.Add(this.btnOK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmAbout";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = ml.ml_string(1395, "Over SPMT");
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		#region Eventhandlers
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			Close();
		}
		#endregion
	}
}
