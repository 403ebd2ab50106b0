namespace SizeTranslator
{
    partial class MyForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MyForm));
            this.label_ueberschrift = new System.Windows.Forms.Label();
            this.label_objektwahl = new System.Windows.Forms.Label();
            this.label_bekEinheit = new System.Windows.Forms.Label();
            this.label_unbekEinheit = new System.Windows.Forms.Label();
            this.label_eingabeGroeße = new System.Windows.Forms.Label();
            this.label_gesuchteGroeße = new System.Windows.Forms.Label();
            this.label_kommentar = new System.Windows.Forms.Label();
            this.textBox_Kommentar = new System.Windows.Forms.TextBox();
            this.textBox_gesuchteGroeße = new System.Windows.Forms.TextBox();
            this.button_uebersetzen = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.dateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dateiÖffnenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.neueBerechnungToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.speichernErweiternToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.neueDateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dateiErweiternToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.informationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.programmBeendenToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.button_programmEnde = new System.Windows.Forms.Button();
            this.pictureBox_Start = new System.Windows.Forms.PictureBox();
            this.button_Deutsch = new System.Windows.Forms.Button();
            this.button_Englisch = new System.Windows.Forms.Button();
            this.button_Russisch = new System.Windows.Forms.Button();
            this.button_Spanisch = new System.Windows.Forms.Button();
            this.button_Tuerkisch = new System.Windows.Forms.Button();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.cBoxBekannteGroesse = new System.Windows.Forms.ComboBox();
            this.cBoxBekannteMasseinheit = new System.Windows.Forms.ComboBox();
            this.cBoxGesuchteMasseinheit = new System.Windows.Forms.ComboBox();
            this.rButtonFrau = new System.Windows.Forms.RadioButton();
            this.rButtonKind = new System.Windows.Forms.RadioButton();
            this.rButtonMann = new System.Windows.Forms.RadioButton();
            this.cBoxObjektwahl = new System.Windows.Forms.ComboBox();
            this.cBoxGesuchteGroesse = new System.Windows.Forms.ComboBox();
            this.buttonNeueBerechnung = new System.Windows.Forms.Button();
            this.label_VersionDatum = new System.Windows.Forms.Label();
            this.pictureBox_Kind = new System.Windows.Forms.PictureBox();
            this.pictureBox_Frau = new System.Windows.Forms.PictureBox();
            this.pictureBox_Mann = new System.Windows.Forms.PictureBox();
            this.button_Speichern = new System.Windows.Forms.Button();
            this.textBoxDateiInhalt = new System.Windows.Forms.TextBox();
            this.buttonDateiInhaltSchließen = new System.Windows.Forms.Button();
            this.label_Datum = new System.Windows.Forms.Label();
            this.pictureBox_oben = new System.Windows.Forms.PictureBox();
            this.pictureBox_unten = new System.Windows.Forms.PictureBox();
            this.pictureBox_Logo = new System.Windows.Forms.PictureBox();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Start)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Kind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Frau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Mann)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_oben)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_unten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Logo)).BeginInit();
            this.SuspendLayout();
            // 
            // label_ueberschrift
            // 
            this.label_ueberschrift.AutoSize = true;
            this.label_ueberschrift.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(187)))));
            this.label_ueberschrift.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label_ueberschrift.Font = new System.Drawing.Font("Verdana", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ueberschrift.ForeColor = System.Drawing.Color.White;
            this.label_ueberschrift.Location = new System.Drawing.Point(9, 36);
            this.label_ueberschrift.Name = "label_ueberschrift";
            this.label_ueberschrift.Size = new System.Drawing.Size(245, 32);
            this.label_ueberschrift.TabIndex = 0;
            this.label_ueberschrift.Text = "Size-Translator";
            this.label_ueberschrift.Click += new System.EventHandler(this.Überschrift_Click);
            // 
            // label_objektwahl
            // 
            this.label_objektwahl.AutoSize = true;
            this.label_objektwahl.BackColor = System.Drawing.Color.Transparent;
            this.label_objektwahl.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_objektwahl.Location = new System.Drawing.Point(12, 145);
            this.label_objektwahl.Name = "label_objektwahl";
            this.label_objektwahl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label_objektwahl.Size = new System.Drawing.Size(63, 14);
            this.label_objektwahl.TabIndex = 2;
            this.label_objektwahl.Text = "Sp.fehler";
            this.label_objektwahl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_objektwahl.Click += new System.EventHandler(this.label1_Click);
            // 
            // label_bekEinheit
            // 
            this.label_bekEinheit.AutoSize = true;
            this.label_bekEinheit.BackColor = System.Drawing.Color.Transparent;
            this.label_bekEinheit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_bekEinheit.Location = new System.Drawing.Point(12, 210);
            this.label_bekEinheit.Name = "label_bekEinheit";
            this.label_bekEinheit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label_bekEinheit.Size = new System.Drawing.Size(63, 14);
            this.label_bekEinheit.TabIndex = 3;
            this.label_bekEinheit.Text = "Sp.fehler";
            this.label_bekEinheit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_unbekEinheit
            // 
            this.label_unbekEinheit.AutoSize = true;
            this.label_unbekEinheit.BackColor = System.Drawing.Color.Transparent;
            this.label_unbekEinheit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_unbekEinheit.Location = new System.Drawing.Point(12, 343);
            this.label_unbekEinheit.Name = "label_unbekEinheit";
            this.label_unbekEinheit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label_unbekEinheit.Size = new System.Drawing.Size(63, 14);
            this.label_unbekEinheit.TabIndex = 4;
            this.label_unbekEinheit.Text = "Sp.fehler";
            this.label_unbekEinheit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_eingabeGroeße
            // 
            this.label_eingabeGroeße.AutoSize = true;
            this.label_eingabeGroeße.BackColor = System.Drawing.Color.Transparent;
            this.label_eingabeGroeße.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_eingabeGroeße.Location = new System.Drawing.Point(12, 277);
            this.label_eingabeGroeße.Name = "label_eingabeGroeße";
            this.label_eingabeGroeße.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label_eingabeGroeße.Size = new System.Drawing.Size(63, 14);
            this.label_eingabeGroeße.TabIndex = 5;
            this.label_eingabeGroeße.Text = "Sp.fehler";
            this.label_eingabeGroeße.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_eingabeGroeße.Click += new System.EventHandler(this.label_eingabeGroeße_Click);
            // 
            // label_gesuchteGroeße
            // 
            this.label_gesuchteGroeße.AutoSize = true;
            this.label_gesuchteGroeße.BackColor = System.Drawing.Color.Transparent;
            this.label_gesuchteGroeße.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_gesuchteGroeße.Location = new System.Drawing.Point(230, 345);
            this.label_gesuchteGroeße.Name = "label_gesuchteGroeße";
            this.label_gesuchteGroeße.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label_gesuchteGroeße.Size = new System.Drawing.Size(63, 14);
            this.label_gesuchteGroeße.TabIndex = 6;
            this.label_gesuchteGroeße.Text = "Sp.fehler";
            this.label_gesuchteGroeße.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_gesuchteGroeße.Visible = false;
            // 
            // label_kommentar
            // 
            this.label_kommentar.AutoSize = true;
            this.label_kommentar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(187)))));
            this.label_kommentar.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_kommentar.Location = new System.Drawing.Point(12, 436);
            this.label_kommentar.Name = "label_kommentar";
            this.label_kommentar.Size = new System.Drawing.Size(63, 14);
            this.label_kommentar.TabIndex = 7;
            this.label_kommentar.Text = "Sp.fehler";
            // 
            // textBox_Kommentar
            // 
            this.textBox_Kommentar.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_Kommentar.Enabled = false;
            this.textBox_Kommentar.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_Kommentar.Location = new System.Drawing.Point(15, 453);
            this.textBox_Kommentar.Name = "textBox_Kommentar";
            this.textBox_Kommentar.Size = new System.Drawing.Size(331, 22);
            this.textBox_Kommentar.TabIndex = 8;
            // 
            // textBox_gesuchteGroeße
            // 
            this.textBox_gesuchteGroeße.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_gesuchteGroeße.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_gesuchteGroeße.Location = new System.Drawing.Point(234, 361);
            this.textBox_gesuchteGroeße.Name = "textBox_gesuchteGroeße";
            this.textBox_gesuchteGroeße.ReadOnly = true;
            this.textBox_gesuchteGroeße.Size = new System.Drawing.Size(112, 22);
            this.textBox_gesuchteGroeße.TabIndex = 10;
            this.textBox_gesuchteGroeße.Visible = false;
            // 
            // button_uebersetzen
            // 
            this.button_uebersetzen.BackColor = System.Drawing.Color.Transparent;
            this.button_uebersetzen.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_uebersetzen.BackgroundImage")));
            this.button_uebersetzen.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_uebersetzen.Enabled = false;
            this.button_uebersetzen.Location = new System.Drawing.Point(253, 345);
            this.button_uebersetzen.Name = "button_uebersetzen";
            this.button_uebersetzen.Size = new System.Drawing.Size(66, 54);
            this.button_uebersetzen.TabIndex = 11;
            this.button_uebersetzen.UseVisualStyleBackColor = false;
            this.button_uebersetzen.Click += new System.EventHandler(this.button_uebersetzen_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(187)))));
            this.menuStrip1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(351, 24);
            this.menuStrip1.TabIndex = 16;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuStrip1_ItemClicked);
            // 
            // dateiToolStripMenuItem
            // 
            this.dateiToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
            this.dateiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiÖffnenToolStripMenuItem,
            this.neueBerechnungToolStripMenuItem,
            this.speichernErweiternToolStripMenuItem,
            this.informationToolStripMenuItem,
            this.programmBeendenToolStripMenuItem1});
            this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
            this.dateiToolStripMenuItem.Size = new System.Drawing.Size(12, 20);
            // 
            // dateiÖffnenToolStripMenuItem
            // 
            this.dateiÖffnenToolStripMenuItem.Name = "dateiÖffnenToolStripMenuItem";
            this.dateiÖffnenToolStripMenuItem.Size = new System.Drawing.Size(67, 22);
            this.dateiÖffnenToolStripMenuItem.Click += new System.EventHandler(this.dateiÖffnenToolStripMenuItem_Click_1);
            // 
            // neueBerechnungToolStripMenuItem
            // 
            this.neueBerechnungToolStripMenuItem.Name = "neueBerechnungToolStripMenuItem";
            this.neueBerechnungToolStripMenuItem.Size = new System.Drawing.Size(67, 22);
            this.neueBerechnungToolStripMenuItem.Click += new System.EventHandler(this.neueBerechnungToolStripMenuItem_Click);
            // 
            // speichernErweiternToolStripMenuItem
            // 
            this.speichernErweiternToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.neueDateiToolStripMenuItem,
            this.dateiErweiternToolStripMenuItem});
            this.speichernErweiternToolStripMenuItem.Enabled = false;
            this.speichernErweiternToolStripMenuItem.Name = "speichernErweiternToolStripMenuItem";
            this.speichernErweiternToolStripMenuItem.Size = new System.Drawing.Size(67, 22);
            // 
            // neueDateiToolStripMenuItem
            // 
            this.neueDateiToolStripMenuItem.Name = "neueDateiToolStripMenuItem";
            this.neueDateiToolStripMenuItem.Size = new System.Drawing.Size(67, 22);
            this.neueDateiToolStripMenuItem.Click += new System.EventHandler(this.neueDateiToolStripMenuItem_Click);
            // 
            // dateiErweiternToolStripMenuItem
            // 
            this.dateiErweiternToolStripMenuItem.Name = "dateiErweiternToolStripMenuItem";
            this.dateiErweiternToolStripMenuItem.Size = new System.Drawing.Size(67, 22);
            this.dateiErweiternToolStripMenuItem.Click += new System.EventHandler(this.dateiErweiternToolStripMenuItem_Click);
            // 
            // informationToolStripMenuItem
            // 
            this.informationToolStripMenuItem.Name = "informationToolStripMenuItem";
            this.informationToolStripMenuItem.Size = new System.Drawing.Size(67, 22);
            this.informationToolStripMenuItem.Click += new System.EventHandler(this.informationToolStripMenuItem_Click);
            // 
            // programmBeendenToolStripMenuItem1
            // 
            this.programmBeendenToolStripMenuItem1.Name = "programmBeendenToolStripMenuItem1";
            this.programmBeendenToolStripMenuItem1.Size = new System.Drawing.Size(67, 22);
            this.programmBeendenToolStripMenuItem1.Click += new System.EventHandler(this.programmBeendenToolStripMenuItem1_Click);
            // 
            // button_programmEnde
            // 
            this.button_programmEnde.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(187)))));
            this.button_programmEnde.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_programmEnde.ForeColor = System.Drawing.Color.White;
            this.button_programmEnde.Location = new System.Drawing.Point(215, 488);
            this.button_programmEnde.Name = "button_programmEnde";
            this.button_programmEnde.Size = new System.Drawing.Size(94, 23);
            this.button_programmEnde.TabIndex = 17;
            this.button_programmEnde.UseVisualStyleBackColor = false;
            this.button_programmEnde.Click += new System.EventHandler(this.button_programmEnde_Click);
            // 
            // pictureBox_Start
            // 
            this.pictureBox_Start.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Start.BackgroundImage")));
            this.pictureBox_Start.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox_Start.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox_Start.Location = new System.Drawing.Point(232, 162);
            this.pictureBox_Start.Name = "pictureBox_Start";
            this.pictureBox_Start.Size = new System.Drawing.Size(112, 129);
            this.pictureBox_Start.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox_Start.TabIndex = 21;
            this.pictureBox_Start.TabStop = false;
            // 
            // button_Deutsch
            // 
            this.button_Deutsch.BackColor = System.Drawing.Color.Transparent;
            this.button_Deutsch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Deutsch.BackgroundImage")));
            this.button_Deutsch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_Deutsch.CausesValidation = false;
            this.button_Deutsch.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Deutsch.Location = new System.Drawing.Point(79, 3);
            this.button_Deutsch.Name = "button_Deutsch";
            this.button_Deutsch.Size = new System.Drawing.Size(24, 18);
            this.button_Deutsch.TabIndex = 22;
            this.button_Deutsch.UseVisualStyleBackColor = false;
            this.button_Deutsch.Click += new System.EventHandler(this.button_Deutsch_Click);
            // 
            // button_Englisch
            // 
            this.button_Englisch.BackColor = System.Drawing.Color.Transparent;
            this.button_Englisch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Englisch.BackgroundImage")));
            this.button_Englisch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_Englisch.CausesValidation = false;
            this.button_Englisch.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Englisch.Location = new System.Drawing.Point(113, 3);
            this.button_Englisch.Name = "button_Englisch";
            this.button_Englisch.Size = new System.Drawing.Size(24, 18);
            this.button_Englisch.TabIndex = 23;
            this.button_Englisch.UseVisualStyleBackColor = false;
            this.button_Englisch.Click += new System.EventHandler(this.button_Englisch_Click);
            // 
            // button_Russisch
            // 
            this.button_Russisch.BackColor = System.Drawing.Color.Transparent;
            this.button_Russisch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Russisch.BackgroundImage")));
            this.button_Russisch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_Russisch.CausesValidation = false;
            this.button_Russisch.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Russisch.Location = new System.Drawing.Point(147, 3);
            this.button_Russisch.Name = "button_Russisch";
            this.button_Russisch.Size = new System.Drawing.Size(24, 18);
            this.button_Russisch.TabIndex = 24;
            this.button_Russisch.UseVisualStyleBackColor = false;
            this.button_Russisch.Click += new System.EventHandler(this.button_Russisch_Click);
            // 
            // button_Spanisch
            // 
            this.button_Spanisch.BackColor = System.Drawing.Color.Transparent;
            this.button_Spanisch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Spanisch.BackgroundImage")));
            this.button_Spanisch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_Spanisch.CausesValidation = false;
            this.button_Spanisch.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Spanisch.Location = new System.Drawing.Point(181, 3);
            this.button_Spanisch.Name = "button_Spanisch";
            this.button_Spanisch.Size = new System.Drawing.Size(24, 18);
            this.button_Spanisch.TabIndex = 25;
            this.button_Spanisch.UseVisualStyleBackColor = false;
            this.button_Spanisch.Click += new System.EventHandler(this.button_Spanisch_Click);
            // 
            // button_Tuerkisch
            // 
            this.button_Tuerkisch.BackColor = System.Drawing.Color.Transparent;
            this.button_Tuerkisch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Tuerkisch.BackgroundImage")));
            this.button_Tuerkisch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_Tuerkisch.CausesValidation = false;
            this.button_Tuerkisch.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Tuerkisch.Location = new System.Drawing.Point(215, 3);
            this.button_Tuerkisch.Name = "button_Tuerkisch";
            this.button_Tuerkisch.Size = new System.Drawing.Size(24, 18);
            this.button_Tuerkisch.TabIndex = 26;
            this.button_Tuerkisch.UseVisualStyleBackColor = false;
            this.button_Tuerkisch.Click += new System.EventHandler(this.button_Tuerkisch_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // cBoxBekannteGroesse
            // 
            this.cBoxBekannteGroesse.BackColor = System.Drawing.Color.White;
            this.cBoxBekannteGroesse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBoxBekannteGroesse.Enabled = false;
            this.cBoxBekannteGroesse.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBoxBekannteGroesse.FormattingEnabled = true;
            this.cBoxBekannteGroesse.Location = new System.Drawing.Point(15, 293);
            this.cBoxBekannteGroesse.Name = "cBoxBekannteGroesse";
            this.cBoxBekannteGroesse.Size = new System.Drawing.Size(156, 22);
            this.cBoxBekannteGroesse.TabIndex = 28;
            this.cBoxBekannteGroesse.SelectedIndexChanged += new System.EventHandler(this.cBoxBekannteGroesse_SelectedIndexChanged);
            // 
            // cBoxBekannteMasseinheit
            // 
            this.cBoxBekannteMasseinheit.BackColor = System.Drawing.Color.White;
            this.cBoxBekannteMasseinheit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBoxBekannteMasseinheit.Enabled = false;
            this.cBoxBekannteMasseinheit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBoxBekannteMasseinheit.ForeColor = System.Drawing.Color.Black;
            this.cBoxBekannteMasseinheit.FormattingEnabled = true;
            this.cBoxBekannteMasseinheit.Location = new System.Drawing.Point(15, 226);
            this.cBoxBekannteMasseinheit.Name = "cBoxBekannteMasseinheit";
            this.cBoxBekannteMasseinheit.Size = new System.Drawing.Size(156, 22);
            this.cBoxBekannteMasseinheit.TabIndex = 29;
            this.cBoxBekannteMasseinheit.SelectedIndexChanged += new System.EventHandler(this.cBoxBekannteMasseinheit_SelectedIndexChanged);
            // 
            // cBoxGesuchteMasseinheit
            // 
            this.cBoxGesuchteMasseinheit.BackColor = System.Drawing.Color.White;
            this.cBoxGesuchteMasseinheit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBoxGesuchteMasseinheit.Enabled = false;
            this.cBoxGesuchteMasseinheit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBoxGesuchteMasseinheit.FormattingEnabled = true;
            this.cBoxGesuchteMasseinheit.Location = new System.Drawing.Point(15, 359);
            this.cBoxGesuchteMasseinheit.Name = "cBoxGesuchteMasseinheit";
            this.cBoxGesuchteMasseinheit.Size = new System.Drawing.Size(156, 22);
            this.cBoxGesuchteMasseinheit.TabIndex = 30;
            this.cBoxGesuchteMasseinheit.SelectedIndexChanged += new System.EventHandler(this.cBoxGesuchteMasseinheit_SelectedIndexChanged);
            // 
            // rButtonFrau
            // 
            this.rButtonFrau.AutoSize = true;
            this.rButtonFrau.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rButtonFrau.Location = new System.Drawing.Point(115, 103);
            this.rButtonFrau.Name = "rButtonFrau";
            this.rButtonFrau.Size = new System.Drawing.Size(81, 18);
            this.rButtonFrau.TabIndex = 32;
            this.rButtonFrau.TabStop = true;
            this.rButtonFrau.Text = "Sp.fehler";
            this.rButtonFrau.UseVisualStyleBackColor = true;
            this.rButtonFrau.CheckedChanged += new System.EventHandler(this.rButtonFrau_CheckedChanged);
            // 
            // rButtonKind
            // 
            this.rButtonKind.AutoSize = true;
            this.rButtonKind.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rButtonKind.Location = new System.Drawing.Point(215, 102);
            this.rButtonKind.Name = "rButtonKind";
            this.rButtonKind.Size = new System.Drawing.Size(81, 18);
            this.rButtonKind.TabIndex = 33;
            this.rButtonKind.TabStop = true;
            this.rButtonKind.Text = "Sp.fehler";
            this.rButtonKind.UseVisualStyleBackColor = true;
            this.rButtonKind.CheckedChanged += new System.EventHandler(this.rButtonKind_CheckedChanged);
            // 
            // rButtonMann
            // 
            this.rButtonMann.AutoSize = true;
            this.rButtonMann.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rButtonMann.Location = new System.Drawing.Point(15, 103);
            this.rButtonMann.Name = "rButtonMann";
            this.rButtonMann.Size = new System.Drawing.Size(81, 18);
            this.rButtonMann.TabIndex = 34;
            this.rButtonMann.TabStop = true;
            this.rButtonMann.Text = "Sp.fehler";
            this.rButtonMann.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.rButtonMann.UseVisualStyleBackColor = true;
            this.rButtonMann.CheckedChanged += new System.EventHandler(this.rButtonMann_CheckedChanged);
            // 
            // cBoxObjektwahl
            // 
            this.cBoxObjektwahl.BackColor = System.Drawing.Color.White;
            this.cBoxObjektwahl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBoxObjektwahl.Enabled = false;
            this.cBoxObjektwahl.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBoxObjektwahl.ForeColor = System.Drawing.Color.Black;
            this.cBoxObjektwahl.FormattingEnabled = true;
            this.cBoxObjektwahl.Location = new System.Drawing.Point(15, 161);
            this.cBoxObjektwahl.Name = "cBoxObjektwahl";
            this.cBoxObjektwahl.Size = new System.Drawing.Size(156, 22);
            this.cBoxObjektwahl.TabIndex = 35;
            this.cBoxObjektwahl.SelectedIndexChanged += new System.EventHandler(this.cBoxObjektwahl_SelectedIndexChanged);
            // 
            // cBoxGesuchteGroesse
            // 
            this.cBoxGesuchteGroesse.Enabled = false;
            this.cBoxGesuchteGroesse.FormattingEnabled = true;
            this.cBoxGesuchteGroesse.Location = new System.Drawing.Point(31, 359);
            this.cBoxGesuchteGroesse.Name = "cBoxGesuchteGroesse";
            this.cBoxGesuchteGroesse.Size = new System.Drawing.Size(71, 21);
            this.cBoxGesuchteGroesse.TabIndex = 0;
            this.cBoxGesuchteGroesse.Visible = false;
            // 
            // buttonNeueBerechnung
            // 
            this.buttonNeueBerechnung.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(187)))));
            this.buttonNeueBerechnung.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonNeueBerechnung.ForeColor = System.Drawing.Color.White;
            this.buttonNeueBerechnung.Location = new System.Drawing.Point(53, 488);
            this.buttonNeueBerechnung.Name = "buttonNeueBerechnung";
            this.buttonNeueBerechnung.Size = new System.Drawing.Size(94, 23);
            this.buttonNeueBerechnung.TabIndex = 36;
            this.buttonNeueBerechnung.UseVisualStyleBackColor = false;
            this.buttonNeueBerechnung.Click += new System.EventHandler(this.buttonNeueBerechnung_Click);
            // 
            // label_VersionDatum
            // 
            this.label_VersionDatum.AutoSize = true;
            this.label_VersionDatum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(187)))));
            this.label_VersionDatum.Font = new System.Drawing.Font("Verdana", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_VersionDatum.ForeColor = System.Drawing.Color.White;
            this.label_VersionDatum.Location = new System.Drawing.Point(234, 56);
            this.label_VersionDatum.Name = "label_VersionDatum";
            this.label_VersionDatum.Size = new System.Drawing.Size(34, 8);
            this.label_VersionDatum.TabIndex = 39;
            this.label_VersionDatum.Text = "Version";
            // 
            // pictureBox_Kind
            // 
            this.pictureBox_Kind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Kind.BackgroundImage")));
            this.pictureBox_Kind.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox_Kind.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox_Kind.Location = new System.Drawing.Point(233, 161);
            this.pictureBox_Kind.Name = "pictureBox_Kind";
            this.pictureBox_Kind.Size = new System.Drawing.Size(113, 129);
            this.pictureBox_Kind.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox_Kind.TabIndex = 40;
            this.pictureBox_Kind.TabStop = false;
            // 
            // pictureBox_Frau
            // 
            this.pictureBox_Frau.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Frau.BackgroundImage")));
            this.pictureBox_Frau.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox_Frau.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox_Frau.Location = new System.Drawing.Point(231, 162);
            this.pictureBox_Frau.Name = "pictureBox_Frau";
            this.pictureBox_Frau.Size = new System.Drawing.Size(113, 129);
            this.pictureBox_Frau.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox_Frau.TabIndex = 41;
            this.pictureBox_Frau.TabStop = false;
            // 
            // pictureBox_Mann
            // 
            this.pictureBox_Mann.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Mann.BackgroundImage")));
            this.pictureBox_Mann.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox_Mann.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox_Mann.Location = new System.Drawing.Point(231, 162);
            this.pictureBox_Mann.Name = "pictureBox_Mann";
            this.pictureBox_Mann.Size = new System.Drawing.Size(113, 129);
            this.pictureBox_Mann.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox_Mann.TabIndex = 42;
            this.pictureBox_Mann.TabStop = false;
            // 
            // button_Speichern
            // 
            this.button_Speichern.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.button_Speichern.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Speichern.BackgroundImage")));
            this.button_Speichern.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_Speichern.Enabled = false;
            this.button_Speichern.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.button_Speichern.ForeColor = System.Drawing.Color.White;
            this.button_Speichern.Location = new System.Drawing.Point(168, 487);
            this.button_Speichern.Name = "button_Speichern";
            this.button_Speichern.Size = new System.Drawing.Size(25, 23);
            this.button_Speichern.TabIndex = 43;
            this.button_Speichern.UseVisualStyleBackColor = false;
            this.button_Speichern.Visible = false;
            this.button_Speichern.Click += new System.EventHandler(this.button_Speichern_Click);
            // 
            // textBoxDateiInhalt
            // 
            this.textBoxDateiInhalt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxDateiInhalt.Enabled = false;
            this.textBoxDateiInhalt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxDateiInhalt.Location = new System.Drawing.Point(0, 71);
            this.textBoxDateiInhalt.Multiline = true;
            this.textBoxDateiInhalt.Name = "textBoxDateiInhalt";
            this.textBoxDateiInhalt.ReadOnly = true;
            this.textBoxDateiInhalt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxDateiInhalt.Size = new System.Drawing.Size(351, 359);
            this.textBoxDateiInhalt.TabIndex = 0;
            this.textBoxDateiInhalt.Visible = false;
            this.textBoxDateiInhalt.WordWrap = false;
            // 
            // buttonDateiInhaltSchließen
            // 
            this.buttonDateiInhaltSchließen.BackColor = System.Drawing.SystemColors.ControlLight;
            this.buttonDateiInhaltSchließen.Enabled = false;
            this.buttonDateiInhaltSchließen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonDateiInhaltSchließen.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonDateiInhaltSchließen.Location = new System.Drawing.Point(231, 361);
            this.buttonDateiInhaltSchließen.Name = "buttonDateiInhaltSchließen";
            this.buttonDateiInhaltSchließen.Size = new System.Drawing.Size(115, 21);
            this.buttonDateiInhaltSchließen.TabIndex = 44;
            this.buttonDateiInhaltSchließen.Text = "Fenster schließen";
            this.buttonDateiInhaltSchließen.UseVisualStyleBackColor = false;
            this.buttonDateiInhaltSchließen.Visible = false;
            this.buttonDateiInhaltSchließen.Click += new System.EventHandler(this.buttonDateiInhaltSchließen_Click);
            // 
            // label_Datum
            // 
            this.label_Datum.AutoSize = true;
            this.label_Datum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(187)))));
            this.label_Datum.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Datum.Location = new System.Drawing.Point(300, 53);
            this.label_Datum.Name = "label_Datum";
            this.label_Datum.Size = new System.Drawing.Size(51, 12);
            this.label_Datum.TabIndex = 45;
            this.label_Datum.Text = "09.07.2017";
            this.label_Datum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pictureBox_oben
            // 
            this.pictureBox_oben.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(187)))));
            this.pictureBox_oben.Location = new System.Drawing.Point(0, 427);
            this.pictureBox_oben.Name = "pictureBox_oben";
            this.pictureBox_oben.Size = new System.Drawing.Size(351, 96);
            this.pictureBox_oben.TabIndex = 46;
            this.pictureBox_oben.TabStop = false;
            // 
            // pictureBox_unten
            // 
            this.pictureBox_unten.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(187)))));
            this.pictureBox_unten.Location = new System.Drawing.Point(0, 0);
            this.pictureBox_unten.Name = "pictureBox_unten";
            this.pictureBox_unten.Size = new System.Drawing.Size(351, 71);
            this.pictureBox_unten.TabIndex = 47;
            this.pictureBox_unten.TabStop = false;
            // 
            // pictureBox_Logo
            // 
            this.pictureBox_Logo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(187)))));
            this.pictureBox_Logo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Logo.BackgroundImage")));
            this.pictureBox_Logo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox_Logo.Location = new System.Drawing.Point(247, 1);
            this.pictureBox_Logo.Name = "pictureBox_Logo";
            this.pictureBox_Logo.Size = new System.Drawing.Size(104, 64);
            this.pictureBox_Logo.TabIndex = 48;
            this.pictureBox_Logo.TabStop = false;
            // 
            // MyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightBlue;
            this.ClientSize = new System.Drawing.Size(351, 522);
            this.Controls.Add(this.label_VersionDatum);
            this.Controls.Add(this.label_Datum);
            this.Controls.Add(this.textBoxDateiInhalt);
            this.Controls.Add(this.button_Speichern);
            this.Controls.Add(this.pictureBox_Start);
            this.Controls.Add(this.pictureBox_Mann);
            this.Controls.Add(this.pictureBox_Frau);
            this.Controls.Add(this.pictureBox_Kind);
            this.Controls.Add(this.label_objektwahl);
            this.Controls.Add(this.rButtonKind);
            this.Controls.Add(this.cBoxObjektwahl);
            this.Controls.Add(this.label_eingabeGroeße);
            this.Controls.Add(this.label_bekEinheit);
            this.Controls.Add(this.buttonNeueBerechnung);
            this.Controls.Add(this.cBoxGesuchteMasseinheit);
            this.Controls.Add(this.cBoxGesuchteGroesse);
            this.Controls.Add(this.rButtonMann);
            this.Controls.Add(this.rButtonFrau);
            this.Controls.Add(this.cBoxBekannteMasseinheit);
            this.Controls.Add(this.cBoxBekannteGroesse);
            this.Controls.Add(this.button_Tuerkisch);
            this.Controls.Add(this.button_Spanisch);
            this.Controls.Add(this.button_Russisch);
            this.Controls.Add(this.button_Englisch);
            this.Controls.Add(this.button_Deutsch);
            this.Controls.Add(this.button_programmEnde);
            this.Controls.Add(this.textBox_gesuchteGroeße);
            this.Controls.Add(this.textBox_Kommentar);
            this.Controls.Add(this.label_kommentar);
            this.Controls.Add(this.label_gesuchteGroeße);
            this.Controls.Add(this.label_unbekEinheit);
            this.Controls.Add(this.button_uebersetzen);
            this.Controls.Add(this.pictureBox_oben);
            this.Controls.Add(this.pictureBox_Logo);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.label_ueberschrift);
            this.Controls.Add(this.pictureBox_unten);
            this.Controls.Add(this.buttonDateiInhaltSchließen);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "MyForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.MyForm_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Start)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Kind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Frau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Mann)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_oben)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_unten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Logo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox cBoxBekannteGroesse;
        private System.Windows.Forms.ComboBox cBoxBekannteMasseinheit;
        private System.Windows.Forms.ComboBox cBoxGesuchteMasseinheit;
        private System.Windows.Forms.RadioButton rButtonFrau;
        private System.Windows.Forms.RadioButton rButtonKind;
        private System.Windows.Forms.ToolStripMenuItem dateiÖffnenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem informationToolStripMenuItem;
        private System.Windows.Forms.RadioButton rButtonMann;
        private System.Windows.Forms.ComboBox cBoxObjektwahl;
        private System.Windows.Forms.ComboBox cBoxGesuchteGroesse;
        private System.Windows.Forms.Button buttonNeueBerechnung;
        private System.Windows.Forms.Label label_VersionDatum;
        private System.Windows.Forms.PictureBox pictureBox_Kind;
        private System.Windows.Forms.PictureBox pictureBox_Frau;
        private System.Windows.Forms.PictureBox pictureBox_Mann;
        private System.Windows.Forms.Button button_Speichern;
        private System.Windows.Forms.TextBox textBoxDateiInhalt;
        private System.Windows.Forms.Button buttonDateiInhaltSchließen;
        private System.Windows.Forms.Label label_Datum;
        private System.Windows.Forms.PictureBox pictureBox_oben;
        private System.Windows.Forms.PictureBox pictureBox_unten;
        private System.Windows.Forms.PictureBox pictureBox_Logo;
        private System.Windows.Forms.ToolStripMenuItem neueBerechnungToolStripMenuItem;
        private System.Windows.Forms.Label label_ueberschrift;
        private System.Windows.Forms.Label label_objektwahl;
        private System.Windows.Forms.Label label_bekEinheit;
        private System.Windows.Forms.Label label_unbekEinheit;
        private System.Windows.Forms.Label label_eingabeGroeße;
        private System.Windows.Forms.Label label_gesuchteGroeße;
        private System.Windows.Forms.Label label_kommentar;
        private System.Windows.Forms.TextBox textBox_Kommentar;
        private System.Windows.Forms.TextBox textBox_gesuchteGroeße;
        private System.Windows.Forms.Button button_uebersetzen;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem dateiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem speichernErweiternToolStripMenuItem;
        private System.Windows.Forms.Button button_programmEnde;
        private System.Windows.Forms.ToolStripMenuItem neueDateiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dateiErweiternToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem programmBeendenToolStripMenuItem1;
        private System.Windows.Forms.PictureBox pictureBox_Start;
        private System.Windows.Forms.Button button_Deutsch;
        private System.Windows.Forms.Button button_Englisch;
        private System.Windows.Forms.Button button_Russisch;
        private System.Windows.Forms.Button button_Spanisch;
        private System.Windows.Forms.Button button_Tuerkisch;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
    }
}
