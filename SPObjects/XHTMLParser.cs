/*
 * Turns one XML export into the program's model objects. The constructor parses the whole text
 * once and cuts out the first Players, StaffMembers, Stadium, Manager, Club and GlobalInfo
 * elements as separate XML strings. Each public Load or Get method later reparses only its own
 * section and maps child elements onto a new CSpeler, CStaff, CStadion, CManager or CClub, or
 * returns a single number. Player and staff lists are built by handing each entry's XML to a
 * private per-entry loader. The public loaders catch any exception, log it through CGlobals and
 * return -1 or null, and player skill maxima can be copied from the previous tijdslot that
 * CGlobals holds at parse time.
 */
using System;
using System.Xml;

namespace SPObjects
{
    /// <summary>
    /// The section strings are filled once by the constructor and only read afterwards; a section
    /// absent from the input leaves its field null, and that null is what the matching loader later
    /// hands to LoadXml inside its try block.
    /// </summary>
    public class XHTMLParser
    {
        //XML string
        private string m_XMLString;
        //Spelers XML string
        private string m_SpelersXML;
        //Staffleden XML string
        private string m_StaffledenXML;
        //Stadion XML string
        private string m_StadiumXML;
        //Manager XML string
        private string m_ManagerXML;
        //Club XML string
        private string m_ClubXML;
        //Global info XML string
        private string m_GlobalInfoXML;

        //XML Document
        private XmlDocument m_XmlDocument;

        /// <summary>
        /// Parses the whole input once; LoadXml throws on malformed text, and since there is no
        /// catch here that exception reaches whoever constructs the parser. Each section is found
        /// with an absolute //name search, so it may sit at any depth and only the first match in
        /// document order is kept. OuterXml keeps the section element itself, so it becomes the
        /// root when a loader reparses the string.
        /// </summary>
        public XHTMLParser(string XML)
        {
            // This shared document is later reloaded with single sections by the GlobalInfo,
            // player and staff loaders, so after construction it cannot be relied on to still hold
            // the full input; the section strings are what carry the data forward.
            this.m_XmlDocument = new XmlDocument();
            this.m_XmlDocument.LoadXml(XML);
            XmlElement root = m_XmlDocument.DocumentElement;

            this.m_XMLString = XML;

            //Players element ophalen
            XmlNode Players = root.SelectSingleNode("//Players");

            // A missing section leaves its field null rather than empty text; the same holds for
            // each of the six searches in this constructor.
            if (Players != null)
            {
                m_SpelersXML = Players.OuterXml;
            }

            //StaffMembers element ophalen
            XmlNode StaffMembers = root.SelectSingleNode("//StaffMembers");

            if (StaffMembers != null)
            {
                m_StaffledenXML = StaffMembers.OuterXml;
            }

            //Stadium element ophalen
            XmlNode Stadium = root.SelectSingleNode("//Stadium");

            if (Stadium != null)
            {
                m_StadiumXML = Stadium.OuterXml;
            }

            //Manager element ophalen
            XmlNode Manager = root.SelectSingleNode("//Manager");

            if (Manager != null)
            {
                m_ManagerXML = Manager.OuterXml;
            }

            //Club element ophalen
            XmlNode Club = root.SelectSingleNode("//Club");

            if (Club != null)
            {
                m_ClubXML = Club.OuterXml;
            }

            //GlobalInfo element ophalen
            XmlNode GlobalInfo = root.SelectSingleNode("//GlobalInfo");

            // GlobalInfo is reparsed separately by LoadTijdSlotNr, LoadSeizoenNr and
            // GetAantalManagers, so each of those calls costs one parse of this string.
            if (GlobalInfo != null)
            {
                m_GlobalInfoXML = GlobalInfo.OuterXml;
            }
        }

        /// <summary>
        /// Returns the cur_slot number from GlobalInfo shifted by a fixed offset, or -1 when the
        /// element is absent or anything inside the try throws. The shift depends on the raw value,
        /// as traced below, so the result is not the raw text of the element.
        /// </summary>
        public int LoadTijdSlotNr()
        {
            try
            {
                // -1 stays the result when cur_slot is absent; a present but non-numeric or
                // out-of-range value instead throws from Int32.Parse and reaches the catch, which
                // also returns -1.
                Int32 tijdslot = -1;
                //Load globalinfo
                this.m_XmlDocument.LoadXml(m_GlobalInfoXML);
                // m_XmlDocument now holds only the GlobalInfo section, replacing whatever an
                // earlier call loaded; since every loader reloads its own section first, the order
                // in which callers use these methods does not change their results.
                XmlElement root = m_XmlDocument.DocumentElement;

                //cur_slot ophalen
                XmlNode cur_slot = root.SelectSingleNode("//cur_slot");
                // The absolute //cur_slot search runs over the reparsed section only, so the
                // element may be nested at any depth under GlobalInfo and the first one in
                // document order wins.
                if (cur_slot != null)
                {
                    tijdslot = Int32.Parse(cur_slot.InnerText);

                    // Values of 306 and above are moved down by 305 and all lower values moved up
                    // by 10. Traced: 306 gives 1, 320 gives 15, 305 gives 315, 300 gives 310 and 0
                    // gives 10.
                    if (tijdslot >= 306)
                    {
                        tijdslot -= 305;
                    }
                    else
                    {
                        tijdslot += 10;
                    }
                }
                return tijdslot;
            }
            catch (Exception exc)
            {
                // Any exception is logged with its message and turned into -1, so the caller sees
                // the same value for a parse failure, a null section and a missing cur_slot
                // element.
                CGlobals.WriteToLog(LogType.Error, "Fout bij inladen XML in LoadTijdslot: " + exc.Message);
                return -1;
            }
        }

        /// <summary>
        /// Reads cur_season from GlobalInfo with the same reload-and-search steps as the slot
        /// reader, but returns the number unchanged: text 7 gives 7. An absent element or any
        /// exception gives -1.
        /// </summary>
        public int LoadSeizoenNr()
        {
            try
            {
                Int32 seizoen = -1;
                //Load globalinfo
                this.m_XmlDocument.LoadXml(m_GlobalInfoXML);
                XmlElement root = m_XmlDocument.DocumentElement;

                //cur_season ophalen
                XmlNode cur_season = root.SelectSingleNode("//cur_season");
                if (cur_season != null)
                {
                    // Int32.Parse accepts surrounding whitespace and an optional sign, so text
                    // such as " 7 " still parses, while 7.5 or an empty element throws into the
                    // catch.
                    seizoen = Int32.Parse(cur_season.InnerText);
                }
                return seizoen;
            }
            catch (Exception exc)
            {
                CGlobals.WriteToLog(LogType.Error, "Fout bij inladen XML in LoadTijdslot: " + exc.Message);
                return -1;
            }
        }

        /// <summary>
        /// Reads nr_man from GlobalInfo as a plain integer with the same rules as LoadSeizoenNr:
        /// text 120 gives 120, an absent element or any exception gives -1.
        /// </summary>
        public int GetAantalManagers()
        {
            try
            {
                Int32 nr_man = -1;
                //Load globalinfo
                this.m_XmlDocument.LoadXml(m_GlobalInfoXML);
                XmlElement root = m_XmlDocument.DocumentElement;

                //nr_man ophalen
                XmlNode nrMan = root.SelectSingleNode("//nr_man");
                if (nrMan != null)
                {
                    // A value that does not fit in Int32 makes Parse throw an OverflowException,
                    // which the catch below logs before returning -1.
                    nr_man = Int32.Parse(nrMan.InnerText);
                }
                return nr_man;
            }
            catch (Exception exc)
            {
                CGlobals.WriteToLog(LogType.Error, "Fout bij inladen XML in LoadTijdslot: " + exc.Message);
                return -1;
            }
        }

        /// <summary>
        /// Builds the player list from the Players section: every Player element at any depth
        /// becomes one CSpeler, in document order. LoadSpeler has no catch of its own, so one bad
        /// field in any player aborts the loop and this method returns null instead of a partial
        /// list. A Players element with no Player children gives an empty collection, not null.
        /// </summary>
        public CSpelerCollection LoadSpelers()
        {
            try
            {
                //Load XML
                this.m_XmlDocument.LoadXml(m_SpelersXML);
                XmlElement root = m_XmlDocument.DocumentElement;

                //Alle Players selecteren
                XmlNodeList nodelist = root.SelectNodes("//Player");
                CSpelerCollection res = new CSpelerCollection();
                foreach (XmlNode playerNode in nodelist)
                {
                    //Speler ophalen
                    CSpeler speler = LoadSpeler(playerNode.OuterXml);
                    res.Add(speler);
                }
                // Duplicate player IDs in the input are not merged here; each Player element adds
                // its own entry.
                return res;
            }
            catch (Exception exc)
            {
                // The log line carries only the exception message, so the failing player is not
                // identified in it.
                CGlobals.WriteToLog(LogType.Error, "Fout bij inladen XML in LoadSpelers: " + exc.Message);
                return null;
            }
        }

        /// <summary>
        /// Builds the staff list from the StaffMembers section the same way the player list is
        /// built: every Staff element at any depth becomes one CStaff in document order, an empty
        /// section gives an empty collection, and any exception from one entry makes the whole
        /// method log and return null.
        /// </summary>
        public CStaffCollection LoadStaffleden()
        {
            try
            {
                //Load XML
                this.m_XmlDocument.LoadXml(m_StaffledenXML);
                XmlElement root = m_XmlDocument.DocumentElement;

                //Alle Staff selecteren
                XmlNodeList nodelist = root.SelectNodes("//Staff");
                CStaffCollection res = new CStaffCollection();

                // The search for Staff elements is an exact name test, so the StaffMembers root
                // element is not picked up as an entry.
                foreach (XmlNode staffNode in nodelist)
                {
                    //Stafflid ophalen
                    CStaff stafflid = LoadStafflid(staffNode.OuterXml);
                    res.Add(stafflid);
                }
                return res;
            }
            catch (Exception exc)
            {
                // As with players, a failure in any single staff entry discards the entries
                // already added.
                CGlobals.WriteToLog(LogType.Error, "Fout bij inladen XML in LoadStaffleden: " + exc.Message);
                return null;
            }
        }

        /// <summary>
        /// Maps one Player element onto a new CSpeler. Every child is optional: a missing one
        /// leaves the property as CSpeler starts it, while a present but non-numeric one makes
        /// Int32.Parse throw out of this method to LoadSpelers. Nine skill elements become CSkill
        /// entries whose MaxWaarde comes either from the element's own value or from the same
        /// player in the previous tijdslot.
        /// </summary>
        private CSpeler LoadSpeler(string XML)
        {
            CSpeler speler = new CSpeler();
            // A local document is used so the shared m_XmlDocument, whose nodes LoadSpelers is
            // still looping over, is left untouched by each per-player parse.
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.LoadXml(XML);
            XmlElement root = xmlDoc.DocumentElement;

            //Skills collection
            CSkillCollection skills = new CSkillCollection();

            //Speler ID
            XmlNode spID = root.SelectSingleNode("//id");
            // The ID must be parsed before the skill blocks below, because their fallback looks
            // the player up in the previous tijdslot by speler.ID; without an id element that
            // lookup uses whatever ID CSpeler starts with.
            if (spID != null)
            {
                speler.ID = Int32.Parse(spID.InnerText);
            }

            //First Name
            XmlNode fname = root.SelectSingleNode("//fn");
            if (fname != null)
            {
                // Both name parts pass through CGlobals.ReverseXMLText before storing; the fn
                // element goes into VNaam and the ln element into FNaam.
                speler.VNaam = CGlobals.ReverseXMLText(fname.InnerText);
            }

            //Last Name
            XmlNode lname = root.SelectSingleNode("//ln");
            if (lname != null)
            {
                speler.FNaam = CGlobals.ReverseXMLText(lname.InnerText);
            }

            //Position
            XmlNode pos = root.SelectSingleNode("//pos");
            if (pos != null)
            {
                // Position, rating, moral, aggression, fitness and experience are stored as raw
                // integers with no range check here.
                speler.Positie = Int32.Parse(pos.InnerText);
            }

            //Rating
            XmlNode rat = root.SelectSingleNode("//rat");
            if (rat != null)
            {
                speler.Rating = Int32.Parse(rat.InnerText);
            }

            //Moral
            XmlNode mor = root.SelectSingleNode("//mor");
            if (mor != null)
            {
                speler.Moraal = Int32.Parse(mor.InnerText);
            }

            //Aggression
            XmlNode agr = root.SelectSingleNode("//agr");
            if (agr != null)
            {
                speler.Agressie = Int32.Parse(agr.InnerText);
            }

            //Fitness
            XmlNode fit = root.SelectSingleNode("//fit");
            if (fit != null)
            {
                speler.Fitheid = Int32.Parse(fit.InnerText);
            }

            //Experience
            XmlNode exp = root.SelectSingleNode("//exp");
            if (exp != null)
            {
                speler.Ervaring = Int32.Parse(exp.InnerText);
            }

            //Conditie
            XmlNode con = root.SelectSingleNode("//con");
            // Each skill block follows this pattern: the element text is the current value, the m
            // attribute decides where the maximum comes from, and the skill name string is both
            // the stored name and the key used to fetch last slot's maximum, so it must stay
            // identical between slots.
            if (con != null)
            {
                CSkill skill = new CSkill();
                skill.Waarde = Int32.Parse(con.InnerText);
                skill.Naam = "Conditie";
                // IsTrue treats every value except the exact text 0 as true, so m="1" and m="yes"
                // both count as set. GetNamedItem returns null when the element has no m
                // attribute, and reading .Value then throws, which ends the whole player list in
                // LoadSpelers.
                Boolean isMax = IsTrue(con.Attributes.GetNamedItem("m").Value);
                if (isMax == true)
                {
                    // With the flag set, the current value is also the maximum: text 14 with m="1"
                    // gives Waarde 14 and MaxWaarde 14.
                    skill.MaxWaarde = skill.Waarde;
                }
                else
                {
                    //Vorige tijdslot ophalen
                    CTijdslot prevSlot = CGlobals.GetPrevTijdslot(CGlobals.GetCrtTijdslot());
                    // Without a previous tijdslot, or without this player ID in it, MaxWaarde is
                    // not assigned and keeps the CSkill default. Traced: text 11 with m="0" and a
                    // previous Conditie maximum of 15 gives Waarde 11 and MaxWaarde 15.
                    if (prevSlot != null)
                    {
                        //Speler in prevSlot ophalen
                        if (prevSlot.Spelers.GetSpelerFromID(speler.ID) != null)
                        {
                            //Waarde ophalen uit vorige tijdslot
                            skill.MaxWaarde = prevSlot.Spelers.GetSpelerFromID(speler.ID).Skills.GetSkillByName("Conditie").MaxWaarde;
                        }
                    }
                }
                // The skill is added even when no maximum was found, so present skills appear in
                // the fixed order Conditie, Snelheid, Balcontrole, Skill1 to Skill4, SPSkill1,
                // SPSkill2.
                skills.Add(skill);
            }

            //Snelheid
            XmlNode sp = root.SelectSingleNode("//sp");
            // Same pattern for the sp element under the name Snelheid; the previous-slot lookup is
            // repeated for each skill, calling CGlobals again each time.
            if (sp != null)
            {
                CSkill skill = new CSkill();
                skill.Waarde = Int32.Parse(sp.InnerText);
                skill.Naam = "Snelheid";
                Boolean isMax = IsTrue(sp.Attributes.GetNamedItem("m").Value);
                if (isMax == true)
                {
                    skill.MaxWaarde = skill.Waarde;
                }
                else
                {
                    //Vorige tijdslot ophalen
                    CTijdslot prevSlot = CGlobals.GetPrevTijdslot(CGlobals.GetCrtTijdslot());
                    if (prevSlot != null)
                    {
                        //Speler in prevSlot ophalen
                        if (prevSlot.Spelers.GetSpelerFromID(speler.ID) != null)
                        {
                            //Waarde ophalen uit vorige tijdslot
                            skill.MaxWaarde = prevSlot.Spelers.GetSpelerFromID(speler.ID).Skills.GetSkillByName("Snelheid").MaxWaarde;
                        }
                    }
                }
                skills.Add(skill);
            }

            //Balcontrole
            XmlNode bc = root.SelectSingleNode("//bc");
            // Same pattern for bc under the name Balcontrole, which must match the name stored in
            // the previous slot's skill collection.
            if (bc != null)
            {
                CSkill skill = new CSkill();
                skill.Waarde = Int32.Parse(bc.InnerText);
                skill.Naam = "Balcontrole";
                Boolean isMax = IsTrue(bc.Attributes.GetNamedItem("m").Value);
                if (isMax == true)
                {
                    skill.MaxWaarde = skill.Waarde;
                }
                else
                {
                    //Vorige tijdslot ophalen
                    CTijdslot prevSlot = CGlobals.GetPrevTijdslot(CGlobals.GetCrtTijdslot());
                    if (prevSlot != null)
                    {
                        //Speler in prevSlot ophalen
                        if (prevSlot.Spelers.GetSpelerFromID(speler.ID) != null)
                        {
                            //Waarde ophalen uit vorige tijdslot
                            skill.MaxWaarde = prevSlot.Spelers.GetSpelerFromID(speler.ID).Skills.GetSkillByName("Balcontrole").MaxWaarde;
                        }
                    }
                }
                skills.Add(skill);
            }

            //Skill 1
            XmlNode sk1 = root.SelectSingleNode("//sk1");
            // The elements sk1 to sk4 are stored under the names Skill1 to Skill4, and those
            // names, not the element names, are the lookup keys for the previous slot.
            if (sk1 != null)
            {
                CSkill skill = new CSkill();
                skill.Waarde = Int32.Parse(sk1.InnerText);
                skill.Naam = "Skill1";
                Boolean isMax = IsTrue(sk1.Attributes.GetNamedItem("m").Value);
                if (isMax == true)
                {
                    skill.MaxWaarde = skill.Waarde;
                }
                else
                {
                    //Vorige tijdslot ophalen
                    CTijdslot prevSlot = CGlobals.GetPrevTijdslot(CGlobals.GetCrtTijdslot());
                    if (prevSlot != null)
                    {
                        //Speler in prevSlot ophalen
                        if (prevSlot.Spelers.GetSpelerFromID(speler.ID) != null)
                        {
                            //Waarde ophalen uit vorige tijdslot
                            skill.MaxWaarde = prevSlot.Spelers.GetSpelerFromID(speler.ID).Skills.GetSkillByName("Skill1").MaxWaarde;
                        }
                    }
                }
                skills.Add(skill);
            }

            //Skill 2
            XmlNode sk2 = root.SelectSingleNode("//sk2");
            if (sk2 != null)
            {
                CSkill skill = new CSkill();
                skill.Waarde = Int32.Parse(sk2.InnerText);
                skill.Naam = "Skill2";
                Boolean isMax = IsTrue(sk2.Attributes.GetNamedItem("m").Value);
                if (isMax == true)
                {
                    skill.MaxWaarde = skill.Waarde;
                }
                else
                {
                    //Vorige tijdslot ophalen
                    CTijdslot prevSlot = CGlobals.GetPrevTijdslot(CGlobals.GetCrtTijdslot());
                    if (prevSlot != null)
                    {
                        //Speler in prevSlot ophalen
                        if (prevSlot.Spelers.GetSpelerFromID(speler.ID) != null)
                        {
                            //Waarde ophalen uit vorige tijdslot
                            skill.MaxWaarde = prevSlot.Spelers.GetSpelerFromID(speler.ID).Skills.GetSkillByName("Skill2").MaxWaarde;
                        }
                    }
                }
                skills.Add(skill);
            }

            //Skill 3
            XmlNode sk3 = root.SelectSingleNode("//sk3");
            if (sk3 != null)
            {
                CSkill skill = new CSkill();
                skill.Waarde = Int32.Parse(sk3.InnerText);
                skill.Naam = "Skill3";
                Boolean isMax = IsTrue(sk3.Attributes.GetNamedItem("m").Value);
                if (isMax == true)
                {
                    skill.MaxWaarde = skill.Waarde;
                }
                else
                {
                    //Vorige tijdslot ophalen
                    CTijdslot prevSlot = CGlobals.GetPrevTijdslot(CGlobals.GetCrtTijdslot());
                    if (prevSlot != null)
                    {
                        //Speler in prevSlot ophalen
                        if (prevSlot.Spelers.GetSpelerFromID(speler.ID) != null)
                        {
                            //Waarde ophalen uit vorige tijdslot
                            skill.MaxWaarde = prevSlot.Spelers.GetSpelerFromID(speler.ID).Skills.GetSkillByName("Skill3").MaxWaarde;
                        }
                    }
                }
                skills.Add(skill);
            }

            //Skill 4
            XmlNode sk4 = root.SelectSingleNode("//sk4");
            if (sk4 != null)
            {
                CSkill skill = new CSkill();
                skill.Waarde = Int32.Parse(sk4.InnerText);
                skill.Naam = "Skill4";
                Boolean isMax = IsTrue(sk4.Attributes.GetNamedItem("m").Value);
                if (isMax == true)
                {
                    skill.MaxWaarde = skill.Waarde;
                }
                else
                {
                    //Vorige tijdslot ophalen
                    CTijdslot prevSlot = CGlobals.GetPrevTijdslot(CGlobals.GetCrtTijdslot());
                    if (prevSlot != null)
                    {
                        //Speler in prevSlot ophalen
                        if (prevSlot.Spelers.GetSpelerFromID(speler.ID) != null)
                        {
                            //Waarde ophalen uit vorige tijdslot
                            skill.MaxWaarde = prevSlot.Spelers.GetSpelerFromID(speler.ID).Skills.GetSkillByName("Skill4").MaxWaarde;
                        }
                    }
                }
                skills.Add(skill);
            }

            //Speel-skill 1
            XmlNode ssk1 = root.SelectSingleNode("//ssk1");
            // The elements ssk1 and ssk2 are stored under SPSkill1 and SPSkill2, again following
            // the same maximum rule.
            if (ssk1 != null)
            {
                CSkill skill = new CSkill();
                skill.Waarde = Int32.Parse(ssk1.InnerText);
                skill.Naam = "SPSkill1";
                Boolean isMax = IsTrue(ssk1.Attributes.GetNamedItem("m").Value);
                if (isMax == true)
                {
                    skill.MaxWaarde = skill.Waarde;
                }
                else
                {
                    //Vorige tijdslot ophalen
                    CTijdslot prevSlot = CGlobals.GetPrevTijdslot(CGlobals.GetCrtTijdslot());
                    if (prevSlot != null)
                    {
                        //Speler in prevSlot ophalen
                        if (prevSlot.Spelers.GetSpelerFromID(speler.ID) != null)
                        {
                            //Waarde ophalen uit vorige tijdslot
                            skill.MaxWaarde = prevSlot.Spelers.GetSpelerFromID(speler.ID).Skills.GetSkillByName("SPSkill1").MaxWaarde;
                        }
                    }
                }
                skills.Add(skill);
            }

            //Speel-skill 2
            XmlNode ssk2 = root.SelectSingleNode("//ssk2");
            if (ssk2 != null)
            {
                CSkill skill = new CSkill();
                skill.Waarde = Int32.Parse(ssk2.InnerText);
                skill.Naam = "SPSkill2";
                Boolean isMax = IsTrue(ssk2.Attributes.GetNamedItem("m").Value);
                if (isMax == true)
                {
                    skill.MaxWaarde = skill.Waarde;
                }
                else
                {
                    //Vorige tijdslot ophalen
                    CTijdslot prevSlot = CGlobals.GetPrevTijdslot(CGlobals.GetCrtTijdslot());
                    if (prevSlot != null)
                    {
                        //Speler in prevSlot ophalen
                        if (prevSlot.Spelers.GetSpelerFromID(speler.ID) != null)
                        {
                            //Waarde ophalen uit vorige tijdslot
                            skill.MaxWaarde = prevSlot.Spelers.GetSpelerFromID(speler.ID).Skills.GetSkillByName("SPSkill2").MaxWaarde;
                        }
                    }
                }
                skills.Add(skill);
            }

            // Skills are attached only after all nine blocks have run; a missing skill element
            // leaves no entry, so the collection may hold fewer than nine skills.
            speler.Skills = skills;

            //Nummer
            XmlNode nr = root.SelectSingleNode("//nr");
            if (nr != null)
            {
                // Shirt number, birthday and age that follow are parsed as integers; the birthday
                // is kept as a single number, not converted to a date.
                speler.Nummer = Int32.Parse(nr.InnerText);
            }

            //Verjaardag
            XmlNode bd = root.SelectSingleNode("//bd");
            if (bd != null)
            {
                speler.Verjaardag = Int32.Parse(bd.InnerText);
            }

            //Leeftijd
            XmlNode age = root.SelectSingleNode("//age");
            if (age != null)
            {
                speler.Leeftijd = Int32.Parse(age.InnerText);
            }

            //Grootte
            XmlNode h = root.SelectSingleNode("//h");
            // //h is an exact name test, so it matches only an element named h and cannot pick up
            // house or other names starting with h.
            if (h != null)
            {
                speler.Grootte = Int32.Parse(h.InnerText);
            }

            //Gewicht
            XmlNode w = root.SelectSingleNode("//w");
            // Likewise //w matches only w, never wage or w_bonus, which are read further down
            // under their own names.
            if (w != null)
            {
                speler.Gewicht = Int32.Parse(w.InnerText);
            }

            //Voorkeurvoet
            XmlNode f = root.SelectSingleNode("//f");
            // //f matches only f, not fit or form, and the preferred foot is stored as raw text
            // without parsing.
            if (f != null)
            {
                speler.Voet = f.InnerText;
            }

            //Gekwetst
            XmlNode gekwetst = root.SelectSingleNode("//injured");
            if (gekwetst != null)
            {
                // injured and injury are two separate elements, stored in Gekwetst and Blessures
                // respectively.
                speler.Gekwetst = Int32.Parse(gekwetst.InnerText);
            }

            //Blessures
            XmlNode blessures = root.SelectSingleNode("//injury");
            if (blessures != null)
            {
                speler.Blessures = Int32.Parse(blessures.InnerText);
            }

            //Geschorst in competitie
            XmlNode gesch_l = root.SelectSingleNode("//l_sus");
            if (gesch_l != null)
            {
                speler.GeschorstLiga = Int32.Parse(gesch_l.InnerText);
            }

            //Geschorst in beker
            XmlNode gesch_b = root.SelectSingleNode("//c_sus");
            if (gesch_b != null)
            {
                speler.GeschorstBeker = Int32.Parse(gesch_b.InnerText);
            }

            //Contract
            XmlNode contract = root.SelectSingleNode("//contr");
            if (contract != null)
            {
                speler.Contract = Int32.Parse(contract.InnerText);
            }

            //Salaris
            XmlNode loon = root.SelectSingleNode("//wage");
            if (loon != null)
            {
                speler.Loon = Int32.Parse(loon.InnerText);
            }

            //Huis
            XmlNode huis = root.SelectSingleNode("//house");
            if (huis != null)
            {
                // house and car are flags read through IsTrue, so any text other than 0, including
                // an empty element, sets them.
                speler.Huis = this.IsTrue(huis.InnerText);
            }

            //Auto
            XmlNode auto = root.SelectSingleNode("//car");
            if (auto != null)
            {
                speler.Auto = this.IsTrue(auto.InnerText);
            }

            //Ondertekenbonus
            XmlNode s_bonus = root.SelectSingleNode("//s_bonus");
            if (s_bonus != null)
            {
                speler.Tekenbonus = Int32.Parse(s_bonus.InnerText);
            }

            //Winstpremie
            XmlNode w_bonus = root.SelectSingleNode("//w_bonus");
            if (w_bonus != null)
            {
                speler.Winstpremie = Int32.Parse(w_bonus.InnerText);
            }

            //Totaal aantal gespeelde wedstrijden
            XmlNode t_games = root.SelectSingleNode("//t_games");
            if (t_games != null)
            {
                speler.Tot_games = Int32.Parse(t_games.InnerText);
            }

            //Totaal aantal goals in competitie
            XmlNode t_g_l = root.SelectSingleNode("//t_g_l");
            if (t_g_l != null)
            {
                speler.Tot_goals_liga = Int32.Parse(t_g_l.InnerText);
            }

            //Totaal aantal goals in beker
            XmlNode t_g_c = root.SelectSingleNode("//t_g_c");
            if (t_g_c != null)
            {
                speler.Tot_goals_cup = Int32.Parse(t_g_c.InnerText);
            }

            //Totaal aantal gele kaarten in competitie
            XmlNode t_y_l = root.SelectSingleNode("//t_y_l");
            if (t_y_l != null)
            {
                speler.Tot_geel_liga = Int32.Parse(t_y_l.InnerText);
            }

            //Totaal aantal gele kaarten in beker
            XmlNode t_y_c = root.SelectSingleNode("//t_y_c");
            if (t_y_c != null)
            {
                speler.Tot_geel_cup = Int32.Parse(t_y_c.InnerText);
            }

            //Totaal aantal rode kaarten in competitie
            XmlNode t_r_l = root.SelectSingleNode("//t_r_l");
            if (t_r_l != null)
            {
                speler.Tot_rood_liga = Int32.Parse(t_r_l.InnerText);
            }

            //Totaal aantal rode kaarten in beker
            XmlNode t_r_c = root.SelectSingleNode("//t_r_c");
            if (t_r_c != null)
            {
                speler.Tot_rood_cup = Int32.Parse(t_r_c.InnerText);
            }

            //Totaal aantal kwetsingen
            XmlNode t_bles = root.SelectSingleNode("//t_bles");
            if (t_bles != null)
            {
                speler.Tot_bles = Int32.Parse(t_bles.InnerText);
            }

            //Aantal wedstrijden in dit seizoen
            XmlNode c_games = root.SelectSingleNode("//c_games");
            if (c_games != null)
            {
                speler.Cur_games = Int32.Parse(c_games.InnerText);
            }

            //Aantal goals in competitie in dit seizoen
            XmlNode c_g_l = root.SelectSingleNode("//c_g_l");
            if (c_g_l != null)
            {
                speler.Cur_goals_liga = Int32.Parse(c_g_l.InnerText);
            }

            //Aantal goals in beker in dit seizoen
            XmlNode c_g_c = root.SelectSingleNode("//c_g_c");
            if (c_g_c != null)
            {
                speler.Cur_goals_cup = Int32.Parse(c_g_c.InnerText);
            }

            //Aantal gele kaarten in competitie in dit seizoen
            XmlNode c_y_l = root.SelectSingleNode("//c_y_l");
            if (c_y_l != null)
            {
                speler.Cur_geel_liga = Int32.Parse(c_y_l.InnerText);
            }

            //Aantal gele kaarten in beker in dit seizoen
            XmlNode c_y_c = root.SelectSingleNode("//c_y_c");
            if (c_y_c != null)
            {
                speler.Cur_geel_cup = Int32.Parse(c_y_c.InnerText);
            }

            //Aantal rode kaarten in competitie in dit seizoen
            XmlNode c_r_l = root.SelectSingleNode("//c_r_l");
            if (c_r_l != null)
            {
                speler.Cur_rood_liga = Int32.Parse(c_r_l.InnerText);
            }

            //Aantal rode kaarten in beker in dit seizoen
            XmlNode c_r_c = root.SelectSingleNode("//c_r_c");
            if (c_r_c != null)
            {
                speler.Cur_rood_cup = Int32.Parse(c_r_c.InnerText);
            }

            //Aantal kwetsingen in dit seizoen
            XmlNode c_inj = root.SelectSingleNode("//c_inj");
            if (c_inj != null)
            {
                speler.Cur_bles = Int32.Parse(c_inj.InnerText);
            }

            //Beste rating
            XmlNode b_rat = root.SelectSingleNode("//b_rat");
            if (b_rat != null)
            {
                speler.Best_rating = Int32.Parse(b_rat.InnerText);
            }

            //Op/Neer
            XmlNode form = root.SelectSingleNode("//form");
            if (form != null)
            {
                // form is stored as raw text, so whatever the export sends for it passes through
                // as is.
                speler.Form = form.InnerText;
            }

            //Land
            XmlNode ctr = root.SelectSingleNode("//ctr");
            if (ctr != null)
            {
                speler.Country = Int32.Parse(ctr.InnerText);
            }

            // The player is returned with all parsed fields set; its Skills collection was
            // assigned earlier and reflects the slot state CGlobals held during this call.
            return speler;
        }

        /// <summary>
        /// Maps one Staff element onto a new CStaff with the same rules as LoadSpeler: absent
        /// children are skipped and non-numeric ones throw to LoadStaffleden, which then returns
        /// null for the whole list. The ID comes from staffID rather than id, and the name from one
        /// name element rather than two parts.
        /// </summary>
        private CStaff LoadStafflid(string XML)
        {
            CStaff stafflid = new CStaff();
            // Parsing into a fresh document keeps the absolute searches below inside this one
            // staff entry and leaves m_XmlDocument, which the caller is iterating, untouched.
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.LoadXml(XML);

            XmlElement root = xmlDoc.DocumentElement;

            //Staff ID
            XmlNode Sid = root.SelectSingleNode("//staffID");
            // Staff entries have no skill blocks, so nothing here depends on the previous tijdslot
            // or on parse order.
            if (Sid != null)
            {
                stafflid.ID = Int32.Parse(Sid.InnerText);
            }

            //Functie
            XmlNode role = root.SelectSingleNode("//role");
            if (role != null)
            {
                stafflid.Functie = Int32.Parse(role.InnerText);
            }

            //Naam
            XmlNode name = root.SelectSingleNode("//name");
            if (name != null)
            {
                // The single name is passed through CGlobals.ReverseXMLText, as player and club
                // names are.
                stafflid.Naam = CGlobals.ReverseXMLText(name.InnerText);
            }

            //Loon
            XmlNode wage = root.SelectSingleNode("//wage");
            if (wage != null)
            {
                stafflid.Loon = Int32.Parse(wage.InnerText);
            }

            //Contract
            XmlNode contr = root.SelectSingleNode("//contr");
            if (contr != null)
            {
                stafflid.Contract = Int32.Parse(contr.InnerText);
            }

            //Leeftijd
            XmlNode age = root.SelectSingleNode("//age");
            if (age != null)
            {
                stafflid.Leeftijd = Int32.Parse(age.InnerText);
            }

            //Verjaardag
            XmlNode bd = root.SelectSingleNode("//bd");
            if (bd != null)
            {
                stafflid.Verjaardag = Int32.Parse(bd.InnerText);
            }

            //In dienst
            XmlNode inservice = root.SelectSingleNode("//inservice");
            if (inservice != null)
            {
                stafflid.Indienst = Int32.Parse(inservice.InnerText);
            }

            //In cursus
            XmlNode course_slot = root.SelectSingleNode("//course_slot");
            if (course_slot != null)
            {
                // course_slot is reduced to a flag through IsTrue: text 0 gives false and any
                // other text, for example 12, gives true, so the slot number itself is not kept.
                stafflid.Cursus = this.IsTrue(course_slot.InnerText);
            }

            //Rating
            XmlNode rat = root.SelectSingleNode("//rat");
            if (rat != null)
            {
                stafflid.Rating = Int32.Parse(rat.InnerText);
            }

            // The staff member is returned with only the fields found in its element filled in.
            return stafflid;
        }

        /// <summary>
        /// Maps the Stadium section onto a new CStadion in one pass. The fields fall into ticket
        /// prices, stand capacities, facility levels, a ds_ counterpart for most facilities and
        /// five _fu flags; each is optional, and any parse error is logged and turns the whole
        /// result into null.
        /// </summary>
        public CStadion LoadStadion()
        {
            try
            {
                CStadion stadion = new CStadion();
                XmlDocument xmlDoc = new XmlDocument();
                // A local document is used here, so the shared m_XmlDocument is left as the last
                // GlobalInfo, player or staff load left it.
                xmlDoc.LoadXml(m_StadiumXML);
                XmlElement root = xmlDoc.DocumentElement;

                //Stadion ID
                XmlNode Sid = root.SelectSingleNode("//stadiumID");
                // stadiumID is searched from the section root down; the first match at any depth
                // is taken.
                if (Sid != null)
                {
                    stadion.ID = Int32.Parse(Sid.InnerText);
                }

                //Naam
                XmlNode name = root.SelectSingleNode("//name");
                if (name != null)
                {
                    stadion.Naam = CGlobals.ReverseXMLText(name.InnerText);
                }

                //Pleinstatus
                XmlNode field_status = root.SelectSingleNode("//field_status");
                if (field_status != null)
                {
                    stadion.Pleinstatus = Int32.Parse(field_status.InnerText);
                }

                //Ticketprijs-competitie
                XmlNode price_league = root.SelectSingleNode("//price_league");
                if (price_league != null)
                {
                    // The four ticket prices are separate elements for league, cup, friendly and
                    // friendly cup matches, each stored as a whole integer.
                    stadion.PrijsLeague = Int32.Parse(price_league.InnerText);
                }

                //Ticketprijs-beker
                XmlNode price_cup = root.SelectSingleNode("//price_cup");
                if (price_cup != null)
                {
                    stadion.PrijsCup = Int32.Parse(price_cup.InnerText);
                }

                //Ticketprijs-vriendschappelijk
                XmlNode price_friendly = root.SelectSingleNode("//price_friendly");
                if (price_friendly != null)
                {
                    stadion.PrijsFriendly = Int32.Parse(price_friendly.InnerText);
                }

                //Ticketprijs-vriendschappelijkbeker
                XmlNode price_friendlycup = root.SelectSingleNode("//price_friendlycup");
                if (price_friendlycup != null)
                {
                    stadion.PrijsFriendlyCup = Int32.Parse(price_friendlycup.InnerText);
                }

                //Fanpot
                XmlNode fanpot = root.SelectSingleNode("//fanpot");
                if (fanpot != null)
                {
                    stadion.Fanpot = Int32.Parse(fanpot.InnerText);
                }

                //Tevredenheid van de fans
                XmlNode fansatis = root.SelectSingleNode("//fansatis");
                if (fansatis != null)
                {
                    stadion.Fansatis = Int32.Parse(fansatis.InnerText);
                }

                //Noordtribune capaciteit
                XmlNode cap_n = root.SelectSingleNode("//cap_n");
                // Capacities are read per stand and stored separately; no total capacity is
                // computed here.
                if (cap_n != null)
                {
                    stadion.Cap_n = Int32.Parse(cap_n.InnerText);
                }

                //Oosttribune capaciteit
                XmlNode cap_e = root.SelectSingleNode("//cap_e");
                if (cap_e != null)
                {
                    stadion.Cap_e = Int32.Parse(cap_e.InnerText);
                }

                //Zuidtribune capaciteit
                XmlNode cap_s = root.SelectSingleNode("//cap_s");
                if (cap_s != null)
                {
                    stadion.Cap_s = Int32.Parse(cap_s.InnerText);
                }

                //Westtribune capaciteit
                XmlNode cap_w = root.SelectSingleNode("//cap_w");
                if (cap_w != null)
                {
                    stadion.Cap_w = Int32.Parse(cap_w.InnerText);
                }

                //Lights_ne
                XmlNode lights_ne = root.SelectSingleNode("//lights_ne");
                if (lights_ne != null)
                {
                    stadion.Lights_ne = Int32.Parse(lights_ne.InnerText);
                }

                //Lights_se
                XmlNode lights_se = root.SelectSingleNode("//lights_se");
                if (lights_se != null)
                {
                    stadion.Lights_se = Int32.Parse(lights_se.InnerText);
                }

                //Lights_nw
                XmlNode lights_nw = root.SelectSingleNode("//lights_nw");
                if (lights_nw != null)
                {
                    stadion.Lights_nw = Int32.Parse(lights_nw.InnerText);
                }

                //Lights_sw
                XmlNode lights_sw = root.SelectSingleNode("//lights_sw");
                if (lights_sw != null)
                {
                    stadion.Lights_sw = Int32.Parse(lights_sw.InnerText);
                }

                //Scoreboard 1
                XmlNode sb1 = root.SelectSingleNode("//sb1");
                if (sb1 != null)
                {
                    stadion.Scoreboard1 = Int32.Parse(sb1.InnerText);
                }

                //Scoreboard 2
                XmlNode sb2 = root.SelectSingleNode("//sb2");
                if (sb2 != null)
                {
                    stadion.Scoreboard2 = Int32.Parse(sb2.InnerText);
                }

                //Speelveld
                XmlNode field = root.SelectSingleNode("//field");
                // //field is an exact name test and does not hit field_status or ds_field, which
                // are read under their own names.
                if (field != null)
                {
                    stadion.Veld = Int32.Parse(field.InnerText);
                }

                //Parking
                XmlNode parking = root.SelectSingleNode("//parking");
                if (parking != null)
                {
                    stadion.Parking = Int32.Parse(parking.InnerText);
                }

                //WC
                XmlNode wc = root.SelectSingleNode("//wc");
                if (wc != null)
                {
                    stadion.Wc = Int32.Parse(wc.InnerText);
                }

                //Kantine
                XmlNode kantine = root.SelectSingleNode("//kantine");
                if (kantine != null)
                {
                    stadion.Kantine = Int32.Parse(kantine.InnerText);
                }

                //Youth_centre
                XmlNode youth_centre = root.SelectSingleNode("//youth_centre");
                if (youth_centre != null)
                {
                    stadion.Jeugdcentrum = Int32.Parse(youth_centre.InnerText);
                }

                //ds_n
                XmlNode ds_n = root.SelectSingleNode("//ds_n");
                // The ds_ elements are stored as plain integers in the Days properties; no
                // relation between them and the facility values is computed here.
                if (ds_n != null)
                {
                    stadion.DaysNorth = Int32.Parse(ds_n.InnerText);
                }

                //ds_s
                XmlNode ds_s = root.SelectSingleNode("//ds_s");
                if (ds_s != null)
                {
                    stadion.DaysSouth = Int32.Parse(ds_s.InnerText);
                }

                //ds_e
                XmlNode ds_e = root.SelectSingleNode("//ds_e");
                if (ds_e != null)
                {
                    stadion.DaysEast = Int32.Parse(ds_e.InnerText);
                }

                //ds_w
                XmlNode ds_w = root.SelectSingleNode("//ds_w");
                if (ds_w != null)
                {
                    stadion.DaysWest = Int32.Parse(ds_w.InnerText);
                }

                //ds_lights_ne
                XmlNode ds_lights_ne = root.SelectSingleNode("//ds_lights_ne");
                if (ds_lights_ne != null)
                {
                    stadion.DaysLightsNE = Int32.Parse(ds_lights_ne.InnerText);
                }

                //ds_lights_se
                XmlNode ds_lights_se = root.SelectSingleNode("//ds_lights_se");
                if (ds_lights_se != null)
                {
                    stadion.DaysLightsSE = Int32.Parse(ds_lights_se.InnerText);
                }

                //ds_lights_nw
                XmlNode ds_lights_nw = root.SelectSingleNode("//ds_lights_nw");
                if (ds_lights_nw != null)
                {
                    stadion.DaysLightsNW = Int32.Parse(ds_lights_nw.InnerText);
                }

                //ds_lights_sw
                XmlNode ds_lights_sw = root.SelectSingleNode("//ds_lights_sw");
                if (ds_lights_sw != null)
                {
                    stadion.DaysLightsSW = Int32.Parse(ds_lights_sw.InnerText);
                }

                //ds_sb1
                XmlNode ds_sb1 = root.SelectSingleNode("//ds_sb1");
                if (ds_sb1 != null)
                {
                    stadion.DaysScoreboard1 = Int32.Parse(ds_sb1.InnerText);
                }

                //ds_sb2
                XmlNode ds_sb2 = root.SelectSingleNode("//ds_sb2");
                if (ds_sb2 != null)
                {
                    stadion.DaysScoreboard2 = Int32.Parse(ds_sb2.InnerText);
                }

                //ds_field
                XmlNode ds_field = root.SelectSingleNode("//ds_field");
                if (ds_field != null)
                {
                    stadion.DaysField = Int32.Parse(ds_field.InnerText);
                }

                //ds_park
                XmlNode ds_park = root.SelectSingleNode("//ds_park");
                if (ds_park != null)
                {
                    stadion.DaysParking = Int32.Parse(ds_park.InnerText);
                }

                //ds_wc
                XmlNode ds_wc = root.SelectSingleNode("//ds_wc");
                if (ds_wc != null)
                {
                    stadion.DaysWc = Int32.Parse(ds_wc.InnerText);
                }

                //ds_bar
                XmlNode ds_bar = root.SelectSingleNode("//ds_bar");
                if (ds_bar != null)
                {
                    stadion.DaysBar = Int32.Parse(ds_bar.InnerText);
                }

                //park_fu
                XmlNode park_fu = root.SelectSingleNode("//park_fu");
                if (park_fu != null)
                {
                    // The five _fu elements are flags: exact text 0 gives false and any other text
                    // gives true.
                    stadion.ParkingFansUnhappy = this.IsTrue(park_fu.InnerText);
                }

                //wc_fu
                XmlNode wc_fu = root.SelectSingleNode("//wc_fu");
                if (wc_fu != null)
                {
                    stadion.WcFansUnhappy = this.IsTrue(wc_fu.InnerText);
                }

                //bar_fu
                XmlNode bar_fu = root.SelectSingleNode("//bar_fu");
                if (bar_fu != null)
                {
                    stadion.BarFansUnhappy = this.IsTrue(bar_fu.InnerText);
                }

                //sb_fu
                XmlNode sb_fu = root.SelectSingleNode("//sb_fu");
                if (sb_fu != null)
                {
                    stadion.SbFansUnhappy = this.IsTrue(sb_fu.InnerText);
                }

                //lights_fu
                XmlNode lights_fu = root.SelectSingleNode("//lights_fu");
                if (lights_fu != null)
                {
                    stadion.LightsFansUnhappy = this.IsTrue(lights_fu.InnerText);
                }

                // Reaching this return means every present element parsed; a single failure
                // anywhere above skips it and returns null instead.
                return stadion;
            }
            catch (Exception exc)
            {
                CGlobals.WriteToLog(LogType.Error, "Fout bij inladen XML in LoadStadion: " + exc.Message);
                return null;
            }
        }

        /// <summary>
        /// Maps the Manager section onto a new CManager using a local document. Text fields are
        /// copied as is, counters are parsed as integers, and career games and points are derived
        /// from the win, draw and loss counts rather than read from the input.
        /// </summary>
        public CManager LoadManager()
        {
            try
            {
                CManager manager = new CManager();
                XmlDocument xmlDoc = new XmlDocument();
                // A null ManagerXML field, left by a missing Manager section, is handed to LoadXml
                // here inside the try block.
                xmlDoc.LoadXml(m_ManagerXML);
                XmlElement root = xmlDoc.DocumentElement;

                //Manager ID
                XmlNode uID = root.SelectSingleNode("//userID");
                if (uID != null)
                {
                    manager.UserID = Int32.Parse(uID.InnerText);
                }

                //Manager Login
                XmlNode login = root.SelectSingleNode("//login");
                if (login != null)
                {
                    // login, email and lan are copied as raw text with no trimming or validation.
                    manager.Login = login.InnerText;
                }

                //Manager email
                XmlNode email = root.SelectSingleNode("//email");
                if (email != null)
                {
                    manager.Email = email.InnerText;
                }

                //Manager taal
                XmlNode lan = root.SelectSingleNode("//lan");
                if (lan != null)
                {
                    manager.Language = lan.InnerText;
                }

                //Manager oprichtingsdatum
                XmlNode fndddate = root.SelectSingleNode("//fndddate");
                if (fndddate != null)
                {
                    // fndddate is parsed as a plain integer, not converted to a date.
                    manager.FoundedDate = Int32.Parse(fndddate.InnerText);
                }

                //Manager aantal aankopen dit seizoen
                XmlNode curbuys = root.SelectSingleNode("//curbuys");
                if (curbuys != null)
                {
                    manager.CurBuys = Int32.Parse(curbuys.InnerText);
                }

                //Manager aantal verkopen dit seizoen
                XmlNode cursells = root.SelectSingleNode("//cursells");
                if (cursells != null)
                {
                    manager.CurSells = Int32.Parse(cursells.InnerText);
                }

                //Manager aantal overwinningen in carriere
                XmlNode totw = root.SelectSingleNode("//totw");
                if (totw != null)
                {
                    manager.TotalWins = Int32.Parse(totw.InnerText);
                }

                //Manager aantal gelijke spel in carriere
                XmlNode totd = root.SelectSingleNode("//totd");
                if (totd != null)
                {
                    manager.TotalDraws = Int32.Parse(totd.InnerText);
                }

                //Manager aantal nederlagen in carriere
                XmlNode totl = root.SelectSingleNode("//totl");
                // The loss count is the last input to the derived totals that follow, so those
                // must stay after this block. Traced: 10 wins, 4 draws and 6 losses give
                // TotalGames 20 and TotalPoints 10*3+4 = 34; a missing count leaves the sum using
                // whatever that property already held.
                if (totl != null)
                {
                    manager.TotalLosts = Int32.Parse(totl.InnerText);
                }

                //Manager aantal gespeelde wedstrijden in carriere
                manager.TotalGames = manager.TotalWins + manager.TotalDraws + manager.TotalLosts;

                //Manager aantal punten in carriere
                manager.TotalPoints = manager.TotalWins * 3 + manager.TotalDraws;

                //Manager rating
                XmlNode rat = root.SelectSingleNode("//rat");
                if (rat != null)
                {
                    // rat and rat_val are separate elements stored as integers; unlike the club
                    // rating, this rating is not divided by ten.
                    manager.Rating = Int32.Parse(rat.InnerText);
                }

                //Manager ratingvalue
                XmlNode rat_val = root.SelectSingleNode("//rat_val");
                if (rat_val != null)
                {
                    manager.RatingValue = Int32.Parse(rat_val.InnerText);
                }

                //Manager Logo small
                XmlNode logo_sm = root.SelectSingleNode("//logo_sm");
                if (logo_sm != null)
                {
                    // Both logo values are stored as raw text.
                    manager.LogoSmall = logo_sm.InnerText;
                }

                //Manager Logo Large
                XmlNode logo_l = root.SelectSingleNode("//logo_l");
                if (logo_l != null)
                {
                    manager.LogoLarge = logo_l.InnerText;
                }

                return manager;
            }
            catch (Exception exc)
            {
                CGlobals.WriteToLog(LogType.Error, "Fout bij inladen XML in LoadManager: " + exc.Message);
                return null;
            }
        }
           
        /// <summary>
        /// Maps the Club section onto a new CClub using a local document. Rating and spirit are
        /// scaled from tenths into doubles, and goal differences, points and game counts are
        /// derived from the parsed counters, so each derived line must stay below the counters it
        /// uses.
        /// </summary>
        public CClub LoadClub()
        {
            try
            {
                CClub club = new CClub();
                XmlDocument xmlDoc = new XmlDocument();
                // A null ClubXML field, left by a missing Club section, is passed to LoadXml here
                // and ends in the catch.
                xmlDoc.LoadXml(m_ClubXML);
                XmlElement root = xmlDoc.DocumentElement;

                //Club naam
                XmlNode name = root.SelectSingleNode("//name");
                if (name != null)
                {
                    club.Naam = CGlobals.ReverseXMLText(name.InnerText);
                }

                //Clubbudget
                XmlNode budg = root.SelectSingleNode("//budg");
                if (budg != null)
                {
                    club.Budget = Int32.Parse(budg.InnerText);
                }

                //Club rating
                XmlNode rat = root.SelectSingleNode("//rat");
                if (rat != null)
                {
                    // The rating arrives as a whole number in tenths: text 73 is cast to double
                    // before dividing and gives 7.3; without the cast integer division would give
                    // 7.
                    club.Rating = (double)Int32.Parse(rat.InnerText) / 10;
                }

                //Bekerdeelname
                XmlNode incup = root.SelectSingleNode("//incup");
                if (incup != null)
                {
                    club.Incup = Int32.Parse(incup.InnerText);
                }

                //Opgericht
                XmlNode fndd = root.SelectSingleNode("//fndd");
                if (fndd != null)
                {
                    club.Opgericht = Int32.Parse(fndd.InnerText);
                }

                //Spirit
                XmlNode spirit = root.SelectSingleNode("//spirit");
                if (spirit != null)
                {
                    // Spirit uses the same scaling: text 58 gives 5.8, and text 5 gives 0.5.
                    club.Spirit = (double)Int32.Parse(spirit.InnerText) / 10;
                }

                //Huidige positie
                XmlNode curpos = root.SelectSingleNode("//curpos");
                if (curpos != null)
                {
                    club.Curpos = Int32.Parse(curpos.InnerText);
                }

                //Divisie
                XmlNode curdiv = root.SelectSingleNode("//curdiv");
                if (curdiv != null)
                {
                    club.Curdiv = Int32.Parse(curdiv.InnerText);
                }

                //Totaal aantal gemaakte goals
                XmlNode totgmade = root.SelectSingleNode("//totgmade");
                if (totgmade != null)
                {
                    club.Totgoalsmade = Int32.Parse(totgmade.InnerText);
                }

                //Totaal aantal tegengoals
                XmlNode totgrecv = root.SelectSingleNode("//totgrecv");
                // The career goal difference is derived after both totals are read: 45 made and 30
                // received give 15, and a negative difference such as 20 against 35 giving -15 is
                // kept as is.
                if (totgrecv != null)
                {
                    club.Totgoalsrecv = Int32.Parse(totgrecv.InnerText);
                }

                //Totaal doelsaldo
                club.Totgoaldiff = club.Totgoalsmade - club.Totgoalsrecv;

                //Aantal gemaakte goals in dit seizoen
                XmlNode curgmade = root.SelectSingleNode("//curgmade");
                if (curgmade != null)
                {
                    club.Curgoalsmade = Int32.Parse(curgmade.InnerText);
                }

                //Aantal tegengoals in dit seizoen
                XmlNode curgrecv = root.SelectSingleNode("//curgrecv");
                // The season difference is computed the same way from the season totals: 12 made
                // and 9 received give 3.
                if (curgrecv != null)
                {
                    club.Curgoalsrecv = Int32.Parse(curgrecv.InnerText);
                }

                //Doelsaldo
                club.Curgoaldiff = club.Curgoalsmade - club.Curgoalsrecv;

                //Aantal gemaakte goals in competitie in dit seizoen
                XmlNode curlgmade = root.SelectSingleNode("//curlgmade");
                if (curlgmade != null)
                {
                    club.Curlgoalsmade = Int32.Parse(curlgmade.InnerText);
                }

                //Aantal tegengoals competitie in dit seizoen
                XmlNode curlgrecv = root.SelectSingleNode("//curlgrecv");
                // League goals for the season follow the same rule: 10 made and 14 received give a
                // league difference of -4.
                if (curlgrecv != null)
                {
                    club.Curlgoalsrecv = Int32.Parse(curlgrecv.InnerText);
                }

                //Doelsaldo competitie
                club.Curlgoaldiff = club.Curlgoalsmade - club.Curlgoalsrecv;

                club.Curgoaldiff = club.Curgoalsmade - club.Curgoalsrecv;

                //Gespeelde wedstrijden thuis in carriere
                XmlNode tothgames = root.SelectSingleNode("//tothgames");
                if (tothgames != null)
                {
                    // Home games are stored on their own and are not part of Totgames, which is
                    // built only from wins, draws and losses.
                    club.Tothgames = Int32.Parse(tothgames.InnerText);
                }

                //Aantal overwinningen in carriere
                XmlNode totwins = root.SelectSingleNode("//totwins");
                if (totwins != null)
                {
                    club.Totwins = Int32.Parse(totwins.InnerText);
                }

                //Aantal gelijke spel in carriere
                XmlNode totdraws = root.SelectSingleNode("//totdraws");
                if (totdraws != null)
                {
                    club.Totdraws = Int32.Parse(totdraws.InnerText);
                }

                //Aantal nederlagen in carriere
                XmlNode totlosts = root.SelectSingleNode("//totlosts");
                // After losses are read, career games become the sum of the three counts: 12 wins,
                // 5 draws and 3 losses give Totgames 20.
                if (totlosts != null)
                {
                    club.Totlosts = Int32.Parse(totlosts.InnerText);
                }

                //Totaal gespeelde wedstrijden in carriere
                club.Totgames = club.Totwins + club.Totdraws + club.Totlosts;


                //Gespeelde wedstrijden thuis in dit seizoen
                XmlNode curhgames = root.SelectSingleNode("//curhgames");
                if (curhgames != null)
                {
                    club.Curhgames = Int32.Parse(curhgames.InnerText);
                }

                //Aantal overwinningen in dit seizoen
                XmlNode curwins = root.SelectSingleNode("//curwins");
                if (curwins != null)
                {
                    club.Curwins = Int32.Parse(curwins.InnerText);
                }

                //Aantal gelijke spel in dit seizoen
                XmlNode curdraws = root.SelectSingleNode("//curdraws");
                if (curdraws != null)
                {
                    club.Curdraws = Int32.Parse(curdraws.InnerText);
                }

                //Aantal nederlagen in dit seizoen
                XmlNode curlosts = root.SelectSingleNode("//curlosts");
                // Season points are three per win plus one per draw and games are the sum of the
                // three counts: 8 wins, 2 draws and 4 losses give 26 points over 14 games.
                if (curlosts != null)
                {
                    club.Curlosts = Int32.Parse(curlosts.InnerText);
                }

                //Aantal punten in dit seizoen
                club.Curpoints = club.Curwins * 3 + club.Curdraws;

                //Totaal aantal gespeelde wedstrijden in dit seizoen
                club.Curgames = club.Curwins + club.Curdraws + club.Curlosts;


                //Aantal overwinningen competitie in dit seizoen
                XmlNode curlwins = root.SelectSingleNode("//curlwins");
                if (curlwins != null)
                {
                    club.Curlwins = Int32.Parse(curlwins.InnerText);
                }

                //Aantal gelijke spel competitie in dit seizoen
                XmlNode curldraws = root.SelectSingleNode("//curldraws");
                if (curldraws != null)
                {
                    club.Curldraws = Int32.Parse(curldraws.InnerText);
                }

                //Aantal nederlagen competitie in dit seizoen
                XmlNode curllosts = root.SelectSingleNode("//curllosts");
                // League games for the season are derived from league wins, draws and losses only:
                // 6, 3 and 2 give 11.
                if (curllosts != null)
                {
                    club.Curllosts = Int32.Parse(curllosts.InnerText);
                }

                //Gespeelde wedstrijden competitie in dit seizoen
                club.Curlgames = club.Curlwins + club.Curldraws + club.Curllosts;

                //Totaal maximaal aantal toeschouwers in carriere
                XmlNode totmaxatt = root.SelectSingleNode("//totmaxatt");
                // Attendance figures are stored as whole integers, including the averages, so any
                // fraction in the source text makes Parse throw.
                if (totmaxatt != null)
                {
                    club.Totmaxatt = Int32.Parse(totmaxatt.InnerText);
                }

                //Totaal maximaal aantal toeschouwers in dit seizoen
                XmlNode curmaxatt = root.SelectSingleNode("//curmaxatt");
                if (curmaxatt != null)
                {
                    club.Curmaxatt = Int32.Parse(curmaxatt.InnerText);
                }

                //Totaal gemiddeld aantaaltoeschouwer in carriere
                XmlNode totavgatt = root.SelectSingleNode("//totavgatt");
                if (totavgatt != null)
                {
                    club.Totavgatt = Int32.Parse(totavgatt.InnerText);
                }

                //Totaal gemiddeld aantal toeschouwers in dit seizoen
                XmlNode curavgatt = root.SelectSingleNode("//curavgatt");
                if (curavgatt != null)
                {
                    club.Curavgatt = Int32.Parse(curavgatt.InnerText);
                }

                //Op/Naer trend team
                XmlNode form = root.SelectSingleNode("//form");
                if (form != null)
                {
                    // The club form is stored as raw text, like the player form.
                    club.Form = form.InnerText;
                }

                return club;
            }
            catch (Exception exc)
            {
                // Any exception during the club mapping is logged and the caller receives null
                // rather than a partly filled club.
                CGlobals.WriteToLog(LogType.Error, "Fout bij inladen XML in LoadClub: " + exc.Message);
                return null;
            }
        }

        /// <summary>
        /// Only the exact string 0 is false; 1, 2, empty text, false and even a 0 with a
        /// surrounding space are true, and a null argument also returns true because null does not
        /// equal "0".
        /// </summary>
        private Boolean IsTrue(string v)
        {
            if (v == "0")
                return false;
            else
                return true;
        }
    }
}
