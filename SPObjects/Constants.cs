/*
 * Central integer and string codes shared across the objects: player positions, reply codes, order
 * and weather codes, match types, the program version and the skill names. Values are compared
 * directly with ==, so changing one changes the meaning of every comparison that uses it.
 */
using System.Windows.Forms;

namespace SPObjects
{
	/// <summary>
	/// Summary description for Constants.
	/// </summary>
	public class Constants
	{
		//Constants
		public const int NO_ID = -1;
		public const int NO_PARENTID = 0;
		/// <summary>
		/// Position codes run from 0 to 10; IndividueleOrder tests Positie against SW, RB, LB, RM,
		/// LM and CF.
		/// </summary>
		public const int GK = 0;
		public const int LB = 1;
		public const int CB = 2;
		public const int SW = 3;
		public const int RB = 4;
		public const int LM = 5;
		public const int CM = 6;
		public const int RM = 7;
		public const int LF = 8;
		public const int CF = 9;
		public const int RF = 10;

		/// <summary>
		/// Reply codes run from 0 to 14, each annotated with its Dutch message. The OLD_VERSION and
		/// UNKNOWNERROR messages carry a {0} placeholder for the extra text.
		/// </summary>
		public const int USERNAME_NEEDED		= 0;	//Geen username in .ini gevonden!
		public const int NO_DATA				= 1;	//Geen nieuwe data gevonden!
		public const int CHECK_CONNECTION		= 2;	//Kan niet connecteren met soccerproject, check de connectie
		public const int WRONG_LOGIN			= 3;	//Gebruikersnaam en/of paswoord verkeerd! Je kan vanavond nog 3 keer aanloggen...
		public const int NO_NEW_DATA			= 4;	//Geen nieuwe data gevonden sinds de laatste keer!
		public const int ERROR_CONNECTING		= 5;	//Er ging iets mis bij het verbinden met de databank!
		public const int ERROR_SELECTING_DB		= 6;	//Er ging iets mis bij het verbinden met de databank!
		public const int ERROR_EXECUTING_QUERY	= 7;	//Er ging iets mis bij het uitvoeren van de query!
		public const int USER_DOESNOT_EXIST		= 8;	//Je bent niet gekend als managementtool gebruiker!
		public const int ERROR_UPDATING			= 9;	//Er is iets misgelopen bij het updaten van het managementtool! Probeer opnieuw...
		public const int UNAUTHORIZED			= 10;	//Je hebt geen rechten om deze managementtool te gebruiken!
		public const int OLD_VERSION			= 11;	//Er is een nieuwere managementtool versie beschikbaar!\n
						  						        //Nieuwe versie: {0}\n
		public const int BAD_VERSION			= 12;	//Er is iets mis met de managementtool versie die je gebruikte om aan te melden!\n 
														//Probeer opnieuw...
		public const int UNKNOWNERROR			= 13;	//Er is een onbekende error opgetreden!\nError: {0}

		public const int LOGINS_LEFT			= 14;	//Je kan nog 3 keer aanmelden


		//Constants for graph
		public const int GRAPH_SPAN			= 25;

		//constants for JB
		public const int GESCHATTEPRESTATIE	= 0;
		public const int GESCHATTEBESTEPRESTATIE = 1;
		public const int RATING				= 2;
		public const int BESTEPRESTATIE		= 3;


		//constanten individuele orders
		public const int NORMAAL = 0;
		/// <summary>
		/// Order codes are stored in IndividueleOrder.Order. NORMAAL is 0, so an order that was
		/// never set reads as NORMAAL.
		/// </summary>
		public const int MEESPELEN = 1;
		public const int FLANKENSPEL = 2;
		public const int VRIJEROL = 3;
		public const int TARGETMAN = 4;
		public const int EIGENKANS = 5;
		public const int SPELOPBOUW = 6;
		public const int PASSEN = 7;

		//weer constanten
		public const int GEMIDDELD = 0;
		/// <summary>
		/// Weather codes; geefResultaatLiga has a multiplier for every one except ZONNIG.
		/// </summary>
		public const int ZONNIG = 1;
		public const int HEET = 2;
		public const int BEWOLKT = 3;
		public const int ZWAARBEWOLKT = 4;
		public const int LICHTEREGEN = 5;
		public const int ZWAREREGEN = 6;
		public const int ONWEER = 7;
		public const int SNEEUW = 8;

		//matchtype constants
		public const int LIGA = 0;
		public const int BEKER = 1;
		public const int VRBEKER = 2;
		public const int VRIENDSCHAPPELIJK = 3;
		public const int ALLE = 4;


		//constante voor huidige versie van het programma
		public const string VERSIONNR = "3.1.0";


		//Constanten voor skills
		public const string SKILLCONDITIE = "Conditie";
		/// <summary>
		/// These names must equal the Naam values of a player's skills. CUtils and IndividueleOrder
		/// pass the same text as literals rather than these constants, so editing a value here
		/// would not change those lookups.
		/// </summary>
		public const string SKILLSNELHEID = "Snelheid";
		public const string SKILLBALCONTROLE = "Balcontrole";
		public const string SKILLSKILL1 = "Skill1";
		public const string SKILLSKILL2 = "Skill2";
		public const string SKILLSKILL3 = "Skill3";
		public const string SKILLSKILL4 = "Skill4";
		public const string SKILLSPSKILL1 = "SPSkill1";
		public const string SKILLSPSKILL2 = "SPSkill2";
	}
}
