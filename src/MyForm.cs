/*
 * Converts a size given in one measure into another by reading list sections from embedded text
 * resources and chaining combo-box choices. A gender radio button picks one of three resource
 * files. Each later selection computes a section number, suchSchreibFunktion copies that section
 * into the next combo box, and the previous box is disabled, so choices must be made strictly in
 * order. The answer is the entry at the same index in the target size list as the chosen known
 * size. Integer fields shared by the handlers hold the language, the resource in use, the save
 * mode and a message code, which must be set before Meldungen is called. Results can be written as
 * fixed-width lines to a file, and closing the form is cancelled unless the user confirms.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Reflection;

namespace SizeTranslator
{
    public partial class MyForm : Form
    {
        private static string Autor = "Erika Muster";
        /// <summary>
        /// Shown in label_VersionDatum when the form loads.
        /// </summary>
        private static string Versionsnummer = "V1.5";

        /// <summary>
        /// Passed as-is to GetManifestResourceStream, so these strings must match the manifest
        /// resource names exactly. A mismatch yields a null stream and a failure when the
        /// StreamReader is built. Numbers 1 to 3 select these through datenbankNummer.
        /// </summary>
        private static string DatenbankName1 = "Mann_Daten.txt";
        private static string DatenbankName2 = "Frau_Daten.txt";
        private static string DatenbankName3 = "Kind_Daten.txt";
        /// <summary>
        /// Information texts are chosen by language: German for SpracheNummer 1, English for every
        /// other language.
        /// </summary>
        private static string DatenbankName5 = "Information_DEU.txt";
        private static string DatenbankName6 = "Information_ENG.txt";

        /// <summary>
        /// 1 German, 2 English, 3 Russian, 4 Spanish, 5 Turkish. Set by the Sprachwahl_ methods and
        /// read by Meldungen and by the information display to pick the text.
        /// </summary>
        private int SpracheNummer;
        /// <summary>
        /// Save mode: -1 means the current result is unsaved, 1 writes a new file, 2 appends to a
        /// file picked in the dialog, 3 appends to the last saved path. UebersetzungNeu and
        /// programmEnde treat -1 as "not yet saved".
        /// </summary>
        private int speichernZahl;

        /// <summary>
        /// -1 none, 1 to 3 a gender resource, 5 the information text. datenbankNummerPuffer keeps
        /// the previous value while the information text is shown, so it can be restored
        /// afterwards.
        /// </summary>
        private int datenbankNummer;
        private int datenbankNummerPuffer;
        /// <summary>
        /// Message code 1 to 6 consumed by Meldungen; a value outside that range shows nothing.
        /// </summary>
        private int MeldungNummer;
        /// <summary>
        /// Section number searched for as "*N*" in the resource: 1 for objects, (object index + 1)
        /// × 10 for unit lists, (object index + 1) × 100 + unit index for size lists.
        /// </summary>
        private int SuchwortNr;
        private string DatumFormat;
        /// <summary>
        /// Path of the last successful save. It stays empty until then, and resetTranslation does
        /// not clear it, so save mode 3 keeps targeting the same file across translations.
        /// </summary>
        private string DateiNamePfad;
        /// <summary>
        /// Holds the checked radio button's text in the active language, which becomes the second
        /// column of a saved line.
        /// </summary>
        private string MannFrauKindWahl;
        /// <summary>
        /// Read by Form1_FormClosing to decide whether closing goes ahead; only an OK answer to
        /// message 5 sets it to true.
        /// </summary>
        private Boolean beendenBestätigen;

        private Assembly _assembly;

        public MyForm()
        {
            InitializeComponent();
        }

        public void DatumHeute()
        {
            // Formats today's date with DatumFormat, which every language method sets just before
            // calling this. The result is the first column of each saved line.
            label_Datum.Text = DateTime.Now.Date.ToString(getDatumFormat());
        }

        /// <summary>
        /// Scans the resource chosen by datenbankNummer for a header line equal to "*" + SuchwortNr
        /// + "*". It then adds each following line to the combo box selected by cBoxNummer (1
        /// objects, 2 known unit, 3 target unit, 4 known size, 5 target size) until a line reading
        /// "Ende". Existing items are not cleared first, so each box relies on being filled only
        /// once per translation.
        /// </summary>
        public void suchSchreibFunktion(int cBoxNummer) // Methode zum Suchen und Schreiben des entsprechenden Textes in die Combobox
        {
            StreamReader einlesen;
            string stringDB = "";
            string readLine = null;
            string readLineZeile = null;

            _assembly = Assembly.GetExecutingAssembly();

            switch (getDatenbankNummer())
            {
                case 1: // Datennbank/Baukasten Eintrag 1 Männliche Inhalte
                    stringDB = DatenbankName1;
                    break;
                case 2: // Datennbank/Baukasten Eintrag 2 weibliche Inhalte
                    stringDB = DatenbankName2;
                    break;
                case 3: // Datennbank/Baukasten Eintrag 3 kindliche Inhalte
                    stringDB = DatenbankName3;
                    break;
            }

            // Without BOM detection this StreamReader overload decodes the resource as UTF-8.
            einlesen = new StreamReader(_assembly.GetManifestResourceStream(stringDB), false);

            // Peek returns -1 at the end of the stream, so the whole resource is scanned even
            // after a section has been found.
            while (einlesen.Peek() > -1)
            {
                readLine = einlesen.ReadLine();
                // Example: SuchwortNr 301 matches only a line that is exactly "*301*", with no
                // surrounding spaces.
                if (readLine == "*" + getSuchwortNr() + "*")
                {
                    do
                    {
                        readLineZeile = einlesen.ReadLine();
                        if (readLineZeile != "Ende")
                        {
                            // Shifting by one maps cBoxNummer 1..5 onto cases 0..4; any other
                            // value reads the section but adds nothing.
                            switch (cBoxNummer - 1)
                            {
                                case 0: // Objektwahl wird befuellt
                                    cBoxObjektwahl.Items.Add(readLineZeile);

                                    break;
                                case 1: // bekannte Maßeinheit wird befuellt
                                    cBoxBekannteMasseinheit.Items.Add(readLineZeile);

                                    break;
                                case 2: // gesuchte Maßeinheit wird befuellt
                                    cBoxGesuchteMasseinheit.Items.Add(readLineZeile);

                                    break;
                                case 3: // bekannte Größe wird befuellt
                                    cBoxBekannteGroesse.Items.Add(readLineZeile);

                                    break;
                                case 4: // gesuchte Größe wird befuellt
                                    cBoxGesuchteGroesse.Items.Add(readLineZeile);

                                    break;
                            }
                        }
                    } while (readLineZeile != "Ende");
                    // The scan then carries on, so a second header with the same number would
                    // append its lines as well.
                    readLine = "";
                }
            }
            einlesen.Close();
        }
        public void AntwortFunktion()
        {
            // The translation is purely positional: choosing the fourth known size (index 3)
            // selects index 3 in the target-size list. Both size sections in the resource must
            // therefore list matching sizes in the same order and length.
            cBoxGesuchteGroesse.SelectedIndex = cBoxBekannteGroesse.SelectedIndex;
            // cBoxGesuchteGroesse is hidden, so the result reaches the user only through this
            // read-only text box.
            textBox_gesuchteGroeße.Text = cBoxGesuchteGroesse.Text;
        }

        public void UebersetzungNeu()
        {
            string inhalt = textBox_gesuchteGroeße.Text;
            // A non-empty result with save mode -1 counts as unsaved. Warnings come first, and
            // message 6 resets only if the user confirms; otherwise the reset happens at once.
            if (!string.IsNullOrEmpty(inhalt) && getSpeichernWahl() == -1)
            {
                setMeldungNummer(2); // Ausgabe einer Meldung "Uebersetzung wurde noch nicht gespeichert!"
                Meldungen();
                setMeldungNummer(6); // Ausgabe einer Meldung "Den Inhalt neu laden?"
                Meldungen();
            }
            else  // wenn Meldung abgelehnt und wenn schon gespeichert wurde
            {
                resetTranslation();
            }
        }

        /// <summary>
        /// Returns the form to its state before a gender is chosen. It hides the file viewer,
        /// re-enables the three radio buttons, disables every combo box, clears their items and the
        /// result, and sets all state codes back to -1 or empty. The language buttons and the
        /// remembered save path are left as they are.
        /// </summary>
        public void resetTranslation()
        {
            textBoxDateiInhalt.Clear();
            textBoxDateiInhalt.Visible = false;
            textBoxDateiInhalt.Enabled = false;
            buttonDateiInhaltSchließen.Visible = false;
            buttonDateiInhaltSchließen.Enabled = false;

            speichernErweiternToolStripMenuItem.Enabled = false;
            // Clearing the title lets speichernDatei set it fresh from the menu text for the next
            // save.
            saveFileDialog1.Title = "";

            rButtonMann.Enabled = true;
            rButtonFrau.Enabled = true;
            rButtonKind.Enabled = true;
            cBoxObjektwahl.Enabled = false;
            button_uebersetzen.Enabled = false;
            button_uebersetzen.Visible = false;
            cBoxBekannteMasseinheit.Enabled = false;
            cBoxGesuchteMasseinheit.Enabled = false;
            cBoxBekannteGroesse.Enabled = false;
            textBox_Kommentar.Enabled = false;

            textBox_gesuchteGroeße.BackColor = Color.WhiteSmoke;

            // set all radio buttons to false
            rButtonMann.Checked = false;
            // Unchecking raises CheckedChanged, but those handlers act only when Checked is true,
            // so no resource is reloaded here.
            rButtonFrau.Checked = false;
            rButtonKind.Checked = false;

            pictureBox_Start.Visible = true;
            pictureBox_Mann.Visible = false;
            pictureBox_Frau.Visible = false;
            pictureBox_Kind.Visible = false;

            // Resets the save mode to -1, so a later result is again treated as unsaved.
            setDatenbankNummer(-1);
            setDatenbankNummerPuffer(-1);
            setSpeichernWahl(-1);
            setMeldungNummer(-1);
            setSuchwortNr(-1);
            setMannFrauKindWahl("");

            // The items must be cleared because suchSchreibFunktion only appends; without this the
            // next translation would show old and new entries together.
            cBoxObjektwahl.Items.Clear();
            cBoxObjektwahl.Text = "";
            cBoxBekannteGroesse.Items.Clear();
            cBoxBekannteGroesse.Text = "";
            cBoxGesuchteGroesse.Items.Clear();
            cBoxGesuchteGroesse.Text = "";
            cBoxBekannteMasseinheit.Items.Clear();
            cBoxBekannteMasseinheit.Text = "";
            cBoxGesuchteMasseinheit.Items.Clear();
            cBoxGesuchteMasseinheit.Text = "";

            textBox_gesuchteGroeße.Clear();
            textBox_Kommentar.Clear();

            textBox_gesuchteGroeße.Visible = false;
            label_gesuchteGroeße.Visible = false;
        }

        /// <summary>
        /// Shows the dialog for MeldungNummer in the language given by SpracheNummer. Callers set
        /// the code first, then call this. Codes 5 and 6 are questions: OK on 5 sets the close
        /// confirmation, OK on 6 resets the translation. Cancel leaves state unchanged.
        /// </summary>
        public void Meldungen()
        {
            // Meldung wenn Datenbank nicht geoeffnet werden kann
            if (getMeldungNummer() == 1)
            {
                switch (getSpracheNummer())
                {
                    case 1:
                        MessageBox.Show("Öffnen der Datenbank nicht möglich!", "Fehler!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case 2:
                        MessageBox.Show("Unable to open the database.", "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case 3:
                        MessageBox.Show("Не удалось открыть базу данных.", "Ошибка!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case 4:
                        MessageBox.Show("Abrir la base de datos no es posible.", "¡Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case 5:
                        MessageBox.Show("Veritabanı mümkün değildir açık.", "Hata!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                }
            }

            // Meldung wenn Uebersetzung noch nicht gespeichert wurde
            if (getMeldungNummer() == 2)
            {
                switch (getSpracheNummer())
                {
                    case 1:
                        MessageBox.Show("\nIhre Übersetzung wurde noch nicht gespeichert!", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    case 2:
                        MessageBox.Show("\nYour current translation has not yet been saved!", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    case 3:
                        MessageBox.Show("\nВаш текущий перевод еще не был сохранен!", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    case 4:
                        MessageBox.Show("\nSu traducción actual aún no se ha grabado!", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    case 5:
                        MessageBox.Show("\nGeçerli çeviri henüz kaydedilmedi!", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                }
            }

            // Meldung wenn Datei erfolgreich gespeichert wurde
            if (getMeldungNummer() == 3)
            {
                switch (getSpracheNummer())
                {
                    case 1:
                        MessageBox.Show("Speichern erfolgreich!", " ", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Writes a word to the console in the active language after the success
                        // box is closed.
                        System.Console.Write("Fehler");
                        break;
                    case 2:
                        MessageBox.Show("Successfully saved!", " ", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        System.Console.Write("Error");
                        break;
                    case 3:
                        MessageBox.Show("Успешно сохранено!", " ", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        System.Console.Write("Ошибка");
                        break;
                    case 4:
                        MessageBox.Show("Guardar éxito!", " ", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        System.Console.Write("¡Error");
                        break;
                    case 5:
                        MessageBox.Show("Başarılı tasarruf!", " ", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        System.Console.Write("Hata");
                        break;
                }
            }

            // Meldung wenn Datei nicht gespeichert werden kann
            if (getMeldungNummer() == 4)
            {
                switch (getSpracheNummer())
                {
                    case 1:
                        MessageBox.Show("Speichern nicht möglich.", "Fehler!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case 2:
                        MessageBox.Show("Can not save.", "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case 3:
                        MessageBox.Show("Не удалось cохранить.", "Ошибка!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case 4:
                        MessageBox.Show("No se puede guardar.", "¡Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case 5:
                        MessageBox.Show("Kaydedilemiyor.", "Hata!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                }
            }

            // Meldung wenn Programm beendet werden soll
            if (getMeldungNummer() == 5)
            {
                switch (getSpracheNummer())
                {
                    case 1:
                        // Only OK changes the flag; Cancel leaves it at its previous value, which
                        // Form1_FormClosing then reads.
                        if (MessageBox.Show("Soll das Programm wirklich beendet werden? ",
                            "",
                            MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                        {
                            setBeendenBestätigen(true);
                        }
                        break;
                    case 2:
                        if (MessageBox.Show("Are you sure you want to quit? ",
                            "",
                            MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                        {
                            setBeendenBestätigen(true);
                        }
                        break;
                    case 3:
                        if (MessageBox.Show("Bы намерены действительно закончить? ",
                            "",
                            MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                        {
                            setBeendenBestätigen(true);
                        }
                        break;
                    case 4:
                        if (MessageBox.Show("Si la intención de realmente terminado? ",
                            "",
                            MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                        {
                            setBeendenBestätigen(true);
                        }
                        break;
                    case 5:
                        if (MessageBox.Show("Eğer gerçekten bitmiş istiyorsanız? ",
                            "",
                            MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                        {
                            setBeendenBestätigen(true);
                        }
                        break;
                }
            }

            // Meldung wenn Inhalt zurückgesetzt werden soll
            if (getMeldungNummer() == 6)
            {
                switch (getSpracheNummer())
                {
                    case 1:
                        // On OK the translation is cleared right inside the message handler;
                        // UebersetzungNeu relies on this for its confirmed path.
                        if (MessageBox.Show("Dennoch fortsetzen?",
                            "",
                            MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                        {
                            resetTranslation();
                        }

                        break;
                    case 2:
                        if (MessageBox.Show("Still continue?",
                            "",
                            MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                        {
                            resetTranslation();
                        }

                        break;
                    case 3:
                        if (MessageBox.Show("Продолжить?",
                            "",
                            MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                        {
                            resetTranslation();
                        }

                        break;
                    case 4:
                        if (MessageBox.Show("Continuar de todos modos?",
                            "",
                            MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                        {
                            resetTranslation();
                        }

                        break;
                    case 5:
                        if (MessageBox.Show("Yine de devam?",
                            "",
                            MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                        {
                            resetTranslation();
                        }

                        break;
                }
            }
        }

        /// <summary>
        /// Called from FormClosing. It first warns about an unsaved result (non-empty result text
        /// with save mode -1), then asks for confirmation, whose answer ends up in
        /// beendenBestätigen.
        /// </summary>
        public void programmEnde()
        {
            string inhalt = textBox_gesuchteGroeße.Text;

            if (!string.IsNullOrEmpty(inhalt) && getSpeichernWahl() == -1)
            {
                setMeldungNummer(2); // Ausgabe einer Meldung "Uebersetzung wurde noch nicht gespeichert!"
                Meldungen();
            }

            setMeldungNummer(5); // Ausgabe einer Meldung "Wollen sie das Programm wirklich beenden?"
            Meldungen();
        }

        // Methode zum Einlesen der Datenbank: 1 Mann, 2 Frau, 3 Kind, 5 Information
        public void einlesenDatenbank()
        {
            // Captured before the try so the restore at the end still runs if reading throws.
            Boolean infoText = getDatenbankNummer() == 5;

            try
            {
                // For code 5 the whole information text is shown in the file viewer. For the
                // gender resources only the object section "*1*" is loaded, and the later sections
                // follow from the combo-box handlers.
                if (infoText)
                {
                    string stringDB = DatenbankName6; // Information auf Englisch fuer ENG, RUS, SPA, TUR
                    if (getSpracheNummer() == 1)
                    {
                        stringDB = DatenbankName5; // Information auf Deutsch
                    }

                    _assembly = Assembly.GetExecutingAssembly();
                    // A missing resource gives a null stream, which makes this constructor throw;
                    // the catch below turns that into message 1.
                    StreamReader einlesen = new StreamReader(_assembly.GetManifestResourceStream(stringDB), Encoding.UTF8);
                    anzeigenDateiInhalt(einlesen.ReadToEnd());
                    einlesen.Close();
                }
                else
                {
                    setSuchwortNr(1); // Datenbankpunkt "*1*" enthaelt die Objekte
                    suchSchreibFunktion(1); // Objektwahl wird befuellt
                }
            }
            catch (Exception)
            {
                setMeldungNummer(1); // Ausgabe einer Meldung "Öffnen der Datenbank nicht möglich!"
                Meldungen();
            }

            if (infoText)
            {
                // informationToolStripMenuItem_Click saved the previous code in the buffer.
                // Restoring it lets later suchSchreibFunktion calls read the gender resource again
                // instead of code 5.
                setDatenbankNummer(getDatenbankNummerPuffer()); // vorherige Datenbank wiederherstellen
            }
        }

        // Methode zum Speichern der Uebersetzung: 1 neue Datei, 2 Datei erweitern, 3 bestehende Datei ergaenzen
        public void speichernDatei()
        {
            // Used as-is only in mode 3. Modes 1 and 2 replace it with the path picked in the
            // dialog.
            string dateiName = getDateiNamePfad();
            // Negative alignments left-justify and pad each value to a fixed width. For example,
            // "Mann" in the 10-wide field becomes "Mann" followed by six spaces. Longer values are
            // not cut, so they push the later columns to the right. The note goes last without
            // padding, and each entry ends with a line break so appended entries stay one per
            // line.
            string eintrag = String.Format("{0,-12}{1,-10}{2,-12}{3,-20}{4,-14}{5,-20}{6,-14}{7}",
                label_Datum.Text,
                getMannFrauKindWahl(),
                cBoxObjektwahl.Text,
                cBoxBekannteMasseinheit.Text,
                cBoxBekannteGroesse.Text,
                cBoxGesuchteMasseinheit.Text,
                textBox_gesuchteGroeße.Text,
                textBox_Kommentar.Text) + Environment.NewLine;

            if (getSpeichernWahl() != 3) // Datei im Dialog waehlen
            {
                if (getSpeichernWahl() == 1)
                {
                    // The dialog title reuses the current menu text, so it follows the selected
                    // language.
                    saveFileDialog1.Title = neueDateiToolStripMenuItem.Text;
                }
                else
                {
                    saveFileDialog1.Title = dateiErweiternToolStripMenuItem.Text;
                }
                saveFileDialog1.OverwritePrompt = getSpeichernWahl() == 1; // nur eine neue Datei ersetzt eine bestehende

                // Cancelling the dialog returns before any message is shown and marks the result
                // as unsaved again.
                if (saveFileDialog1.ShowDialog() != DialogResult.OK)
                {
                    setSpeichernWahl(-1); // abgebrochen: Uebersetzung bleibt ungespeichert
                    return;
                }
                dateiName = saveFileDialog1.FileName;
            }

            try
            {
                // Mode 1 replaces any existing file content; modes 2 and 3 append one line,
                // creating the file if it is absent.
                if (getSpeichernWahl() == 1)
                {
                    File.WriteAllText(dateiName, eintrag, Encoding.UTF8);
                }
                else
                {
                    File.AppendAllText(dateiName, eintrag, Encoding.UTF8);
                }
                // Only a successful write records the path, which later enables the quick-save
                // button in button_uebersetzen_Click.
                setDateiNamePfad(dateiName);
                setMeldungNummer(3); // Ausgabe einer Meldung "Speichern erfolgreich!"
            }
            catch (Exception fehler) when (fehler is IOException || fehler is UnauthorizedAccessException)
            {
                setMeldungNummer(4); // Ausgabe einer Meldung "Speichern nicht möglich."
                setSpeichernWahl(-1); // Uebersetzung bleibt ungespeichert
            }
            // Shows either message 3 or message 4, whichever the try block left set.
            Meldungen();
        }

        // Methode zum Oeffnen einer gespeicherten Datei
        public void oeffnenDatei()
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The whole file is read as UTF-8 and shown read-only; nothing is parsed back
                    // into the form.
                    anzeigenDateiInhalt(File.ReadAllText(openFileDialog1.FileName, Encoding.UTF8));
                }
                catch (Exception)
                {
                    // A read failure reuses message 1, the database-open text, since there is no
                    // separate message for files.
                    setMeldungNummer(1); // Ausgabe einer Meldung "Öffnen der Datenbank nicht möglich!"
                    Meldungen();
                }
            }
        }

        // Text im Dateiinhalt-Fenster mit Schliessen-Button anzeigen
        public void anzeigenDateiInhalt(string inhalt)
        {
            // Replaces any previous content; buttonDateiInhaltSchließen_Click clears and hides it
            // again.
            textBoxDateiInhalt.Text = inhalt;
            textBoxDateiInhalt.Visible = true;
            textBoxDateiInhalt.Enabled = true;
            buttonDateiInhaltSchließen.Visible = true;
            buttonDateiInhaltSchließen.Enabled = true;
            // The text box spans y 71 to 430 across the full width, and the button at y 361 lies
            // inside that area.
            buttonDateiInhaltSchließen.BringToFront(); // sonst verdeckt das Textfeld den Button
        }

        // Methode zur Deklaration der Variablen
        public int getSpracheNummer()
        {
            return this.SpracheNummer;
        }
        public void setSpracheNummer(int spWert)
        {
            this.SpracheNummer = spWert;
        }

        public int getDatenbankNummer()
        {
            return this.datenbankNummer;
        }
        public void setDatenbankNummer(int dbWert)
        {
            this.datenbankNummer = dbWert;
        }

        public int getDatenbankNummerPuffer()
        {
            return this.datenbankNummerPuffer;
        }
        public void setDatenbankNummerPuffer(int dbWertPuffer)
        {
            this.datenbankNummerPuffer = dbWertPuffer;
        }

        public int getSpeichernWahl()
        {
            return this.speichernZahl;
        }
        public void setSpeichernWahl(int speichernWert)
        {
            this.speichernZahl = speichernWert;
        }

        public int getMeldungNummer()
        {
            return this.MeldungNummer;
        }
        public void setMeldungNummer(int meldungWert)
        {
            this.MeldungNummer = meldungWert;
        }


        public int getSuchwortNr()
        {
            return this.SuchwortNr;
        }
        public void setSuchwortNr(int suchwortNrWert)
        {
            this.SuchwortNr = suchwortNrWert;
        }

        public string getDateiNamePfad()
        {
            return this.DateiNamePfad;
        }
        public void setDateiNamePfad(string dateiNamePfadWert)
        {
            this.DateiNamePfad = dateiNamePfadWert;
        }

        public string getMannFrauKindWahl()
        {
            return this.MannFrauKindWahl;
        }
        public void setMannFrauKindWahl(string mannFrauKindWahlWert)
        {
            this.MannFrauKindWahl = mannFrauKindWahlWert;
        }

        public string getDatumFormat()
        {
            return this.DatumFormat;
        }
        public void setDatumFormat(string datumFormatWert)
        {
            this.DatumFormat = datumFormatWert;
        }

        public Boolean getBeendenBestätigen()
        {
            return this.beendenBestätigen;
        }
        public void setBeendenBestätigen(Boolean beendenBestätigenWert)
        {
            this.beendenBestätigen = beendenBestätigenWert;
        }


        // Methode zur Sprachansteuerung
        public void Sprachwahl_DEU() // DEU - Deutsch
        {
            // Radio-Buttons
            rButtonMann.Text = "Mann"; //Männlich
            rButtonFrau.Text = "Frau"; //Weiblich
            rButtonKind.Text = "Kind"; //Kind

            // MenüstripItems
            dateiToolStripMenuItem.Text = "Datei";
            dateiÖffnenToolStripMenuItem.Text = "Datei Öffnen";
            neueBerechnungToolStripMenuItem.Text = "Neue Übersetzung";
            speichernErweiternToolStripMenuItem.Text = "Datei Speichern";
            neueDateiToolStripMenuItem.Text = "Neue Datei";
            dateiErweiternToolStripMenuItem.Text = "Datei erweitern";
            informationToolStripMenuItem.Text = "Information";
            programmBeendenToolStripMenuItem1.Text = "Beenden";

            // Labels
            label_objektwahl.Text = "Wählen Sie ein Objekt:";
            label_bekEinheit.Text = "Bekanntes Maß:";
            label_unbekEinheit.Text = "Gesuchtes Maß:";
            label_eingabeGroeße.Text = "Bekannte Größe:";
            label_gesuchteGroeße.Text = "Gesuchte Größe:";
            label_kommentar.Text = "Notiz:";

            // Buttons
            buttonDateiInhaltSchließen.Text = "Schließen";
            buttonNeueBerechnung.Text = "NEU";
            button_programmEnde.Text = "BEENDEN";

            // Datum
            setDatumFormat("dd.MM.yyyy");
            DatumHeute();

            // Set last so Meldungen and the information text pick German from here on.
            setSpracheNummer(1);
        }

        public void Sprachwahl_ENG() // ENG - Englisch
        {
            // Radio-Buttons
            rButtonMann.Text = "Man"; //Männlich
            rButtonFrau.Text = "Woman"; //Weiblich
            rButtonKind.Text = "Child"; //Kind

            // MenüstripItems
            dateiToolStripMenuItem.Text = "File";
            dateiÖffnenToolStripMenuItem.Text = "Open File";
            neueBerechnungToolStripMenuItem.Text = "New translation";
            speichernErweiternToolStripMenuItem.Text = "Save File";
            neueDateiToolStripMenuItem.Text = "New File";
            dateiErweiternToolStripMenuItem.Text = "File Extension";
            informationToolStripMenuItem.Text = "Information";
            programmBeendenToolStripMenuItem1.Text = "Exit";

            // Labels
            label_objektwahl.Text = "Select an object:";
            label_bekEinheit.Text = "Known measure:";
            label_unbekEinheit.Text = "Desired measure:";
            label_eingabeGroeße.Text = "Known size:";
            label_gesuchteGroeße.Text = "Requested size:";
            label_kommentar.Text = "Note:";

            // Buttons
            buttonDateiInhaltSchließen.Text = "Close";
            buttonNeueBerechnung.Text = "NEW";
            button_programmEnde.Text = "EXIT";

            // Datum
            setDatumFormat("dd.MM.yyyy");
            DatumHeute();

            setSpracheNummer(2);
        }

        public void Sprachwahl_RUS() // RUS - Russisch
        {
            // Radio-Buttons
            rButtonMann.Text = "Mужчина"; //Männlich
            rButtonFrau.Text = "Женщина"; //Weiblich
            rButtonKind.Text = "Дитя"; //Kind

            // MenüstripItems
            dateiToolStripMenuItem.Text = "Файл";
            dateiÖffnenToolStripMenuItem.Text = "Oткрыть файл";
            neueBerechnungToolStripMenuItem.Text = "Hовый перевод";
            speichernErweiternToolStripMenuItem.Text = "Cохранить файл";
            neueDateiToolStripMenuItem.Text = "Hовый файл";
            dateiErweiternToolStripMenuItem.Text = "Pасширение файла";
            informationToolStripMenuItem.Text = "Информация";
            programmBeendenToolStripMenuItem1.Text = "Bыход";

            // Labels
            label_objektwahl.Text = "Выберите объект:";
            label_bekEinheit.Text = "Известная мера:";
            label_unbekEinheit.Text = "Искомая мера:";
            label_eingabeGroeße.Text = "Известный pазмер:";
            label_gesuchteGroeße.Text = "Искомый pазмер:";
            label_kommentar.Text = "Заметка:";

            // Buttons
            buttonDateiInhaltSchließen.Text = "Закрыть";
            buttonNeueBerechnung.Text = "ЗАНОВО";
            button_programmEnde.Text = "BЫXОД";

            // Datum
            setDatumFormat("dd.MM.yyyy");
            DatumHeute();

            setSpracheNummer(3);
        }

        public void Sprachwahl_SPA() // SPA - Spanisch
        {
            // Radio-Buttons
            rButtonMann.Text = "Hombre"; //Männlich
            rButtonFrau.Text = "Mujer"; //Weiblich
            rButtonKind.Text = "Niño"; //Kind

            // MenüstripItems
            dateiToolStripMenuItem.Text = "Archivo";
            neueBerechnungToolStripMenuItem.Text = "Nueva traducción";
            dateiÖffnenToolStripMenuItem.Text = "Archivo Abierto";
            speichernErweiternToolStripMenuItem.Text = "Guardar Archivo";
            neueDateiToolStripMenuItem.Text = "Nuevo Archivo";
            dateiErweiternToolStripMenuItem.Text = "Archivador de fuelle";
            informationToolStripMenuItem.Text = "Información";
            programmBeendenToolStripMenuItem1.Text = "Salida";

            // Labels
            label_objektwahl.Text = "Seleccione un objeto:";
            label_bekEinheit.Text = "Medida conocida";
            label_unbekEinheit.Text = "Buscando Dimensión:";
            label_eingabeGroeße.Text = "Tamaño conocido:";
            label_gesuchteGroeße.Text = "De estatura:";
            label_kommentar.Text = "La nota:";

            // Buttons
            buttonDateiInhaltSchließen.Text = "Cerca";
            buttonNeueBerechnung.Text = "NUEVO";
            button_programmEnde.Text = "SALIDA";

            // Datum
            setDatumFormat("dd.MM.yyyy");
            DatumHeute();

            setSpracheNummer(4);
        }

        public void Sprachwahl_TUR() // TUR - Türkisch
        {
            // Radio-Buttons
            rButtonMann.Text = "Adam"; //Männlich
            rButtonFrau.Text = "Kadın"; //Weiblich
            rButtonKind.Text = "Çocuk"; //Kind

            // MenüstripItems
            dateiToolStripMenuItem.Text = "Dosya";
            neueBerechnungToolStripMenuItem.Text = "Yeni çeviri";
            dateiÖffnenToolStripMenuItem.Text = "Dosyayı aç";
            speichernErweiternToolStripMenuItem.Text = "Dosyayı kayd et";
            neueDateiToolStripMenuItem.Text = "Yeni Dosya";
            dateiErweiternToolStripMenuItem.Text = "Dosyayı genişlet";
            informationToolStripMenuItem.Text = "Bilgi";
            programmBeendenToolStripMenuItem1.Text = "Çıkiş";

            // Labels
            label_objektwahl.Text = "Bir nesne seçin:";
            label_bekEinheit.Text = "Bilinen ölçü:";
            label_unbekEinheit.Text = "Bilinmeyen ölçü:";
            label_eingabeGroeße.Text = "Bilinen Boyut:";
            label_gesuchteGroeße.Text = "Aradığınız Boyut:";
            label_kommentar.Text = "Not:";

            // Buttons
            buttonDateiInhaltSchließen.Text = "Yakın";
            buttonNeueBerechnung.Text = "YENİ";
            button_programmEnde.Text = "BITIR";

            // Datum
            setDatumFormat("dd.MM.yyyy");
            DatumHeute();

            setSpracheNummer(5);
        }

        private void MyForm_Load(object sender, EventArgs e)
        {
            // Only the version number is shown; the date label is filled by Sprachwahl_DEU below.
            label_VersionDatum.Text = Versionsnummer; // Vesionsnummer wird angezeigt

            beendenBestätigen = false;

            // diverse Buttons werden versteckt / entsprechende Daten ruecksetzen
            button_uebersetzen.Visible = false;
            pictureBox_Start.Visible = true;
            pictureBox_Mann.Visible = false;
            pictureBox_Frau.Visible = false;
            pictureBox_Kind.Visible = false;
            // Starts in German. Every other code is set to -1 or empty, which the handlers read as
            // "nothing chosen or saved yet".
            setSpracheNummer(1); // Referenz DEU Deutsch
            setDatenbankNummer(-1);
            setDatenbankNummerPuffer(-1);
            setSpeichernWahl(-1);
            setMeldungNummer(-1);
            setSuchwortNr(-1);
            setDateiNamePfad("");
            setMannFrauKindWahl("");
            setBeendenBestätigen(false);


            // Applies German texts and the date format, and fills label_Datum.
            Sprachwahl_DEU();

        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void Überschrift_Click(object sender, EventArgs e)
        {

        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void textBox_bekannteGroße_TextChanged(object sender, EventArgs e)
        {

        }

        private void beendenToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void label_eingabeGroeße_Click(object sender, EventArgs e)
        {

        }

        private void label_sprache_Click(object sender, EventArgs e)
        {

        }

        private void menuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        private void listBox_bekannteMaßeinheit_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disables the other four language buttons but not this one. Checking a gender disables
        /// all five, so the language is fixed once a translation starts.
        /// </summary>
        private void button_Deutsch_Click(object sender, EventArgs e)
        {
            button_Englisch.Enabled = false;
            button_Russisch.Enabled = false;
            button_Spanisch.Enabled = false;
            button_Tuerkisch.Enabled = false;
            Sprachwahl_DEU();
        }

        private void button_Englisch_Click(object sender, EventArgs e)
        {
            button_Deutsch.Enabled = false;
            button_Russisch.Enabled = false;
            button_Spanisch.Enabled = false;
            button_Tuerkisch.Enabled = false;
            Sprachwahl_ENG();
        }

        private void button_Russisch_Click(object sender, EventArgs e)
        {
            button_Deutsch.Enabled = false;
            button_Englisch.Enabled = false;
            button_Spanisch.Enabled = false;
            button_Tuerkisch.Enabled = false;
            Sprachwahl_RUS();
        }

        private void button_Spanisch_Click(object sender, EventArgs e)
        {
            button_Deutsch.Enabled = false;
            button_Englisch.Enabled = false;
            button_Russisch.Enabled = false;
            button_Tuerkisch.Enabled = false;
            Sprachwahl_SPA();
        }

        private void button_Tuerkisch_Click(object sender, EventArgs e)
        {
            button_Deutsch.Enabled = false;
            button_Englisch.Enabled = false;
            button_Russisch.Enabled = false;
            button_Spanisch.Enabled = false;
            Sprachwahl_TUR();
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // programmEnde shows the questions; the answer comes back only through
            // beendenBestätigen.
            programmEnde();

            if (getBeendenBestätigen())
            {
                e.Cancel = false;
            }
            else
            {
                // Cancelling keeps the form open on every close path, including the window's close
                // box, whenever the user did not confirm with OK.
                e.Cancel = true;
            }
        }

        private void programmBeendenToolStripMenuItem1_Click(object sender, EventArgs e) // Modul zum Programm beenden
        {
            // Close raises FormClosing, so the confirmation in Form1_FormClosing also applies to
            // this menu item and to the exit button below.
            Close();
        }

        private void button_programmEnde_Click(object sender, EventArgs e) // Modul zum Programm beenden
        {
            Close();
        }

        private void dateiÖffnenToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            // A fixed-pitch font keeps the padded columns written by speichernDatei lined up when
            // a saved file is viewed.
            textBoxDateiInhalt.Font = new Font("Lucida Console", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);

            oeffnenDatei();
        }

        private void neueDateiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Mode 1 makes speichernDatei prompt before overwriting and replace the file content.
            setSpeichernWahl(1); // Neue Datei

            speichernDatei();
        }

        private void dateiErweiternToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Mode 2 lets the user pick a file and appends to it without an overwrite prompt.
            setSpeichernWahl(2); // Datei erweitern

            speichernDatei();
        }

        private void neueBerechnungToolStripMenuItem_Click(object sender, EventArgs e)
        {
          // Runs the same unsaved check and reset as the NEU button.
          UebersetzungNeu();
        }

        private void buttonNeueBerechnung_Click(object sender, EventArgs e)
        {
            UebersetzungNeu();
        }

        private void informationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The information text is shown in a proportional font, unlike saved files.
            textBoxDateiInhalt.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);

            // The current resource code is buffered before switching to 5, because
            // einlesenDatenbank restores it once the text has been shown.
            setDatenbankNummerPuffer(getDatenbankNummer());
            setDatenbankNummer(5); // die Nummer 5 kennzeichnet die Datenbank mit den Infos
            einlesenDatenbank();
        }

        // Methode zur Übersetzung - Start

        // Radiobuttons anzeigen MANN/FRAU/KIND
        private void rButtonMann_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires when the button is unchecked, including in
            // resetTranslation, so loading happens only for the newly checked button.
            if (rButtonMann.Checked)
            {
                // From here on the language cannot change, because the radio texts and the lists
                // loaded below belong to the active language.
                button_Deutsch.Enabled = false;
                button_Englisch.Enabled = false;
                button_Russisch.Enabled = false;
                button_Spanisch.Enabled = false;
                button_Tuerkisch.Enabled = false;

                rButtonFrau.Enabled = false;
                rButtonKind.Enabled = false;
                cBoxObjektwahl.Enabled = true;

                pictureBox_Start.Visible = false;
                pictureBox_Mann.Visible = true;
                pictureBox_Frau.Visible = false;
                pictureBox_Kind.Visible = false;

                // Stored before loading so the saved line shows the label text in the language in
                // use.
                setMannFrauKindWahl(rButtonMann.Text);
                setDatenbankNummer(1);
                // Code 1 selects the first resource; einlesenDatenbank then fills the object list
                // from section "*1*".
                einlesenDatenbank();
            }
        }

        private void rButtonFrau_CheckedChanged(object sender, EventArgs e)
        {
            if (rButtonFrau.Checked)
            {
                button_Deutsch.Enabled = false;
                button_Englisch.Enabled = false;
                button_Russisch.Enabled = false;
                button_Spanisch.Enabled = false;
                button_Tuerkisch.Enabled = false;

                rButtonMann.Enabled = false;
                rButtonKind.Enabled = false;
                cBoxObjektwahl.Enabled = true;

                pictureBox_Start.Visible = false;
                pictureBox_Mann.Visible = false;
                pictureBox_Frau.Visible = true;
                pictureBox_Kind.Visible = false;

                setMannFrauKindWahl(rButtonFrau.Text);
                setDatenbankNummer(2);
                einlesenDatenbank();
            }
        }

        private void rButtonKind_CheckedChanged(object sender, EventArgs e)
        {
            if (rButtonKind.Checked)
            {
                button_Deutsch.Enabled = false;
                button_Englisch.Enabled = false;
                button_Russisch.Enabled = false;
                button_Spanisch.Enabled = false;
                button_Tuerkisch.Enabled = false;

                rButtonMann.Enabled = false;
                rButtonFrau.Enabled = false;
                cBoxObjektwahl.Enabled = true;

                pictureBox_Start.Visible = false;
                pictureBox_Mann.Visible = false;
                pictureBox_Frau.Visible = false;
                pictureBox_Kind.Visible = true;

                setMannFrauKindWahl(rButtonKind.Text);
                setDatenbankNummer(3);
                einlesenDatenbank();


            }
        }

        // Objektauswahl anzeigen
        private void cBoxObjektwahl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // For example, the third object (index 2) selects section "*30*". Both unit boxes are
            // filled from that same section, so they offer identical choices.
            setSuchwortNr((cBoxObjektwahl.SelectedIndex + 1) * 10); // Datenbankpunkt auf entsprechenden Eintrag setzen

            //Methode suchSchreibFunktion aufrufen und ans Ende springen
            suchSchreibFunktion(2); // bekannte Maßeinheit wird befuellt
            suchSchreibFunktion(3); // gesuchte Maßeinheit wird befuellt

            // The object box is locked after one choice, so the section numbers computed below
            // always refer to that object.
            cBoxObjektwahl.Enabled = false;
            cBoxBekannteMasseinheit.Enabled = true;
            // ENDE
        }

        // bekanntes Maß anzeigen /
        private void cBoxBekannteMasseinheit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // For example, object index 2 with known unit index 1 gives 3 × 100 + 1 = 301, so the
            // known sizes come from section "*301*".
            setSuchwortNr(((cBoxObjektwahl.SelectedIndex + 1) * 100) + cBoxBekannteMasseinheit.SelectedIndex); // Datenbankpunkt auf entsprechenden Eintrag setzen
            //Methode suchSchreibFunktion aufrufen und ans Ende springen
            suchSchreibFunktion(4); // bekannte Größe wird befuellt

            cBoxBekannteMasseinheit.Enabled = false;
            cBoxBekannteGroesse.Enabled = true;
            // ENDE
        }


        private void cBoxBekannteGroesse_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Locking the known size keeps the index used in AntwortFunktion fixed once the target
            // unit is being chosen.
            cBoxBekannteGroesse.Enabled = false;
            cBoxGesuchteMasseinheit.Enabled = true;
        }


        private void cBoxGesuchteMasseinheit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing the same unit as the known one does nothing and leaves the box enabled, so
            // the user must pick a different unit before the translate button appears.
            if (cBoxBekannteMasseinheit.SelectedIndex != cBoxGesuchteMasseinheit.SelectedIndex)
            {
                cBoxGesuchteMasseinheit.Enabled = false;
                button_uebersetzen.Enabled = true;
                button_uebersetzen.Visible = true;

                // Same scheme as for the known unit. With object index 2 and target unit index 0,
                // the target sizes come from section "*300*".
                setSuchwortNr(((cBoxObjektwahl.SelectedIndex + 1) * 100) + cBoxGesuchteMasseinheit.SelectedIndex); // Datenbankpunkt auf entsprechenden Eintrag setzen
                //Methode suchSchreibFunktion aufrufen und ans Ende springen
                suchSchreibFunktion(5); // gesuchte Größe wird befuellt
            }
        }

        // Übersetzungsbutton
        private void button_uebersetzen_Click(object sender, EventArgs e)
        {
            // nur wenn alles ausgewaehlt wurde
            if (cBoxObjektwahl.SelectedIndex != -1
                &&
                cBoxBekannteMasseinheit.SelectedIndex != -1
                &&
                cBoxGesuchteMasseinheit.SelectedIndex != -1
                &&
                cBoxBekannteGroesse.SelectedIndex != -1)
            {
                // The white background marks the result as filled; resetTranslation sets it back
                // to WhiteSmoke.
                textBox_gesuchteGroeße.BackColor = Color.White;


                //öffne das Textfeld zum Ausgeben der gesuchten Einheit
                textBox_gesuchteGroeße.Visible = true;
                label_gesuchteGroeße.Visible = true;

                // Saving and the note become available only once a result exists, so every saved
                // line carries a complete translation.
                speichernErweiternToolStripMenuItem.Enabled = true;
                textBox_Kommentar.Enabled = true;

                //Methode AntwortFunktion() aufrufen
                AntwortFunktion();

                // DateiNamePfad is non-empty only after a successful save in this session.
                if (getDateiNamePfad() != "") // wird nur an, wenn bereits eine Datei besteht wird
                {
                    button_Speichern.Enabled = true;
                }

                // Hiding the button after one use means a new translation needs a reset through
                // NEU or the menu.
                button_uebersetzen.Enabled = false;
                button_uebersetzen.Visible = false;
            }
        }
        // Methode zur Überstzung - ENDE

        private void button_Speichern_Click(object sender, EventArgs e)
        {
            // Mode 3 skips the dialog and appends to the path remembered from the last successful
            // save.
            setSpeichernWahl(3); // Ergaenzung zur bestehenden Datei

            speichernDatei();

            // Disabled after one use, so the same result is not appended twice through this
            // button.
            button_Speichern.Enabled = false;
        }

        // Ergebnistextbox zuruecksetzen und schießen
        private void buttonDateiInhaltSchließen_Click(object sender, EventArgs e)
        {
            // Clearing the text releases the shown content. Hiding and disabling both controls
            // undoes what anzeigenDateiInhalt turned on.
            textBoxDateiInhalt.Clear();
            textBoxDateiInhalt.Visible = false;

            textBoxDateiInhalt.Enabled = false;
            buttonDateiInhaltSchließen.Visible = false;
            buttonDateiInhaltSchließen.Enabled = false;
        }
    }
}
