/*
 * A vocabulary trainer's main window. On load it reads data.xml from the program folder into the
 * typed DataSet ds1, and on close it writes ds1 back and saves the settings. Three panels slide in
 * and out: language selection, word entry and practice. The language code chosen on the first
 * panel gates the other two and filters every DataView over Vokabeln. Entry either adds rows or
 * updates the row found when leaving the question box. Practice asks a random due row, compares
 * the answer after Strip, lets the user overrule a mismatch, and reschedules the row by its level
 * through GetDaysToNextDate.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace VokabelTrainer
{
    public partial class FormMaster : Form
    {
        /// <summary>
        /// Created on the first paint from the client rectangle of that moment, then reused for
        /// every later paint.
        /// </summary>
        private System.Drawing.Drawing2D.LinearGradientBrush lgb;

        /// <summary>
        /// "EN", "LA" or "FR", set by the selection labels. Empty means nothing is chosen, which
        /// both buttons on the selection panel check. The value is pasted into every Sprache row
        /// filter and stored on saved rows.
        /// </summary>
        private string selectedLanguage = "";
        /// <summary>
        /// Row being asked. It is null once no word is due, and btnCheckIt_Click then looks for a
        /// new word instead of grading.
        /// </summary>
        private DS.VokabelnRow currentRow = null;
        /// <summary>
        /// Answer of currentRow, copied when the word is asked, so the check and the shown solution
        /// use the same text.
        /// </summary>
        private string correct = "";
        private int currentphase = 1;
        private Control lastControl = null;

        /// <summary>
        /// Counters shown in lblStatistic. An answer accepted through the Yes prompt raises both
        /// translatedUnsure and translatedCorrect.
        /// </summary>
        private int translatedCorrect = 0;
        private int translatedWrong = 0;
        private int translatedUnsure = 0;

        /// <summary>
        /// Copied from the settings once, when the form is built. The gradient and the label
        /// highlights use these copies.
        /// </summary>
        System.Drawing.Color backOne = Properties.Settings.Default.BackColor_1;
        System.Drawing.Color backTwo = Properties.Settings.Default.BackColor_2;

        System.Drawing.Color inactiveColor = Properties.Settings.Default.ColorInactive;
        System.Drawing.Color activeColor = Properties.Settings.Default.ColorActive;

        /// <summary>
        /// Rebuilt by each InitEingabe. txtEingabeDE_TextChanged rewrites its RowFilter to feed the
        /// suggestion list.
        /// </summary>
        System.Data.DataView dvFilterEingabe = null;

        public FormMaster()
        {
            InitializeComponent();
        }

        private void FormMaster_Load(object sender, EventArgs e)
        {
            // Entry and practice panels start just right of the form, so only the selection panel
            // shows.
            pnlEingabe.Left = this.Width;
            pnlTranslate.Left = this.Width;
            CenterPanel(pnlSelectLanguage);
            // Without the file, ds1 stays empty. Closing writes the same path, so the first close
            // creates it.
            if (System.IO.File.Exists(System.Windows.Forms.Application.StartupPath + "\\data.xml"))
            {
                ds1.ReadXml(System.Windows.Forms.Application.StartupPath + "\\data.xml");
            }
        }

        private void FormMaster_FormClosing(object sender, FormClosingEventArgs e)
        {
            // ds1 is also handed to FormSettings, so edits made in that dialog are written here
            // too.
            ds1.WriteXml(System.Windows.Forms.Application.StartupPath + "\\data.xml");
            VokabelTrainer.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Integer division. A client width of 803 and a panel width of 569 give 401 - 284 = 117.
        /// </summary>
        private void CenterPanel(Panel pnl)
        {
            pnl.Left = ClientSize.Width / 2 - pnl.Width / 2;
            pnl.Top = ClientSize.Height / 2 - pnl.Height / 2;
        }

        private int CurrentPhase
        {
            set
            {
                currentphase = value;
                SetCurrentPhase();
            }
            get { return currentphase; }
        }

        private void SetCurrentPhase()
        {

        }

        /// <summary>
        /// DoEvents lets each 20 px step repaint. The loop stops once the right edge reaches 0 or
        /// less, leaving the panel off-screen to the left.
        /// </summary>
        private void FadeoutPanel(Panel pnl)
        {
            bool cont = true;
            while (cont)
            {
                pnl.Left -= 20;
                System.Windows.Forms.Application.DoEvents();
                if (pnl.Left + pnl.Width <= 0) cont = false;
            }

        }


        private void FadeinPanel(Panel pnl)
        {
            pnl.Top = (ClientSize.Height / 2) - (pnl.Height / 2);
            int left = (ClientSize.Width / 2) - (pnl.Width / 2);
            pnl.Left = ClientSize.Width;
            // Slides left 20 px per step and ends exactly at center.
            while (pnl.Left > left)
            {
                pnl.Left -= 20;
                System.Windows.Forms.Application.DoEvents();
            }
            // Snaps back after the overshoot. A client width of 803 and a panel width of 695 give
            // a target of 54. The steps run 803, 783, …, 63, 43, then the panel is set to 54.
            pnl.Left = left;
        }

        private void btnLanguageNext_Click(object sender, EventArgs e)
        {
            if (selectedLanguage == "")
            {
                MessageBox.Show("Bitte die Sprache auswählen");
                return;
            }

            // InitTranslation runs after the slide, so the first question and the focus are set
            // once the panel is in place.
            FadeoutPanel(pnlSelectLanguage);
            FadeinPanel(pnlTranslate);
            InitTranslation();
        }

        private void btnTranslateBack_Click(object sender, EventArgs e)
        {
            FadeoutPanel(pnlTranslate);
            FadeinPanel(pnlSelectLanguage);
        }

        private void btnEingabeBack_Click(object sender, EventArgs e)
        {
            FadeoutPanel(pnlEingabe);
            FadeinPanel(pnlSelectLanguage);
        }

        private void btnEingabeTranslate_Click(object sender, EventArgs e)
        {
            FadeoutPanel(pnlEingabe);
            FadeinPanel(pnlTranslate);
            InitTranslation();
        }

        private void btnLanguageEingabe_Click(object sender, EventArgs e)
        {

            if (selectedLanguage == "")
            {
                MessageBox.Show("Bitte die Sprache auswählen");
                return;
            }

            FadeoutPanel(pnlSelectLanguage);
            FadeinPanel(pnlEingabe);
            InitEingabe();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void lblSelectEnglisch_Click(object sender, EventArgs e)
        {

            // Only the clicked label gets activeColor. Nothing is loaded yet; the data is read
            // when a panel button is pressed.
            selectedLanguage = "EN";
            lblEingabeLan.Text = "Englisch";

            // set default colors to all labels ...
            lblSelectEnglisch.BackColor = activeColor;
            lblSelectFranz.BackColor = inactiveColor;
            lblSelectLatein.BackColor = inactiveColor;
            specialChars1.Sprache = Language.None;
            specialChars2.Sprache = Language.None;

            InitLanguage();


        }

        private void lblSelectLatein_Click(object sender, EventArgs e)
        {
            selectedLanguage = "LA";
            lblEingabeLan.Text = "Latein";

            // set default colors to all labels ...
            lblSelectEnglisch.BackColor = inactiveColor;
            lblSelectFranz.BackColor = inactiveColor;
            lblSelectLatein.BackColor = activeColor;
            specialChars1.Sprache = Language.Latein;
            specialChars2.Sprache = Language.Latein;
        }

        private void lblSelectFranz_Click(object sender, EventArgs e)
        {
            selectedLanguage = "FR";
            lblEingabeLan.Text = "Französisch";

            // set default colors to all labels ...
            lblSelectEnglisch.BackColor = inactiveColor;
            lblSelectLatein.BackColor = inactiveColor;
            lblSelectFranz.BackColor = activeColor;
            specialChars1.Sprache = Language.Franzoesisch;
            specialChars2.Sprache = Language.Franzoesisch;
        }


        /// <summary>
        /// Zeroes the three counters that InitTranslation prints into lblStatistic.
        /// </summary>
        private void InitLanguage()
        {
            translatedWrong = 0;
            translatedUnsure = 0;
            translatedCorrect = 0;
        }



        private void FormMaster_Paint(object sender, PaintEventArgs e)
        {
            // A 45° gradient from backOne to backTwo.
            if (lgb == null)
                lgb = new System.Drawing.Drawing2D.LinearGradientBrush(this.ClientRectangle, backOne, backTwo, 45f);

            e.Graphics.FillRectangle(lgb, this.ClientRectangle);
        }

        private void InitEingabe()
        {
            // CurrentRows leaves out deleted rows, so the count shows the stored words of the
            // chosen language.
            this.dvFilterEingabe = new DataView(ds1.Vokabeln, "Sprache = '" + selectedLanguage + "'", "", DataViewRowState.CurrentRows);

            lblCount.Text = this.dvFilterEingabe.Count.ToString() + " Vokabeln vorhanden";
            txtEingabeDE.Focus();
        }

        /// <summary>
        /// Runs when focus leaves the question box. An exact match switches btnSave to update mode
        /// and keeps the found row in its Tag. btnSave_Click reads that mode back from the button
        /// text.
        /// </summary>
        private void txtEingabeDE_Validating(object sender, CancelEventArgs e)
        {
            // Find searches the sort column, so this view needs the Vokabel sort. It
            // returns -1 when no row matches the whole key.
            DataView dv = new DataView(ds1.Vokabeln,"Sprache = '"+selectedLanguage+"'","Vokabel ASC",DataViewRowState.CurrentRows);
            int found = dv.Find(txtEingabeDE.Text);
            if (found >= 0)
            {
                txtEingabeSpr.Text = dv[found]["Vokabel_Deutsch"].ToString();
                btnSave.Text = "Aktualisieren";
                btnSave.Tag = dv[found].Row;
            }
            else
            {
                btnSave.Text = "Speichern";
                btnSave.Tag = null;
            }
        }

        private void txtEingabeDE_TextChanged(object sender, EventArgs e)
        {
            // Any text filters the entry view to words containing it. Empty text unbinds the list.
            // The catch drops expression errors, and the list then keeps its last contents.
            if (txtEingabeDE.Text.Length > 0)
            {
                try
                {
                    this.dvFilterEingabe.RowFilter = "Sprache = '" + selectedLanguage + "' AND Vokabel LIKE '%" + EscapeLikeValue(txtEingabeDE.Text) + "%'";
                    listBox1.DataSource = dvFilterEingabe;
                    listBox1.DisplayMember = "Vokabel";
                }
                catch { }
            }
            else
            {
                listBox1.DisplayMember = "";
                listBox1.DataSource = null;
            }
        }

        /// <summary>
        /// Escapes text for a DataColumn LIKE pattern. The characters [ ] * and % are bracketed so
        /// they match literally, and a quote is doubled so the string literal stays closed. "50%"
        /// becomes "50[%]" and "l'eau" becomes "l''eau".
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                switch (c)
                {
                    case '[':
                    case ']':
                    case '*':
                    case '%':
                        sb.Append('[').Append(c).Append(']');
                        break;
                    case '\'':
                        sb.Append("''");
                        break;
                    default:
                        sb.Append(c);
                        break;
                }
            }
            return sb.ToString();
        }


        private void btnSave_Click(object sender, EventArgs e)
        {
            // Nothing happens unless both boxes hold text.
            if (txtEingabeDE.Text != string.Empty && txtEingabeSpr.Text != string.Empty)
            {
                DS.VokabelnRow row = null;
                if (btnSave.Text == "Speichern")
                {
                    row = ds1.Vokabeln.NewVokabelnRow();
                }
                else
                {
                    row = (DS.VokabelnRow)this.btnSave.Tag;
                }

                // An updated row is reset as well: level 1 and due today, like a new one.
                row.Level = 1;
                row.NextDate = System.DateTime.Today;
                row.Sprache = selectedLanguage;
                row.Vokabel = this.txtEingabeDE.Text;
                row.Vokabel_Deutsch = this.txtEingabeSpr.Text;

                if (this.btnSave.Text == "Speichern")
                {
                    ds1.Vokabeln.AddVokabelnRow(row);

                    // Adds the reversed pair only for new words, not in update mode.
                    if (this.cbOpposite.Checked)
                    {
                        row = ds1.Vokabeln.NewVokabelnRow();
                        row.Level = 1;
                        row.NextDate = System.DateTime.Today;
                        row.Sprache = selectedLanguage;
                        row.Vokabel = this.txtEingabeSpr.Text;
                        row.Vokabel_Deutsch = this.txtEingabeDE.Text;
                        ds1.Vokabeln.AddVokabelnRow(row);

                    }

                }
                // Clearing txtEingabeDE fires TextChanged with empty text, which unbinds the list.
                // InitEingabe then rebuilds the view and the count.
                txtEingabeSpr.Text = "";
                txtEingabeDE.Text = "";

                InitEingabe();
            }
        }

        private void InitTranslation()
        {
            txtShouldBe.Text = "";
            txtQuest.Text = "";
            txtTransl.Text = "";
            txtTransl.Focus();

            // Changes the table's shared DefaultView, whose filter stays set afterwards. In a
            // format string, "/" becomes the culture's date separator. Where that separator is
            // ".", the Replace restores the month/day/year slashes that the # literal needs.
            DataView dvFaellig = ds1.Vokabeln.DefaultView;
            dvFaellig.RowFilter = "Sprache = '" + selectedLanguage + "' AND NextDate <= " + "#" + DateTime.Today.ToString("MM/dd/yyyy").Replace(".", "/") + "# ";
            lblCountToGo.Text = "noch " + dvFaellig.Count.ToString();
            lblStatistic.Text = string.Format("Richtige: {0}\r\ndavon Nachgefragt: {1}\r\n\r\nFalsche: {2}", translatedCorrect, translatedUnsure, translatedWrong);

            // With nothing due, currentRow is cleared, so a press of Prüfen only repeats this
            // check.
            if (dvFaellig.Count == 0)
            {
                lblCountToGo.Text = " Fertig !!! ";
                currentRow = null;
                return;
            }

            if (dvFaellig.Count > 1)
            {
                // A new time-seeded Random on each call. The index runs from 0 to Count - 1.
                Random rnd = new Random();
                int rndVal = rnd.Next(0, dvFaellig.Count);
                currentRow = (DS.VokabelnRow)dvFaellig[rndVal].Row;
            }
            else
            {
                currentRow = (DS.VokabelnRow)dvFaellig[0].Row;
            }

            txtQuest.Text = currentRow.Vokabel;
            correct = currentRow.Vokabel_Deutsch;

            phaseDisplay1.Phase = currentRow.Level;
            txtTransl.Text = "";

            // Each graded answer raises the sum by one. The reminder appears when it equals 35,
            // and again on any later InitTranslation while the sum is still 35.
            int dayResult = translatedCorrect + translatedWrong;
            if (dayResult == 35)
            {
                MessageBox.Show("Du hast nun " + dayResult + " Vokabeln geübt.\r\nDas sollte eigentlich genug sein für einen Tag.\r\n\r\n   !! Mach wenigstens mal 'ne Pause !!");
            }
        }

        private void btnCheckIt_Click(object sender, EventArgs e)
        {
            // No word is asked after " Fertig !!! ", and one deleted in the settings is gone:
            // ask the next due word instead of grading it.
            if (currentRow == null || currentRow.RowState == DataRowState.Detached)
            {
                InitTranslation();
                return;
            }
            // Both sides are normalised. "(to) Go" and "to go" both become "TOGO" and match.
            string check = Strip(correct);
            string entered = Strip(txtTransl.Text);
            bool isCorrect = false;


            if(check == entered)
            {
                isCorrect = true;
            }

            if (!isCorrect)
            {
                // On a mismatch the solution is shown, and the user may still accept the answer as
                // right.
                txtShouldBe.Text = correct;
                DialogResult dg = MessageBox.Show("War das richtig?", "Frage", MessageBoxButtons.YesNo);
                if (dg == DialogResult.Yes)
                {
                    isCorrect = true;
                    translatedUnsure++;
                }
            }

            if (isCorrect)
            {
                this.phaseDisplay1.MoveNextPhase();
                // GetDaysToNextDate must see the level before the increment below. A word at
                // level 2 answered right is due in 10 days and then moves to level 3.
                currentRow.NextDate = System.DateTime.Today.AddDays(GetDaysToNextDate(currentRow.Level));
                currentRow.Level += 1;
                translatedCorrect++;
            }
            else
            {
                // A wrong answer makes the word due tomorrow and starts it over at level 1.
                currentRow.NextDate = System.DateTime.Today.AddDays(1);
                currentRow.Level = 1;
                translatedWrong++;
            }
            // Commits the field edits on the row before the next word is picked.
            currentRow.EndEdit();

            txtTransl.Focus();
            InitTranslation();
        }

        /// <summary>
        /// Days until the word is due again. Levels 1 to 6 give 3, 10, 30, 60, 90 and 2000 days;
        /// any other level gives 1. A row that has climbed to level 7 therefore gets 1 day on its
        /// next right answer.
        /// </summary>
        private int GetDaysToNextDate(int level)
        {
            switch (level)
            {
                case 1:
                    return 3;
                case 2:
                    return 10;
                case 3:
                    return 30;
                case 4:
                    return 60;
                case 5:
                    return 90;
                case 6:
                    return 2000;
                default:
                    return 1;
            }
        }

        private string Strip(string val)
        {
            // Turns parentheses into spaces, upper-cases the text, then removes every space. Only
            // these differences are ignored.
            string res = val.Replace('(',' ');
            res = res.Replace(')', ' ');
            res = res.ToUpper();
            res = res.Replace(" ", "");
            return res;
        }

        private void btnSettings_Click(object sender, EventArgs e)
        {
            // Modal dialog sharing ds1. A row deleted there shows up as Detached, which
            // btnCheckIt_Click checks for.
            FormSettings settings = new FormSettings(this.ds1, this.selectedLanguage);
            settings.ShowDialog();
        }


        /// <summary>
        /// Points specialChars1 at the practice text box that gained focus, so its characters go
        /// there.
        /// </summary>
        private void txt_Enter(object sender, EventArgs e)
        {
            this.specialChars1.ManagedControl = (Control)sender ;
            this.lastControl = (Control)sender;
        }

        /// <summary>
        /// Same as txt_Enter, but for the entry boxes and specialChars2.
        /// </summary>
        private void txt_EnterEingabe(object sender, EventArgs e)
        {
            this.specialChars2.ManagedControl = (Control)sender;
            this.lastControl = (Control)sender;
        }

    
    }
}
