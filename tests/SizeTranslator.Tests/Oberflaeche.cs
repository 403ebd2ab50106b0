using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Die Tests teilen sich eine Oberflaeche und laufen deshalb nacheinander.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SizeTranslator.Tests
{
    // Hilfen der Tests: die Form, wie Program sie startet, ihre Steuerelemente und Antworten auf modale Fenster
    public abstract class Oberflaeche : IDisposable
    {
        protected readonly MyForm form;

        protected Oberflaeche()
        {
            form = new MyForm();
            form.Show();
        }

        public virtual void Dispose()
        {
            form.Dispose();
        }

        protected T Feld<T>(string name)
        {
            return (T)typeof(MyForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // Uebersetzung wie ein Benutzer sie waehlt: Mann, Objekt, bekanntes Maß, bekannte Größe, gesuchtes Maß
        protected void Uebersetzen(int objekt, int bekanntesMass, int bekannteGroesse, int gesuchtesMass)
        {
            Feld<RadioButton>("rButtonMann").Checked = true;
            Feld<ComboBox>("cBoxObjektwahl").SelectedIndex = objekt;
            Feld<ComboBox>("cBoxBekannteMasseinheit").SelectedIndex = bekanntesMass;
            Feld<ComboBox>("cBoxBekannteGroesse").SelectedIndex = bekannteGroesse;
            Feld<ComboBox>("cBoxGesuchteMasseinheit").SelectedIndex = gesuchtesMass;
            Feld<Button>("button_uebersetzen").PerformClick();
        }

        // Fuehrt aktion aus und beantwortet jedes modale Fenster der Reihe nach: eine Meldung mit dem
        // Button der naechsten Antwort (OK, Cancel), einen Dateidialog mit ihr als Dateinamen (oder
        // Cancel). Liefert die Texte der Meldungen und die Titel der Dateidialoge.
        protected static List<string> Antworten(Action aktion, params string[] antworten)
        {
            var texte = new List<string>();
            var offen = new Queue<string>(antworten);
            var erledigt = new HashSet<Form>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form fenster = Application.OpenForms.Cast<Form>().FirstOrDefault(f =>
                    !erledigt.Contains(f) && (f.GetType().Name == "MessageBoxForm" || f.GetType().Name == "DialogForm"));
                if (fenster == null)
                {
                    return;
                }
                erledigt.Add(fenster);
                FieldInfo meldung = fenster.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                texte.Add(meldung != null ? (string)meldung.GetValue(fenster) : fenster.Text);

                string antwort = offen.Count > 0 ? offen.Dequeue() : "Cancel";
                List<Control> alle = Alle(fenster).ToList();
                if (meldung == null && antwort != "Cancel")
                {
                    alle.Where(c => c.GetType() == typeof(ComboBox)).ElementAt(1).Text = antwort;
                    antwort = alle.Any(c => c is Button && c.Text == "Save") ? "Save" : "Open";
                }
                // Erst nach dem Tick klicken, damit der Timer auch in einem Fenster tickt, das der Klick oeffnet
                Button knopf = alle.OfType<Button>().FirstOrDefault(b => b.Text == antwort) ?? alle.OfType<Button>().Last();
                fenster.BeginInvoke(new Action(knopf.PerformClick));
            };
            timer.Start();
            try
            {
                aktion();
            }
            finally
            {
                timer.Dispose();
            }
            return texte;
        }

        private static IEnumerable<Control> Alle(Control c)
        {
            return c.Controls.Cast<Control>().SelectMany(k => new[] { k }.Concat(Alle(k)));
        }
    }
}
