/*
 * Dialog that shows and edits the server time-out in seconds, kept under Main/TimeOut in the ini
 * file: the constructor loads the stored value, OK writes it back, and Cancel leaves the file
 * untouched.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using MultiLang;
using SPObjects;

namespace Forms
{
	/// <summary>
	/// Instelling van de time-out (Main/TimeOut in het ini-bestand): het aantal seconden dat CLoader,
	/// Application en CManagementTool op een antwoord van de server wachten.
	/// </summary>
	public class frmTimeout : System.Windows.Forms.Form
	{
		#region datamembers
		private System.Windows.Forms.Label lblTimeOut;
		private System.Windows.Forms.NumericUpDown nudTimeOut;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnAnnuleren;
		#endregion

		public frmTimeout()
		{
			InitializeComponent();

			//Lettertype instellen
			this.Font = CGlobals.StandardFont;

			// Zonder waarde in het ini-bestand gebruiken de lezers 60 seconden
			string sTimeOut = CGlobals.IniFile.IniReadValue("Main", "TimeOut");
			// With no stored value the control keeps its default of 60. A stored value must parse
			// as an integer in nudTimeOut's 1 to 3600 range, or the assignment throws.
			if (sTimeOut != "")
				nudTimeOut.Value = Int32.Parse(sTimeOut);
		}

		#region Windows Form code
		private void InitializeComponent()
		{
			this.lblTimeOut = new System.Windows.Forms.Label();
			this.nudTimeOut = new System.Windows.Forms.NumericUpDown();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnAnnuleren = new System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			// lblTimeOut
			//
			this.lblTimeOut.AutoSize = true;
			this.lblTimeOut.Location = new System.Drawing.Point(12, 18);
			this.lblTimeOut.Name = "lblTimeOut";
			this.lblTimeOut.Text = ml.ml_string(1391, "Time-out (seconden):");
			//
			// nudTimeOut
			//
			this.nudTimeOut.Location = new System.Drawing.Point(160, 15);
			this.nudTimeOut.Maximum = 3600;
			this.nudTimeOut.Minimum = 1;
			this.nudTimeOut.Name = "nudTimeOut";
			this.nudTimeOut.Size = new System.Drawing.Size(70, 20);
			this.nudTimeOut.Value = 60;
			//
			// btnOK
			//
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(64, 52);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(80, 24);
			this.btnOK.Text = ml.ml_string(1392, "OK");
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			//
			// btnAnnuleren
			//
			this.btnAnnuleren.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnAnnuleren.Location = new System.Drawing.Point(150, 52);
			this.btnAnnuleren.Name = "btnAnnuleren";
			this.btnAnnuleren.Size = new System.Drawing.Size(80, 24);
			this.btnAnnuleren.Text = ml.ml_string(1393, "Annuleren");
			//
			// frmTimeout
			//
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnAnnuleren;
			this.ClientSize = new System.Drawing.Size(244, 88);
			this.Controls.Add(this.lblTimeOut);
			this.Controls.Add(this.nudTimeOut);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnAnnuleren);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmTimeout";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = ml.ml_string(1390, "Time-out");
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		#region Eventhandlers
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			CGlobals.IniFile.IniWriteValue("Main", "TimeOut", nudTimeOut.Value.ToString());
		}
		#endregion
	}
}
