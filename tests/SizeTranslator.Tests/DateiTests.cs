/*
 * Tests saving, appending to and opening size files through the form's file menu and its hidden
 * quick-save handler. Each test gets a fresh folder under the temp path, and the constructor
 * points both file dialogs at it. Dispose deletes the folder after the form is disposed. Dialog
 * titles and message texts come back from Antworten in the order they appeared, and the tests
 * check them together with the lines written to the file.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SizeTranslator.Tests
{
    public class DateiTests : Oberflaeche
    {
        // Jeder Test hat einen eigenen, leeren Ordner: liegen Bilder im Ordner eines Dateidialogs, kann
        // Mono beim Schliessen des Dialogs auf das Erzeugen der Vorschaubilder warten und haengen bleiben
        private readonly string ordner = Path.Combine(Path.GetTempPath(), "SizeTranslatorTest_" + Guid.NewGuid());
        /// <summary>
        /// Target file inside the test folder; only the code under test or a test's own setup
        /// creates it.
        /// </summary>
        private readonly string datei;

        public DateiTests()
        {
            Directory.CreateDirectory(ordner);
            datei = Path.Combine(ordner, "Groessen.txt");
            Feld<SaveFileDialog>("saveFileDialog1").InitialDirectory = ordner;
            Feld<OpenFileDialog>("openFileDialog1").InitialDirectory = ordner;
        }

        public override void Dispose()
        {
            // The base class disposes the form first, then the folder is removed recursively
            // together with any written Groessen.txt.
            base.Dispose();
            Directory.Delete(ordner, true);
        }

        private void Menue(string name)
        {
            Feld<ToolStripMenuItem>(name).PerformClick();
        }

        // Der Schnellspeicher-Button bleibt versteckt, wie der Designer ihn anlegt: sein Handler direkt
        private void Schnellspeichern()
        {
            // The private handler is found by reflection and invoked with a null sender; if it is
            // renamed, GetMethod returns null and Invoke throws.
            typeof(MyForm).GetMethod("button_Speichern_Click", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { null, EventArgs.Empty });
        }

        [Fact]
        public void NeueDateiUndErweitern_SchreibenJeEineZeile()
        {
            // Shirts, International size L to Kragenweite (cm), which the first regex below
            // expects as 41/42 followed by the comment text.
            Uebersetzen(1, 0, 2, 1);
            Feld<TextBox>("textBox_Kommentar").Text = "blaues Hemd";
            // Answers the save dialog titled Neue Datei with datei, then confirms the success
            // message.
            Assert.Equal(new[] { "Neue Datei", "Speichern erfolgreich!" }, Antworten(() => Menue("neueDateiToolStripMenuItem"), datei, "OK"));

            // Resets the form so the second translation, shoes EU 42 to US 9, starts from a clean
            // selection.
            Feld<Button>("buttonNeueBerechnung").PerformClick();
            Uebersetzen(0, 0, 3, 2);
            // Appends to the same file, so afterwards exactly two lines are expected, the first
            // beginning with a dd.MM.yyyy date.
            Assert.Equal(new[] { "Datei erweitern", "Speichern erfolgreich!" }, Antworten(() => Menue("dateiErweiternToolStripMenuItem"), datei, "OK"));

            string[] zeilen = File.ReadAllLines(datei);
            Assert.Equal(2, zeilen.Length);
            Assert.Matches(@"^\d\d\.\d\d\.\d{4} +Mann +Hemden +International +L +Kragenweite \(cm\) +41/42 +blaues Hemd$", zeilen[0]);
            Assert.Matches(@"Schuhe +EU +42 +US +9 *$", zeilen[1]);
            // The path chosen in the dialog is kept by the form and reported back through
            // getDateiNamePfad.
            Assert.Equal(datei, form.getDateiNamePfad());
        }

        [Fact]
        public void Schnellspeichern_ErgaenztDieGewaehlteDatei()
        {
            // A line that already exists shows that quick save appends rather than overwrites,
            // since two lines must remain.
            File.WriteAllText(datei, "erste Zeile" + Environment.NewLine);
            form.setDateiNamePfad(datei);
            Uebersetzen(0, 1, 0, 2);

            // With a path already set, no file dialog opens and the success message is the only
            // window.
            var texte = Antworten(Schnellspeichern, "OK");

            Assert.Equal(new[] { "Speichern erfolgreich!" }, texte);
            string[] zeilen = File.ReadAllLines(datei);
            Assert.Equal(2, zeilen.Length);
            Assert.Matches(@"Schuhe +UK +6 +US +7 *$", zeilen[1]);
        }

        [Fact]
        public void Speichern_FehlerZeigtMeldung4UndAbbrechenBleibtUngespeichert()
        {
            Uebersetzen(0, 0, 0, 1);
            // Neither Groessen.txt nor the fehlt folder below it exists, so the write fails and
            // the error message appears.
            form.setDateiNamePfad(Path.Combine(datei, "fehlt", "datei.txt"));
            Assert.Equal(new[] { "Speichern nicht möglich." }, Antworten(Schnellspeichern, "OK"));
            // The test expects -1 from getSpeichernWahl after a failed save and again after a
            // cancelled one.
            Assert.Equal(-1, form.getSpeichernWahl());

            // Cancelling the save dialog returns only its title and must leave no file behind.
            Assert.Single(Antworten(() => Menue("neueDateiToolStripMenuItem"), "Cancel"));
            Assert.False(File.Exists(datei));
            Assert.Equal(-1, form.getSpeichernWahl());
        }

        [Fact]
        public void Oeffnen_ZeigtDenDateiinhaltUndSchliessenVerbirgtIhn()
        {
            File.WriteAllText(datei, "Mann Schuhe EU 42 US 9");
            var text = Feld<TextBox>("textBoxDateiInhalt");
            var schliessen = Feld<Button>("buttonDateiInhaltSchließen");

            // Only the open dialog appears, so datei is the single answer.
            Antworten(() => Menue("dateiÖffnenToolStripMenuItem"), datei);

            Assert.Equal("Mann Schuhe EU 42 US 9", text.Text);
            Assert.True(text.Visible && schliessen.Visible);
            // In WinForms a lower child index is higher in the z-order, so the close button must
            // lie in front of the text box.
            Assert.True(form.Controls.GetChildIndex(schliessen) < form.Controls.GetChildIndex(text));
            Assert.NotEqual(schliessen.BackColor, schliessen.ForeColor); // die Aufschrift ist lesbar
            schliessen.PerformClick();
            Assert.False(text.Visible || schliessen.Visible);
        }
    }
}
