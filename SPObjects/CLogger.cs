using System;
using System.IO;

namespace SPObjects
{
	/// <summary>
	/// Schrijft gedateerde regels met hun type naar het logbestand in de Log-map
	/// (CGlobals.LogDirectory). SendLog vraagt de gebruiker dat bestand, Log/SPMT.log, door te sturen.
	/// </summary>
	public class CLogger
	{
		private string m_bestandsnaam;

		public CLogger(string bestandsnaam)
		{
			m_bestandsnaam = bestandsnaam;
		}

		public static string GetNewLogFilename()
		{
			return CGlobals.LogDirectory + "SPMT.log";
		}

		public void WriteLine(LogType lt, string strMessage)
		{
			File.AppendAllText(m_bestandsnaam, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " [" + lt + "] " + strMessage + Environment.NewLine);
		}

		public void WriteLine(LogType lt, Exception ex)
		{
			WriteLine(lt, ex.ToString());
		}
	}
}
