/*
 * Exercises the model classes without opening windows: loading test exports, a season saved as XML
 * in an archive and read back, ini settings, player sorting and filtering, orders and performance,
 * stadium prices, division names and the to-do check. Most tests start with TestData.Laad, which
 * fills the static state in CGlobals. Later calls such as GetCrtTijdslot read that state, so the
 * load must come first.
 */
using System.IO;
using System.Xml.Serialization;
using Forms;
using SPObjects;
using Xunit;
using Zip;

namespace SPMT.Tests
{
	public class CoreTests
	{
		[Fact]
		public void ExportWordtIngelezenInHetManagementTool()
		{
			TestData.Laad(1, 2);

			CTijdslot ts = CGlobals.GetCrtTijdslot();
			Assert.Equal(12, ts.Seizoen);
			Assert.Equal(2, ts.ID);
			Assert.Equal(2, CGlobals.ManagementTool.GetTijdslotenLijst().Count);
			Assert.Equal(8, ts.Spelers.Count);
			CSpeler speler = ts.Spelers.GetSpelerFromID(1000);
			Assert.Equal("Jan", speler.VNaam);
			Assert.Equal(9, speler.Skills.Count);
			Assert.Equal(4, ts.Staffleden.Count);
			Assert.Equal("Sportpark testmanager", ts.Stadion.Naam);
			Assert.Equal("testmanager", ts.Manager.Login);
			Assert.Equal(5.7, ts.Club.Rating);
			Assert.Null(speler.Skills.GetSkillByName("Bestaat niet"));
		}

		[Fact]
		public void SeizoenWordtGezipteBewaardEnTeruggelezen()
		{
			// zoals Application.saveSeizoen en loadFile
			TestData.Laad(1, 2);
			CSeizoen seizoen = CGlobals.ManagementTool.Seizoenen[0];
			string dir = Path.Combine(Path.GetTempPath(), "spmt_test_" + System.Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
			Directory.CreateDirectory(dir);
			seizoen.ToXML(dir + "S.xml");
			Zipper z = new Zipper(dir + "S.spt");
			FileStream fs = new FileStream(dir + "S.xml", FileMode.Open);
			z.AddToZip(fs, "S.xml");
			fs.Close();
			File.Delete(dir + "S.xml");
			z.DoZip();

			UnZipper unzipper = new UnZipper(dir + "S.spt");
			Stream stream = unzipper.GetFromName("S.xml");
			// The entry is deserialized straight from the archive stream, so the asserts at the
			// end check what survived both XML and zip.
			CSeizoen terug = (CSeizoen)new XmlSerializer(typeof(CSeizoen)).Deserialize(stream);
			unzipper.Close();

			// een map in het archief wordt overgeslagen bij het uitpakken
			z = new Zipper(dir + "M.spt");
			z.AddToZip(new MemoryStream(), "map/");
			z.AddToZip(new MemoryStream(new byte[] { 1, 2 }), "map/M.xml");
			z.DoZip();
			Directory.CreateDirectory(dir + "uit");
			// ExtractAll must succeed and write M.xml with its 2 bytes straight into the target
			// folder: the map/ part of the entry name is not recreated.
			Assert.True(new UnZipper(dir + "M.spt").ExtractAll(dir + "uit" + Path.DirectorySeparatorChar));
			Assert.Equal(2, new FileInfo(dir + "uit" + Path.DirectorySeparatorChar + "M.xml").Length);
			Directory.Delete(dir, true);

			Assert.Equal(12, terug.Nr);
			Assert.Equal(2, terug.TijdSloten.Count);
			CTijdslot ts = terug.TijdSloten.GetLastTijdslot();
			CSpeler speler = ts.Spelers.GetSpelerFromID(1003);
			CSpeler origineel = CGlobals.GetCrtTijdslot().Spelers.GetSpelerFromID(1003);
			Assert.Equal(origineel.FNaam, speler.FNaam);
			Assert.Equal(origineel.Skills.GetSkillByName("Skill2").Waarde, speler.Skills.GetSkillByName("Skill2").Waarde);
			Assert.Equal(origineel.Huis, speler.Huis);
			Assert.Equal("Sportpark testmanager", ts.Stadion.Naam);
			Assert.Equal(origineel.Loon, speler.Loon);
		}

		[Fact]
		public void IniBestandSchrijvenEnLezen()
		{
			string pad = Path.Combine(Path.GetTempPath(), "spmt_test_" + System.Guid.NewGuid().ToString("N") + ".ini");
			CIniFile ini = new CIniFile(pad);
			ini.IniWriteValue("Login", "lastUser", "demo");
			ini.IniWriteValue("Main", "TimeOut", "30");
			ini.IniWriteValue("Login", "lastUser", "andere");

			Assert.Equal("andere", ini.IniReadValue("Login", "lastUser"));
			Assert.Equal("30", ini.IniReadValue("main", "timeout"));
			// A missing key and a file that was never written both read as an empty string, not
			// null.
			Assert.Equal("", ini.IniReadValue("Login", "bestaatNiet"));
			Assert.Equal("", new CIniFile(pad + ".geen").IniReadValue("Main", "URL"));
			File.Delete(pad);

			// een gekozen lettertype met een gebroken grootte blijft na een herstart
			new CGlobals();
			CGlobals.SetFont(new System.Drawing.Font("DejaVu Sans", 9.75f));
			// Each new CGlobals stands for a program start; the assert checks that the size
			// written by SetFont comes back as 9.75 and is not rounded to a whole number.
			new CGlobals();
			Assert.Equal(9.75f, CGlobals.StandardFont.Size);
			File.Delete(CGlobals.IniFile.path);
			new CGlobals();
		}

		/// <summary>
		/// Builds a player with only the fields the sort and filter test reads; fitness and morale
		/// start equal for all.
		/// </summary>
		private static CSpeler Speler(int id, int positie, int rating, int leeftijd)
		{
			CSpeler s = new CSpeler();
			s.ID = id; s.Positie = positie; s.Rating = rating; s.Leeftijd = leeftijd;
			s.Fitheid = 100; s.Moraal = 80;
			return s;
		}

		[Fact]
		public void SpelersSorterenEnFilteren()
		{
			CSpelerCollection spelers = new CSpelerCollection();
			spelers.Add(Speler(1, Constants.CB, 60, 35));	// veldspeler boven 34: -5
			spelers.Add(Speler(2, Constants.GK, 52, 25));	// doelman vanaf 23: +5
			spelers.Add(Speler(3, Constants.CM, 56, 25));
			// The adjusted ratings from the comments above are 55 for ID 1, 57 for ID 2 and 56 for
			// ID 3, hence the order 2, 3, 1.
			spelers.Sort(Constants.RATING);
			Assert.Equal(new[] { 2, 3, 1 }, new[] { spelers[0].ID, spelers[1].ID, spelers[2].ID });

			// Now index 0 (ID 2, keeper) is injured, index 1 (ID 3) is suspended in the league and
			// index 2 (ID 1) is at fitness 70; the calls below count who passes each set of flags
			// and limits.
			spelers[0].Gekwetst = 1;
			spelers[1].GeschorstLiga = 1;
			spelers[2].Fitheid = 70;
			Assert.Equal(2, spelers.GetSpelers(false, true, false, 0, 0, 100).Count);
			Assert.Equal(1, spelers.GetSpelers(true, true, false, 0, 0, 100).Count);
			Assert.Equal(0, spelers.GetSpelers(true, true, false, 80, 0, 100).Count);
			Assert.Equal(0, spelers.GetSpelers(false, false, false, 0, 0, 79).Count);
			// The position lists ignore injury and suspension: the injured keeper at index 0 is
			// still counted.
			Assert.Equal(1, spelers.GetKeepers().Count);
			Assert.Equal(1, spelers.GetVerdedigers().Count);
			Assert.Equal(1, spelers.GetMiddenvelders().Count);
			Assert.Equal(0, spelers.GetAanvallers().Count);
		}

		[Fact]
		public void IndividueleOrderEnPrestatie()
		{
			// CF: conditie, balcontrole, snelheid, skill1-4, hoofdskill 1 en 2
			IndividueleOrder target = new IndividueleOrder(Constants.CF, 50, 50, 40, 10, 20, 30, 80, 70, 10);
			Assert.Equal(Constants.TARGETMAN, target.Order);
			Assert.Equal(150, target.Voordeel);
			Assert.Equal(30, target.Nadeel);
			// The bonus result is the advantage minus the disadvantage over 20: (150 − 30) / 20 =
			// 6.0, compared to six decimals.
			Assert.Equal(6.0, target.Resultaat(), 6);
			IndividueleOrder keeper = new IndividueleOrder(Constants.GK, 50, 50, 10, 40, 0, 0, 0, 10, 40);
			Assert.Equal(Constants.NORMAAL, keeper.Order);

			CPrestatie p = new CPrestatie();
			// With morale and fitness 100 and no order, klasse 50 at age 30 gives 50 × 0.8 = 40.
			// Each next line changes one input: ages 36, 22 and 19 cost factors of 0.95, and 30
			// against 10 order points add (30 − 10) / 20 = 1.
			Assert.Equal(40.0, p.BerekenPrestatie(Constants.GK, 50, 100, 100, 0, 0, 30), 6);
			Assert.Equal(40.0 * 0.95 * 0.95, p.BerekenPrestatie(Constants.GK, 50, 100, 100, 0, 0, 36), 6);
			Assert.Equal(40.0 * 0.95, p.BerekenPrestatie(Constants.GK, 50, 100, 100, 0, 0, 22), 6);
			Assert.Equal(40.0 * 0.95, p.BerekenPrestatie(Constants.CF, 50, 100, 100, 0, 0, 19), 6);
			Assert.Equal(40.0 + 1.0, p.BerekenPrestatie(Constants.CF, 50, 100, 100, 30, 10, 30), 6);

			// de beste prestatie rekent met moraal en fitheid 100 en 1/15 rating per punt moraal
			TestData.Laad(1, 2);
			CSpeler speler = CGlobals.GetCrtTijdslot().Spelers.GetSpelerFromID(1004);
			// Each point of morale and of experience below 100 adds a fifteenth to the rating,
			// e.g. morale 70 and experience 85 give rating + 2 + 1.
			double klasse = speler.Rating + (100 - speler.Moraal) / 15.0 + (100 - speler.Ervaring) / 15.0;
			Assert.Equal(p.BerekenPrestatie(speler.Positie, klasse, 100, 100, speler.GeefVoordeelUitIdealeOrder(), speler.GeefNadeelUitIdealeOrder(), speler.Leeftijd), speler.BerekenBestePrestatie(true), 6);
		}

		[Fact]
		public void StadionPrijzen()
		{
			TestData.Laad(1, 2);
			CStadion st = CGlobals.GetCrtTijdslot().Stadion;
			// Prices are for a competition match in sunny weather against position 5; ideaal must
			// give the best net take and vol the highest price that still fills the stadium.
			int ideaal = st.BerekenIdealePrijs(st.Fanpot, st.Fansatis, Constants.ZONNIG, CGlobals.WT_COMP_MATCH, 5);
			int vol = st.BerekenPrijsVol(st.Capaciteit, st.Fanpot, st.Fansatis, Constants.ZONNIG, CGlobals.WT_COMP_MATCH, 5);
			// For every price from 0 to 29, the net take (spectators times price, less a tenth by
			// integer division) may not exceed the take at the ideal price.
			for (int prijs = 0; prijs < 30; prijs++)
			{
				int opbrengst = st.geefResultaat(st.Fanpot, st.Fansatis, prijs, Constants.ZONNIG, CGlobals.WT_COMP_MATCH, 5) * prijs;
				Assert.True(opbrengst - opbrengst / 10 <= Opbrengst(st, ideaal));
			}
			Assert.True(vol > 0);
			Assert.True(st.geefResultaat(st.Fanpot, st.Fansatis, vol, Constants.ZONNIG, CGlobals.WT_COMP_MATCH, 5) >= st.Capaciteit);
			Assert.True(st.geefResultaat(st.Fanpot, st.Fansatis, vol + 1, Constants.ZONNIG, CGlobals.WT_COMP_MATCH, 5) < st.Capaciteit || Opbrengst(st, vol + 1) <= Opbrengst(st, vol));
			// vriendschappelijk: een tiende van een competitiewedstrijd tegen positie 0
			Assert.Equal(st.geefResultaat(st.Fanpot, st.Fansatis, 5, Constants.ZONNIG, CGlobals.WT_COMP_MATCH, 0) / 10,
				st.geefResultaat(st.Fanpot, st.Fansatis, 5, Constants.ZONNIG, CGlobals.WT_FRIENDLY_MATCH, 7));
		}

		/// <summary>
		/// Net take at a price: 1,000 spectators at 12 give 12,000 − 1,200 = 10,800; the tenth is
		/// integer division, so a gross of 15 loses only 1.
		/// </summary>
		private static int Opbrengst(CStadion st, int prijs)
		{
			int opbrengst = st.geefResultaat(st.Fanpot, st.Fansatis, prijs, Constants.ZONNIG, CGlobals.WT_COMP_MATCH, 5) * prijs;
			return opbrengst - opbrengst / 10;
		}

		[Fact]
		public void ReeksPromotieEnDegradatie()
		{
			TestData.Laad(1);
			CClub club = new CClub();
			club.Curdiv = 23;
			club.Curpos = 12;
			CTranslator vertaler = new CTranslator();
			Assert.Equal("D10", club.GeefReeks());
			Assert.Equal("C4", vertaler.GeefReeksNaPromotie(club));
			Assert.Contains("E29", vertaler.GeefReeksNaDegradatie(club));
			club.Curdiv = 1;
			Assert.Equal("A", club.GeefReeks());
			Assert.Equal("Als je nu eerste eindigt, ben je SP-kampioen!", vertaler.GeefReeksNaPromotie(club));
			// een tekst zonder vertaling toont de meegegeven tekst
			Assert.Equal("tekst", typeof(CTranslator).Assembly.GetType("MultiLang.ml").GetMethod("ml_string").Invoke(null, new object[] { 99999, "tekst" }));
		}

		[Fact]
		public void TodoLijstAlsErIetsTeDoenIs()
		{
			TestData.Laad(1, 2);
			Assert.True(CGlobals.ShowTodoList());	// staf onder 100 zonder cursus

			CTijdslot ts = CGlobals.GetCrtTijdslot();
			// The settings below clear every reason the loaded data gives for the list, so it must
			// stay hidden until one reason is put back.
			foreach (CStaff st in ts.Staffleden) { st.Rating = 100; st.Contract = 50; }
			foreach (CSpeler sp in ts.Spelers) sp.Contract = 50;
			ts.Stadion.Pleinstatus = 80;
			ts.Stadion.LightsFansUnhappy = false;
			ts.Stadion.WcFansUnhappy = false;
			Assert.False(CGlobals.ShowTodoList());

			ts.Stadion.BarFansUnhappy = true;
			Assert.True(CGlobals.ShowTodoList());
			ts.Stadion.DaysBar = 2;	// er wordt al aan gewerkt
			Assert.False(CGlobals.ShowTodoList());
		}
	}
}
