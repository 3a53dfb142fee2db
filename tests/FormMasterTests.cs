/*
 * Drives the trainer's main window end to end under xUnit. Each test writes a data.xml next to the
 * executable, shows a FormMaster, and reaches its private members by reflection. Clicks,
 * validation and focus are raised by invoking Control's protected On methods. Modal boxes are
 * answered by a timer that finds the open dialog and sets its DialogResult. The data file is
 * deleted before and after every test. Parallel runs are off because all tests share that file,
 * the static Settings.Default and Application.OpenForms.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using VokabelTrainer.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VokabelTrainer.Tests
{
    /// <summary>
    /// The jobs of JOBS.md through FormMaster as Program starts it: controls are found by name,
    /// events raised through their On methods.
    /// </summary>
    public class FormMasterTests : IDisposable
    {
        private const BindingFlags Privat = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic;
        /// <summary>
        /// The start test shows the window loading rows from this file, so writing or deleting it
        /// controls each test's starting data.
        /// </summary>
        private static readonly string Datei = Application.StartupPath + "\\data.xml";
        private readonly List<Form> formulare = new List<Form>();

        public FormMasterTests()
        {
            // Deleting first means a test that seeds no rows starts with no file, whatever an
            // earlier run left behind. File.Delete does not throw when the file is absent.
            File.Delete(Datei);
        }

        public void Dispose()
        {
            // Windows are disposed first. Then the delete keeps data written by one test, for
            // example on exit, out of the next test.
            foreach (Form f in this.formulare)
                f.Dispose();
            File.Delete(Datei);
        }

        /// <summary>
        /// Writes the rows (Sprache, Vokabel, Vokabel_Deutsch, Level, days until due) to data.xml
        /// and starts the main window.
        /// </summary>
        private FormMaster Starten(params object[][] zeilen)
        {
            // With no rows no file is written, so the window starts from the empty state left by
            // the constructor's delete.
            if (zeilen.Length > 0)
            {
                DS ds = new DS();
                foreach (object[] z in zeilen)
                    ds.Vokabeln.Rows.Add(z[0], z[1], z[2], z[3], DateTime.Today.AddDays((int)z[4]));
                ds.WriteXml(Datei);
            }
            FormMaster f = new FormMaster();
            this.formulare.Add(f);
            f.Show();
            // DoEvents lets the load and layout messages queued by Show run before the test reads
            // control positions.
            Application.DoEvents();
            return f;
        }

        private static T Feld<T>(Form f, string name) where T : Control
        {
            return (T)f.Controls.Find(name, true)[0];
        }

        private static List<DS.VokabelnRow> Zeilen(FormMaster f)
        {
            // Reads the form's own DataSet, so the rows reflect edits the window made, including
            // rows marked Deleted but still in the table.
            DS ds = (DS)typeof(FormMaster).GetField("ds1", Privat).GetValue(f);
            return ds.Vokabeln.Rows.Cast<DS.VokabelnRow>().ToList();
        }

        private static void Ausloesen(Control c, string methode, EventArgs e)
        {
            // The On method is looked up on Control rather than on the control's own type, which
            // finds the protected virtual. Invoking it then dispatches to the most derived
            // override.
            typeof(Control).GetMethod(methode, Privat).Invoke(c, new object[] { e });
        }

        private static void Klick(Form f, string name)
        {
            Ausloesen(Feld<Control>(f, name), "OnClick", EventArgs.Empty);
        }

        private static void Oeffnen(FormMaster f, string sprache, string knopf)
        {
            Klick(f, sprache);
            Klick(f, knopf);
        }

        private static void Speichern(FormMaster f, string frage, string antwort)
        {
            Feld<TextBox>(f, "txtEingabeDE").Text = frage;
            Feld<TextBox>(f, "txtEingabeSpr").Text = antwort;
            Klick(f, "btnSave");
        }

        private static object Rufen(FormMaster f, string methode, params object[] argumente)
        {
            return typeof(FormMaster).GetMethod(methode, Privat).Invoke(f, argumente);
        }

        /// <summary>
        /// Runs the action and lets beantworten close each modal dialog it opens instead of
        /// waiting on it.
        /// </summary>
        private static void MitDialog(Action<Form> beantworten, Action aktion)
        {
            // A WinForms timer ticks on the UI thread, so it keeps firing inside the nested
            // message loop that ShowDialog runs within aktion. That lets a modal box be answered
            // without a second thread.
            using (Timer timer = new Timer())
            {
                timer.Interval = 20;
                timer.Tick += delegate
                {
                    // Only modal forms whose result is still unset are picked, so a box already
                    // answered in an earlier tick isn't handled twice. Between dialogs the lookup
                    // yields null.
                    Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(g => g.Modal && g.DialogResult == DialogResult.None);
                    if (dialog != null)
                        beantworten(dialog);
                };
                timer.Start();
                // aktion runs synchronously, and the using block stops the timer once it returns,
                // so any dialog opened later goes unanswered.
                aktion();
            }
        }

        private static string Meldung(Form box)
        {
            // Reads the private field msgbox_text from the dialog form, so this depends on the
            // message box being a Form that carries that field.
            return (string)box.GetType().GetField("msgbox_text", Privat).GetValue(box);
        }

        private static List<string> MitMeldung(DialogResult antwort, Action aktion)
        {
            List<string> meldungen = new List<string>();
            // Each box's text is recorded before the box is closed with the given answer, so the
            // list keeps the order in which the boxes appeared.
            MitDialog(box => { meldungen.Add(Meldung(box)); box.DialogResult = antwort; }, aktion);
            return meldungen;
        }

        private static void Mittig(Form f, Panel p)
        {
            // Centring uses integer halves: a client width of 1001 and a panel width of 400 give
            // 500 - 200 = 300 for Left.
            Assert.Equal(new Point(f.ClientSize.Width / 2 - p.Width / 2, f.ClientSize.Height / 2 - p.Height / 2), p.Location);
        }

        private static string Zeichen(SpecialChars leiste)
        {
            // Every button must lie inside the strip's width, so no character is cut off at the
            // right edge.
            Assert.True(leiste.Controls.Cast<Control>().All(c => c.Right <= leiste.ClientSize.Width));
            // Button texts are joined in control order, so the result reads as the characters
            // shown, for example āēīōū for Latin.
            return string.Concat(leiste.Controls.Cast<Control>().Select(c => c.Text));
        }

        private static void ZeichenKlicken(SpecialChars leiste, string zeichen)
        {
            Ausloesen(leiste.Controls.Cast<Control>().Single(c => c.Text == zeichen), "OnClick", EventArgs.Empty);
        }

        [Fact]
        public void Start_OeffnetDasHauptfensterUndLiestDataXml()
        {
            // Xvfb without a window manager can't maximize a window: this checks that it asks to.
            using (FormMaster neu = new FormMaster())
                Assert.Equal(FormWindowState.Maximized, neu.WindowState);
            FormMaster f = Starten(new object[] { "EN", "dog", "Hund", 1, 0 });

            Assert.Equal("Vokabeltrainer", Feld<Label>(f, "label1").Text);
            Assert.Equal("Einstellungen", Feld<Button>(f, "btnSettings").Text);
            Assert.Equal("Beenden", Feld<Button>(f, "btnExit").Text);
            Assert.True(Feld<Panel>(f, "pnlSelectLanguage").Left >= 0);
            Assert.True(Feld<Panel>(f, "pnlEingabe").Left >= f.Width);
            Assert.Equal("dog", Zeilen(f).Single().Vokabel);
        }

        [Fact]
        public void Sprache_WaehlenMarkiertSieUndSetztDieSonderzeichen()
        {
            FormMaster f = Starten();
            List<string> meldungen = MitMeldung(DialogResult.OK, () =>
            {
                // Each of the two buttons shows one error box when no language has been chosen,
                // and each box is answered with OK.
                Klick(f, "btnLanguageNext");
                Klick(f, "btnLanguageEingabe");
            });
            Assert.Equal(new[] { "Bitte die Sprache auswählen", "Bitte die Sprache auswählen" }, meldungen);

            Klick(f, "lblSelectFranz");
            Assert.Equal(Settings.Default.ColorActive, Feld<Label>(f, "lblSelectFranz").BackColor);
            Assert.Equal(Settings.Default.ColorInactive, Feld<Label>(f, "lblSelectLatein").BackColor);
            Assert.Equal(Settings.Default.ColorInactive, Feld<Label>(f, "lblSelectEnglisch").BackColor);
            // French fills both strips. Contains is used because only part of each set is checked.
            Assert.Contains("çéèê", Zeichen(Feld<SpecialChars>(f, "specialChars1")));
            Assert.Contains("œ", Zeichen(Feld<SpecialChars>(f, "specialChars2")));

            Klick(f, "lblSelectLatein");
            Assert.Equal(Settings.Default.ColorInactive, Feld<Label>(f, "lblSelectFranz").BackColor);
            Assert.Equal("āēīōū", Zeichen(Feld<SpecialChars>(f, "specialChars1")));
            Assert.Equal("āēīōū", Zeichen(Feld<SpecialChars>(f, "specialChars2")));

            Klick(f, "lblSelectEnglisch");
            // Choosing English empties the strip rather than keeping the Latin characters.
            Assert.Equal("", Zeichen(Feld<SpecialChars>(f, "specialChars2")));
        }

        [Fact]
        public void Eingeben_SpeichertDieFrageUndDieUmgekehrteFrage()
        {
            FormMaster f = Starten();
            Oeffnen(f, "lblSelectEnglisch", "btnLanguageEingabe");
            // With cbOpposite set, one save stores the pair both ways, as two rows at level 1 that
            // are due today.
            Feld<CheckBox>(f, "cbOpposite").Checked = true;
            Speichern(f, "dog", "Hund");

            List<DS.VokabelnRow> zeilen = Zeilen(f);
            Assert.Equal(new[] { "dog=Hund", "Hund=dog" }, zeilen.Select(z => z.Vokabel + "=" + z.Vokabel_Deutsch));
            Assert.All(zeilen, z => Assert.Equal("EN|1|" + DateTime.Today, z.Sprache + "|" + z.Level + "|" + z.NextDate));
            Assert.Equal("2 Vokabeln vorhanden", Feld<Label>(f, "lblCount").Text);

            // An empty answer is not stored, so the row count stays at 2.
            Speichern(f, "cat", "");
            Assert.Equal(2, Zeilen(f).Count);
        }

        [Fact]
        public void Eingeben_FindetDieVorhandeneFrageUndAktualisiertSie()
        {
            // The pair is seeded at level 3, due in five days, to show that an update resets only
            // the edited direction.
            FormMaster f = Starten(new object[] { "EN", "dog", "Hund", 3, 5 }, new object[] { "EN", "Hund", "dog", 3, 5 });
            Oeffnen(f, "lblSelectEnglisch", "btnLanguageEingabe");
            TextBox frage = Feld<TextBox>(f, "txtEingabeDE");
            frage.Text = "do";
            ListBox liste = Feld<ListBox>(f, "listBox1");
            Assert.Equal(new[] { "dog" }, liste.Items.Cast<object>().Select(liste.GetItemText));

            frage.Text = "dog";
            // Leaving the field with an exact match fills in the stored answer and turns the save
            // button into Aktualisieren.
            Ausloesen(frage, "OnValidating", new CancelEventArgs());
            Assert.Equal("Hund", Feld<TextBox>(f, "txtEingabeSpr").Text);
            Assert.Equal("Aktualisieren", Feld<Button>(f, "btnSave").Text);

            Feld<TextBox>(f, "txtEingabeSpr").Text = "der Hund";
            Klick(f, "btnSave");
            // The updated row drops back to level 1, while its reverse row keeps level 3 and its
            // text.
            Assert.Equal(new[] { "dog=der Hund|1", "Hund=dog|3" }, Zeilen(f).Select(z => z.Vokabel + "=" + z.Vokabel_Deutsch + "|" + z.Level));
        }

        [Fact]
        public void Ueben_FragtDieFaelligenWoerterUndVerschiebtSieNachRichtigerAntwort()
        {
            // Only English words due by today are asked: dog (today) and cat (overdue). Bird
            // (tomorrow) and the Latin canis are not, which gives noch 2.
            FormMaster f = Starten(
                new object[] { "EN", "dog", "(der) Hund", 1, 0 },
                new object[] { "EN", "cat", "Katze", 2, -1 },
                new object[] { "EN", "bird", "Vogel", 1, 1 },
                new object[] { "LA", "canis", "Hund", 1, 0 });
            // The answers differ from the stored text in case, spacing and brackets, yet Strip
            // makes them count as right.
            Dictionary<string, string> antworten = new Dictionary<string, string> { { "dog", " der HUND" }, { "cat", "katze" } };
            Oeffnen(f, "lblSelectEnglisch", "btnLanguageNext");
            Assert.Equal("noch 2", Feld<Label>(f, "lblCountToGo").Text);

            // The day's 35th answer brings the hint for a break.
            typeof(FormMaster).GetField("translatedCorrect", Privat).SetValue(f, 34);
            // Starting from 34, the first right answer makes 35 and brings the one box mentioning
            // Pause. The second makes 36, which is the count the statistic shows.
            List<string> meldungen = MitMeldung(DialogResult.OK, () =>
            {
                for (int i = 0; i < 2; i++)
                {
                    Feld<TextBox>(f, "txtTransl").Text = antworten[Feld<TextBox>(f, "txtQuest").Text];
                    Klick(f, "btnCheckIt");
                }
                // With nothing left to ask, "Prüfen" grades no word again.
                Klick(f, "btnCheckIt");
            });

            Assert.Contains("Pause", meldungen.Single());
            Assert.Equal(" Fertig !!! ", Feld<Label>(f, "lblCountToGo").Text);
            Assert.StartsWith("Richtige: 36\r\n", Feld<Label>(f, "lblStatistic").Text);
            // Days come from GetDaysToNextDate of the level before the rise: dog goes from 1 to 2
            // and is due in 3 days, cat from 2 to 3 and is due in 10. Bird and canis are
            // untouched.
            Assert.Equal(new[] { "dog|2|3", "cat|3|10", "bird|1|1", "canis|1|0" },
                Zeilen(f).Select(z => z.Vokabel + "|" + z.Level + "|" + (z.NextDate - DateTime.Today).Days));
        }

        /// <summary>
        /// Yes accepts the answer after the check, raising dog to level 2 with 3 days and counting
        /// it as asked back. No counts it wrong, keeps level 1 and sets the next date one day
        /// ahead.
        /// </summary>
        [Theory]
        [InlineData(DialogResult.Yes, 2, 3, "Richtige: 1\r\ndavon Nachgefragt: 1\r\n\r\nFalsche: 0")]
        [InlineData(DialogResult.No, 1, 1, "Richtige: 0\r\ndavon Nachgefragt: 0\r\n\r\nFalsche: 1")]
        public void Ueben_ZeigtBeiFalscherAntwortDieRichtigeUndFragtNach(DialogResult antwort, int level, int tage, string statistik)
        {
            FormMaster f = Starten(new object[] { "EN", "dog", "Hund", 1, 0 });
            Oeffnen(f, "lblSelectEnglisch", "btnLanguageNext");
            Feld<TextBox>(f, "txtTransl").Text = "Katze";
            string gezeigt = null;
            MitDialog(box =>
            {
                // The correct answer in txtShouldBe is captured while the box is still open, so it
                // is checked at the moment of asking.
                gezeigt = Feld<TextBox>(f, "txtShouldBe").Text + " / " + Meldung(box);
                box.DialogResult = antwort;
            }, () => Klick(f, "btnCheckIt"));

            Assert.Equal("Hund / War das richtig?", gezeigt);
            DS.VokabelnRow zeile = Zeilen(f).Single();
            Assert.Equal(level, zeile.Level);
            Assert.Equal(DateTime.Today.AddDays(tage), zeile.NextDate);
            Assert.Equal(statistik, Feld<Label>(f, "lblStatistic").Text);
        }

        [Fact]
        public void Phase_ZeigtDiePhaseDesGefragtenWortsUndRuecktVor()
        {
            FormMaster f = Starten(new object[] { "EN", "dog", "Hund", 3, 0 });
            Oeffnen(f, "lblSelectEnglisch", "btnLanguageNext");
            PhaseDisplay phase = Feld<PhaseDisplay>(f, "phaseDisplay1");
            Assert.Equal(3, phase.Phase);

            Feld<TextBox>(f, "txtTransl").Text = "Hund";
            Klick(f, "btnCheckIt");
            // A right answer moves the display one phase on, matching the rise in level.
            Assert.Equal(4, phase.Phase);
        }

        [Fact]
        public void Sonderzeichen_KommenAnDieSchreibmarkeDesZuletztGewaehltenFelds()
        {
            FormMaster f = Starten(new object[] { "FR", "garçon", "Junge", 1, 0 });
            Oeffnen(f, "lblSelectFranz", "btnLanguageEingabe");
            TextBox antwort = Feld<TextBox>(f, "txtEingabeSpr");
            antwort.Text = "garon";
            // The caret sits between gar and on.
            antwort.SelectionStart = 3;
            // Entering the question field and then the answer field makes the answer field the one
            // the strips write into, as the unchanged question field confirms.
            Ausloesen(Feld<TextBox>(f, "txtEingabeDE"), "OnEnter", EventArgs.Empty);
            Ausloesen(antwort, "OnEnter", EventArgs.Empty);
            ZeichenKlicken(Feld<SpecialChars>(f, "specialChars2"), "ç");
            Assert.Equal("garçon", antwort.Text);
            Assert.Equal("", Feld<TextBox>(f, "txtEingabeDE").Text);

            Klick(f, "btnEingabeTranslate");
            TextBox uebersetzung = Feld<TextBox>(f, "txtTransl");
            uebersetzung.Text = "cole";
            Ausloesen(uebersetzung, "OnEnter", EventArgs.Empty);
            // On the practice panel the first strip writes into txtTransl. Setting Text put the
            // caret at 0, so é lands before cole.
            ZeichenKlicken(Feld<SpecialChars>(f, "specialChars1"), "é");
            Assert.Equal("école", uebersetzung.Text);
        }

        [Fact]
        public void Einstellungen_AendernDieFarbenUndListenDieWoerterDerSprache()
        {
            FormMaster f = Starten(
                new object[] { "EN", "dog", "Hund", 1, 0 },
                new object[] { "EN", "cat", "Katze", 1, 5 },
                new object[] { "FR", "chat", "Katze", 1, 0 });
            Oeffnen(f, "lblSelectEnglisch", "btnLanguageNext");
            Color vorher = Settings.Default.ColorTitle;
            List<string> gelistet = null;
            try
            {
                MitDialog(dialog =>
                {
                    PropertyGrid farben = Feld<PropertyGrid>(dialog, "pgFarben");
                    // Sets ColorTitle through the property descriptor of whatever object the grid
                    // shows, as an edit in the grid would. The main window's title label then
                    // picks up the new colour.
                    TypeDescriptor.GetProperties(farben.SelectedObject)["ColorTitle"].SetValue(farben.SelectedObject, Color.Red);
                    DataGridView raster = Feld<DataGridView>(dialog, "dgvVokabeln");
                    // The grid lists only the chosen language's words, in the order cat then dog,
                    // unlike the seeding order. French chat is left out.
                    gelistet = raster.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Vokabel"].Value.ToString()).ToList();
                    raster.CurrentCell = raster.Rows[1].Cells[0];
                    raster.Rows[1].Selected = true;
                    // Selecting row 1 (dog) and passing the Delete key to the grid removes that
                    // word.
                    typeof(DataGridView).GetMethod("ProcessDeleteKey", Privat).Invoke(raster, new object[] { Keys.Delete });
                    Ausloesen(Feld<Button>(dialog, "btnSchliessen"), "OnClick", EventArgs.Empty);
                }, () => Klick(f, "btnSettings"));
                Assert.Equal(Color.Red, Feld<Label>(f, "label1").ForeColor);
                // The asked word "dog" is deleted: "Prüfen" goes on to the next due word.
                Assert.Empty(MitMeldung(DialogResult.No, () => Klick(f, "btnCheckIt")));
                Assert.Equal(" Fertig !!! ", Feld<Label>(f, "lblCountToGo").Text);
            }
            finally
            {
                Settings.Default.ColorTitle = vorher;
            }
            Assert.Equal(new[] { "cat", "dog" }, gelistet);
            // A deleted row stays in the table, marked Deleted, until its changes are accepted, so
            // it is filtered out here.
            Assert.Equal(new[] { "cat", "chat" }, Zeilen(f).Where(z => z.RowState != System.Data.DataRowState.Deleted).Select(z => z.Vokabel));
        }

        [Fact]
        public void Panels_WechselnUndGleitenGenauInDieMitte()
        {
            FormMaster f = Starten();
            Panel sprachen = Feld<Panel>(f, "pnlSelectLanguage");
            Panel eingabe = Feld<Panel>(f, "pnlEingabe");
            Panel ueben = Feld<Panel>(f, "pnlTranslate");
            Klick(f, "lblSelectEnglisch");

            // Each position is checked right after the click, so the slide must finish inside the
            // click handler and leave the old panel fully past the left edge.
            Klick(f, "btnLanguageEingabe");
            Mittig(f, eingabe);
            Assert.True(sprachen.Right <= 0);
            Klick(f, "btnEingabeTranslate");
            Mittig(f, ueben);
            Assert.True(eingabe.Right <= 0);
            Klick(f, "btnTranslateBack");
            Mittig(f, sprachen);
            Assert.True(ueben.Right <= 0);
            Klick(f, "btnLanguageEingabe");
            Klick(f, "btnEingabeBack");
            Mittig(f, sprachen);
        }

        [Fact]
        public void Beenden_SchreibtDataXmlUndSpeichertDieEinstellungen()
        {
            FormMaster f = Starten();
            Oeffnen(f, "lblSelectEnglisch", "btnLanguageEingabe");
            Speichern(f, "dog", "Hund");
            // As at a first start: no saved settings yet.
            string ordner = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            // Only this test assembly's saved user.config files are removed, found by name in
            // their path, so Reload falls back to the defaults.
            foreach (string datei in Directory.GetFiles(ordner, "user.config", SearchOption.AllDirectories).Where(d => d.Contains("VokabelTrainer.Tests")))
                File.Delete(datei);
            Settings.Default.Reload();
            Color vorher = Settings.Default.ColorActive;
            // After the exit and reload, BackColor_1 must still hold the value read here, so
            // saving on exit keeps the other settings intact.
            Color hintergrund = Settings.Default.BackColor_1;
            try
            {
                Settings.Default.ColorActive = Color.Purple;
                Klick(f, "btnExit");
                Settings.Default.Reload();
                Assert.Equal(Color.Purple, Settings.Default.ColorActive);
                Assert.Equal(hintergrund, Settings.Default.BackColor_1);
            }
            finally
            {
                Settings.Default.ColorActive = vorher;
                // Saving after the restore keeps purple from staying in the user file for later
                // runs.
                Settings.Default.Save();
            }

            // A fresh window reads the file written on exit, showing that the saved row
            // round-trips with level 1 and today's date.
            DS.VokabelnRow zeile = Zeilen(Starten()).Single();
            Assert.Equal("EN|dog|Hund|1|" + DateTime.Today, zeile.Sprache + "|" + zeile.Vokabel + "|" + zeile.Vokabel_Deutsch + "|" + zeile.Level + "|" + zeile.NextDate);
        }

        [Fact]
        public void Strip_IgnoriertGrossschreibungLeerzeichenUndKlammern()
        {
            FormMaster f = Starten();
            // Strip upper-cases the text and drops spaces and brackets, but keeps the words inside
            // the brackets, so both inputs give TOGO.
            Assert.Equal("TOGO", Rufen(f, "Strip", "(to) go"));
            Assert.Equal("TOGO", Rufen(f, "Strip", " To  GO "));
            Assert.NotEqual(Rufen(f, "Strip", "to go"), Rufen(f, "Strip", "to do"));
        }

        [Fact]
        public void GetDaysToNextDate_GibtDieTageBisZurNaechstenAbfrageJePhase()
        {
            FormMaster f = Starten();
            // Levels 0 to 6 give 1, 3, 10, 30, 60, 90 and 2000 days, and level 7 gives 1 again.
            int[] tage = Enumerable.Range(0, 8).Select(level => (int)Rufen(f, "GetDaysToNextDate", level)).ToArray();
            Assert.Equal(new[] { 1, 3, 10, 30, 60, 90, 2000, 1 }, tage);
        }

        [Fact]
        public void EscapeLikeValue_MaskiertPlatzhalterKlammernUndHochkomma()
        {
            FormMaster f = Starten();
            // Each wildcard and each bracket is wrapped in brackets and the quote is doubled, so
            // none of them keeps a pattern meaning in a LIKE filter.
            Assert.Equal("50[%] [*] [[]x[]] l''eau", Rufen(f, "EscapeLikeValue", "50% * [x] l'eau"));
        }
    }
}
