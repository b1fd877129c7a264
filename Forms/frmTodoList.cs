/*
 * Dialog listing the start-up to-do items for the current time slot, filled once in the
 * constructor by LoadTodo from the slot's staff, players and stadium. Its check box writes the
 * Main/ViewTodo ini setting and asks the owning frmMain to refresh its menu check mark, so both
 * stay in step.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using MultiLang;
using SPObjects;

namespace Forms
{
	/// <summary>
	/// De lijst met te verrichten opdrachten bij het opstarten: wat CGlobals.ShowTodoList doet
	/// oplichten, punt per punt.
	/// </summary>
	public class frmTodoList : System.Windows.Forms.Form
	{
		#region datamembers
		private System.Windows.Forms.ListBox lbTodo;
		private System.Windows.Forms.Panel pnlOnder;
		private System.Windows.Forms.CheckBox cbNietMeerTonen;
		private System.Windows.Forms.Button btnSluiten;
		//Het hoofdscherm, waarvan het menu het vinkje voor de lijst toont
		private frmMain m_owner;
		#endregion

		public frmTodoList(frmMain owner)
		{
			m_owner = owner;

			InitializeComponent();

			//Lettertype instellen
			this.Font = CGlobals.StandardFont;

			LoadTodo();
		}

		#region Windows Form code
		private void InitializeComponent()
		{
			this.lbTodo = new System.Windows.Forms.ListBox();
			this.pnlOnder = new System.Windows.Forms.Panel();
			this.cbNietMeerTonen = new System.Windows.Forms.CheckBox();
			this.btnSluiten = new System.Windows.Forms.Button();
			this.pnlOnder.SuspendLayout();
			this.SuspendLayout();
			//
			// lbTodo
			//
			this.lbTodo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbTodo.IntegralHeight = false;
			this.lbTodo.Name = "lbTodo";
			//
			// cbNietMeerTonen
			//
			this.cbNietMeerTonen.AutoSize = true;
			this.cbNietMeerTonen.Location = new System.Drawing.Point(8, 10);
			this.cbNietMeerTonen.Name = "cbNietMeerTonen";
			this.cbNietMeerTonen.Text = ml.ml_string(1371, "Niet meer tonen bij het opstarten");
			this.cbNietMeerTonen.CheckedChanged += new System.EventHandler(this.cbNietMeerTonen_CheckedChanged);
			//
			// btnSluiten
			//
			this.btnSluiten.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnSluiten.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnSluiten.Location = new System.Drawing.Point(392, 6);
			this.btnSluiten.Name = "btnSluiten";
			this.btnSluiten.Size = new System.Drawing.Size(80, 24);
			this.btnSluiten.Text = ml.ml_string(1372, "Sluiten");
			//
			// pnlOnder
			//
			this.pnlOnder.Controls.Add(this.cbNietMeerTonen);
			this.pnlOnder.Controls.Add(this.btnSluiten);
			this.pnlOnder.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlOnder.Name = "pnlOnder";
			this.pnlOnder.Size = new System.Drawing.Size(480, 36);
			//
			// frmTodoList
			//
			this.AcceptButton = this.btnSluiten;
			this.ClientSize = new System.Drawing.Size(480, 260);
			this.Controls.Add(this.lbTodo);
			this.Controls.Add(this.pnlOnder);
			this.Name = "frmTodoList";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = ml.ml_string(1370, "Te doen");
			this.pnlOnder.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Dezelfde regels als CGlobals.ShowTodoList, op het huidige tijdslot.
		/// </summary>
		private void LoadTodo()
		{
			// Assumes GetCrtTijdslot returns a slot with a Stadion. The list is built once and is
			// not refreshed while the form stays open.
			CTijdslot tijdslot = CGlobals.GetCrtTijdslot();
			CStadion stadion = tijdslot.Stadion;
			CTranslator t = new CTranslator();

			foreach (CStaff stafflid in tijdslot.Staffleden)
			{
				t.VertaalStaff(stafflid);
				// A staff member is listed when rated below 100 and not already on a course:
				// rating 85 without a course is listed, rating 85 on a course is not. One person
				// can produce two lines, one for rating and one for contract.
				if (stafflid.Rating != 100 && !stafflid.Cursus)
					lbTodo.Items.Add(stafflid.ToString() + ml.ml_string(1373, ": rating ") + stafflid.Rating + ml.ml_string(1374, ", niet op cursus"));
				// Contracts under 20 count as running out, so 19 is listed and 20 is not. Players
				// use the same threshold.
				if (stafflid.Contract < 20)
					lbTodo.Items.Add(stafflid.ToString() + ml.ml_string(1375, ": contract loopt af (") + t.GeefContractString(stafflid) + ")");
			}
			foreach (CSpeler speler in tijdslot.Spelers)
			{
				if (speler.Contract < 20)
					lbTodo.Items.Add(speler.ToString() + ml.ml_string(1375, ": contract loopt af (") + t.GeefContractString(speler) + ")");
			}

			// Een deel van het stadion telt enkel als er nog geen werken aan bezig zijn
			if (stadion.Pleinstatus < 50 && stadion.DaysField == 0)
				lbTodo.Items.Add(ml.ml_string(1376, "Het veld is in slechte staat: ") + stadion.Pleinstatus + "%");
			// The scoreboard, like the lights below, counts only when none of its separate work
			// counters is running.
			if (stadion.SbFansUnhappy && stadion.DaysScoreboard1 == 0 && stadion.DaysScoreboard2 == 0)
				lbTodo.Items.Add(ml.ml_string(1377, "De fans zijn ontevreden over het scorebord"));
			if (stadion.BarFansUnhappy && stadion.DaysBar == 0)
				lbTodo.Items.Add(ml.ml_string(1378, "De fans zijn ontevreden over de kantine"));
			if (stadion.WcFansUnhappy && stadion.DaysWc == 0)
				lbTodo.Items.Add(ml.ml_string(1379, "De fans zijn ontevreden over de toiletten"));
			if (stadion.LightsFansUnhappy && stadion.DaysLightsNE == 0 && stadion.DaysLightsNW == 0 && stadion.DaysLightsSE == 0 && stadion.DaysLightsSW == 0)
				lbTodo.Items.Add(ml.ml_string(1380, "De fans zijn ontevreden over de verlichting"));
			if (stadion.ParkingFansUnhappy && stadion.DaysParking == 0)
				lbTodo.Items.Add(ml.ml_string(1381, "De fans zijn ontevreden over de parking"));
		}

		#region Eventhandlers
		/// <summary>
		/// Schrijft de keuze weg zoals het menu van het hoofdscherm dat doet, en laat het hoofdscherm
		/// zijn vinkje opnieuw lezen.
		/// </summary>
		private void cbNietMeerTonen_CheckedChanged(object sender, System.EventArgs e)
		{
			// The ini value says whether to show the list, so a checked box writes "False" and an
			// unchecked one writes "True".
			CGlobals.IniFile.IniWriteValue("Main", "ViewTodo", (!cbNietMeerTonen.Checked).ToString());
			m_owner.reloadmiTodoLijst();
		}
		#endregion
	}
}
