/*
 * Holds a club's name, budget, rating and running match, goal and attendance tallies as plain
 * get/set properties with no checks, and turns the current division number into a series code.
 * GeefReeks reads m_curdiv and stores its result in reeksletter and divisiegetal, which
 * Reeksletter and Divisiegetal then expose. Those two properties show the last GeefReeks result
 * unless set directly. Errors inside GeefReeks go to CGlobals.WriteToLog.
 */
using System;
using System.Xml.XPath;
using Zip;
using System.Net.Security;

namespace SPObjects
{
	public class CClub{
		
		/// <summary>
		/// All fields start at their type defaults (null, 0 or 0.0), except m_founder, which the
		/// constructor sets, and the two series fields below, which have initializers.
		/// </summary>
		private string m_naam;
		private int m_budget;
		private double m_rating;
		private string m_founder;
		private int m_incup;
		private int m_opgericht;
		private double m_spirit;
		private int m_curpos;
		/// <summary>
		/// This is the input GeefReeks maps to a series code; 1 is the only value it shows as a
		/// bare A.
		/// </summary>
		private int m_curdiv;
		private int m_totgoalsmade;
		private int m_totgoalsrecv;
		private int m_totgoaldiff;
		private int m_curgoalsmade;
		private int m_curgoalsrecv;
		private int m_curgoaldiff;
		private int m_curlgoalsmade;
		private int m_curlgoalsrecv;
		private int m_curlgoaldiff;
		private int m_totgames;
		private int m_tothgames;
		private int m_totwins;
		private int m_totdraws;
		private int m_totlosts;
		private int m_curpoints;
		private int m_curgames;
		private int m_curlgames;
		private int m_curhgames;
		private int m_curwins;
		private int m_curdraws;
		private int m_curlosts;
		private int m_curlwins; 
		private int m_curldraws;
		private int m_curllosts;
		private int m_totmaxatt;
		private int m_curmaxatt;
		private int m_totavgatt;
		private int m_curavgatt;
		private string m_form;
		/// <summary>
		/// These are the outputs of GeefReeks: a tier letter and a number within that tier, where 0
		/// means no number is shown. The start values "" and 1 remain until GeefReeks matches a
		/// tier or a setter changes them.
		/// </summary>
		private string reeksletter="";
		private int divisiegetal=1;


		/// <summary>
		/// Only m_founder gets a value here, so Founder reads as an empty string on a new club,
		/// while Naam and Form stay null until they are set.
		/// </summary>
		public CClub(){
			m_founder = "";
		}

		/// <summary>
		/// Each tier holds three times as many divisions as the one above: A has 1, B 3, C 9, D 27,
		/// up to H with 2187. The thresholds 1, 4, 13, 40, 121, 364, 1093 and 3280 are the running
		/// totals. The number within a tier is m_curdiv minus the previous total. Example: 5 is
		/// above 4 and at most 13, so the result is C with 5 - 4 = 1, giving C1; 2 gives B1.
		/// </summary>
		public string GeefReeks( ) {
			
			try {
				

				// Division 1 sets the number to 0 so the check below returns just "A".
				if (m_curdiv ==1) {
				
					reeksletter = "A";
					divisiegetal =0;
				}
				else if (m_curdiv <= 4) {
					reeksletter = "B";
					divisiegetal =m_curdiv-1;
				}
				else if (m_curdiv <= 13) {
					reeksletter = "C";
					divisiegetal =m_curdiv-4;
				}
				else if (m_curdiv <= 40) {
					reeksletter = "D";
					divisiegetal = m_curdiv-13;
				}
				else if (m_curdiv <= 121) {
					reeksletter = "E";
					divisiegetal = m_curdiv-40;
				}
				else if (m_curdiv <= 364) {
					reeksletter = "F";
					divisiegetal = m_curdiv-121;
				}
				else if (m_curdiv <= 1093) {
					reeksletter = "G";
					divisiegetal = m_curdiv-364;
				}
				else if (m_curdiv <= 3280) {
					reeksletter = "H";
					divisiegetal = m_curdiv-1093;
				}

				// A number of 0 drops the digit, so division 1 reads "A" rather than "A0".
				if (divisiegetal ==0)
					return reeksletter;
				else
					return reeksletter +divisiegetal.ToString();
			}
			catch (Exception e)
			{
				// Any exception is logged as an error and yields an empty string. Once a logger
				// exists, that log call also shows a message box through CGlobals.SendLog.
				CGlobals.WriteToLog(LogType.Error, "Error: " + e.Message);
				return "";
			}
		}
		



		/// <summary>
		/// Returns what GeefReeks last stored; read before any GeefReeks call, it gives the empty
		/// start value.
		/// </summary>
		public string Reeksletter
		{
			get { return reeksletter; }
			set { reeksletter = value; }
		}
		

		public int Divisiegetal
		{
			get { return divisiegetal; }
			set { divisiegetal = value; }
		}

		public string Naam
		{
			get { return m_naam; }
			set { m_naam = value; }
		}

		public int Budget
		{
			get { return m_budget; }
			set { m_budget = value; }
		}

		public double Rating
		{
			get { return m_rating; }
			set { m_rating = value; }
		}

		public string Founder
		{
			get { return m_founder; }
			set { m_founder = value; }
		}

		public int Incup
		{
			get { return m_incup; }
			set { m_incup = value; }
		}

		public int Opgericht
		{
			get { return m_opgericht; }
			set { m_opgericht = value; }
		}

		public double Spirit
		{
			get { return m_spirit; }
			set { m_spirit = value; }
		}
		
		public int Curpos
		{
			get { return m_curpos; }
			set { m_curpos = value; }
		}
		
		/// <summary>
		/// Changing Curdiv does not update Reeksletter or Divisiegetal; GeefReeks must run again to
		/// recompute them.
		/// </summary>
		public int Curdiv
		{
			get { return m_curdiv; }
			set { m_curdiv = value; }
		}
		
		public int Totgoalsmade
		{
			get { return m_totgoalsmade; }
			set { m_totgoalsmade = value; }
		}
		
		public int Totgoalsrecv
		{
			get { return m_totgoalsrecv; }
			set { m_totgoalsrecv = value; }
		}

		public int Totgoaldiff
		{
			get { return m_totgoaldiff; }
			set { m_totgoaldiff = value; }
		}

		public int Curgoalsmade
		{
			get { return m_curgoalsmade; }
			set { m_curgoalsmade = value; }
		}

		public int Curgoalsrecv
		{
			get { return m_curgoalsrecv; }
			set { m_curgoalsrecv = value; }
		}

		public int Curgoaldiff
		{
			get { return m_curgoaldiff; }
			set { m_curgoaldiff = value; }
		}

		public int Curlgoalsmade
		{
			get { return m_curlgoalsmade; }
			set { m_curlgoalsmade = value; }
		}

		public int Curlgoalsrecv
		{
			get { return m_curlgoalsrecv; }
			set { m_curlgoalsrecv = value; }
		}

		public int Curlgoaldiff
		{
			get { return m_curlgoaldiff; }
			set { m_curlgoaldiff = value; }
		}

		public int Totgames
		{
			get { return m_totgames; }
			set { m_totgames = value; }
		}

        public int Tothgames
        {
            get { return m_tothgames; }
            set { m_tothgames = value; }
        }

        public int Totwins
        {
            get { return m_totwins; }
            set { m_totwins = value; }
        }

        public int Totdraws
        {
            get { return m_totdraws; }
            set { m_totdraws = value; }
        }

        public int Totlosts
        {
            get { return m_totlosts; }
            set { m_totlosts = value; }
        }

        public int Curpoints
        {
            get { return m_curpoints; }
            set { m_curpoints = value; }
        }
        public int Curgames
        {
            get { return m_curgames; }
            set { m_curgames = value; }
        }
        public int Curlgames
        {
            get { return m_curlgames; }
            set { m_curlgames = value; }
        }
        public int Curhgames
        {
            get { return m_curhgames; }
            set { m_curhgames = value; }
        }
        public int Curwins
        {
            get { return m_curwins; }
            set { m_curwins = value; }
        }
        public int Curdraws
        {
            get { return m_curdraws; }
            set { m_curdraws = value; }
        }
        public int Curlosts
        {
            get { return m_curlosts; }
            set { m_curlosts = value; }
        }
        public int Curlwins
        {
            get { return m_curlwins; }
            set { m_curlwins = value; }
        }
        public int Curldraws
        {
            get { return m_curldraws; }
            set { m_curldraws = value; }
        }
        public int Curllosts
        {
            get { return m_curllosts; }
            set { m_curllosts = value; }
        }
        public int Totmaxatt
        {
            get { return m_totmaxatt; }
            set { m_totmaxatt = value; }
        }
        public int Curmaxatt
        {
            get { return m_curmaxatt; }
            set { m_curmaxatt = value; }
        }
        public int Totavgatt
        {
            get { return m_totavgatt; }
            set { m_totavgatt = value; }
        }
        public int Curavgatt
        {
            get { return m_curavgatt; }
            set { m_curavgatt = value; }
        }
        public String Form
        {
            get { return m_form; }
            set
            {
                m_form = value;
            }
        }
        
	}
}
