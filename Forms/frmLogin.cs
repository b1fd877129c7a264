/*
 * Builds the start-up sign-in dialog and takes its defaults from the ini file: the saved users for
 * the login list, the last language and the last-seasons option. Picking a language switches the
 * UI culture of the current thread at once, and picking a login fills in the password stored for
 * that user. Setting Beta reloads the login list from the beta entries instead. The caller reads
 * the choices back through the properties after OK or Cancel closes the dialog.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

using MultiLang;
using SPObjects;

namespace Forms
{
	/// <summary>
	/// Aanmelden bij de start: login en paswoord (de bewaarde gebruikers staan klaar), de taal en
	/// of er nieuwe gegevens opgehaald worden.
	/// </summary>
	public class frmLogin : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label lblLogin;
		private System.Windows.Forms.ComboBox cbLogin;
		private System.Windows.Forms.Label lblPaswoord;
		private System.Windows.Forms.TextBox txtPaswoord;
		private System.Windows.Forms.Label lblTaal;
		private System.Windows.Forms.ComboBox cbTaal;
		private System.Windows.Forms.CheckBox cbGeenNieuweGegevens;
		private System.Windows.Forms.CheckBox cbLaatsteSeizoenen;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnAnnuleren;

		private bool m_beta;

		public frmLogin()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			this.Font = CGlobals.StandardFont;
			cbLaatsteSeizoenen.Checked = CGlobals.IniFile.IniReadValue("Login", "OnlyLastSeasons") == "true";

			// Talen
			cbTaal.Items.Add(new CComboboxItem(new CultureInfo("nl-BE"), "Nederlands"));
			cbTaal.Items.Add(new CComboboxItem(new CultureInfo("en-GB"), "English"));
			// This already fires cbTaal_SelectedIndexChanged and sets the culture to nl-BE; the
			// loop then moves the selection to the saved language if an item matches it by culture
			// name.
			cbTaal.SelectedIndex = 0;
			foreach (CComboboxItem item in cbTaal.Items)
			{
				if (item.Language.Name == CGlobals.IniFile.IniReadValue("Main", "lastLanguage"))
					cbTaal.SelectedItem = item;
			}
			// Runs while m_beta is still false; setting Beta afterwards reloads the list.
			LaadGebruikers();
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.lblLogin = new System.Windows.Forms.Label();
			this.cbLogin = new System.Windows.Forms.ComboBox();
			this.lblPaswoord = new System.Windows.Forms.Label();
			this.txtPaswoord = new System.Windows.Forms.TextBox();
			this.lblTaal = new System.Windows.Forms.Label();
			this.cbTaal = new System.Windows.Forms.ComboBox();
			this.cbGeenNieuweGegevens = new System.Windows.Forms.CheckBox();
			this.cbLaatsteSeizoenen = new System.Windows.Forms.CheckBox();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnAnnuleren = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lblLogin
			// 
			this.lblLogin.Location = new System.Drawing.Point(12, 15);
			this.lblLogin.Name = "lblLogin";
			this.lblLogin.Size = new System.Drawing.Size(90, 20);
			this.lblLogin.Text = ml.ml_string(1700, "Login:");
			// 
			// cbLogin
			// 
			this.cbLogin.Location = new System.Drawing.Point(110, 12);
			this.cbLogin.Name = "cbLogin";
			this.cbLogin.Size = new System.Drawing.Size(180, 21);
			this.cbLogin.TabIndex = 0;
			this.cbLogin.SelectedIndexChanged += new System.EventHandler(this.cbLogin_SelectedIndexChanged);
			// 
			// lblPaswoord
			// 
			this.lblPaswoord.Location = new System.Drawing.Point(12, 45);
			this.lblPaswoord.Name = "lblPaswoord";
			this.lblPaswoord.Size = new System.Drawing.Size(90, 20);
			this.lblPaswoord.Text = ml.ml_string(1701, "Paswoord:");
			// 
			// txtPaswoord
			// 
			this.txtPaswoord.Location = new System.Drawing.Point(110, 42);
			this.txtPaswoord.Name = "txtPaswoord";
			this.txtPaswoord.PasswordChar = '*';
			this.txtPaswoord.Size = new System.Drawing.Size(180, 20);
			this.txtPaswoord.TabIndex = 1;
			// 
			// lblTaal
			// 
			this.lblTaal.Location = new System.Drawing.Point(12, 75);
			this.lblTaal.Name = "lblTaal";
			this.lblTaal.Size = new System.Drawing.Size(90, 20);
			this.lblTaal.Text = ml.ml_string(1702, "Taal:");
			// 
			// cbTaal
			// 
			this.cbTaal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbTaal.Location = new System.Drawing.Point(110, 72);
			this.cbTaal.Name = "cbTaal";
			this.cbTaal.Size = new System.Drawing.Size(180, 21);
			this.cbTaal.TabIndex = 2;
			this.cbTaal.SelectedIndexChanged += new System.EventHandler(this.cbTaal_SelectedIndexChanged);
			// 
			// cbGeenNieuweGegevens
			// 
			this.cbGeenNieuweGegevens.Location = new System.Drawing.Point(12, 104);
			this.cbGeenNieuweGegevens.Name = "cbGeenNieuweGegevens";
			this.cbGeenNieuweGegevens.Size = new System.Drawing.Size(280, 22);
			this.cbGeenNieuweGegevens.TabIndex = 3;
			this.cbGeenNieuweGegevens.Text = ml.ml_string(1703, "Geen nieuwe gegevens ophalen");
			// 
			// cbLaatsteSeizoenen
			// 
			this.cbLaatsteSeizoenen.Location = new System.Drawing.Point(12, 128);
			this.cbLaatsteSeizoenen.Name = "cbLaatsteSeizoenen";
			this.cbLaatsteSeizoenen.Size = new System.Drawing.Size(280, 22);
			this.cbLaatsteSeizoenen.TabIndex = 4;
			this.cbLaatsteSeizoenen.Text = ml.ml_string(1704, "Enkel de laatste seizoenen laden");
			// 
			// btnOK
			// 
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(110, 160);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(85, 24);
			this.btnOK.TabIndex = 5;
			this.btnOK.Text = ml.ml_string(1705, "Aanmelden");
			// 
			// btnAnnuleren
			// 
			this.btnAnnuleren.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnAnnuleren.Location = new System.Drawing.Point(205, 160);
			this.btnAnnuleren.Name = "btnAnnuleren";
			this.btnAnnuleren.Size = new System.Drawing.Size(85, 24);
			this.btnAnnuleren.TabIndex = 6;
			this.btnAnnuleren.Text = ml.ml_string(1706, "Annuleren");
			// 
			// frmLogin
			// 
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnAnnuleren;
			this.ClientSize = new System.Drawing.Size(304, 196);
			this.Controls.Add(this.lblLogin);
			this.Controls.Add(this.cbLogin);
			this.Controls.Add(this.lblPaswoord);
			this.Controls.Add(this.txtPaswoord);
			this.Controls.Add(this.lblTaal);
			this.Controls.Add(this.cbTaal);
			this.Controls.Add(this.cbGeenNieuweGegevens);
			this.Controls.Add(this.cbLaatsteSeizoenen);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnAnnuleren);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmLogin";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = ml.ml_string(1707, "SPMT - Aanmelden");
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		/// <summary>
		/// Vult de loginlijst met de bewaarde gebruikers, de laatste gebruiker eerst. In beta staat
		/// er enkel de beta-gebruiker.
		/// </summary>
		private void LaadGebruikers()
		{
			cbLogin.Items.Clear();
			if (m_beta)
			{
				if (CGlobals.IniFile.IniReadValue("Login", "userBeta") != "")
					cbLogin.Items.Add(CGlobals.IniFile.IniReadValue("Login", "userBeta"));
			}
			else
			{
				string laatste = CGlobals.IniFile.IniReadValue("Login", "lastUser");
				if (laatste != "")
					cbLogin.Items.Add(laatste);
				int aantal = 0;
				// A missing or non-numeric count leaves aantal at 0, so only the last user is
				// listed.
				Int32.TryParse(CGlobals.IniFile.IniReadValue("Login", "NrOfUsers"), out aantal);
				for (int i = 1; i <= aantal; i++)
				{
					string gebruiker = CGlobals.IniFile.IniReadValue("Login", "user" + i.ToString());
					// Skips the last user, compared without regard to case: with lastUser Jan,
					// user1 jan and user2 Piet the list becomes Jan, Piet.
					if (gebruiker != "" && gebruiker.ToLower() != laatste.ToLower())
						cbLogin.Items.Add(gebruiker);
				}
			}
			// Selecting the first entry fires cbLogin_SelectedIndexChanged, which fills in its
			// password; with an empty list the password box keeps its text.
			if (cbLogin.Items.Count > 0)
				cbLogin.SelectedIndex = 0;
		}

		private void cbLogin_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (m_beta)
				txtPaswoord.Text = CGlobals.IniFile.IniReadValue("Login", "passBeta");
			else
				txtPaswoord.Text = CGlobals.IniFile.IniReadValue("Login", "pass_" + cbLogin.Text.ToLower());
		}

		private void cbTaal_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			Thread.CurrentThread.CurrentUICulture = ((CComboboxItem)cbTaal.SelectedItem).Language;
		}

		#region Properties
		public bool Beta
		{
			get { return m_beta; }
			set { m_beta = value; LaadGebruikers(); }
		}

		public string Login
		{
			get { return cbLogin.Text; }
		}

		public string Passwd
		{
			get { return txtPaswoord.Text; }
		}

		public bool GeenNieuweGegevens
		{
			get { return cbGeenNieuweGegevens.Checked; }
			set { cbGeenNieuweGegevens.Checked = value; }
		}

		public bool EnkelLaatsteSeizoenen
		{
			get { return cbLaatsteSeizoenen.Checked; }
		}

		public string Taal
		{
			get { return ((CComboboxItem)cbTaal.SelectedItem).Language.Name; }
		}
		#endregion
	}
}
