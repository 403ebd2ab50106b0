/*
 * Tests the translation controls, the embedded size databases, the information text and resetting
 * the form. Lookups go through Uebersetzen's combo-box indices. The database test reads the
 * Mann_Daten.txt, Frau_Daten.txt and Kind_Daten.txt resources straight from MyForm's assembly and
 * checks their block layout. Other tests drive the database number, language and reset through
 * form methods and buttons, and answer prompts through Antworten.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SizeTranslator.Tests
{
    public class UebersetzungTests : Oberflaeche
    {
        [Fact]
        public void Uebersetzen_ZeigtDieGroesseAnDerselbenStelle()
        {
            Feld<RadioButton>("rButtonMann").Checked = true;
            Assert.Equal(new object[] { "Schuhe", "Hemden" }, Feld<ComboBox>("cBoxObjektwahl").Items.Cast<object>());

            // Hemden: Kragenweite (Zoll) 17/17.5 entspricht Kragenweite (cm) 43/44
            Uebersetzen(1, 2, 3, 1);

            // The known-size combo keeps its selection, and the translated value appears in the
            // result box.
            Assert.Equal("17/17.5", Feld<ComboBox>("cBoxBekannteGroesse").Text);
            Assert.Equal("43/44", Feld<TextBox>("textBox_gesuchteGroeße").Text);
            Assert.True(Feld<TextBox>("textBox_gesuchteGroeße").Visible);
        }

        [Fact]
        public void GleichesMass_ZeigtKeinenUebersetzenButton()
        {
            Feld<RadioButton>("rButtonFrau").Checked = true;
            Feld<ComboBox>("cBoxObjektwahl").SelectedIndex = 0;
            Feld<ComboBox>("cBoxBekannteMasseinheit").SelectedIndex = 2;
            Feld<ComboBox>("cBoxBekannteGroesse").SelectedIndex = 0;
            Feld<ComboBox>("cBoxGesuchteMasseinheit").SelectedIndex = 2;

            // With the same unit on both sides there is nothing to translate, so the button stays
            // hidden while the target unit can still be changed.
            Assert.False(Feld<Button>("button_uebersetzen").Visible);
            Assert.True(Feld<ComboBox>("cBoxGesuchteMasseinheit").Enabled);
        }

        [Theory]
        [InlineData("Mann_Daten.txt")]
        [InlineData("Frau_Daten.txt")]
        [InlineData("Kind_Daten.txt")]
        public void Datenbank_BloeckeEndenMitEndeUndGroessenSindGleichLang(string name)
        {
            // Maps each block's number, taken from its *n* marker line, to its lines up to the
            // closing Ende.
            var bloecke = new Dictionary<int, List<string>>();
            using (var einlesen = new StreamReader(typeof(MyForm).Assembly.GetManifestResourceStream(name)))
            {
                // Peek returns -1 only at the end of the stream, so reading stops between blocks;
                // if the file ends inside a block, ReadLine yields null and NotNull fails.
                while (einlesen.Peek() > -1)
                {
                    string marke = einlesen.ReadLine();
                    Assert.Matches(@"^\*\d+\*$", marke);
                    var zeilen = new List<string>();
                    for (string zeile = einlesen.ReadLine(); zeile != "Ende"; zeile = einlesen.ReadLine())
                    {
                        Assert.NotNull(zeile);
                        zeilen.Add(zeile);
                    }
                    // A repeated block number makes Dictionary.Add throw, which fails the test.
                    bloecke.Add(int.Parse(marke.Trim('*')), zeilen);
                }
            }

            // Block 1 lists the objects. Allowing at most 9 keeps each object's unit block o*10
            // (at most 90) apart from the size blocks, which start at 100.
            Assert.InRange(bloecke[1].Count, 2, 9);
            for (int objekt = 1; objekt <= bloecke[1].Count; objekt++)
            {
                // For object 2 with three units, this reads block 20, then blocks 200, 201 and
                // 202; a missing block throws KeyNotFoundException.
                int masse = bloecke[objekt * 10].Count;
                var laengen = Enumerable.Range(0, masse).Select(u => bloecke[objekt * 100 + u].Count).Distinct();
                // Each object needs at least three units, and all its unit blocks must list the
                // same number of sizes, so one index lines up across units.
                Assert.True(masse >= 3 && laengen.Count() == 1, name + ": Objekt " + objekt);
            }
        }

        [Fact]
        public void Information_InDerSpracheUndDatenbankWiederhergestellt()
        {
            var information = Feld<ToolStripMenuItem>("informationToolStripMenuItem");
            var text = Feld<TextBox>("textBoxDateiInhalt");
            var schliessen = Feld<Button>("buttonDateiInhaltSchließen");

            information.PerformClick();
            Assert.Contains("Übersetzung", text.Text);
            Assert.True(text.Visible && schliessen.Visible);

            schliessen.PerformClick();
            Assert.False(text.Visible || schliessen.Visible);

            // After switching to English and choosing Kind, the information is in English and the
            // database number is expected to be 3.
            Feld<Button>("button_Englisch").PerformClick();
            Feld<RadioButton>("rButtonKind").Checked = true;
            information.PerformClick();
            Assert.Contains("translation", text.Text);
            Assert.Equal(3, form.getDatenbankNummer());
        }

        [Fact]
        public void DatenbankOhneResource_ZeigtMeldung1()
        {
            // Number 4 has no data resource, so loading shows the open error, and the object list
            // stays empty.
            form.setDatenbankNummer(4);

            // einlesenDatenbank is called directly rather than through a control.
            var texte = Antworten(form.einlesenDatenbank, "OK");

            Assert.Equal(new[] { "Öffnen der Datenbank nicht möglich!" }, texte);
            Assert.Empty(Feld<ComboBox>("cBoxObjektwahl").Items);
        }

        [Fact]
        public void Neu_WarntVorUngespeichertemErgebnisUndSetztZurueck()
        {
            var neu = Feld<Button>("buttonNeueBerechnung");
            var ergebnis = Feld<TextBox>("textBox_gesuchteGroeße");
            Uebersetzen(0, 0, 0, 1);

            // OK on the unsaved warning and Cancel on the continue question abort the reset, so
            // the result 6 remains.
            Assert.Equal(2, Antworten(neu.PerformClick, "OK", "Cancel").Count);
            Assert.Equal("6", ergebnis.Text);

            // Answering both prompts OK clears the result and re-enables the gender choice, which
            // is left unchecked.
            var texte = Antworten(neu.PerformClick, "OK", "OK");
            Assert.Equal(new[] { "\nIhre Übersetzung wurde noch nicht gespeichert!", "Dennoch fortsetzen?" }, texte);
            Assert.Equal("", ergebnis.Text);
            Assert.True(Feld<RadioButton>("rButtonMann").Enabled && !Feld<RadioButton>("rButtonMann").Checked);

            Feld<RadioButton>("rButtonFrau").Checked = true;
            // With nothing translated, New raises no prompt and leaves the object list empty.
            Assert.Empty(Antworten(neu.PerformClick));
            Assert.Empty(Feld<ComboBox>("cBoxObjektwahl").Items);
        }
    }
}
