/*
 * Logs a manager in against a remote service, loads the seasons stored locally as compressed XML
 * files, merges freshly downloaded data and opens the main window. With two command-line arguments
 * it runs unattended. It finds the manager number stored in the INI file under the login,
 * downloads data, checks the login with Authorize, reloads every local season file and rewrites
 * all of them once new data is parsed. Otherwise it loops over a login form, choosing a normal or
 * beta data folder from the configured URL. Seasons collect in the shared CGlobals.ManagementTool,
 * which loadFile fills and saveSeizoen writes back, while isErrorMessage and isNewXML classify the
 * loader's text by its leading words.
 */
using System;
using System.IO;
using System.Net;
using System.Collections;
using System.Xml.Serialization;
using Zip;
using SPObjects;
using Forms;
using System.Diagnostics;
using System.Windows.Forms;

namespace SPMgtTool
{
	public class Application
	{
		public Application()
		{
		}
		/// <summary>
		/// Hoofdprogramma voor SPMT
		/// </summary>
		[STAThread]
		private static void Main(string[] args)
		{
			// Init runs before anything else because every later step reads the INI file or writes
			// to the log through CGlobals.
			CGlobals Globals = new CGlobals();
			CGlobals.Init();
			CGlobals.WriteToLog(LogType.Info, "Starting application");
			// A single loader serves both paths: LoadXHTML returns raw text whose leading words
			// tell success, service errors or "nothing new" apart, and local seasons are attached
			// to it as they are read.
			CLoader loader = new CLoader();
			// Exactly two arguments (login, password) select the unattended update; any other
			// count shows the interactive login.
			if (args.Length == 2)
			{
				try
				{
					string XHTML = "";
					int authorize = 1;

					int manager_nr = 0;
					// The Main section keys manager numbers by lowercased login. An empty value
					// leaves 0, and a non-numeric value makes int.Parse throw, which the outer
					// catch only logs.
					if (CGlobals.IniFile.IniReadValue("Main", args[0].ToLower()) != "")//Manager_Nr
					{
						manager_nr = int.Parse(CGlobals.IniFile.IniReadValue("Main", args[0].ToLower()));
					}

					// Without a stored manager number the unattended run cannot name its season
					// files, so it shows a translated error and does nothing else.
					if (manager_nr != 0)
					{
						XHTML = loader.LoadXHTML(args[0], args[1], true);
						// Authorize is only asked when the download did not start with a known
						// error prefix; only its result 1 lets the update go on.
						if (!isErrorMessage(XHTML))
						{
							authorize = Authorize(args[0]);
							if (authorize == 1)
							{
								CGlobals.UserName = args[0];
								CGlobals.Password = args[1];
								string data_path = AppDomain.CurrentDomain.BaseDirectory + "Data" + Path.DirectorySeparatorChar;
								string fileNameXml = "";
								string fileNameZip = "";
								CGlobals.ManagementTool = null;

								// Probes season numbers 0 to 99 by fixed name. For manager 42 and
								// season 3 it opens SPMgtTool_Seizoen3_42.spt and reads
								// SPMgtTool_Seizoen3_42.xml from it, so seasons are added in
								// ascending order. ManagementTool is created only when the first
								// archive is found and stays null if none exist.
								for (int i = 0; i < 100; i++)
								{//Check voor alle seizoenen of er lokale seizoenen zijn
									fileNameXml = "SPMgtTool_Seizoen" + i.ToString() + "_" + manager_nr + ".xml";
									fileNameZip = "SPMgtTool_Seizoen" + i.ToString() + "_" + manager_nr + ".spt";
									if (File.Exists(data_path + fileNameZip))
									{
										if (CGlobals.ManagementTool == null)
										{
											CGlobals.ManagementTool = new CManagementTool();
										}

										UnZipper unzipper = new UnZipper(data_path + fileNameZip);
										Stream stream = unzipper.GetFromName(fileNameXml);
										XmlSerializer formatter = new XmlSerializer(typeof(CSeizoen));
										// Position is reset to 0 so deserialization starts at the
										// beginning of the extracted entry.
										stream.Position = 0;
										CSeizoen s = (CSeizoen)formatter.Deserialize(stream);
										CGlobals.ManagementTool.Seizoenen.Add(s);
										loader.ManagementTool = CGlobals.ManagementTool;
										stream.Close();
										unzipper.Close();
									}
									else
									{
										// Each missing season number also makes sure the data
										// folder exists, so later saves have a folder to write
										// into.
										if (!Directory.Exists(data_path))
										{
											Directory.CreateDirectory(data_path);
										}
									}
								}

								bool bIsValid = false;
								if (!isErrorMessage(XHTML))
								{
									// Text starting with "This user has already" or "BUSY" means
									// no new data: the seasons loaded from disk are kept and
									// nothing is written.
									if (!isNewXML(XHTML))
									{
										CGlobals.WriteToLog(LogType.Info, "Automatic update failed: Geen nieuwe XML aanwezig...");
									}
									else
									{
										// Parsing and loading run before the backup is named,
										// since the name reads CGlobals.CrtSeizoen and CrtTijdslot
										// after these calls.
										loader.ParseXHTML(XHTML);
										loader.LoadManagementTool();

										string backup_dir = data_path + "BACKUP" + Path.DirectorySeparatorChar;
										string backup_xml = "backup_" + CGlobals.CrtSeizoen + "_" + CGlobals.CrtTijdslot + "_" + manager_nr + ".xml";
										string backup_spt = "backup_" + CGlobals.CrtSeizoen + "_" + CGlobals.CrtTijdslot + "_" + manager_nr + ".spt";
										if (!Directory.Exists(backup_dir))
										{
											Directory.CreateDirectory(backup_dir);
										}
										// A backup is written once per season, time slot and
										// manager. The raw text goes to an XML file, which is
										// zipped into the .spt and deleted; its stream is closed
										// first so the delete can succeed.
										if (!File.Exists(backup_dir + backup_spt))
										{
											StreamWriter swBackup = new StreamWriter(backup_dir + backup_xml);
											swBackup.Write(XHTML);
											swBackup.Close();

											Zipper z = new Zipper(backup_dir + backup_spt);
											FileStream backup_file = new FileStream(backup_dir + backup_xml, FileMode.Open);
											z.AddToZip(backup_file, Path.GetFileName(backup_dir + backup_xml));
											backup_file.Close();
											File.Delete(backup_dir + backup_xml);
											z.DoZip();
										}
										bIsValid = true;
									}
								}
								else
								{
									CGlobals.WriteToLog(LogType.Info, "Automatic update failed: " + XHTML);
								}
								// Every season held is rewritten, including those just read from
								// disk, replacing their .spt files with the merged state.
								if (bIsValid && CGlobals.ManagementTool != null && isNewXML(XHTML))
								{
									foreach (CSeizoen seizoen in CGlobals.ManagementTool.Seizoenen)
									{
										fileNameXml = "SPMgtTool_Seizoen" + seizoen.Nr + "_" + manager_nr + ".xml";
										fileNameZip = "SPMgtTool_Seizoen" + seizoen.Nr + "_" + manager_nr + ".spt";
										seizoen.ToXML(data_path + fileNameXml);
										Zipper z = new Zipper(data_path + fileNameZip);
										FileStream xml_file = new FileStream(data_path + fileNameXml, FileMode.Open);
										z.AddToZip(xml_file, Path.GetFileName(data_path + fileNameXml));
										xml_file.Close();
										File.Delete(data_path + fileNameXml);
										z.DoZip();
									}
								}
							}
							else
							{
								CGlobals.WriteToLog(LogType.Info, "Automatic update failed...");
							}
						}
						else
						{
							CGlobals.WriteToLog(LogType.Info, "Automatic update failed: " + XHTML);
						}
					}
					else//Manager_Nr
					{
						Forms.CTranslator trans = new Forms.CTranslator();
						string sError = trans.GeefErrorMessageBijUpdate();
						MessageBox.Show(sError, "SPMT");
					}
				}
				catch (Exception ex)
				{
					// Any failure in the unattended path is logged as critical with only the
					// exception message; no dialog is shown.
					CGlobals.Logger.WriteLine(LogType.Critical, ex.Message);
				}
			}
			else
			{
				CTranslator trans = new CTranslator();
				// The splash is skipped only when the INI value is exactly "False"; a splash error
				// is logged and startup continues.
				if (CGlobals.IniFile.IniReadValue("Main", "ShowSplash") != "False")
				{
					try
					{
						Forms.frmSplash frmSpl = new frmSplash();
						frmSpl.ShowDialog();
					}
					catch (Exception ex)
					{
						CGlobals.WriteToLog(LogType.Info, ex.ToString());
					}
				}

				string sURLFromIniFile = CGlobals.IniFile.IniReadValue("Main", "URL");
				string sSoort = "";
				if (sURLFromIniFile.Length < 10)
				{
					sURLFromIniFile = "http://www.soccerproject.com/sptd.php";
				}
				else
				{
					if (!sURLFromIniFile.StartsWith("http://www"))
					{
						sSoort = "beta";
					}
				}

				bool bClosed = false;
				bool bWrongLogin = false;
				frmLogin frmSt = new frmLogin();
				if (sSoort == "beta")
				{
					frmSt.Beta = true;
				}
				try
				{
					// The loop ends when bClosed is set (data accepted or main window shown) or
					// bWrongLogin is set (no connection or no usable data); rejected logins leave
					// both false and show the form again.
					while (!bClosed && !bWrongLogin)
					{
						string XHTML = "";
						int authorize = -1;
						// This while acts as an if: any dialog result other than OK returns from
						// Main at once.
						while (frmSt.ShowDialog() != DialogResult.OK)
						{
							return;
						}
						// When GeenNieuweGegevens is set, nothing is downloaded and XHTML stays
						// empty, so the session works only from local files.
						if (!frmSt.GeenNieuweGegevens)
						{
							XHTML = loader.LoadXHTML(frmSt.Login, frmSt.Passwd, false);
						}

						// Authorize returns 1 also when its server gives no response, so an
						// unreachable check server does not block login; -1 here marks an error
						// prefix in the download.
						if (!isErrorMessage(XHTML))
						{
							authorize = Authorize(frmSt.Login);
						}
						else
						{
							authorize = -1;
						}

						// An empty download that was not an error switches the form to offline
						// mode and tells the user, so the checks below treat this pass as having
						// no new data.
						if (XHTML == "" && !frmSt.GeenNieuweGegevens && authorize != -1)
						{
							frmSt.GeenNieuweGegevens = true;
							MessageBox.Show(trans.TranslateSystemMessage(4), "SPMT");
						}
						if (authorize != -1)
						{
							// The session goes ahead when there is nothing new, when working
							// offline, or when authorization returned 1.
							if (!isNewXML(XHTML) || frmSt.GeenNieuweGegevens || authorize == 1)
							{
								if (!isErrorMessage(XHTML))
								{
									CGlobals.UserName = frmSt.Login;
									CGlobals.Password = frmSt.Passwd;
									int manager_nr = 0;
									// bOpslagVolgensNaam stays true when the INI holds no manager
									// number for this login, meaning season files are looked up by
									// login name rather than by number.
									bool bOpslagVolgensNaam = true;
									if (sSoort == "")
									{
										if (CGlobals.IniFile.IniReadValue("Main", CGlobals.UserName.ToLower()) != "")//Manager_Nr
										{
											manager_nr = int.Parse(CGlobals.IniFile.IniReadValue("Main", CGlobals.UserName.ToLower()));
											bOpslagVolgensNaam = false;
										}
									}
									else
									{//beta
										// Beta runs keep their manager numbers under keys prefixed
										// with "beta_", apart from normal logins of the same name.
										if (CGlobals.IniFile.IniReadValue("Main", "beta_" + CGlobals.UserName.ToLower()) != "")//Manager_Nr
										{
											manager_nr = int.Parse(CGlobals.IniFile.IniReadValue("Main", "beta_" + CGlobals.UserName.ToLower()));
											bOpslagVolgensNaam = false;
										}
									}
									bool bAreLocalSeasons = false;
									string data_path;
									string backup_move;
									if (sSoort == "")
									{
										// Normal runs use the Data folder and beta runs use
										// Data_beta; BackupNameChange receives login-named files
										// once they have been migrated to number-named ones.
										data_path = AppDomain.CurrentDomain.BaseDirectory + "Data" + Path.DirectorySeparatorChar;
										backup_move = AppDomain.CurrentDomain.BaseDirectory + "Data" + 
										Path.DirectorySeparatorChar + "BackupNameChange" + Path.DirectorySeparatorChar;
									}
									else
									{//beta
										data_path = AppDomain.CurrentDomain.BaseDirectory + "Data_" + sSoort + Path.DirectorySeparatorChar;
										backup_move = AppDomain.CurrentDomain.BaseDirectory + "Data_" + sSoort +
										Path.DirectorySeparatorChar + "BackupNameChange" + Path.DirectorySeparatorChar;
									}
									string fileNameXml = "";
									string fileNameZip = "";
									CGlobals.ManagementTool = null;
									if (frmSt.Login != null && frmSt.Login != "")
									{
										if (manager_nr == 0)
										{
											if (Directory.Exists(data_path))
											{
												//Eerst kijken of er bestanden zijn met die loginnaam
												string login = frmSt.Login;
												// These replacements of "/" and three accented e's
												// must match those used for backup names and for the
												// migration lookup below, or the same login maps to
												// different files.
												login = login.Replace("/", "_");
												login = login.Replace("ë", "e");
												login = login.Replace("é", "e");
												login = login.Replace("è", "e");
												string[] files = Directory.GetFiles(data_path, "SPMgtTool_Seizoen*_" + login + "*");
												SortedList filelist = new SortedList();
												for (int i = 0; i < files.Length; i++)
												{
													string seizoensnr = "";
													try
													{
														// Gets the season number from the file name. For
														// example, data_path + "SPMgtTool_Seizoen5_Jan.spt"
														// becomes "5_Jan.spt", is lowercased, and losing
														// "_jan.spt" leaves "5". Names that do not reduce to
														// a number, such as leftover .xml files, make
														// int.Parse throw and are logged and skipped. A
														// repeated number makes Add throw the same way.
														seizoensnr = files[i].Replace(data_path, "").Replace("SPMgtTool_Seizoen", "");
														seizoensnr = seizoensnr.ToLower().Replace("_"+login.ToLower()+".spt", "");
														int key = int.Parse(seizoensnr);
														filelist.Add(key, files[i]);
													}
													catch (Exception e)
													{
														CGlobals.WriteToLog(LogType.Critical, "Error parsing seizoensnr: "+seizoensnr);
														CGlobals.WriteToLog(LogType.Critical, e.Message);
													}
												}

												// The SortedList is keyed by int, so seasons load in
												// ascending number order; the XML name is the bare
												// entry name inside the archive.
												for (int i = 0; i < filelist.Count; i++)
												{
													fileNameZip = (string)filelist.GetByIndex(i);
													fileNameXml = fileNameZip.Replace(".spt", ".xml");
													fileNameXml = fileNameXml.Replace(data_path, "");
													loadFile(fileNameZip, fileNameXml, loader);
													bAreLocalSeasons = true;
												}
											}
											else
											{
												Directory.CreateDirectory(data_path);
											}
										}
										else
										{
											if (Directory.Exists(data_path))
											{
												//Eerst kijken of er bestanden zijn met dat manager_nr
												string[] files = Directory.GetFiles(data_path, "SPMgtTool_Seizoen*_" + manager_nr.ToString() + "*");
												if (files.Length > 0)
												{
													SortedList filelist = new SortedList();
													for (int i = 0; i < files.Length; i++)
													{
														string seizoensnr = "";
														try
														{
															seizoensnr = files[i].Replace(data_path, "").Replace("SPMgtTool_Seizoen", "");
															// Only .spt archives count; other files matching the
															// pattern are passed over without a log entry.
															if (seizoensnr.EndsWith(".spt"))
															{
																seizoensnr = seizoensnr.Replace("_" + manager_nr.ToString() + ".spt", "");
																int key = int.Parse(seizoensnr);
																filelist.Add(key, files[i]);
															}
														}
														catch (Exception e)
														{
															CGlobals.WriteToLog(LogType.Critical, "Error parsing seizoensnr: " + seizoensnr);
															CGlobals.WriteToLog(LogType.Critical, e.Message);
														}
													}

													// The choice is saved to the INI, and only the two
													// highest season numbers are loaded. With seasons 1,
													// 2 and 3 on disk, 2 and 3 are loaded in that order;
													// with one season, only that one.
													if (frmSt.EnkelLaatsteSeizoenen)
													{
														CGlobals.IniFile.IniWriteValue("Login", "OnlyLastSeasons", "true");
														if (filelist.Count >= 2)
														{
															loadFile((string)filelist.GetByIndex(filelist.Count - 2), ((string)filelist.GetByIndex(filelist.Count - 2)).Replace("spt", "xml").Replace(data_path, ""), loader);
															loadFile((string)filelist.GetByIndex(filelist.Count - 1), ((string)filelist.GetByIndex(filelist.Count - 1)).Replace("spt", "xml").Replace(data_path, ""), loader);
														}
														else if (filelist.Count == 1)
														{
															loadFile((string)filelist.GetByIndex(filelist.Count - 1), ((string)filelist.GetByIndex(filelist.Count - 1)).Replace("spt", "xml").Replace(data_path, ""), loader);
														}
														bAreLocalSeasons = true;
													}
													else
													{
														CGlobals.IniFile.IniWriteValue("Login", "OnlyLastSeasons", "false");
														for (int i = 0; i < filelist.Count; i++)
														{
															fileNameZip = (string)filelist.GetByIndex(i);
															fileNameXml = fileNameZip.Replace(".spt", ".xml");
															fileNameXml = fileNameXml.Replace(data_path, "");
															loadFile(fileNameZip, fileNameXml, loader);
															bAreLocalSeasons = true;
														}
													}
												}
											}
											else
											{
												Directory.CreateDirectory(data_path);
											}
										}
									}
									else
									{
										// An empty login skips all local loading and shows a
										// translated message.
										MessageBox.Show(trans.TranslateSystemMessage(0), "SPMT");	
									}
									bool bGeenGegevens = false;
									// With no new data and nothing loaded from disk there is
									// nothing to show. The server text is included when it
									// explained why, and bWrongLogin ends the loop.
									if (!isNewXML(XHTML) || frmSt.GeenNieuweGegevens)
									{
										if (CGlobals.ManagementTool == null)
										{
											if (!isNewXML(XHTML))
											{
												MessageBox.Show(XHTML + "\n" + trans.TranslateSystemMessage(1), "SPMT");
											}
											else
											{
												MessageBox.Show(trans.TranslateSystemMessage(1), "SPMT");
											}
											bWrongLogin = true;
											bGeenGegevens = true;
										}
									}
									// bClosed set here ends the loop after this pass unless a
									// rejected login resets it below.
									if (!bGeenGegevens)
									{
										bClosed = true;
										// After new data is parsed, the manager number comes from
										// the current time slot's manager and replaces the value
										// read from the INI; both branches do the same.
										if (!isErrorMessage(XHTML) && isNewXML(XHTML) && XHTML != "")
										{
											loader.ParseXHTML(XHTML);
											loader.LoadManagementTool();

											if (sSoort == "")
											{
												manager_nr = CGlobals.GetCrtTijdslot().Manager.UserID;
											}
											else
											{//Beta
												manager_nr = CGlobals.GetCrtTijdslot().Manager.UserID;
											}

											string backup_dir = data_path + "BACKUP" + Path.DirectorySeparatorChar;
											string backup_xml;
											string backup_spt;

											// Without a manager number the backup is named after
											// the sanitized login instead of the number.
											if (manager_nr == 0)
											{
												backup_xml = "backup_" + CGlobals.CrtSeizoen + "_" + CGlobals.CrtTijdslot + "_" + frmSt.Login + ".xml";
												backup_spt = "backup_" + CGlobals.CrtSeizoen + "_" + CGlobals.CrtTijdslot + "_" + frmSt.Login + ".spt";
												backup_xml = backup_xml.Replace("/", "_");
												backup_spt = backup_spt.Replace("/", "_");
												backup_xml = backup_xml.Replace("ë", "e");
												backup_spt = backup_spt.Replace("ë", "e");
												backup_xml = backup_xml.Replace("é", "e");
												backup_spt = backup_spt.Replace("é", "e");
												backup_xml = backup_xml.Replace("è", "e");
												backup_spt = backup_spt.Replace("è", "e");										
											}
											else
											{
												backup_xml = "backup_" + CGlobals.CrtSeizoen + "_" + CGlobals.CrtTijdslot + "_" + manager_nr + ".xml";
												backup_spt = "backup_" + CGlobals.CrtSeizoen + "_" + CGlobals.CrtTijdslot + "_" + manager_nr + ".spt";
											}

											if (!Directory.Exists(backup_dir))
											{
												Directory.CreateDirectory(backup_dir);
											}
											if (!File.Exists(backup_dir + backup_spt))
											{
												StreamWriter swBackup = new StreamWriter(backup_dir + backup_xml);
												swBackup.Write(XHTML);
												swBackup.Close();

												Zipper z = new Zipper(backup_dir + backup_spt);
												FileStream backup_file = new FileStream(backup_dir + backup_xml, FileMode.Open);
												z.AddToZip(backup_file, Path.GetFileName(backup_dir + backup_xml));
												backup_file.Close();
												File.Delete(backup_dir + backup_xml);
												z.DoZip();
											}
										}
									}
									// Seasons are written back only when fresh data was downloaded
									// in this pass.
									if (CGlobals.ManagementTool != null && !frmSt.GeenNieuweGegevens && isNewXML(XHTML) && XHTML != "")
									{
										//Element uit de vorige .8 en .82-versie
										bool bMigratieVanVerouderdeFileopslag = false;
										foreach (CSeizoen seizoen in CGlobals.ManagementTool.Seizoenen)
										{
											// With manager number 0 no season file is written.
											if (manager_nr != 0)
											{
												// When the number was already known, every season is
												// rewritten under its number-based name.
												if (!bOpslagVolgensNaam)
												{//Netjes alle nieuwe bestanden (versie 7) bewaren: 1 bestand = 1 seizoen op basis van manager_nr
													saveSeizoen("SPMgtTool_Seizoen" + seizoen.Nr + "_" + manager_nr, data_path, seizoen);
												}
												else
												{//Migratie van alle oude bestanden (versie 7) naar nieuwe manier van bewaren: 1 bestand = 1 seizoen
													// For a login first seen by name, number-based files
													// are created only where none exist. An existing one
													// sets the migration flag, which later shows a
													// message about the new user name.
													fileNameXml = "SPMgtTool_Seizoen" + seizoen.Nr + "_" + manager_nr + ".xml";
													fileNameZip = "SPMgtTool_Seizoen" + seizoen.Nr + "_" + manager_nr + ".spt";
													if (!File.Exists(data_path + fileNameZip))
													{
														saveSeizoen("SPMgtTool_Seizoen" + seizoen.Nr + "_" + manager_nr, data_path, seizoen);
													}
													else
													{
														bMigratieVanVerouderdeFileopslag = true;
													}
													// Login-named archives that were loaded are moved
													// into BackupNameChange, unless a copy is already
													// there. The next login then finds only number-named
													// files.
													if (bAreLocalSeasons)
													{
														//Migratie van oude bestanden (versie 6) naar nieuwe manier van bewaren: zie ook bAreLocalSeasons
														fileNameZip = "SPMgtTool_Seizoen" + seizoen.Nr + "_" + frmSt.Login + ".spt";
														fileNameZip = fileNameZip.Replace("/", "_");
														fileNameZip = fileNameZip.Replace("ë", "e");
														fileNameZip = fileNameZip.Replace("è", "e");
														fileNameZip = fileNameZip.Replace("é", "e");
														if (File.Exists(data_path + fileNameZip))
														{
															if (!Directory.Exists(backup_move))
															{
																Directory.CreateDirectory(backup_move);
															}
															if (!File.Exists(backup_move + fileNameZip))
															{
																File.Move(data_path + fileNameZip, backup_move + fileNameZip);
															}
														}
													}
												}
											}
										}
										// Storing the manager number under the login makes the
										// next start take the number-based path. It is stored only
										// when at least one season is held.
										if (CGlobals.ManagementTool.Seizoenen.Count > 0)
										{
											if (sSoort == "")
											{
												CGlobals.IniFile.IniWriteValue("Main", CGlobals.UserName.ToLower(), manager_nr.ToString());
											}
											else
											{//Beta
												CGlobals.IniFile.IniWriteValue("Main", "beta_" + CGlobals.UserName.ToLower(), manager_nr.ToString());
											}
										}
										if (bMigratieVanVerouderdeFileopslag)
										{
											Forms.CTranslator tr = new CTranslator();
											MessageBox.Show(tr.GeefNieuweUserNaam(), "SPMT");
										}
									}
								}
								if (CGlobals.ManagementTool != null)
								{
									bool bWachtwoordBewaren = true;
									if (!frmSt.GeenNieuweGegevens && XHTML == "")
									{
										MessageBox.Show(trans.TranslateSystemMessage(4), "SPMT");
									}
									// A rejected login found here shows a message, keeps the loop
									// running and skips storing the password.
									if (XHTML.StartsWith("Unknown user") || XHTML.StartsWith("Incorrect password"))
									{
										MessageBox.Show(trans.TranslateSystemMessage(3), "SPMT");
										CGlobals.WriteToLog(LogType.Info, "Foutieve login...");
										bClosed = false;
										bWachtwoordBewaren = false;
									}
									if (bWachtwoordBewaren)
									{
										// The main window needs a current time slot; without one
										// the user sees a translated message and the window is not
										// opened.
										if (CGlobals.GetCrtTijdslot() != null)
										{
											string vers = CGlobals.IniFile.IniReadValue("Main", "version");
											// A stored version differing from Constants.VERSIONNR
											// offers to open the download page before continuing.
											if (vers != Constants.VERSIONNR)
											{
												if (MessageBox.Show(trans.NewVersionMsg(), "SPMT", MessageBoxButtons.YesNo) == DialogResult.Yes)
												{
													openUrl("http://spmt-tool.example/index.php");
												}
											}
											CGlobals.ReloadIniFile();
											frmMain frm = new frmMain();
											// The main form is registered in CGlobals before it is
											// shown.
											CGlobals.ActiveControl = frm;
											bClosed = true;

											if (!frmSt.GeenNieuweGegevens)
											{
												string login = frmSt.Login;
												if (sSoort == "")
												{
													// Remembered logins are stored as user1 to userN
													// with NrOfUsers as the count, compared without
													// case. If NrOfUsers is 2 and the login is new, it
													// is written as user3 and the count becomes 3. The
													// password is kept under pass_ plus the lowercased
													// login.
													int maxusers = 0;
													if (CGlobals.IniFile.IniReadValue("Login", "NrOfUsers") != "")
													{
														maxusers = int.Parse(CGlobals.IniFile.IniReadValue("Login", "NrOfUsers"));
													}
													bool bBestaat = false;
													for (int i = 1; i <= maxusers; i++)
													{
														string sInIni = CGlobals.IniFile.IniReadValue("Login", "user" + i.ToString());
														if (sInIni.ToLower() == login.ToLower())
														{
															bBestaat = true;
														}
													}
													if (!bBestaat)
													{
														maxusers += 1;
														CGlobals.IniFile.IniWriteValue("Login", "user" + maxusers.ToString(), login);
													}
													CGlobals.IniFile.IniWriteValue("Login", "NrOfUsers", maxusers.ToString());
													CGlobals.IniFile.IniWriteValue("Login", "pass_" + login.ToLower(), frmSt.Passwd);

													CGlobals.IniFile.IniWriteValue("Login", "lastUser", login);
												}
												else
												{//beta
													// Beta runs keep a single remembered login and
													// password instead of the numbered list.
													CGlobals.IniFile.IniWriteValue("Login", "userBeta", login);
													CGlobals.IniFile.IniWriteValue("Login", "passBeta", frmSt.Passwd);
												}

												CGlobals.IniFile.IniWriteValue("Main", "lastLanguage", frmSt.Taal);
											}
											else
											{
												CGlobals.IniFile.IniWriteValue("Main", "lastLanguage", frmSt.Taal);
											}

											// Dates are shown unless the UI setting is exactly
											// "False".
											if (CGlobals.IniFile.IniReadValue("UI", "ShowDate") == "False")
											{
												CGlobals.ShowDate = false;
											}
											else
											{
												CGlobals.ShowDate = true;
											}

											// The main window runs modally; after it closes,
											// bClosed is true, so the login loop ends and Main
											// returns.
											frm.ShowDialog();
										}
										else
										{
											MessageBox.Show(trans.TranslateSystemMessage(1) + ", " + trans.TranslateSystemMessage(2), "SPMT");
										}
									}
								}
								else
								{
									if (!bWrongLogin)
									{
										MessageBox.Show(trans.TranslateSystemMessage(1) + ", " + trans.TranslateSystemMessage(2));
									}
								}
								frmSt.Dispose();
							}
							else
							{
								if (XHTML.StartsWith("Unknown user") || XHTML.StartsWith("Incorrect user password"))
								{//Foutieve login
									MessageBox.Show(trans.TranslateSystemMessage(3), "SPMT");
									CGlobals.WriteToLog(LogType.Info, "Foutieve login...");
								}
								else if (authorize == -1)
								{//Foutieve aansluiting op server
									bWrongLogin = true;
								}
								else if (XHTML.StartsWith("SPTD status") || XHTML.StartsWith("Incorrect SPTD-password") || XHTML.StartsWith("Unknown SPTD"))
								{
									MessageBox.Show(XHTML + "\n" + trans.TranslateSystemMessage(4), "Soccerproject returned an error on authenticating this tool...");
									frmSt.GeenNieuweGegevens = true;
								}
							}
						}
						else
						{
							// Here authorize is -1. A rejected login shows a message and loops
							// back to the form. A service-side error shows the server text and
							// switches to offline mode. Otherwise Authorize itself failed and
							// bWrongLogin ends the loop.
							if (isErrorMessage(XHTML))
							{
								if (XHTML.StartsWith("Unknown user") || XHTML.StartsWith("Incorrect user password"))
								{//Foutieve login
									MessageBox.Show(trans.TranslateSystemMessage(3), "SPMT");
									CGlobals.WriteToLog(LogType.Info, "Foutieve login...");
								}
								else if (XHTML.StartsWith("SPTD status") || XHTML.StartsWith("Incorrect SPTD-password") || XHTML.StartsWith("Unknown SPTD"))
								{
									MessageBox.Show(XHTML + "\n" + trans.TranslateSystemMessage(4), "Soccerproject returned an error on authenticating this tool...");
									frmSt.GeenNieuweGegevens = true;
								}
							}
							else
							{//Foutieve aansluiting op server
								bWrongLogin = true;
							}
						}
					}
				}
				catch (Exception ex)
				{
					// Any exception in the interactive path is logged in full and ends the session
					// with a translated message.
					CGlobals.WriteToLog(LogType.Info, ex.ToString());
					MessageBox.Show(trans.TranslateSystemMessage(13), "SPMT");
				}
			}
		}
		/// <summary>
		/// Laadt een seizoen in vanuit een SPT-bestand
		/// </summary>
		private static void loadFile(string ZipName, string FileName, CLoader loader)
		{
			// A missing archive is ignored without logging.
			if (File.Exists(ZipName))
			{
				UnZipper unzipper = null;
				try
				{
					// The shared holder is created on first use, so it stays null until at least
					// one archive opens.
					if (CGlobals.ManagementTool == null)
					{
						CGlobals.ManagementTool = new CManagementTool();
					}

					unzipper = new UnZipper(ZipName);
					Stream stream = unzipper.GetFromName(FileName);
					XmlSerializer formatter = new XmlSerializer(typeof(CSeizoen));
					stream.Position = 0;
					CSeizoen s = (CSeizoen)formatter.Deserialize(stream);
					CGlobals.ManagementTool.Seizoenen.Add(s);
					loader.ManagementTool = CGlobals.ManagementTool;
					stream.Close();
					unzipper.Close();
				}
				catch (Exception ex)
				{
					// The archive is closed on failure, and a broken file is only logged, so the
					// remaining seasons still load.
					if (unzipper != null)
					{
						unzipper.Close();
					}
					CGlobals.Logger.WriteLine(LogType.Critical, ex.Message);
				}
			}
		}
		/// <summary>
		/// Schrijft een seizoen weg naar een SPT-bestand
		/// </summary>
		private static void saveSeizoen(string Name, string Dir, CSeizoen s)
		{
			// Dir is concatenated directly, so it must end with a separator. For Name
			// "SPMgtTool_Seizoen3_42" this writes SPMgtTool_Seizoen3_42.xml, zips it into
			// SPMgtTool_Seizoen3_42.spt and then deletes the XML.
			string fileNameZip = Name + ".spt";
			string fileNameXml = Name + ".xml";
			s.ToXML(Dir + fileNameXml);
			Zipper z = new Zipper(Dir + fileNameZip);
			FileStream xml_file = new FileStream(Dir + fileNameXml, FileMode.Open);
			z.AddToZip(xml_file, Path.GetFileName(Dir + fileNameXml));
			xml_file.Close();
			File.Delete(Dir + fileNameXml);
			z.DoZip();
		}
		/// <summary>
		/// Tests only leading words. An empty string is not an error, so callers test for empty
		/// text separately.
		/// </summary>
		private static bool isErrorMessage(string XHTML)
		{
			return (XHTML.StartsWith("SPTD status") || XHTML.StartsWith("Incorrect SPTD-password") || XHTML.StartsWith("Unknown SPTD") || XHTML.StartsWith("Unknown user") || XHTML.StartsWith("Incorrect user password"));
		}
		private static bool isNewXML(string XHTML)
		{
			// An empty string counts as new XML, which is why callers also check XHTML != ""
			// before parsing.
			return (!XHTML.StartsWith("This user has already") && !XHTML.StartsWith("BUSY"));
		}
		private static void openUrl(string url)
       {
           try
           {
               // rundll32 with url.dll's FileProtocolHandler hands the address to the default
               // browser; if starting it throws, Internet Explorer is started directly instead.
               Process process = new Process();
               process.StartInfo.FileName = "rundll32.exe";
               process.StartInfo.Arguments = "url.dll,FileProtocolHandler " + url;
               process.StartInfo.UseShellExecute = true;
               process.Start();
           }
           catch
           {
               Process.Start("iexplore.exe", url);
           }
       }
		/// <summary>
		/// Returns 1 to allow the session, -1 to refuse it, or 0 when the reply matches none of the
		/// known cases; a missing response also gives 1.
		/// </summary>
		private static int Authorize(string login_name)
		{
			string sValue = "";
			bool bError = false;
			HttpWebRequest loginPage = null;
			WebResponse response = null;
			CTranslator trans = new CTranslator();
			// TimeOut is read in seconds and multiplied by 1000; "30" gives 30000 ms. An empty or
			// non-numeric value keeps the 60000 ms default.
			string sTO = CGlobals.IniFile.IniReadValue("Main", "TimeOut");
			int iTo = 60000;
			try
			{
				if (sTO != null && sTO != "")
				{
					iTo = int.Parse(sTO)*1000;
				}
			}
			catch{}
			if (login_name != "")
			{
				loginPage = (HttpWebRequest) WebRequest.Create("http://www.spmt-tool.example/SPMT/spmt.php?login=" + login_name.ToLower() + "&version=" + "3.1.0");
				response = null;
				
			}
			else
			{
				// An empty login falls back to the last user stored in the Login section of the
				// INI.
				string sUsr = CGlobals.IniFile.IniReadValue("Main", "lastUser");
				loginPage = (HttpWebRequest) WebRequest.Create("http://www.spmt-tool.example/SPMT/spmt.php?login=" + sUsr.ToLower() + "&version=" + "3.1.0");
				response = null;
			}
			loginPage.KeepAlive = false;
			loginPage.UserAgent = "something";
			try
			{
                loginPage.Timeout = iTo;
				response = loginPage.GetResponse();
			}
			catch(Exception e)
			{
				try
				{
					// Both log lines share one try because InnerException may be null; the empty
					// catch then swallows that, and response stays null.
					CGlobals.WriteToLog(LogType.Info, "Waarschijnlijk geen connectie: " + e.Message.ToString());
					CGlobals.WriteToLog(LogType.Info, "Waarschijnlijk geen connectie: " + e.InnerException.Message.ToString());					
					response = null;
				}
				catch
				{
				}
			}
			if (response == null)
			{
				CGlobals.WriteToLog(LogType.Info, "Response = NULL");
				bError = true;
			}
			sValue = "";
			string sDataString;
			int retour = 0;
			if (!bError)
			{
				StreamReader SR = new StreamReader(response.GetResponseStream());
				sValue = SR.ReadToEnd();
				HtmlAgilityPack.HtmlDocument doc = new HtmlAgilityPack.HtmlDocument();
				doc.LoadHtml(sValue);
				HtmlAgilityPack.HtmlNode node = doc.DocumentNode.SelectSingleNode("//body");
				sDataString = node.InnerText;
				// The body text of the reply is split on '-', and the first piece selects the
				// case. "OK-5" gives "OK" and "5".
				string[] sArray = sDataString.Split('-');
				switch (sArray[0])
				{
					case "ERROR CONNECTING":
							MessageBox.Show(trans.TranslateSystemMessage(5), "SPMT");
							retour = -1;
							break;
					case "ERROR SELECTING DB":
							MessageBox.Show(trans.TranslateSystemMessage(6), "SPMT");
							retour = -1;
							break;
					case "ERROR EXECUTING QUERY":
							MessageBox.Show(trans.TranslateSystemMessage(7), "SPMT");
							retour = -1;
							break;
					case "User does not exist":
							MessageBox.Show(trans.TranslateSystemMessage(8), "SPMT");
							retour = -1;
							break;
					case "ERROR UPDATING":
							MessageBox.Show(trans.TranslateSystemMessage(9), "SPMT");
							retour = -1;
							break;
					case "Unauthorized":
							MessageBox.Show(trans.TranslateSystemMessage(10), "SPMT");
							retour = -1;
							break;
					case "OK":
							try
							{
								// For "OK-5", val is 5, which is below 15, so "4 " is shown in
								// front of the translated message. A missing or non-numeric second
								// piece is ignored and the result is still 1.
								int val = int.Parse(sArray[1]);
								if (val < 15)
								{
									MessageBox.Show((val-1).ToString() + " " + trans.TranslateSystemMessage(14), "SPMT");
								}
							}
							catch{}
							retour = 1;
							break;
					case "Old version":
							// For an old version, agreeing opens the download page, asks the
							// application to exit and refuses the session; declining lets it
							// continue.
							if (MessageBox.Show(trans.TranslateSystemMessage(11), "SPMT", MessageBoxButtons.YesNo) == DialogResult.Yes)
							{
								openUrl("http://spmt-tool.example/download.php");
								System.Windows.Forms.Application.Exit();
								retour = -1;
							}
							else
							{
								retour = 1;
							}
							break;
					case "Bad version":
							if (MessageBox.Show(trans.TranslateSystemMessage(12), "SPMT", MessageBoxButtons.YesNo) == DialogResult.Yes)
							{
								openUrl("http://spmt-tool.example/download.php");
							
							}
							// For a bad version, exit is requested and -1 returned whether or not
							// the download page was opened.
							System.Windows.Forms.Application.Exit();
							retour = -1;
							break;
				}
			}
			else
			{
				retour = 1;
			}
			CGlobals.WriteToLog(LogType.Info, "We zitten na authorize...");
			return retour;
		}
	}
}
