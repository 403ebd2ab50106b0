/*
 * Checks the German start texts, the language switch by flag and the quit confirmation, including
 * the warning about an unsaved translation. Each test starts with a newly shown form from the base
 * class and answers prompts through Antworten.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace SizeTranslator.Tests
{
    public class StartUndSpracheTests : Oberflaeche
    {
        [Fact]
        public void Start_DeutschMitVersionUndDatum()
        {
            Assert.Equal("Mann", Feld<RadioButton>("rButtonMann").Text);
            Assert.Equal("BEENDEN", Feld<Button>("button_programmEnde").Text);
            Assert.Equal("V1.5", Feld<Label>("label_VersionDatum").Text);
            Assert.Equal(DateTime.Today.ToString("dd.MM.yyyy"), Feld<Label>("label_Datum").Text);
        }

        [Fact]
        public void Flagge_WechseltSpracheSperrtAndereFlaggenUndMeldungen()
        {
            // Once English is chosen, only the English flag stays enabled, and the quit prompt
            // below is in English.
            Feld<Button>("button_Englisch").PerformClick();

            Assert.Equal("Man", Feld<RadioButton>("rButtonMann").Text);
            Assert.Equal("EXIT", Feld<Button>("button_programmEnde").Text);
            Assert.False(Feld<Button>("button_Deutsch").Enabled);
            Assert.False(Feld<Button>("button_Tuerkisch").Enabled);
            Assert.True(Feld<Button>("button_Englisch").Enabled);
            // Cancel leaves the form open for the base class's Dispose.
            Assert.Equal(new[] { "Are you sure you want to quit? " }, Antworten(form.Close, "Cancel"));
        }

        [Fact]
        public void Beenden_FragtUndBleibtBeiAbbrechenOffen()
        {
            Assert.Equal(new[] { "Soll das Programm wirklich beendet werden? " }, Antworten(form.Close, "Cancel"));
            Assert.True(form.Visible);

            // OK lets the close complete, and a modeless form that has been shown is disposed when
            // it closes.
            Antworten(form.Close, "OK");
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void Beenden_WarntVorUngespeicherterUebersetzung()
        {
            Uebersetzen(0, 0, 0, 1);

            // There are two prompts: OK answers the unsaved warning, then Cancel answers the quit
            // question, so the form stays visible.
            var texte = Antworten(() => Feld<Button>("button_programmEnde").PerformClick(), "OK", "Cancel");

            Assert.Equal(2, texte.Count);
            Assert.Contains("noch nicht gespeichert", texte[0]);
            Assert.True(form.Visible);
        }
    }
}
