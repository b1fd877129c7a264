namespace Forms
{
	/// <summary>
	/// Leeg formulier: enkel frmMain.btnPelsen_Click, waar geen knop naar verwijst, maakt het aan.
	/// </summary>
	public class frmPrestatie : System.Windows.Forms.Form
	{
	}
}
