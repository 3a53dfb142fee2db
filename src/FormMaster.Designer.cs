namespace VokabelTrainer
{
    partial class FormMaster
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.pnlSelectLanguage = new System.Windows.Forms.Panel();
            this.lblSelectFranz = new System.Windows.Forms.Label();
            this.lblSelectLatein = new System.Windows.Forms.Label();
            this.lblSelectEnglisch = new System.Windows.Forms.Label();
            this.btnLanguageEingabe = new System.Windows.Forms.Button();
            this.btnLanguageNext = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlTranslate = new System.Windows.Forms.Panel();
            this.lblStatistic = new System.Windows.Forms.Label();
            this.btnCheckIt = new System.Windows.Forms.Button();
            this.btnTranslateBack = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtShouldBe = new System.Windows.Forms.TextBox();
            this.lblCountToGo = new System.Windows.Forms.Label();
            this.txtTransl = new System.Windows.Forms.TextBox();
            this.txtQuest = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlEingabe = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.cbOpposite = new System.Windows.Forms.CheckBox();
            this.lblCount = new System.Windows.Forms.Label();
            this.lblEingabeLan = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnEingabeTranslate = new System.Windows.Forms.Button();
            this.btnEingabeBack = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtEingabeSpr = new System.Windows.Forms.TextBox();
            this.txtEingabeDE = new System.Windows.Forms.TextBox();
            this.lblEingabeHeader = new System.Windows.Forms.Label();
            this.vokabelnTableAdapter1 = new VokabelTrainer.DSTableAdapters.VokabelnTableAdapter();
            this.ds1 = new VokabelTrainer.DS();
            this.btnSettings = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.specialChars2 = new VokabelTrainer.SpecialChars();
            this.specialChars1 = new VokabelTrainer.SpecialChars();
            this.phaseDisplay1 = new VokabelTrainer.PhaseDisplay();
            this.pnlSelectLanguage.SuspendLayout();
            this.pnlTranslate.SuspendLayout();
            this.pnlEingabe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.BackColor = global::VokabelTrainer.Properties.Settings.Default.BackColor_2;
            this.label1.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::VokabelTrainer.Properties.Settings.Default, "ColorTitle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Georgia", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = global::VokabelTrainer.Properties.Settings.Default.ColorTitle;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(803, 64);
            this.label1.TabIndex = 2;
            this.label1.Text = "Vokabeltrainer";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlSelectLanguage
            // 
            this.pnlSelectLanguage.BackColor = global::VokabelTrainer.Properties.Settings.Default.BackColor_1;
            this.pnlSelectLanguage.Controls.Add(this.lblSelectFranz);
            this.pnlSelectLanguage.Controls.Add(this.lblSelectLatein);
            this.pnlSelectLanguage.Controls.Add(this.lblSelectEnglisch);
            this.pnlSelectLanguage.Controls.Add(this.btnLanguageEingabe);
            this.pnlSelectLanguage.Controls.Add(this.btnLanguageNext);
            this.pnlSelectLanguage.Controls.Add(this.label2);
            this.pnlSelectLanguage.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlSelectLanguage.Location = new System.Drawing.Point(109, 110);
            this.pnlSelectLanguage.Name = "pnlSelectLanguage";
            this.pnlSelectLanguage.Size = new System.Drawing.Size(569, 276);
            this.pnlSelectLanguage.TabIndex = 3;
            // 
            // lblSelectFranz
            // 
            this.lblSelectFranz.BackColor = global::VokabelTrainer.Properties.Settings.Default.BackColor_2;
            this.lblSelectFranz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSelectFranz.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.lblSelectFranz.ForeColor = global::VokabelTrainer.Properties.Settings.Default.ColorStandardFont;
            this.lblSelectFranz.Location = new System.Drawing.Point(168, 177);
            this.lblSelectFranz.Name = "lblSelectFranz";
            this.lblSelectFranz.Size = new System.Drawing.Size(223, 33);
            this.lblSelectFranz.TabIndex = 6;
            this.lblSelectFranz.Text = "Französisch";
            this.lblSelectFranz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSelectFranz.Click += new System.EventHandler(this.lblSelectFranz_Click);
            // 
            // lblSelectLatein
            // 
            this.lblSelectLatein.BackColor = global::VokabelTrainer.Properties.Settings.Default.BackColor_2;
            this.lblSelectLatein.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSelectLatein.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.lblSelectLatein.ForeColor = global::VokabelTrainer.Properties.Settings.Default.ColorStandardFont;
            this.lblSelectLatein.Location = new System.Drawing.Point(168, 127);
            this.lblSelectLatein.Name = "lblSelectLatein";
            this.lblSelectLatein.Size = new System.Drawing.Size(223, 33);
            this.lblSelectLatein.TabIndex = 5;
            this.lblSelectLatein.Text = "Latein";
            this.lblSelectLatein.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSelectLatein.Click += new System.EventHandler(this.lblSelectLatein_Click);
            // 
            // lblSelectEnglisch
            // 
            this.lblSelectEnglisch.BackColor = global::VokabelTrainer.Properties.Settings.Default.BackColor_2;
            this.lblSelectEnglisch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSelectEnglisch.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.lblSelectEnglisch.ForeColor = global::VokabelTrainer.Properties.Settings.Default.ColorStandardFont;
            this.lblSelectEnglisch.Location = new System.Drawing.Point(168, 80);
            this.lblSelectEnglisch.Name = "lblSelectEnglisch";
            this.lblSelectEnglisch.Size = new System.Drawing.Size(223, 33);
            this.lblSelectEnglisch.TabIndex = 4;
            this.lblSelectEnglisch.Text = "Englisch";
            this.lblSelectEnglisch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSelectEnglisch.Click += new System.EventHandler(this.lblSelectEnglisch_Click);
            // 
            // btnLanguageEingabe
            // 
            this.btnLanguageEingabe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLanguageEingabe.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLanguageEingabe.ForeColor = global::VokabelTrainer.Properties.Settings.Default.ColorStandardFont;
            this.btnLanguageEingabe.Image = global::VokabelTrainer.Properties.Resources.addrbook;
            this.btnLanguageEingabe.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnLanguageEingabe.Location = new System.Drawing.Point(225, 240);
            this.btnLanguageEingabe.Name = "btnLanguageEingabe";
            this.btnLanguageEingabe.Size = new System.Drawing.Size(198, 33);
            this.btnLanguageEingabe.TabIndex = 3;
            this.btnLanguageEingabe.Text = "Vokabeln eingeben";
            this.btnLanguageEingabe.UseVisualStyleBackColor = true;
            this.btnLanguageEingabe.Click += new System.EventHandler(this.btnLanguageEingabe_Click);
            // 
            // btnLanguageNext
            // 
            this.btnLanguageNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLanguageNext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLanguageNext.ForeColor = global::VokabelTrainer.Properties.Settings.Default.ColorStandardFont;
            this.btnLanguageNext.Image = global::VokabelTrainer.Properties.Resources.Boo_Boo;
            this.btnLanguageNext.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnLanguageNext.Location = new System.Drawing.Point(445, 240);
            this.btnLanguageNext.Name = "btnLanguageNext";
            this.btnLanguageNext.Size = new System.Drawing.Size(121, 33);
            this.btnLanguageNext.TabIndex = 2;
            this.btnLanguageNext.Text = "Üben";
            this.btnLanguageNext.UseVisualStyleBackColor = true;
            this.btnLanguageNext.Click += new System.EventHandler(this.btnLanguageNext_Click);
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.BackColor = global::VokabelTrainer.Properties.Settings.Default.BackColor_2;
            this.label2.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::VokabelTrainer.Properties.Settings.Default, "ColorTitle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label2.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = global::VokabelTrainer.Properties.Settings.Default.ColorTitle;
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label2.Size = new System.Drawing.Size(569, 37);
            this.label2.TabIndex = 0;
            this.label2.Text = "Wähle bitte die Sprache aus";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlTranslate
            // 
            this.pnlTranslate.BackColor = global::VokabelTrainer.Properties.Settings.Default.BackColor_1;
            this.pnlTranslate.Controls.Add(this.lblStatistic);
            this.pnlTranslate.Controls.Add(this.specialChars1);
            this.pnlTranslate.Controls.Add(this.phaseDisplay1);
            this.pnlTranslate.Controls.Add(this.btnCheckIt);
            this.pnlTranslate.Controls.Add(this.btnTranslateBack);
            this.pnlTranslate.Controls.Add(this.label5);
            this.pnlTranslate.Controls.Add(this.label4);
            this.pnlTranslate.Controls.Add(this.label13);
            this.pnlTranslate.Controls.Add(this.txtShouldBe);
            this.pnlTranslate.Controls.Add(this.lblCountToGo);
            this.pnlTranslate.Controls.Add(this.txtTransl);
            this.pnlTranslate.Controls.Add(this.txtQuest);
            this.pnlTranslate.Controls.Add(this.label3);
            this.pnlTranslate.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlTranslate.Location = new System.Drawing.Point(60, 163);
            this.pnlTranslate.Name = "pnlTranslate";
            this.pnlTranslate.Size = new System.Drawing.Size(695, 366);
            this.pnlTranslate.TabIndex = 4;
            // 
            // lblStatistic
            // 
            this.lblStatistic.AutoSize = true;
            this.lblStatistic.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::VokabelTrainer.Properties.Settings.Default, "ColorActive", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblStatistic.ForeColor = global::VokabelTrainer.Properties.Settings.Default.ColorActive;
            this.lblStatistic.Location = new System.Drawing.Point(456, 297);
            this.lblStatistic.Name = "lblStatistic";
            this.lblStatistic.Size = new System.Drawing.Size(76, 16);
            this.lblStatistic.TabIndex = 20;
            this.lblStatistic.Text = "Statistics";
            // 
            // btnCheckIt
            // 
            this.btnCheckIt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCheckIt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCheckIt.ForeColor = global::VokabelTrainer.Properties.Settings.Default.ColorStandardFont;
            this.btnCheckIt.Image = global::VokabelTrainer.Properties.Resources.EYE;
            this.btnCheckIt.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCheckIt.Location = new System.Drawing.Point(282, 209);
            this.btnCheckIt.Name = "btnCheckIt";
            this.btnCheckIt.Size = new System.Drawing.Size(121, 33);
            this.btnCheckIt.TabIndex = 5;
            this.btnCheckIt.Text = "Prüfen";
            this.btnCheckIt.UseVisualStyleBackColor = true;
            this.btnCheckIt.Click += new System.EventHandler(this.btnCheckIt_Click);
            // 
            // btnTranslateBack
            // 
            this.btnTranslateBack.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTranslateBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTranslateBack.ForeColor = global::VokabelTrainer.Properties.Settings.Default.ColorStandardFont;
            this.btnTranslateBack.Image = global::VokabelTrainer.Properties.Resources.ARW06LT;
            this.btnTranslateBack.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTranslateBack.Location = new System.Drawing.Point(3, 330);
            this.btnTranslateBack.Name = "btnTranslateBack";
            this.btnTranslateBack.Size = new System.Drawing.Size(121, 33);
            this.btnTranslateBack.TabIndex = 8;
            this.btnTranslateBack.Text = "Zurück";
            this.btnTranslateBack.UseVisualStyleBackColor = true;
            this.btnTranslateBack.Click += new System.EventHandler(this.btnTranslateBack_Click);
            // 
            // label5
            // 
            this.label5.BackColor = global::VokabelTrainer.Properties.Settings.Default.BackColor_2;
            this.label5.ForeColor = global::VokabelTrainer.Properties.Settings.Default.DisplayText_ForeColor;
            this.label5.Location = new System.Drawing.Point(16, 68);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(214, 21);
            this.label5.TabIndex = 1;
            this.label5.Text = "Frage / Vokabel";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = global::VokabelTrainer.Properties.Settings.Default.BackColor_2;
            this.label4.ForeColor = global::VokabelTrainer.Properties.Settings.Default.DisplayText_ForeColor;
            this.label4.Location = new System.Drawing.Point(236, 68);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(214, 21);
            this.label4.TabIndex = 3;
            this.label4.Text = "Übersetzung / Antwort";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BackColor = global::VokabelTrainer.Properties.Settings.Default.BackColor_2;
            this.label13.ForeColor = global::VokabelTrainer.Properties.Settings.Default.DisplayText_ForeColor;
            this.label13.Location = new System.Drawing.Point(456, 68);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(214, 21);
            this.label13.TabIndex = 6;
            this.label13.Text = "Richtig währe";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtShouldBe
            // 
            this.txtShouldBe.BackColor = System.Drawing.Color.White;
            this.txtShouldBe.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtShouldBe.Location = new System.Drawing.Point(456, 92);
            this.txtShouldBe.Multiline = true;
            this.txtShouldBe.Name = "txtShouldBe";
            this.txtShouldBe.ReadOnly = true;
            this.txtShouldBe.Size = new System.Drawing.Size(214, 92);
            this.txtShouldBe.TabIndex = 7;
            this.txtShouldBe.Enter += new System.EventHandler(this.txt_Enter);
            // 
            // lblCountToGo
            // 
            this.lblCountToGo.BackColor = global::VokabelTrainer.Properties.Settings.Default.BackColor_2;
            this.lblCountToGo.Font = new System.Drawing.Font("Verdana", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCountToGo.ForeColor = global::VokabelTrainer.Properties.Settings.Default.DisplayText_ForeColor;
            this.lblCountToGo.Location = new System.Drawing.Point(378, 0);
            this.lblCountToGo.Name = "lblCountToGo";
            this.lblCountToGo.Size = new System.Drawing.Size(303, 37);
            this.lblCountToGo.TabIndex = 13;
            this.lblCountToGo.Text = "noch 15";
            this.lblCountToGo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtTransl
            // 
            this.txtTransl.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTransl.Location = new System.Drawing.Point(236, 92);
            this.txtTransl.Multiline = true;
            this.txtTransl.Name = "txtTransl";
            this.txtTransl.Size = new System.Drawing.Size(214, 92);
            this.txtTransl.TabIndex = 4;
            this.txtTransl.Enter += new System.EventHandler(this.txt_Enter);
            // 
            // txtQuest
            // 
            this.txtQuest.BackColor = System.Drawing.Color.White;
            this.txtQuest.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtQuest.Location = new System.Drawing.Point(16, 92);
            this.txtQuest.Multiline = true;
            this.txtQuest.Name = "txtQuest";
            this.txtQuest.ReadOnly = true;
            this.txtQuest.Size = new System.Drawing.Size(214, 92);
            this.txtQuest.TabIndex = 2;
            this.txtQuest.Enter += new System.EventHandler(this.txt_Enter);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.BackColor = global::VokabelTrainer.Properties.Settings.Default.BackColor_2;
            this.label3.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::VokabelTrainer.Properties.Settings.Default, "ColorTitle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label3.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = global::VokabelTrainer.Properties.Settings.Default.ColorTitle;
            this.label3.Location = new System.Drawing.Point(0, 0);
            this.label3.Name = "label3";
            this.label3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label3.Size = new System.Drawing.Size(695, 37);
            this.label3.TabIndex = 0;
            this.label3.Text = "Übersetze ...";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlEingabe
            // 
            this.pnlEingabe.BackColor = global::VokabelTrainer.Properties.Settings.Default.BackColor_1;
            this.pnlEingabe.Controls.Add(this.label6);
            this.pnlEingabe.Controls.Add(this.listBox1);
            this.pnlEingabe.Controls.Add(this.specialChars2);
            this.pnlEingabe.Controls.Add(this.cbOpposite);
            this.pnlEingabe.Controls.Add(this.lblCount);
            this.pnlEingabe.Controls.Add(this.lblEingabeLan);
            this.pnlEingabe.Controls.Add(this.btnSave);
            this.pnlEingabe.Controls.Add(this.btnEingabeTranslate);
            this.pnlEingabe.Controls.Add(this.btnEingabeBack);
            this.pnlEingabe.Controls.Add(this.label15);
            this.pnlEingabe.Controls.Add(this.label16);
            this.pnlEingabe.Controls.Add(this.txtEingabeSpr);
            this.pnlEingabe.Controls.Add(this.txtEingabeDE);
            this.pnlEingabe.Controls.Add(this.lblEingabeHeader);
            this.pnlEingabe.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlEingabe.Location = new System.Drawing.Point(27, 94);
            this.pnlEingabe.Name = "pnlEingabe";
            this.pnlEingabe.Size = new System.Drawing.Size(608, 357);
            this.pnlEingabe.TabIndex = 6;
            // 
            // label6
            // 
            this.label6.BackColor = global::VokabelTrainer.Properties.Settings.Default.BackColor_2;
            this.label6.ForeColor = global::VokabelTrainer.Properties.Settings.Default.DisplayText_ForeColor;
            this.label6.Location = new System.Drawing.Point(16, 193);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(270, 21);
            this.label6.TabIndex = 22;
            this.label6.Text = "schon vorhandene...";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // listBox1
            // 
            this.listBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 16;
            this.listBox1.Location = new System.Drawing.Point(16, 216);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(270, 130);
            this.listBox1.TabIndex = 21;
            // 
            // cbOpposite
            // 
            this.cbOpposite.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbOpposite.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::VokabelTrainer.Properties.Settings.Default, "ColorStandardFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbOpposite.ForeColor = global::VokabelTrainer.Properties.Settings.Default.ColorStandardFont;
            this.cbOpposite.Location = new System.Drawing.Point(324, 211);
            this.cbOpposite.Name = "cbOpposite";
            this.cbOpposite.Size = new System.Drawing.Size(280, 40);
            this.cbOpposite.TabIndex = 16;
            this.cbOpposite.Text = "Automatisch umgekerte Frage mit anlegen";
            this.cbOpposite.UseVisualStyleBackColor = true;
            // 
            // lblCount
            // 
            this.lblCount.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::VokabelTrainer.Properties.Settings.Default, "ColorStandardFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblCount.ForeColor = global::VokabelTrainer.Properties.Settings.Default.ColorStandardFont;
            this.lblCount.Location = new System.Drawing.Point(339, 254);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(248, 17);
            this.lblCount.TabIndex = 15;
            this.lblCount.Text = "lblcount";
            this.lblCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblEingabeLan
            // 
            this.lblEingabeLan.BackColor = global::VokabelTrainer.Properties.Settings.Default.BackColor_2;
            this.lblEingabeLan.Font = new System.Drawing.Font("Verdana", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEingabeLan.ForeColor = global::VokabelTrainer.Properties.Settings.Default.DisplayText_ForeColor;
            this.lblEingabeLan.Location = new System.Drawing.Point(202, 0);
            this.lblEingabeLan.Name = "lblEingabeLan";
            this.lblEingabeLan.Size = new System.Drawing.Size(303, 37);
            this.lblEingabeLan.TabIndex = 14;
            this.lblEingabeLan.Text = "noch 15";
            this.lblEingabeLan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::VokabelTrainer.Properties.Settings.Default, "ColorStandardFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.ForeColor = global::VokabelTrainer.Properties.Settings.Default.ColorStandardFont;
            this.btnSave.Image = global::VokabelTrainer.Properties.Resources.CHECKMRK;
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(339, 274);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(248, 33);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "Speichern";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnEingabeTranslate
            // 
            this.btnEingabeTranslate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEingabeTranslate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEingabeTranslate.ForeColor = global::VokabelTrainer.Properties.Settings.Default.ColorStandardFont;
            this.btnEingabeTranslate.Image = global::VokabelTrainer.Properties.Resources.helmet;
            this.btnEingabeTranslate.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnEingabeTranslate.Location = new System.Drawing.Point(466, 313);
            this.btnEingabeTranslate.Name = "btnEingabeTranslate";
            this.btnEingabeTranslate.Size = new System.Drawing.Size(121, 33);
            this.btnEingabeTranslate.TabIndex = 7;
            this.btnEingabeTranslate.TabStop = false;
            this.btnEingabeTranslate.Text = "Üben";
            this.btnEingabeTranslate.UseVisualStyleBackColor = true;
            this.btnEingabeTranslate.Click += new System.EventHandler(this.btnEingabeTranslate_Click);
            // 
            // btnEingabeBack
            // 
            this.btnEingabeBack.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEingabeBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEingabeBack.ForeColor = global::VokabelTrainer.Properties.Settings.Default.ColorStandardFont;
            this.btnEingabeBack.Image = global::VokabelTrainer.Properties.Resources.ARW06LT;
            this.btnEingabeBack.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEingabeBack.Location = new System.Drawing.Point(339, 313);
            this.btnEingabeBack.Name = "btnEingabeBack";
            this.btnEingabeBack.Size = new System.Drawing.Size(121, 33);
            this.btnEingabeBack.TabIndex = 6;
            this.btnEingabeBack.TabStop = false;
            this.btnEingabeBack.Text = "Zurück";
            this.btnEingabeBack.UseVisualStyleBackColor = true;
            this.btnEingabeBack.Click += new System.EventHandler(this.btnEingabeBack_Click);
            // 
            // label15
            // 
            this.label15.BackColor = global::VokabelTrainer.Properties.Settings.Default.BackColor_2;
            this.label15.ForeColor = global::VokabelTrainer.Properties.Settings.Default.DisplayText_ForeColor;
            this.label15.Location = new System.Drawing.Point(16, 68);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(270, 21);
            this.label15.TabIndex = 1;
            this.label15.Text = "Die Vokabel / Frage";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BackColor = global::VokabelTrainer.Properties.Settings.Default.BackColor_2;
            this.label16.ForeColor = global::VokabelTrainer.Properties.Settings.Default.DisplayText_ForeColor;
            this.label16.Location = new System.Drawing.Point(324, 68);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(280, 21);
            this.label16.TabIndex = 2;
            this.label16.Text = "Übersetzung / Antwort";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtEingabeSpr
            // 
            this.txtEingabeSpr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEingabeSpr.Location = new System.Drawing.Point(324, 92);
            this.txtEingabeSpr.Multiline = true;
            this.txtEingabeSpr.Name = "txtEingabeSpr";
            this.txtEingabeSpr.Size = new System.Drawing.Size(280, 92);
            this.txtEingabeSpr.TabIndex = 4;
            this.txtEingabeSpr.Enter += new System.EventHandler(this.txt_EnterEingabe);
            // 
            // txtEingabeDE
            // 
            this.txtEingabeDE.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEingabeDE.Location = new System.Drawing.Point(16, 92);
            this.txtEingabeDE.Multiline = true;
            this.txtEingabeDE.Name = "txtEingabeDE";
            this.txtEingabeDE.Size = new System.Drawing.Size(270, 92);
            this.txtEingabeDE.TabIndex = 3;
            this.txtEingabeDE.Enter += new System.EventHandler(this.txt_EnterEingabe);
            this.txtEingabeDE.Validating += new System.ComponentModel.CancelEventHandler(this.txtEingabeDE_Validating);
            this.txtEingabeDE.TextChanged += new System.EventHandler(this.txtEingabeDE_TextChanged);
            // 
            // lblEingabeHeader
            // 
            this.lblEingabeHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEingabeHeader.BackColor = global::VokabelTrainer.Properties.Settings.Default.BackColor_2;
            this.lblEingabeHeader.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::VokabelTrainer.Properties.Settings.Default, "ColorTitle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblEingabeHeader.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEingabeHeader.ForeColor = global::VokabelTrainer.Properties.Settings.Default.ColorTitle;
            this.lblEingabeHeader.Location = new System.Drawing.Point(0, 0);
            this.lblEingabeHeader.Name = "lblEingabeHeader";
            this.lblEingabeHeader.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblEingabeHeader.Size = new System.Drawing.Size(608, 37);
            this.lblEingabeHeader.TabIndex = 0;
            this.lblEingabeHeader.Text = "Vokabel Eingabe ...";
            this.lblEingabeHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // vokabelnTableAdapter1
            // 
            this.vokabelnTableAdapter1.ClearBeforeFill = true;
            // 
            // ds1
            // 
            this.ds1.DataSetName = "DS";
            this.ds1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnSettings
            // 
            this.btnSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSettings.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSettings.ForeColor = global::VokabelTrainer.Properties.Settings.Default.ColorStandardFont;
            this.btnSettings.Image = global::VokabelTrainer.Properties.Resources.Options;
            this.btnSettings.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSettings.Location = new System.Drawing.Point(15, 564);
            this.btnSettings.Name = "btnSettings";
            this.btnSettings.Size = new System.Drawing.Size(121, 33);
            this.btnSettings.TabIndex = 17;
            this.btnSettings.Text = "Einstellungen";
            this.btnSettings.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSettings.UseVisualStyleBackColor = true;
            this.btnSettings.Click += new System.EventHandler(this.btnSettings_Click);
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.ForeColor = global::VokabelTrainer.Properties.Settings.Default.ColorStandardFont;
            this.btnExit.Image = global::VokabelTrainer.Properties.Resources.DoorOut;
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExit.Location = new System.Drawing.Point(661, 564);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(121, 33);
            this.btnExit.TabIndex = 1;
            this.btnExit.Text = "Beenden";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // specialChars2
            // 
            this.specialChars2.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.specialChars2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.specialChars2.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::VokabelTrainer.Properties.Settings.Default, "DisplayText_ForeColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.specialChars2.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.specialChars2.ForeColor = global::VokabelTrainer.Properties.Settings.Default.DisplayText_ForeColor;
            this.specialChars2.Location = new System.Drawing.Point(324, 186);
            this.specialChars2.ManagedControl = null;
            this.specialChars2.Margin = new System.Windows.Forms.Padding(4);
            this.specialChars2.Name = "specialChars2";
            this.specialChars2.Size = new System.Drawing.Size(159, 20);
            this.specialChars2.Sprache = VokabelTrainer.Language.None;
            this.specialChars2.TabIndex = 20;
            // 
            // specialChars1
            // 
            this.specialChars1.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.specialChars1.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::VokabelTrainer.Properties.Settings.Default, "DisplayText_ForeColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.specialChars1.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.specialChars1.ForeColor = global::VokabelTrainer.Properties.Settings.Default.DisplayText_ForeColor;
            this.specialChars1.Location = new System.Drawing.Point(236, 188);
            this.specialChars1.ManagedControl = null;
            this.specialChars1.Margin = new System.Windows.Forms.Padding(4);
            this.specialChars1.Name = "specialChars1";
            this.specialChars1.Size = new System.Drawing.Size(0, 20);
            this.specialChars1.Sprache = VokabelTrainer.Language.None;
            this.specialChars1.TabIndex = 19;
            // 
            // phaseDisplay1
            // 
            this.phaseDisplay1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.phaseDisplay1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.phaseDisplay1.Location = new System.Drawing.Point(98, 262);
            this.phaseDisplay1.Margin = new System.Windows.Forms.Padding(4);
            this.phaseDisplay1.Name = "phaseDisplay1";
            this.phaseDisplay1.Phase = 1;
            this.phaseDisplay1.Size = new System.Drawing.Size(488, 26);
            this.phaseDisplay1.TabIndex = 14;
            // 
            // FormMaster
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = global::VokabelTrainer.Properties.Settings.Default.BackColor_1;
            this.ClientSize = new System.Drawing.Size(803, 609);
            this.Controls.Add(this.pnlEingabe);
            this.Controls.Add(this.pnlSelectLanguage);
            this.Controls.Add(this.pnlTranslate);
            this.Controls.Add(this.btnSettings);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnExit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormMaster";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Vokabeltrainer";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.FormMaster_Paint);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMaster_FormClosing);
            this.Load += new System.EventHandler(this.FormMaster_Load);
            this.pnlSelectLanguage.ResumeLayout(false);
            this.pnlTranslate.ResumeLayout(false);
            this.pnlTranslate.PerformLayout();
            this.pnlEingabe.ResumeLayout(false);
            this.pnlEingabe.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pnlSelectLanguage;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnLanguageNext;
        private System.Windows.Forms.Panel pnlTranslate;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtQuest;
        private System.Windows.Forms.TextBox txtTransl;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtShouldBe;
        private System.Windows.Forms.Label lblCountToGo;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel pnlEingabe;
        private System.Windows.Forms.Button btnEingabeTranslate;
        private System.Windows.Forms.Button btnEingabeBack;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtEingabeSpr;
        private System.Windows.Forms.TextBox txtEingabeDE;
        private System.Windows.Forms.Label lblEingabeHeader;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnLanguageEingabe;
        private System.Windows.Forms.Button btnTranslateBack;
        private System.Windows.Forms.Label lblSelectLatein;
        private System.Windows.Forms.Label lblSelectEnglisch;
        private VokabelTrainer.DSTableAdapters.VokabelnTableAdapter vokabelnTableAdapter1;
        private DS ds1;
        private System.Windows.Forms.Label lblEingabeLan;
        private System.Windows.Forms.Button btnCheckIt;
        private PhaseDisplay phaseDisplay1;
        private System.Windows.Forms.Label lblCount;
        private System.Windows.Forms.Button btnSettings;
        private System.Windows.Forms.CheckBox cbOpposite;
        private SpecialChars specialChars1;
        private SpecialChars specialChars2;
        private System.Windows.Forms.Label lblSelectFranz;
        private System.Windows.Forms.Label lblStatistic;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ListBox listBox1;
    }
}
