/*
 * Keeps the history of seasons, each holding time slots, and turns it into per-slot series for
 * graphs. Every graph method flattens the seasons into one slot list through GetTijdslotenLijst,
 * optionally narrowed to the last season, then takes one value per slot from the club, the
 * stadium, the manager or a player found by ID. Update checks the user with Authorize, loads and
 * parses the server reply through CLoader, keeps a zipped backup of the raw reply, saves each
 * season of CGlobals.ManagementTool as a zipped XML file and reports the outcome as a string.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Collections;
using Zip;
using System.Windows.Forms;
using System.Net;

namespace SPObjects
{
    /// <summary>
    /// Declares CSeizoen as a known type to XmlSerializer when this class is serialized.
    /// </summary>
    [XmlInclude(typeof(CSeizoen))]
    public class CManagementTool
    {
        /// <summary>
        /// The methods treat this order as time order: the last entry is the current season.
        /// </summary>
        private CSeizoenCollection m_seizoenen;

        public CManagementTool()
        {
            m_seizoenen = new CSeizoenCollection();
        }

        /// <summary>
        /// Walks the seasons while remembering the previous one, comparing by reference, so seizoen
        /// must be the very instance held in the collection. Returns null for the first season and
        /// for a season that is not in the collection.
        /// </summary>
        public CSeizoen GetPrevSeizoen(CSeizoen seizoen)
        {
            CSeizoen prevSeizoen = null;
            foreach (CSeizoen crtSeizoen in m_seizoenen)
            {
                if (crtSeizoen == seizoen)
                {
                    return prevSeizoen;
                }
                prevSeizoen = crtSeizoen;
            }
            return null;
        }

        /// <summary>
        /// Averages CGlobals.Utils.HiddenSkill over every slot that contains a player with the same
        /// ID: values 40, 42 and 44 give 126 / 3 = 42.0. If no slot holds the player, the division
        /// is 0.0 / 0.0, which gives NaN.
        /// </summary>
        public double BerekenHiddenSkill(CSpeler speler)
        {
            int aantal = 0;
            int skill = 0;
            ArrayList TSLijst = GetTijdslotenLijst();

            foreach (CTijdslot tijdslot in TSLijst)
            {
                CSpeler speler2 = tijdslot.Spelers.GetSpelerFromID(speler.ID);
                if (speler2 != null)
                {
                    skill += CGlobals.Utils.HiddenSkill(speler2);
                    aantal++;
                }
            }
            return (double)skill / (double)aantal;
        }

        /// <summary>
        /// Slots are appended season by season, so list order follows the season order, and every
        /// graph series below has at most one entry per slot.
        /// </summary>
        public ArrayList GetTijdslotenLijst()
        {
            ArrayList tijdslotenLijst = new ArrayList();
            foreach (CSeizoen seizoen in m_seizoenen)
            {
                seizoen.AddTijdslotenToLijst(tijdslotenLijst);
            }
            return tijdslotenLijst;
        }

        /// <summary>
        /// Reads only the last season, so the collection needs at least one season.
        /// </summary>
        public ArrayList GetTijdslotenLijstCrtSeizoen()
        {
            ArrayList tijdslotenLijst = new ArrayList();
            CSeizoen seizoen = m_seizoenen[m_seizoenen.Count-1];
            seizoen.AddTijdslotenToLijst(tijdslotenLijst);
            return tijdslotenLijst;
        }

        // Graphs
        public ArrayList GetSpelerGoals(CSpeler speler, int soort_wedstrijd, bool dit_seizoen)
        {
            //soort_wedstrijd: 0 = liga, 1 = beker, 2 = alle
            ArrayList data = new ArrayList();

            // Starts from all slots and narrows them to the current season when dit_seizoen is
            // set. The same flag later picks the Cur_ counters instead of the Tot_ ones.
            ArrayList TSLijst = GetTijdslotenLijst();
            if (dit_seizoen)
            {
                TSLijst = GetTijdslotenLijstCrtSeizoen();
            }

            foreach (CTijdslot tijdslot in TSLijst)
            {
                // The player is matched by ID. A slot without the player adds nothing, so the
                // series can be shorter than the slot list.
                CSpeler speler2 = tijdslot.Spelers.GetSpelerFromID(speler.ID);
                if (speler2 != null)
                {
                    if (dit_seizoen)
                    {
                        // 0 gives league, 1 gives cup and any other value gives their sum: 3
                        // league goals and 1 cup goal with soort_wedstrijd 2 gives 4.
                        if (soort_wedstrijd == 0) { data.Add(speler2.Cur_goals_liga); }
                        else if (soort_wedstrijd == 1) { data.Add(speler2.Cur_goals_cup); }
                        else { data.Add(speler2.Cur_goals_liga + speler2.Cur_goals_cup); }
                    }
                    else
                    {
                        if (soort_wedstrijd == 0) { data.Add(speler2.Tot_goals_liga); }
                        else if (soort_wedstrijd == 1) { data.Add(speler2.Tot_goals_cup); }
                        else { data.Add(speler2.Tot_goals_liga + speler2.Tot_goals_cup); }
                    }
                }
            }
            return data;
        }

        /// <summary>
        /// Same slot choice, ID matching and soort_wedstrijd rules as GetSpelerGoals, applied to
        /// yellow cards.
        /// </summary>
        public ArrayList GetSpelerGeel(CSpeler speler, int soort_wedstrijd, bool dit_seizoen)
        {
            ArrayList data = new ArrayList();

            ArrayList TSLijst = GetTijdslotenLijst();
            if (dit_seizoen)
            {
                TSLijst = GetTijdslotenLijstCrtSeizoen();
            }

            foreach (CTijdslot tijdslot in TSLijst)
            {
                CSpeler speler2 = tijdslot.Spelers.GetSpelerFromID(speler.ID);
                if (speler2 != null)
                {
                    if (dit_seizoen)
                    {
                        if (soort_wedstrijd == 0) { data.Add(speler2.Cur_geel_liga); }
                        else if (soort_wedstrijd == 1) { data.Add(speler2.Cur_geel_cup); }
                        else { data.Add(speler2.Cur_geel_liga + speler2.Cur_geel_cup); }
                    }
                    else
                    {
                        if (soort_wedstrijd == 0) { data.Add(speler2.Tot_geel_liga); }
                        else if (soort_wedstrijd == 1) { data.Add(speler2.Tot_geel_cup); }
                        else { data.Add(speler2.Tot_geel_liga + speler2.Tot_geel_cup); }
                    }
                }
            }
            return data;
        }

        /// <summary>
        /// Same rules as GetSpelerGoals, applied to red cards.
        /// </summary>
        public ArrayList GetSpelerRood(CSpeler speler, int soort_wedstrijd, bool dit_seizoen)
        {
            ArrayList data = new ArrayList();

            ArrayList TSLijst = GetTijdslotenLijst();
            if (dit_seizoen)
            {
                TSLijst = GetTijdslotenLijstCrtSeizoen();
            }

            foreach (CTijdslot tijdslot in TSLijst)
            {
                CSpeler speler2 = tijdslot.Spelers.GetSpelerFromID(speler.ID);
                if (speler2 != null)
                {
                    if (dit_seizoen)
                    {
                        if (soort_wedstrijd == 0) { data.Add(speler2.Cur_rood_liga); }
                        else if (soort_wedstrijd == 1) { data.Add(speler2.Cur_rood_cup); }
                        else { data.Add(speler2.Cur_rood_liga + speler2.Cur_rood_cup); }
                    }
                    else
                    {
                        if (soort_wedstrijd == 0) { data.Add(speler2.Tot_rood_liga); }
                        else if (soort_wedstrijd == 1) { data.Add(speler2.Tot_rood_cup); }
                        else { data.Add(speler2.Tot_rood_liga + speler2.Tot_rood_cup); }
                    }
                }
            }
            return data;
        }

        /// <summary>
        /// Like the other club and stadium series below, this gives one value per slot that has a
        /// club and leaves out slots without one.
        /// </summary>
        public ArrayList GetTeamspiritLijst()
        {
            ArrayList data = new ArrayList();

            ArrayList TSLijst = GetTijdslotenLijst();

            foreach (CTijdslot tijdslot in TSLijst)
            {
                CClub club2 = tijdslot.Club;
                if (club2 != null)
                {
                    data.Add(club2.Spirit);
                }
            }
            return data;
        }

        public ArrayList GetAvgAttLijst()
        {
            ArrayList data = new ArrayList();

            ArrayList TSLijst = GetTijdslotenLijst();

            foreach (CTijdslot tijdslot in TSLijst)
            {
                CClub club2 = tijdslot.Club;
                if (club2 != null)
                {
                    data.Add(club2.Totavgatt);
                }
            }
            return data;
        }

        public ArrayList GetMaxAttLijst()
        {
            ArrayList data = new ArrayList();

            ArrayList TSLijst = GetTijdslotenLijst();

            foreach (CTijdslot tijdslot in TSLijst)
            {
                CClub club2 = tijdslot.Club;
                if (club2 != null)
                {
                    data.Add(club2.Curmaxatt);
                }
            }
            return data;
        }

        public ArrayList GetBudgetLijst()
        {
            ArrayList data = new ArrayList();

            ArrayList TSLijst = GetTijdslotenLijst();

            foreach (CTijdslot tijdslot in TSLijst)
            {
                CClub club2 = tijdslot.Club;
                if (club2 != null)
                {
                    data.Add(club2.Budget);
                }
            }
            return data;
        }

        /// <summary>
        /// Stadium series skip slots whose Stadion is null.
        /// </summary>
        public ArrayList GetFanbaseLijst()
        {
            ArrayList data = new ArrayList();

            ArrayList TSLijst = GetTijdslotenLijst();

            foreach (CTijdslot tijdslot in TSLijst)
            {
                CStadion stadion2 = tijdslot.Stadion;
                if (stadion2 != null)
                {
                    data.Add(stadion2.Fanpot);
                }
            }
            return data;
        }

        public ArrayList GetFansatisLijst()
        {
            ArrayList data = new ArrayList();

            ArrayList TSLijst = GetTijdslotenLijst();

            foreach (CTijdslot tijdslot in TSLijst)
            {
                CStadion stadion2 = tijdslot.Stadion;
                if (stadion2 != null)
                {
                    data.Add(stadion2.Fansatis);
                }
            }
            return data;
        }

        public ArrayList GetVeldLijst()
        {
            ArrayList data = new ArrayList();

            ArrayList TSLijst = GetTijdslotenLijst();

            foreach (CTijdslot tijdslot in TSLijst)
            {
                CStadion stadion2 = tijdslot.Stadion;
                if (stadion2 != null)
                {
                    data.Add(stadion2.Pleinstatus);
                }
            }
            return data;
        }

        public ArrayList GetClubRatingLijst()
        {
            ArrayList data = new ArrayList();

            ArrayList TSLijst = GetTijdslotenLijst();

            foreach (CTijdslot tijdslot in TSLijst)
            {
                CClub club2 = tijdslot.Club;
                if (club2 != null)
                {
                    data.Add(club2.Rating);
                }
            }
            return data;
        }

        /// <summary>
        /// Uses RatingValue, while the two position series below use Rating.
        /// </summary>
        public ArrayList GetManagerRatingLijst()
        {
            ArrayList data = new ArrayList();

            ArrayList TSLijst = GetTijdslotenLijst();

            foreach (CTijdslot tijdslot in TSLijst)
            {
                CManager manager2 = tijdslot.Manager;
                if (manager2 != null)
                {
                    data.Add(manager2.RatingValue);
                }
            }
            return data;
        }

        public ArrayList GetManagerPositionLijst()
        {
            ArrayList data = new ArrayList();

            ArrayList TSLijst = GetTijdslotenLijst();

            foreach (CTijdslot tijdslot in TSLijst)
            {
                CManager manager2 = tijdslot.Manager;
                if (manager2 != null)
                {
                    data.Add(manager2.Rating);
                }
            }
            return data;
        }

        /// <summary>
        /// Collects the same Rating values as GetManagerPositionLijst.
        /// </summary>
        public ArrayList GetManagerPositionLabelLijst()
        {
            ArrayList data = new ArrayList();

            ArrayList TSLijst = GetTijdslotenLijst();

            foreach (CTijdslot tijdslot in TSLijst)
            {
                CManager manager2 = tijdslot.Manager;
                if (manager2 != null)
                {
                    data.Add(manager2.Rating);
                }
            }
            return data;
        }

        /// <summary>
        /// Unlike the other series, this adds a value for every slot, with no null check.
        /// </summary>
        public ArrayList GetAantalManagersLijst()
        {
            ArrayList data = new ArrayList();

            ArrayList TSLijst = GetTijdslotenLijst();

            foreach (CTijdslot tijdslot in TSLijst)
            {
                data.Add(tijdslot.AantalManagers);
            }
            return data;
        }

        /// <summary>
        /// choice must be exactly "Totaal", "Cup" or "Liga", case included, and any other string
        /// yields an empty list. Cup is derived as total minus league: 30 goals made with 22 in the
        /// league gives 8.
        /// </summary>
        public ArrayList GetGoalsMadeLijst(string choice)
        {
            ArrayList data = new ArrayList();

            ArrayList TSLijst = GetTijdslotenLijst();

            foreach (CTijdslot tijdslot in TSLijst)
            {
                CClub club2 = tijdslot.Club;
                if (club2 != null)
                {
                    if (choice == "Totaal") { data.Add(club2.Curgoalsmade); }
                    else if (choice == "Cup") { data.Add(club2.Curgoalsmade - club2.Curlgoalsmade); }
                    else if (choice == "Liga") { data.Add(club2.Curlgoalsmade); }
                }
            }
            return data;
        }

        /// <summary>
        /// Same choice strings and cup derivation as GetGoalsMadeLijst, applied to goals received.
        /// </summary>
        public ArrayList GetGoalsReceivedLijst(string choice)
        {
            ArrayList data = new ArrayList();

            ArrayList TSLijst = GetTijdslotenLijst();

            foreach (CTijdslot tijdslot in TSLijst)
            {
                CClub club2 = tijdslot.Club;
                if (club2 != null)
                {
                    if (choice == "Totaal") { data.Add(club2.Curgoalsrecv); }
                    else if (choice == "Cup") { data.Add(club2.Curgoalsrecv - club2.Curlgoalsrecv); }
                    else if (choice == "Liga") { data.Add(club2.Curlgoalsrecv); }
                }
            }
            return data;
        }

        /// <summary>
        /// Same rules again, applied to goal difference: a total of +5 with +7 in the league gives
        /// -2 for the cup.
        /// </summary>
        public ArrayList GetGoalDiffLijst(string choice)
        {
            ArrayList data = new ArrayList();

            ArrayList TSLijst = GetTijdslotenLijst();

            foreach (CTijdslot tijdslot in TSLijst)
            {
                CClub club2 = tijdslot.Club;
                if (club2 != null)
                {
                    if (choice == "Totaal") { data.Add(club2.Curgoaldiff); }
                    else if (choice == "Cup") { data.Add(club2.Curgoaldiff - club2.Curlgoaldiff); }
                    else if (choice == "Liga") { data.Add(club2.Curlgoaldiff); }
                }
            }
            return data;
        }

        /// <summary>
        /// Unlike the other player series, a slot without the player adds 0, which keeps one entry
        /// per slot so the series lines up with the slot list. A skill name that matches no case
        /// adds nothing for slots that do have the player.
        /// </summary>
        public ArrayList GetSpelerEvolutie(string skill, CSpeler speler)
        {
            ArrayList data = new ArrayList();

            ArrayList TSLijst = GetTijdslotenLijst();

            foreach (CTijdslot tijdslot in TSLijst)
            {
                CSpeler speler2 = tijdslot.Spelers.GetSpelerFromID(speler.ID);
                if (speler2 != null)
                {
                    switch (skill)
                    {
                        //Algemeen
                        case "Moraal":
                            {
                                data.Add(speler2.Moraal);
                                break;
                            }
                        case "Ervaring":
                            {
                                data.Add(speler2.Ervaring);
                                break;
                            }
                        case "Fitheid":
                            {
                                data.Add(speler2.Fitheid);
                                break;
                            }
                        case "Rating":
                            {
                                data.Add(speler2.Rating);
                                break;
                            }

                        //Begin Skills...
                        case "Conditie":
                            {
                                // Each skill case passes its own label unchanged to GetSkillByName
                                // and adds that skill's Waarde.
                                data.Add(speler2.Skills.GetSkillByName("Conditie").Waarde);
                                break;
                            }
                        case "Snelheid":
                            {
                                data.Add(speler2.Skills.GetSkillByName("Snelheid").Waarde);
                                break;
                            }
                        case "Balcontrole":
                            {
                                data.Add(speler2.Skills.GetSkillByName("Balcontrole").Waarde);
                                break;
                            }
                        case "Skill1":
                            {
                                data.Add(speler2.Skills.GetSkillByName("Skill1").Waarde);
                                break;
                            }
                        case "Skill2":
                            {
                                data.Add(speler2.Skills.GetSkillByName("Skill2").Waarde);
                                break;
                            }
                        case "Skill3":
                            {
                                data.Add(speler2.Skills.GetSkillByName("Skill3").Waarde);
                                break;
                            }
                        case "Skill4":
                            {
                                data.Add(speler2.Skills.GetSkillByName("Skill4").Waarde);
                                break;
                            }
                        case "SPSkill1":
                            {
                                data.Add(speler2.Skills.GetSkillByName("SPSkill1").Waarde);
                                break;
                            }
                        case "SPSkill2":
                            {
                                data.Add(speler2.Skills.GetSkillByName("SPSkill2").Waarde);
                                break;
                            }

                        // Form is computed by the player's GeefCrtVorm rather than read from a
                        // stored field.
                        case "Vorm":
                            {
                                data.Add(speler2.GeefCrtVorm());
                                break;
                            }
                        default:
                            {
                                break;
                            }
                    }
                }
                else
                {
                    data.Add(0);
                }
            }
            return data;
        }

        /// <summary>
        /// Adds the club's Curpos for each slot, leaving out slots without a club.
        /// </summary>
        public ArrayList GetCompetitieRankingLijst()
        {
            ArrayList data = new ArrayList();

            ArrayList TSLijst = GetTijdslotenLijst();

            foreach (CTijdslot tijdslot in TSLijst)
            {
                CClub club2 = tijdslot.Club;
                if (club2 != null)
                {
                    data.Add(club2.Curpos);
                }
            }
            return data;
        }

        /// <summary>
        /// Returns an empty string on success and a user message otherwise: a server reply passed
        /// through, "Time-out", "Update failed...", "Authorization failed..." or "Username and
        /// password unknown...". It works on CGlobals.ManagementTool and the CGlobals current
        /// season and slot, not on this instance's fields.
        /// </summary>
        public string Update()
        {
            // Both stored credentials must be non-empty before any network call is made.
            if (CGlobals.UserName != "" && CGlobals.Password != "")
            {
                bool authOK = false;
                // Authorize receives only the user name; the password is first used by LoadXHTML
                // below.
                authOK = Authorize(CGlobals.UserName);

                int clubID = 0;
                // The club ID is stored under Main with the lowercased user name as key. A missing
                // key leaves it 0, and a non-numeric value makes Int32.Parse throw.
                if (CGlobals.IniFile.IniReadValue("Main", CGlobals.UserName.ToLower()) != "")
                {
                    clubID = Int32.Parse(CGlobals.IniFile.IniReadValue("Main", CGlobals.UserName.ToLower()));
                }

                // Authorization alone is not enough: without a stored club ID the update also ends
                // with "Authorization failed...".
                if (authOK && clubID != 0)
                {
                    CLoader loader = new CLoader();
                    string response = "";
                    response = loader.LoadXHTML(CGlobals.UserName, CGlobals.Password, false);

                    // Replies that start with these server messages are not data and go to the
                    // else branch at the bottom.
                    if (!response.StartsWith("This user has already downloaded") && !response.StartsWith("SPTD status") && !response.StartsWith("Incorrect SPTD-password")
                        && !response.StartsWith("Unknown SPTD") && !response.StartsWith("Unknown user") && !response.StartsWith("Incorrect user password"))
                    {

                        // Data folder under the application's base directory, with a trailing
                        // separator so file names can be appended directly.
                        string dataDir = AppDomain.CurrentDomain.BaseDirectory + "Data" + Path.DirectorySeparatorChar;
                        string xmlFileName = "";
                        string zipFileName = "";

                        // Only a non-empty reply that does not begin with BUSY is parsed. Anything
                        // else goes to the else branch, which returns before any season file is
                        // written.
                        if (!response.StartsWith("BUSY") && response.Length > 0)
                        {
                            //Backup extra ophalen...
                            loader.ParseXHTML(response);
                            // The backup name below uses CGlobals.CrtSeizoen and CrtTijdslot as
                            // they stand after these two calls.
                            loader.LoadManagementTool();

                            string backupDir = dataDir + "BACKUP" + Path.DirectorySeparatorChar;
                            // For example, season 12, slot 5 and club 345 give
                            // backup_12_5_345.xml, zipped as backup_12_5_345.spt.
                            string xmlFileNameTmp = "backup_" + CGlobals.CrtSeizoen + "_" + CGlobals.CrtTijdslot + "_" + clubID.ToString() + ".xml";
                            string zipFileNameTmp = "backup_" + CGlobals.CrtSeizoen + "_" + CGlobals.CrtTijdslot + "_" + clubID.ToString() + ".spt";

                            if (!Directory.Exists(backupDir))
                            {
                                Directory.CreateDirectory(backupDir);
                            }

                            // An existing .spt for the same season, slot and club is kept as it
                            // is, so a repeated update for that slot writes no second backup.
                            if (!File.Exists(backupDir + zipFileNameTmp))
                            {
                                // The raw reply goes to a temporary XML file, which is added to
                                // the zip under its bare file name and deleted before DoZip is
                                // called.
                                StreamWriter sw2 = new StreamWriter(backupDir + xmlFileNameTmp);
                                sw2.Write(response);
                                sw2.Close();

                                Zipper zp2 = new Zipper(backupDir + zipFileNameTmp);
                                FileStream fs2 = new FileStream(backupDir + xmlFileNameTmp, FileMode.Open);
                                zp2.AddToZip(fs2, Path.GetFileName(backupDir + xmlFileNameTmp));
                                fs2.Close();

                                File.Delete(backupDir + xmlFileNameTmp);

                                zp2.DoZip();
                            }
                        }
                        else
                        {
                            // For a BUSY or empty reply, the current season and slot are reset to
                            // the last ones already loaded, provided at least one season with at
                            // least one slot exists.
                            if (CGlobals.ManagementTool != null && CGlobals.ManagementTool.Seizoenen.Count > 0 && CGlobals.ManagementTool.Seizoenen.GetLastSeizoen().TijdSloten.Count > 0)
                            {
                                CGlobals.CrtTijdslot = CGlobals.ManagementTool.Seizoenen.GetLastSeizoen().TijdSloten.GetLastTijdslot().ID;
                                CGlobals.CrtSeizoen = CGlobals.ManagementTool.Seizoenen.GetLastSeizoen().Nr;
                            }

                            // An empty reply is reported as "Time-out"; a BUSY reply is passed
                            // back unchanged.
                            if (response.Length > 0)
                            {
                                return response;
                            }
                            else
                            {
                                return "Time-out";
                            }
                        }

                        // Every season, not only the current one, is written on each successful
                        // load. Each goes through seizoen.ToXML into a temporary XML file that is
                        // zipped and removed as with the backup.
                        if (CGlobals.ManagementTool != null)
                        {
                            foreach (CSeizoen seizoen in CGlobals.ManagementTool.Seizoenen)
                            {
                                // For example, season 12 and club 345 give
                                // SPMgtTool_Seizoen12_345.xml and SPMgtTool_Seizoen12_345.spt.
                                xmlFileName = "SPMgtTool_Seizoen" + seizoen.Nr + "_" + clubID.ToString() + ".xml";
                                zipFileName = "SPMgtTool_Seizoen" + seizoen.Nr.ToString() + "_" + clubID.ToString() + ".spt";

                                seizoen.ToXML(dataDir + xmlFileName);

                                Zipper zp = new Zipper(dataDir + zipFileName);
                                FileStream fs = new FileStream(dataDir + xmlFileName, FileMode.Open);
                                zp.AddToZip(fs, Path.GetFileName(dataDir + xmlFileName));
                                fs.Close();

                                File.Delete(dataDir + xmlFileName);

                                zp.DoZip();
                            }
                        }


                        // The update counts as successful only when a ManagementTool exists and a
                        // current slot can be found. Otherwise it returns "Update failed...", even
                        // though season files may already have been written.
                        if (CGlobals.ManagementTool != null)
                        {
                            if (CGlobals.GetCrtTijdslot() == null)
                            {
                                return "Update failed...";
                            }
                        }
                        else
                        {
                            return "Update failed...";
                        }
                    }
                    else
                    {
                        // Known server messages come back unchanged so the caller can show them.
                        if (response.Length > 0)
                        {
                            return response;
                        }
                        else
                        {
                            return "Update failed...";
                        }
                    }
                    return "";
                }
                else
                {
                    return "Authorization failed...";
                }
            #region Invalid Info
            } else {
                return "Username and password unknown...";
            #endregion
            }
        }

        /// <summary>
        /// Asks the server whether the login may use the tool. It returns true only when the reply
        /// body is "OK" or "Old version", and false after a failed request or any other reply. An
        /// empty login_name falls back to the Login/lastUser ini value.
        /// </summary>
        private static bool Authorize(string login_name)
        {
            string ret = "";
            bool error = false;

            HttpWebRequest hwr = null;
            WebResponse wr = null;

            string sTimeOut = CGlobals.IniFile.IniReadValue("Main", "TimeOut");
            // The ini value is in seconds and HttpWebRequest.Timeout in milliseconds, so "30"
            // becomes 30000. An empty or unparseable value keeps the default of 60000, because the
            // parse error is swallowed.
            int timeOut = 60000;

            try
            {
                if (sTimeOut != null && sTimeOut != "")
                {
                    timeOut = Int32.Parse(sTimeOut) * 1000;
                }
            }
            catch { }

            if (login_name != "")
            {
                // The login is lowercased and URL-escaped before it goes into the query string, so
                // the server always sees the lowercase form.
                hwr = (HttpWebRequest)WebRequest.Create("http://spmt.example/SPMT/spmt.php?login=" + Uri.EscapeDataString(login_name.ToLower()) + "&version=" + "3.1.0");
                wr = null;
            }
            else
            {
                string last_user = CGlobals.IniFile.IniReadValue("Login", "lastUser");
                hwr = (HttpWebRequest)WebRequest.Create("http://spmt.example/SPMT/spmt.php?login=" + Uri.EscapeDataString(last_user.ToLower()) + "&version=" + "3.1.0");
                wr = null;
            }
            hwr.KeepAlive = false;
            hwr.UserAgent = "something";

            try
            {
                // GetResponse throws on time-out, connection failure or an HTTP error status. Each
                // such case is logged and leaves wr null.
                hwr.Timeout = timeOut;
                wr = hwr.GetResponse();
            }
            catch (Exception ex)
            {
                // Logging has its own try, so a second failure here, such as an exception with no
                // inner exception, cannot escape Authorize.
                try
                {
                    CGlobals.WriteToLog(LogType.Info, "Waarschijnlijk geen connectie: " + ex.Message.ToString());
                    CGlobals.WriteToLog(LogType.Info, "Waarschijnlijk geen connectie: " + ex.InnerException.Message.ToString());
                    wr = null;
                }
                catch{}
            }
            
            #region Invalid Response
            // A null response marks the error path, which skips parsing and returns false.
            if (wr == null)
            {
                CGlobals.WriteToLog(LogType.Info, "Response = NULL");
                error = true;
            }
            #endregion

            #region Response verwerken
            ret = "";
            string RawHtml;
            bool bRet = false;
            if (!error)
            {
                StreamReader TempData = new StreamReader(wr.GetResponseStream());
                ret = TempData.ReadToEnd();

                HtmlAgilityPack.HtmlDocument doc = new HtmlAgilityPack.HtmlDocument();
                doc.LoadHtml(ret);
                // The reply is loaded as HTML with HtmlAgilityPack, and only the text inside body
                // is used.
                HtmlAgilityPack.HtmlNode node = doc.DocumentNode.SelectSingleNode("//body");
                RawHtml = node.InnerText;

                // Only the part before the first '-' decides the result, and it must match a case
                // label exactly. A body text of "OK-1" gives "OK" and true, while leading
                // whitespace or different casing falls to default and false.
                string[] retStr = RawHtml.Split('-');
                switch (retStr[0])
                {
                    case "ERROR CONNECTING":
                        {
                            bRet = false;
                            break;
                        }
                    case "ERROR SELECTING DB":
                        {
                            bRet = false;
                            break;
                        }
                    case "ERROR EXECUTING QUERY":
                        {
                            bRet = false;
                            break;
                        }
                    case "User does not exist":
                        {
                            bRet = false;
                            break;
                        }
                    case "ERROR UPDATING":
                        {
                            bRet = false;
                            break;
                        }
                    case "Unauthorized":
                        {
                            bRet = false;
                            break;
                        }
                    case "OK":
                        {
                            bRet = true;
                            break;
                        }
                    // An outdated client is still let through, unlike "Bad version", which shares
                    // the default false branch.
                    case "Old version":
                        {
                            bRet = true;
                            break;
                        }
                    case "Bad version":
                    default:
                        {
                            bRet = false;
                            break;
                        }
                }
            }
            #endregion

            // Written on every path, whatever the outcome.
            CGlobals.WriteToLog(LogType.Info, "We zitten na authorize in ManagementTool??...");

            return bRet;
        }

        /// <summary>
        /// A public get and set let XmlSerializer read and write the season list. Replacing it
        /// swaps the whole history that every graph method reads.
        /// </summary>
        public CSeizoenCollection Seizoenen
        {
            get { return m_seizoenen; }
            set { m_seizoenen = value; }
        }

    }
}
