using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace JK_Optima_Mobile
{
    public class Form_Dokument_Magazynowy : Form
    {
        private IContainer components;

        internal PictureBox PictureBox_Kosz;
        internal PictureBox PictureBox_Lupa;
        internal PictureBox PictureBox_Plus;
        internal PictureBox PictureBox_Zapisz;
        internal PictureBox PictureBox_Zamknij;
        internal TabControl TabControl1;
        internal TabPage TabPage1;
        internal Label Label12;
        internal Label Label_Generuj_Powiazany;
        internal CheckBox CheckBox_Generuj_Powiazany;
        internal CheckBox CheckBox_Bufor;
        internal TextBox TextBox_Rabat;
        internal Label Label9;
        internal Label Label8;
        internal ComboBox ComboBox_Licz_Od;
        internal Label Label5;
        internal Label Label4;
        internal DateTimePicker DateTimePicker_Sprzedazy;
        internal DateTimePicker DateTimePicker_Wystawienia;
        internal Label Label3;
        internal ComboBox ComboBox_Magazyn;
        internal TextBox TextBox_Nazwa_Kontrahenta;
        internal TextBox TextBox_Rok;
        internal TextBox TextBox_Numer;
        internal ComboBox ComboBox_Seria;
        internal Label Label1;
        private ComboBox _ComboBox_Kontrahent;
        internal ComboBox ComboBox_Dokument;
        internal TabPage TabPage2;
        internal DataGrid DataGrid_Pozycje;
        internal TabPage TabPage3;
        private ComboBox _ComboBox_Odbiorca;
        internal Label Label16;
        internal Label Label15;
        internal Label Label14;
        internal Label Label13;
        internal TextBox TextBox_Kon2_Adres;
        internal TextBox TextBox_Kon2_NIP;
        internal TextBox TextBox_Kon2_Nazwa;
        internal TextBox TextBox_Kon1_Kod;
        internal TextBox TextBox_Kon1_Adres;
        internal TextBox TextBox_Kon1_NIP;
        internal TextBox TextBox_Kon1_Nazwa;
        internal TabPage TabPage4;
        internal DataGrid DataGrid_Atrybuty;
        internal TextBox TextBox_Opis;
        internal TextBox TextBox_Wprowadz_Kod;
        internal Label Label7;
        internal Label Label6;
        internal Label Label2;
        internal TextBox TextBox_razem_Brutto;
        internal TextBox TextBox_razem_Netto;
        internal Label Label18;
        internal Label Label17;
        internal Label Label10;
        internal Label Label11;
        internal PictureBox PictureBox_Lejek;
        internal Timer Timer2;
        internal ImageList ImageList_Lejek;
        internal Label Label_Czekac;
        internal Label Label_Wczytywanie;
        internal ProgressBar ProgressBar1;
        internal TextBox TextBox_razem_Netto_Ogolne;
        internal TextBox TextBox_razem_Brutto_Ogolne;
        internal Label Label19;
        internal Label Label20;

        private DataTable _pom_table_pozycje;
        private DataTable _pom_table_atrybuty;
        public int pom_Typ_Dokumentu;
        public bool Shown_Dokument_Magazynowy;

        public Form_Dokument_Magazynowy()
        {
            this.Activated += new EventHandler(Form_Dokument_Magazynowy_Activated);
            this.Closing += new CancelEventHandler(Form_Dokument_Magazynowy_Closing);
            this.Load += new EventHandler(Form_Dokument_Magazynowy_Load);
            pom_Typ_Dokumentu = -1;
            Shown_Dokument_Magazynowy = false;
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        internal ComboBox ComboBox_Kontrahent
        {
            get { return _ComboBox_Kontrahent; }
            set
            {
                if (_ComboBox_Kontrahent != null)
                    _ComboBox_Kontrahent.TextChanged -= ComboBox_Kontrahent_TextChanged;
                _ComboBox_Kontrahent = value;
                if (_ComboBox_Kontrahent != null)
                    _ComboBox_Kontrahent.TextChanged += ComboBox_Kontrahent_TextChanged;
            }
        }

        internal ComboBox ComboBox_Odbiorca
        {
            get { return _ComboBox_Odbiorca; }
            set
            {
                if (_ComboBox_Odbiorca != null)
                    _ComboBox_Odbiorca.TextChanged -= ComboBox_Odbiorca_TextChanged;
                _ComboBox_Odbiorca = value;
                if (_ComboBox_Odbiorca != null)
                    _ComboBox_Odbiorca.TextChanged += ComboBox_Odbiorca_TextChanged;
            }
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Dokument_Magazynowy));
            this.PictureBox_Kosz = new PictureBox();
            this.PictureBox_Lupa = new PictureBox();
            this.PictureBox_Plus = new PictureBox();
            this.PictureBox_Zapisz = new PictureBox();
            this.PictureBox_Zamknij = new PictureBox();
            this.TabControl1 = new TabControl();
            this.TabPage1 = new TabPage();
            this.TextBox_razem_Netto_Ogolne = new TextBox();
            this.TextBox_razem_Brutto_Ogolne = new TextBox();
            this.Label19 = new Label();
            this.Label20 = new Label();
            this.Label12 = new Label();
            this.Label_Generuj_Powiazany = new Label();
            this.CheckBox_Generuj_Powiazany = new CheckBox();
            this.CheckBox_Bufor = new CheckBox();
            this.TextBox_Rabat = new TextBox();
            this.Label9 = new Label();
            this.Label8 = new Label();
            this.ComboBox_Licz_Od = new ComboBox();
            this.Label5 = new Label();
            this.Label4 = new Label();
            this.DateTimePicker_Sprzedazy = new DateTimePicker();
            this.DateTimePicker_Wystawienia = new DateTimePicker();
            this.Label3 = new Label();
            this.ComboBox_Magazyn = new ComboBox();
            this.TextBox_Nazwa_Kontrahenta = new TextBox();
            this.TextBox_Rok = new TextBox();
            this.TextBox_Numer = new TextBox();
            this.ComboBox_Seria = new ComboBox();
            this.Label1 = new Label();
            this.ComboBox_Kontrahent = new ComboBox();
            this.ComboBox_Dokument = new ComboBox();
            this.TabPage2 = new TabPage();
            this.ProgressBar1 = new ProgressBar();
            this.Label_Czekac = new Label();
            this.Label_Wczytywanie = new Label();
            this.TextBox_razem_Netto = new TextBox();
            this.TextBox_razem_Brutto = new TextBox();
            this.Label6 = new Label();
            this.Label2 = new Label();
            this.Label7 = new Label();
            this.TextBox_Wprowadz_Kod = new TextBox();
            this.DataGrid_Pozycje = new DataGrid();
            this.TabPage3 = new TabPage();
            this.Label18 = new Label();
            this.Label17 = new Label();
            this.ComboBox_Odbiorca = new ComboBox();
            this.Label16 = new Label();
            this.Label15 = new Label();
            this.Label14 = new Label();
            this.Label13 = new Label();
            this.TextBox_Kon2_Adres = new TextBox();
            this.TextBox_Kon2_NIP = new TextBox();
            this.TextBox_Kon2_Nazwa = new TextBox();
            this.TextBox_Kon1_Kod = new TextBox();
            this.TextBox_Kon1_Adres = new TextBox();
            this.TextBox_Kon1_NIP = new TextBox();
            this.TextBox_Kon1_Nazwa = new TextBox();
            this.TabPage4 = new TabPage();
            this.Label11 = new Label();
            this.Label10 = new Label();
            this.DataGrid_Atrybuty = new DataGrid();
            this.TextBox_Opis = new TextBox();
            this.PictureBox_Lejek = new PictureBox();
            this.Timer2 = new Timer();
            this.ImageList_Lejek = new ImageList();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            this.TabPage2.SuspendLayout();
            this.TabPage3.SuspendLayout();
            this.TabPage4.SuspendLayout();
            this.SuspendLayout();
            // PictureBox_Kosz
            this.PictureBox_Kosz.Image = (Image)resources.GetObject("PictureBox_Kosz.Image");
            this.PictureBox_Kosz.Location = new Point(55, 3);
            this.PictureBox_Kosz.Name = "PictureBox_Kosz";
            this.PictureBox_Kosz.Size = new Size(20, 20);
            this.PictureBox_Kosz.SizeMode = PictureBoxSizeMode.CenterImage;
            this.PictureBox_Kosz.Visible = false;
            this.PictureBox_Kosz.Click += new EventHandler(PictureBox_Kosz_Click);
            // PictureBox_Lupa
            this.PictureBox_Lupa.Image = (Image)resources.GetObject("PictureBox_Lupa.Image");
            this.PictureBox_Lupa.Location = new Point(29, 3);
            this.PictureBox_Lupa.Name = "PictureBox_Lupa";
            this.PictureBox_Lupa.Size = new Size(20, 20);
            this.PictureBox_Lupa.SizeMode = PictureBoxSizeMode.CenterImage;
            this.PictureBox_Lupa.Visible = false;
            this.PictureBox_Lupa.Click += new EventHandler(PictureBox_Lupa_Click);
            // PictureBox_Plus
            this.PictureBox_Plus.Image = (Image)resources.GetObject("PictureBox_Plus.Image");
            this.PictureBox_Plus.Location = new Point(3, 3);
            this.PictureBox_Plus.Name = "PictureBox_Plus";
            this.PictureBox_Plus.Size = new Size(20, 20);
            this.PictureBox_Plus.SizeMode = PictureBoxSizeMode.CenterImage;
            this.PictureBox_Plus.Visible = false;
            this.PictureBox_Plus.Click += new EventHandler(PictureBox_Plus_Click);
            // PictureBox_Zapisz
            this.PictureBox_Zapisz.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.PictureBox_Zapisz.Image = (Image)resources.GetObject("PictureBox_Zapisz.Image");
            this.PictureBox_Zapisz.Location = new Point(589, 3);
            this.PictureBox_Zapisz.Name = "PictureBox_Zapisz";
            this.PictureBox_Zapisz.Size = new Size(20, 20);
            this.PictureBox_Zapisz.SizeMode = PictureBoxSizeMode.CenterImage;
            this.PictureBox_Zapisz.Click += new EventHandler(PictureBox_Zapisz_Click);
            // PictureBox_Zamknij
            this.PictureBox_Zamknij.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.PictureBox_Zamknij.Image = (Image)resources.GetObject("PictureBox_Zamknij.Image");
            this.PictureBox_Zamknij.Location = new Point(615, 3);
            this.PictureBox_Zamknij.Name = "PictureBox_Zamknij";
            this.PictureBox_Zamknij.Size = new Size(20, 20);
            this.PictureBox_Zamknij.SizeMode = PictureBoxSizeMode.CenterImage;
            this.PictureBox_Zamknij.Click += new EventHandler(PictureBox_Zamknij_Click);
            // TabControl1
            this.TabControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.TabControl1.Controls.Add(this.TabPage1);
            this.TabControl1.Controls.Add(this.TabPage2);
            this.TabControl1.Controls.Add(this.TabPage3);
            this.TabControl1.Controls.Add(this.TabPage4);
            this.TabControl1.Location = new Point(0, 25);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new Size(638, 430);
            this.TabControl1.TabIndex = 12;
            this.TabControl1.SelectedIndexChanged += new EventHandler(TabControl1_SelectedIndexChanged);
            // TabPage1
            this.TabPage1.AutoScroll = true;
            this.TabPage1.BackColor = Color.FromArgb(192, 224, 255);
            this.TabPage1.Controls.Add(this.TextBox_razem_Netto_Ogolne);
            this.TabPage1.Controls.Add(this.TextBox_razem_Brutto_Ogolne);
            this.TabPage1.Controls.Add(this.Label19);
            this.TabPage1.Controls.Add(this.Label20);
            this.TabPage1.Controls.Add(this.Label12);
            this.TabPage1.Controls.Add(this.Label_Generuj_Powiazany);
            this.TabPage1.Controls.Add(this.CheckBox_Generuj_Powiazany);
            this.TabPage1.Controls.Add(this.CheckBox_Bufor);
            this.TabPage1.Controls.Add(this.TextBox_Rabat);
            this.TabPage1.Controls.Add(this.Label9);
            this.TabPage1.Controls.Add(this.Label8);
            this.TabPage1.Controls.Add(this.ComboBox_Licz_Od);
            this.TabPage1.Controls.Add(this.Label5);
            this.TabPage1.Controls.Add(this.Label4);
            this.TabPage1.Controls.Add(this.DateTimePicker_Sprzedazy);
            this.TabPage1.Controls.Add(this.DateTimePicker_Wystawienia);
            this.TabPage1.Controls.Add(this.Label3);
            this.TabPage1.Controls.Add(this.ComboBox_Magazyn);
            this.TabPage1.Controls.Add(this.TextBox_Nazwa_Kontrahenta);
            this.TabPage1.Controls.Add(this.TextBox_Rok);
            this.TabPage1.Controls.Add(this.TextBox_Numer);
            this.TabPage1.Controls.Add(this.ComboBox_Seria);
            this.TabPage1.Controls.Add(this.Label1);
            this.TabPage1.Controls.Add(this.ComboBox_Kontrahent);
            this.TabPage1.Controls.Add(this.ComboBox_Dokument);
            this.TabPage1.Location = new Point(4, 25);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Size = new Size(630, 401);
            this.TabPage1.Text = "Ogólne";
            // TextBox_razem_Netto_Ogolne
            this.TextBox_razem_Netto_Ogolne.Location = new Point(45, 219);
            this.TextBox_razem_Netto_Ogolne.Multiline = true;
            this.TextBox_razem_Netto_Ogolne.Name = "TextBox_razem_Netto_Ogolne";
            this.TextBox_razem_Netto_Ogolne.ReadOnly = true;
            this.TextBox_razem_Netto_Ogolne.Size = new Size(64, 23);
            this.TextBox_razem_Netto_Ogolne.TabIndex = 58;
            this.TextBox_razem_Netto_Ogolne.Tag = "label";
            this.TextBox_razem_Netto_Ogolne.TextAlign = HorizontalAlignment.Right;
            this.TextBox_razem_Netto_Ogolne.WordWrap = false;
            // TextBox_razem_Brutto_Ogolne
            this.TextBox_razem_Brutto_Ogolne.Location = new Point(158, 219);
            this.TextBox_razem_Brutto_Ogolne.Multiline = true;
            this.TextBox_razem_Brutto_Ogolne.Name = "TextBox_razem_Brutto_Ogolne";
            this.TextBox_razem_Brutto_Ogolne.ReadOnly = true;
            this.TextBox_razem_Brutto_Ogolne.Size = new Size(64, 23);
            this.TextBox_razem_Brutto_Ogolne.TabIndex = 59;
            this.TextBox_razem_Brutto_Ogolne.Tag = "label";
            this.TextBox_razem_Brutto_Ogolne.TextAlign = HorizontalAlignment.Right;
            this.TextBox_razem_Brutto_Ogolne.WordWrap = false;
            // Label19
            this.Label19.Location = new Point(114, 222);
            this.Label19.Name = "Label19";
            this.Label19.Size = new Size(42, 17);
            this.Label19.Text = "Brutto";
            // Label20
            this.Label20.Location = new Point(7, 222);
            this.Label20.Name = "Label20";
            this.Label20.Size = new Size(38, 16);
            this.Label20.Text = "Netto";
            // Label12
            this.Label12.Location = new Point(58, 6);
            this.Label12.Name = "Label12";
            this.Label12.Size = new Size(40, 14);
            this.Label12.Text = "Bufor";
            // Label_Generuj_Powiazany
            this.Label_Generuj_Powiazany.Location = new Point(159, 4);
            this.Label_Generuj_Powiazany.Name = "Label_Generuj_Powiazany";
            this.Label_Generuj_Powiazany.Size = new Size(60, 14);
            this.Label_Generuj_Powiazany.Text = "????";
            // CheckBox_Generuj_Powiazany
            this.CheckBox_Generuj_Powiazany.Location = new Point(133, 2);
            this.CheckBox_Generuj_Powiazany.Name = "CheckBox_Generuj_Powiazany";
            this.CheckBox_Generuj_Powiazany.Size = new Size(25, 20);
            this.CheckBox_Generuj_Powiazany.TabIndex = 41;
            this.CheckBox_Generuj_Powiazany.CheckStateChanged += new EventHandler(CheckBox_Generuj_Powiazany_CheckStateChanged);
            // CheckBox_Bufor
            this.CheckBox_Bufor.Checked = true;
            this.CheckBox_Bufor.CheckState = CheckState.Checked;
            this.CheckBox_Bufor.Location = new Point(32, 3);
            this.CheckBox_Bufor.Name = "CheckBox_Bufor";
            this.CheckBox_Bufor.Size = new Size(25, 20);
            this.CheckBox_Bufor.TabIndex = 40;
            this.CheckBox_Bufor.CheckStateChanged += new EventHandler(CheckBox_Bufor_CheckStateChanged);
            // TextBox_Rabat
            this.TextBox_Rabat.Location = new Point(175, 189);
            this.TextBox_Rabat.Name = "TextBox_Rabat";
            this.TextBox_Rabat.Size = new Size(47, 23);
            this.TextBox_Rabat.TabIndex = 37;
            this.TextBox_Rabat.Text = "0";
            this.TextBox_Rabat.TextChanged += new EventHandler(TextBox_Rabat_TextChanged);
            // Label9
            this.Label9.Location = new Point(129, 193);
            this.Label9.Name = "Label9";
            this.Label9.Size = new Size(40, 14);
            this.Label9.Text = "Rabat";
            this.Label9.TextAlign = ContentAlignment.TopCenter;
            // Label8
            this.Label8.Location = new Point(7, 193);
            this.Label8.Name = "Label8";
            this.Label8.Size = new Size(43, 14);
            this.Label8.Text = "licz od";
            // ComboBox_Licz_Od
            this.ComboBox_Licz_Od.BackColor = SystemColors.ActiveCaptionText;
            this.ComboBox_Licz_Od.Items.Add("netto");
            this.ComboBox_Licz_Od.Items.Add("brutto");
            this.ComboBox_Licz_Od.Location = new Point(54, 189);
            this.ComboBox_Licz_Od.Name = "ComboBox_Licz_Od";
            this.ComboBox_Licz_Od.Size = new Size(69, 23);
            this.ComboBox_Licz_Od.TabIndex = 33;
            // Label5
            this.Label5.Location = new Point(7, 50);
            this.Label5.Name = "Label5";
            this.Label5.Size = new Size(116, 16);
            this.Label5.Text = "Data operacji";
            // Label4
            this.Label4.Location = new Point(7, 27);
            this.Label4.Name = "Label4";
            this.Label4.Size = new Size(114, 16);
            this.Label4.Text = "Data wystawienia";
            // DateTimePicker_Sprzedazy
            this.DateTimePicker_Sprzedazy.CustomFormat = "yyyy-MM-dd";
            this.DateTimePicker_Sprzedazy.Format = DateTimePickerFormat.Custom;
            this.DateTimePicker_Sprzedazy.Location = new Point(129, 50);
            this.DateTimePicker_Sprzedazy.Name = "DateTimePicker_Sprzedazy";
            this.DateTimePicker_Sprzedazy.Size = new Size(93, 24);
            this.DateTimePicker_Sprzedazy.TabIndex = 20;
            // DateTimePicker_Wystawienia
            this.DateTimePicker_Wystawienia.CustomFormat = "yyyy-MM-dd";
            this.DateTimePicker_Wystawienia.Format = DateTimePickerFormat.Custom;
            this.DateTimePicker_Wystawienia.Location = new Point(129, 23);
            this.DateTimePicker_Wystawienia.Name = "DateTimePicker_Wystawienia";
            this.DateTimePicker_Wystawienia.Size = new Size(93, 24);
            this.DateTimePicker_Wystawienia.TabIndex = 19;
            this.DateTimePicker_Wystawienia.Value = new DateTime(2022, 9, 30, 22, 20, 0, 0);
            // Label3
            this.Label3.Location = new Point(7, 110);
            this.Label3.Name = "Label3";
            this.Label3.Size = new Size(68, 16);
            this.Label3.Text = "Magazyn";
            // ComboBox_Magazyn
            this.ComboBox_Magazyn.BackColor = SystemColors.ActiveCaptionText;
            this.ComboBox_Magazyn.DropDownStyle = ComboBoxStyle.DropDown;
            this.ComboBox_Magazyn.Location = new Point(82, 107);
            this.ComboBox_Magazyn.Name = "ComboBox_Magazyn";
            this.ComboBox_Magazyn.Size = new Size(140, 23);
            this.ComboBox_Magazyn.TabIndex = 16;
            // TextBox_Nazwa_Kontrahenta
            this.TextBox_Nazwa_Kontrahenta.Location = new Point(7, 163);
            this.TextBox_Nazwa_Kontrahenta.Name = "TextBox_Nazwa_Kontrahenta";
            this.TextBox_Nazwa_Kontrahenta.ReadOnly = true;
            this.TextBox_Nazwa_Kontrahenta.Size = new Size(215, 23);
            this.TextBox_Nazwa_Kontrahenta.TabIndex = 15;
            this.TextBox_Nazwa_Kontrahenta.Tag = "label";
            // TextBox_Rok
            this.TextBox_Rok.Location = new Point(121, 78);
            this.TextBox_Rok.Multiline = true;
            this.TextBox_Rok.Name = "TextBox_Rok";
            this.TextBox_Rok.ReadOnly = true;
            this.TextBox_Rok.Size = new Size(36, 23);
            this.TextBox_Rok.TabIndex = 14;
            this.TextBox_Rok.Text = "2022";
            this.TextBox_Rok.TextAlign = HorizontalAlignment.Center;
            // TextBox_Numer
            this.TextBox_Numer.Location = new Point(67, 78);
            this.TextBox_Numer.Name = "TextBox_Numer";
            this.TextBox_Numer.Size = new Size(50, 23);
            this.TextBox_Numer.TabIndex = 13;
            this.TextBox_Numer.Text = "AUTO";
            // ComboBox_Seria
            this.ComboBox_Seria.Location = new Point(161, 78);
            this.ComboBox_Seria.Name = "ComboBox_Seria";
            this.ComboBox_Seria.Size = new Size(61, 23);
            this.ComboBox_Seria.TabIndex = 12;
            // Label1
            this.Label1.Location = new Point(7, 139);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(72, 16);
            this.Label1.Text = "Kontrahent";
            // ComboBox_Kontrahent
            this.ComboBox_Kontrahent.BackColor = SystemColors.ActiveCaptionText;
            this.ComboBox_Kontrahent.DropDownStyle = ComboBoxStyle.DropDown;
            this.ComboBox_Kontrahent.Location = new Point(82, 136);
            this.ComboBox_Kontrahent.Name = "ComboBox_Kontrahent";
            this.ComboBox_Kontrahent.Size = new Size(140, 23);
            this.ComboBox_Kontrahent.TabIndex = 10;
            // ComboBox_Dokument
            this.ComboBox_Dokument.Location = new Point(7, 78);
            this.ComboBox_Dokument.Name = "ComboBox_Dokument";
            this.ComboBox_Dokument.Size = new Size(56, 23);
            this.ComboBox_Dokument.TabIndex = 7;
            // TabPage2
            this.TabPage2.AutoScroll = true;
            this.TabPage2.BackColor = Color.FromArgb(192, 224, 255);
            this.TabPage2.Controls.Add(this.ProgressBar1);
            this.TabPage2.Controls.Add(this.Label_Czekac);
            this.TabPage2.Controls.Add(this.Label_Wczytywanie);
            this.TabPage2.Controls.Add(this.TextBox_razem_Netto);
            this.TabPage2.Controls.Add(this.TextBox_razem_Brutto);
            this.TabPage2.Controls.Add(this.Label6);
            this.TabPage2.Controls.Add(this.Label2);
            this.TabPage2.Controls.Add(this.Label7);
            this.TabPage2.Controls.Add(this.TextBox_Wprowadz_Kod);
            this.TabPage2.Controls.Add(this.DataGrid_Pozycje);
            this.TabPage2.Location = new Point(4, 25);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Size = new Size(630, 401);
            this.TabPage2.Text = "Pozycje";
            // ProgressBar1
            this.ProgressBar1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.ProgressBar1.Location = new Point(13, 81);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new Size(602, 20);
            this.ProgressBar1.Value = 25;
            this.ProgressBar1.Visible = false;
            // Label_Czekac
            this.Label_Czekac.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Label_Czekac.Location = new Point(13, 48);
            this.Label_Czekac.Name = "Label_Czekac";
            this.Label_Czekac.Size = new Size(600, 20);
            this.Label_Czekac.Text = "Proszę czekać ...";
            this.Label_Czekac.TextAlign = ContentAlignment.TopCenter;
            this.Label_Czekac.Visible = false;
            // Label_Wczytywanie
            this.Label_Wczytywanie.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Label_Wczytywanie.Location = new Point(13, 13);
            this.Label_Wczytywanie.Name = "Label_Wczytywanie";
            this.Label_Wczytywanie.Size = new Size(600, 20);
            this.Label_Wczytywanie.Text = "Wczytywanie danych";
            this.Label_Wczytywanie.TextAlign = ContentAlignment.TopCenter;
            this.Label_Wczytywanie.Visible = false;
            // TextBox_razem_Netto
            this.TextBox_razem_Netto.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.TextBox_razem_Netto.Location = new Point(41, 346);
            this.TextBox_razem_Netto.Multiline = true;
            this.TextBox_razem_Netto.Name = "TextBox_razem_Netto";
            this.TextBox_razem_Netto.ReadOnly = true;
            this.TextBox_razem_Netto.Size = new Size(68, 23);
            this.TextBox_razem_Netto.TabIndex = 54;
            this.TextBox_razem_Netto.Tag = "label";
            this.TextBox_razem_Netto.TextAlign = HorizontalAlignment.Right;
            this.TextBox_razem_Netto.WordWrap = false;
            // TextBox_razem_Brutto
            this.TextBox_razem_Brutto.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.TextBox_razem_Brutto.Location = new Point(559, 346);
            this.TextBox_razem_Brutto.Multiline = true;
            this.TextBox_razem_Brutto.Name = "TextBox_razem_Brutto";
            this.TextBox_razem_Brutto.ReadOnly = true;
            this.TextBox_razem_Brutto.Size = new Size(68, 23);
            this.TextBox_razem_Brutto.TabIndex = 55;
            this.TextBox_razem_Brutto.Tag = "label";
            this.TextBox_razem_Brutto.TextAlign = HorizontalAlignment.Right;
            this.TextBox_razem_Brutto.WordWrap = false;
            // Label6
            this.Label6.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.Label6.Location = new Point(514, 349);
            this.Label6.Name = "Label6";
            this.Label6.Size = new Size(42, 17);
            this.Label6.Text = "Brutto";
            // Label2
            this.Label2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.Label2.Location = new Point(3, 349);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(38, 16);
            this.Label2.Text = "Netto";
            // Label7
            this.Label7.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.Label7.Location = new Point(3, 378);
            this.Label7.Name = "Label7";
            this.Label7.Size = new Size(32, 16);
            this.Label7.Text = "Kod";
            // TextBox_Wprowadz_Kod
            this.TextBox_Wprowadz_Kod.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.TextBox_Wprowadz_Kod.Location = new Point(41, 375);
            this.TextBox_Wprowadz_Kod.Name = "TextBox_Wprowadz_Kod";
            this.TextBox_Wprowadz_Kod.Size = new Size(586, 23);
            this.TextBox_Wprowadz_Kod.TabIndex = 1;
            this.TextBox_Wprowadz_Kod.TextChanged += new EventHandler(TextBox_Wprowadz_Kod_TextChanged);
            this.TextBox_Wprowadz_Kod.KeyDown += new KeyEventHandler(TextBox_Wprowadz_Kod_KeyDown);
            // DataGrid_Pozycje
            this.DataGrid_Pozycje.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.DataGrid_Pozycje.BackgroundColor = SystemColors.ActiveCaptionText;
            this.DataGrid_Pozycje.Location = new Point(3, 3);
            this.DataGrid_Pozycje.Name = "DataGrid_Pozycje";
            this.DataGrid_Pozycje.PreferredRowHeight = 12;
            this.DataGrid_Pozycje.RowHeadersVisible = false;
            this.DataGrid_Pozycje.SelectionBackColor = Color.DarkOrange;
            this.DataGrid_Pozycje.SelectionForeColor = Color.Black;
            this.DataGrid_Pozycje.Size = new Size(624, 337);
            this.DataGrid_Pozycje.TabIndex = 1;
            this.DataGrid_Pozycje.DoubleClick += new EventHandler(DataGrid_Pozycje_DoubleClick);
            // TabPage3
            this.TabPage3.AutoScroll = true;
            this.TabPage3.BackColor = Color.FromArgb(192, 224, 255);
            this.TabPage3.Controls.Add(this.Label18);
            this.TabPage3.Controls.Add(this.Label17);
            this.TabPage3.Controls.Add(this.ComboBox_Odbiorca);
            this.TabPage3.Controls.Add(this.Label16);
            this.TabPage3.Controls.Add(this.Label15);
            this.TabPage3.Controls.Add(this.Label14);
            this.TabPage3.Controls.Add(this.Label13);
            this.TabPage3.Controls.Add(this.TextBox_Kon2_Adres);
            this.TabPage3.Controls.Add(this.TextBox_Kon2_NIP);
            this.TabPage3.Controls.Add(this.TextBox_Kon2_Nazwa);
            this.TabPage3.Controls.Add(this.TextBox_Kon1_Kod);
            this.TabPage3.Controls.Add(this.TextBox_Kon1_Adres);
            this.TabPage3.Controls.Add(this.TextBox_Kon1_NIP);
            this.TabPage3.Controls.Add(this.TextBox_Kon1_Nazwa);
            this.TabPage3.Location = new Point(4, 25);
            this.TabPage3.Name = "TabPage3";
            this.TabPage3.Size = new Size(630, 401);
            this.TabPage3.Text = "Kontrahent";
            // Label18
            this.Label18.Location = new Point(7, 194);
            this.Label18.Name = "Label18";
            this.Label18.Size = new Size(39, 16);
            this.Label18.Text = "Adres";
            // Label17
            this.Label17.Location = new Point(7, 87);
            this.Label17.Name = "Label17";
            this.Label17.Size = new Size(39, 16);
            this.Label17.Text = "Adres";
            // ComboBox_Odbiorca
            this.ComboBox_Odbiorca.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.ComboBox_Odbiorca.BackColor = SystemColors.ActiveCaptionText;
            this.ComboBox_Odbiorca.DropDownStyle = ComboBoxStyle.DropDown;
            this.ComboBox_Odbiorca.Location = new Point(73, 115);
            this.ComboBox_Odbiorca.Name = "ComboBox_Odbiorca";
            this.ComboBox_Odbiorca.Size = new Size(532, 23);
            this.ComboBox_Odbiorca.TabIndex = 32;
            // Label16
            this.Label16.Location = new Point(7, 169);
            this.Label16.Name = "Label16";
            this.Label16.Size = new Size(39, 16);
            this.Label16.Text = "NIP";
            // Label15
            this.Label15.Location = new Point(7, 62);
            this.Label15.Name = "Label15";
            this.Label15.Size = new Size(39, 16);
            this.Label15.Text = "NIP";
            // Label14
            this.Label14.Location = new Point(8, 118);
            this.Label14.Name = "Label14";
            this.Label14.Size = new Size(59, 16);
            this.Label14.Text = "Odbiorca";
            // Label13
            this.Label13.Location = new Point(7, 10);
            this.Label13.Name = "Label13";
            this.Label13.Size = new Size(59, 16);
            this.Label13.Text = "Nabywca";
            // TextBox_Kon2_Adres
            this.TextBox_Kon2_Adres.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.TextBox_Kon2_Adres.Location = new Point(52, 190);
            this.TextBox_Kon2_Adres.Name = "TextBox_Kon2_Adres";
            this.TextBox_Kon2_Adres.ReadOnly = true;
            this.TextBox_Kon2_Adres.Size = new Size(575, 23);
            this.TextBox_Kon2_Adres.TabIndex = 24;
            // TextBox_Kon2_NIP
            this.TextBox_Kon2_NIP.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.TextBox_Kon2_NIP.Location = new Point(52, 165);
            this.TextBox_Kon2_NIP.Name = "TextBox_Kon2_NIP";
            this.TextBox_Kon2_NIP.ReadOnly = true;
            this.TextBox_Kon2_NIP.Size = new Size(575, 23);
            this.TextBox_Kon2_NIP.TabIndex = 23;
            // TextBox_Kon2_Nazwa
            this.TextBox_Kon2_Nazwa.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.TextBox_Kon2_Nazwa.Location = new Point(8, 140);
            this.TextBox_Kon2_Nazwa.Name = "TextBox_Kon2_Nazwa";
            this.TextBox_Kon2_Nazwa.ReadOnly = true;
            this.TextBox_Kon2_Nazwa.Size = new Size(619, 23);
            this.TextBox_Kon2_Nazwa.TabIndex = 22;
            // TextBox_Kon1_Kod
            this.TextBox_Kon1_Kod.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.TextBox_Kon1_Kod.Location = new Point(73, 7);
            this.TextBox_Kon1_Kod.Name = "TextBox_Kon1_Kod";
            this.TextBox_Kon1_Kod.ReadOnly = true;
            this.TextBox_Kon1_Kod.Size = new Size(554, 23);
            this.TextBox_Kon1_Kod.TabIndex = 21;
            // TextBox_Kon1_Adres
            this.TextBox_Kon1_Adres.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.TextBox_Kon1_Adres.Location = new Point(52, 82);
            this.TextBox_Kon1_Adres.Name = "TextBox_Kon1_Adres";
            this.TextBox_Kon1_Adres.ReadOnly = true;
            this.TextBox_Kon1_Adres.Size = new Size(575, 23);
            this.TextBox_Kon1_Adres.TabIndex = 20;
            // TextBox_Kon1_NIP
            this.TextBox_Kon1_NIP.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.TextBox_Kon1_NIP.Location = new Point(52, 57);
            this.TextBox_Kon1_NIP.Name = "TextBox_Kon1_NIP";
            this.TextBox_Kon1_NIP.ReadOnly = true;
            this.TextBox_Kon1_NIP.Size = new Size(575, 23);
            this.TextBox_Kon1_NIP.TabIndex = 19;
            // TextBox_Kon1_Nazwa
            this.TextBox_Kon1_Nazwa.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.TextBox_Kon1_Nazwa.Location = new Point(7, 32);
            this.TextBox_Kon1_Nazwa.Name = "TextBox_Kon1_Nazwa";
            this.TextBox_Kon1_Nazwa.ReadOnly = true;
            this.TextBox_Kon1_Nazwa.Size = new Size(620, 23);
            this.TextBox_Kon1_Nazwa.TabIndex = 16;
            // TabPage4
            this.TabPage4.AutoScroll = true;
            this.TabPage4.BackColor = Color.FromArgb(192, 224, 255);
            this.TabPage4.Controls.Add(this.Label11);
            this.TabPage4.Controls.Add(this.Label10);
            this.TabPage4.Controls.Add(this.DataGrid_Atrybuty);
            this.TabPage4.Controls.Add(this.TextBox_Opis);
            this.TabPage4.Location = new Point(4, 25);
            this.TabPage4.Name = "TabPage4";
            this.TabPage4.Size = new Size(630, 401);
            this.TabPage4.Text = "Dodatkowe";
            // Label11
            this.Label11.Location = new Point(3, 4);
            this.Label11.Name = "Label11";
            this.Label11.Size = new Size(62, 16);
            this.Label11.Text = "Atrybuty";
            // Label10
            this.Label10.Location = new Point(3, 146);
            this.Label10.Name = "Label10";
            this.Label10.Size = new Size(94, 16);
            this.Label10.Text = "Opis / Uwagi";
            // DataGrid_Atrybuty
            this.DataGrid_Atrybuty.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.DataGrid_Atrybuty.BackgroundColor = SystemColors.ActiveCaptionText;
            this.DataGrid_Atrybuty.Location = new Point(3, 23);
            this.DataGrid_Atrybuty.Name = "DataGrid_Atrybuty";
            this.DataGrid_Atrybuty.PreferredRowHeight = 12;
            this.DataGrid_Atrybuty.RowHeadersVisible = false;
            this.DataGrid_Atrybuty.SelectionBackColor = Color.DarkOrange;
            this.DataGrid_Atrybuty.SelectionForeColor = Color.Black;
            this.DataGrid_Atrybuty.Size = new Size(624, 120);
            this.DataGrid_Atrybuty.TabIndex = 17;
            // TextBox_Opis
            this.TextBox_Opis.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.TextBox_Opis.Location = new Point(3, 165);
            this.TextBox_Opis.MaxLength = 1000;
            this.TextBox_Opis.Multiline = true;
            this.TextBox_Opis.Name = "TextBox_Opis";
            this.TextBox_Opis.ScrollBars = ScrollBars.Both;
            this.TextBox_Opis.Size = new Size(624, 233);
            this.TextBox_Opis.TabIndex = 15;
            // PictureBox_Lejek
            this.PictureBox_Lejek.Image = (Image)resources.GetObject("PictureBox_Lejek.Image");
            this.PictureBox_Lejek.Location = new Point(107, 3);
            this.PictureBox_Lejek.Name = "PictureBox_Lejek";
            this.PictureBox_Lejek.Size = new Size(20, 20);
            this.PictureBox_Lejek.SizeMode = PictureBoxSizeMode.CenterImage;
            this.PictureBox_Lejek.Visible = false;
            this.PictureBox_Lejek.Click += new EventHandler(PictureBox_Lejek_Click);
            // Timer2
            this.Timer2.Tick += new EventHandler(Timer2_Tick);
            // ImageList_Lejek
            this.ImageList_Lejek.Images.Clear();
            this.ImageList_Lejek.Images.Add((Icon)resources.GetObject("resource"));
            this.ImageList_Lejek.Images.Add((Icon)resources.GetObject("resource1"));
            this.ImageList_Lejek.Images.Add((Icon)resources.GetObject("resource2"));
            // Form_Dokument_Magazynowy
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.BackColor = Color.FromArgb(192, 224, 255);
            this.ClientSize = new Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.PictureBox_Lejek);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.PictureBox_Kosz);
            this.Controls.Add(this.PictureBox_Lupa);
            this.Controls.Add(this.PictureBox_Plus);
            this.Controls.Add(this.PictureBox_Zapisz);
            this.Controls.Add(this.PictureBox_Zamknij);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Dokument_Magazynowy";
            this.Text = "Form_Dokument_Magazynowy";
            this.WindowState = FormWindowState.Maximized;
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            this.TabPage2.ResumeLayout(false);
            this.TabPage3.ResumeLayout(false);
            this.TabPage4.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private string Numer_Pelny()
        {
            string tag = this.Tag.ToString();
            return Strings.Mid(Strings.Mid(tag, 2), 1, Strings.Len(Strings.Mid(tag, 2)) - 5).Replace("'", "''");
        }

        private void Form_Dokument_Magazynowy_Activated(object sender, EventArgs e)
        {
            if (Shown_Dokument_Magazynowy)
                return;

            DataTable naglowek;
            string symbol = Strings.Mid(this.Tag.ToString(), Strings.Len(this.Tag.ToString()) - 1);
            switch (symbol)
            {
                case "PW":
                    pom_Typ_Dokumentu = 303;
                    Label_Generuj_Powiazany.Text = "-----";
                    CheckBox_Generuj_Powiazany.Visible = false;
                    break;
                case "RW":
                    pom_Typ_Dokumentu = 304;
                    Label_Generuj_Powiazany.Text = "-----";
                    CheckBox_Generuj_Powiazany.Visible = false;
                    break;
                case "MM":
                    pom_Typ_Dokumentu = 312;
                    Label_Generuj_Powiazany.Text = "-----";
                    CheckBox_Generuj_Powiazany.Visible = false;
                    break;
                case "WZ":
                    pom_Typ_Dokumentu = 306;
                    Label_Generuj_Powiazany.Text = "FS";
                    CheckBox_Generuj_Powiazany.Visible = true;
                    break;
                case "PZ":
                    pom_Typ_Dokumentu = 307;
                    Label_Generuj_Powiazany.Text = "FZ";
                    CheckBox_Generuj_Powiazany.Visible = true;
                    break;
                case "AI":
                    pom_Typ_Dokumentu = 311;
                    Label_Generuj_Powiazany.Text = "-----";
                    CheckBox_Generuj_Powiazany.Visible = false;
                    break;
                default:
                    pom_Typ_Dokumentu = -1;
                    Label_Generuj_Powiazany.Text = "-----";
                    CheckBox_Generuj_Powiazany.Visible = false;
                    break;
            }

            ComboBox_Dokument.DataSource = Module_Tabele.Tabela_Select("DDf_Symbol, DDf_DDfID", "CDN.DokDefinicje ", "DDf_Klasa=" + pom_Typ_Dokumentu.ToString(), "DDf_Symbol", false);
            ComboBox_Dokument.DisplayMember = "DDf_Symbol";
            ComboBox_Dokument.ValueMember = "DDf_DDfID";
            if (ComboBox_Dokument.Items.Count > 0)
                ComboBox_Dokument.SelectedIndex = 0;

            string tryb = Strings.Mid(this.Tag.ToString(), 1, 1);
            if (tryb == "P")
            {
                DateTimePicker_Wystawienia.Value = DateTime.Now;
                DateTimePicker_Sprzedazy.Value = DateTime.Now;
                TextBox_Rok.Text = DateTimePicker_Sprzedazy.Value.Year.ToString();
                CheckBox_Bufor.Checked = true;
                CheckBox_Generuj_Powiazany.Checked = false;
                ComboBox_Licz_Od.Text = "netto";
                TextBox_Rabat.Text = "0,00";
                ComboBox_Kontrahent.SelectedIndex = 0;
                ComboBox_Odbiorca.SelectedIndex = 0;
                ComboBox_Magazyn.SelectedIndex = 0;
                ComboBox_Dokument.Text = "";
                ComboBox_Seria.Text = "";
                TextBox_Numer.Text = "AUTO";
                TextBox_razem_Netto.Text = "0,00";
                TextBox_razem_Brutto.Text = "0,00";
                Module_Dodatkowe.Wczytaj_Pozycje(-1, ref _pom_table_pozycje, DataGrid_Pozycje);
                Module_Dodatkowe.Wczytaj_Atrybuty(-1, ref _pom_table_atrybuty, DataGrid_Atrybuty);
                TextBox_Opis.Text = "";
                PictureBox_Zapisz.Visible = true;
            }
            else if (tryb == "L")
            {
                PictureBox_Zapisz.Visible = false;
                naglowek = Module_Tabele.Tabela_Select("TrN_DataWys, TrN_DataOpe, TrN_Bufor, TrN_FaId, TrN_TypNB, TrN_Rabat, TrN_FPlId, TrN_PodID, TrN_OdbID, TrN_NumerNr, TrN_Termin, TrN_Opis, TrN_TrNID, TrN_DDfId, TrN_MagZrdId", "cdn.TraNag", "Trn_NumerPelny='" + Numer_Pelny() + "'", "", false);
                if (naglowek.Rows.Count > 0)
                {
                    DataRow wiersz = naglowek.Rows[0];
                    DateTimePicker_Wystawienia.Value = Convert.ToDateTime(wiersz["TrN_DataWys"]);
                    DateTimePicker_Sprzedazy.Value = Convert.ToDateTime(wiersz["TrN_DataOpe"]);
                    TextBox_Rok.Text = DateTimePicker_Sprzedazy.Value.Year.ToString();
                    CheckBox_Bufor.Checked = Convert.ToInt32(wiersz["TrN_Bufor"]) == 1;
                    CheckBox_Generuj_Powiazany.Checked = !(wiersz["TrN_FaId"] is DBNull);
                    ComboBox_Licz_Od.SelectedIndex = Convert.ToInt32(wiersz["TrN_TypNB"]) == 1 ? 0 : 1;
                    TextBox_Rabat.Text = Strings.Format(wiersz["TrN_Rabat"], "##0.00");
                    TextBox_Numer.Text = wiersz["TrN_NumerNr"].ToString();
                    TextBox_Opis.Text = wiersz["TrN_Opis"].ToString();
                    Module_Dodatkowe.Wczytaj_Pozycje(Convert.ToInt32(wiersz["TrN_TrNID"]), ref _pom_table_pozycje, DataGrid_Pozycje);
                    TextBox_razem_Netto.Text = Convert.ToString(Module_Dodatkowe.Policz_Netto_Brutto(_pom_table_pozycje, true));
                    TextBox_razem_Brutto.Text = Convert.ToString(Module_Dodatkowe.Policz_Netto_Brutto(_pom_table_pozycje, false));
                    TextBox_razem_Netto_Ogolne.Text = TextBox_razem_Netto.Text;
                    TextBox_razem_Brutto_Ogolne.Text = TextBox_razem_Brutto.Text;
                    Module_Dodatkowe.Wczytaj_Atrybuty(Convert.ToInt32(wiersz["TrN_TrNID"]), ref _pom_table_atrybuty, DataGrid_Atrybuty);
                    ComboBox_Kontrahent.SelectedValue = wiersz["TrN_PodID"];
                    if (ComboBox_Kontrahent.SelectedValue is int)
                        Zmien_Kontrahenta(Convert.ToInt32(ComboBox_Kontrahent.SelectedValue), false);
                    ComboBox_Odbiorca.SelectedValue = wiersz["TrN_OdbID"];
                    if (ComboBox_Odbiorca.SelectedValue is int)
                        Zmien_Kontrahenta(Convert.ToInt32(ComboBox_Odbiorca.SelectedValue), true);
                    ComboBox_Magazyn.SelectedValue = wiersz["TrN_MagZrdId"];
                    ComboBox_Seria.Text = "";
                    ComboBox_Dokument.SelectedValue = wiersz["TrN_DDfId"];
                    PictureBox_Zapisz.Visible = CheckBox_Bufor.Checked;
                }
            }

            TextBox_Wprowadz_Kod.Text = "";
            this.Text = this.Tag.ToString();
            TabControl1.SelectedIndex = 0;
            Shown_Dokument_Magazynowy = true;
        }

        private void CheckBox_Bufor_CheckStateChanged(object sender, EventArgs e)
        {
            if (!Shown_Dokument_Magazynowy)
                return;
            if (CheckBox_Bufor.Checked)
                CheckBox_Generuj_Powiazany.Checked = false;
        }

        private void CheckBox_Generuj_Powiazany_CheckStateChanged(object sender, EventArgs e)
        {
            if (!Shown_Dokument_Magazynowy)
                return;
            if (CheckBox_Generuj_Powiazany.Checked)
                CheckBox_Bufor.Checked = false;
        }

        private void ComboBox_Kontrahent_TextChanged(object sender, EventArgs e)
        {
            if (!Shown_Dokument_Magazynowy)
                return;
            if (ComboBox_Kontrahent.SelectedValue is int)
            {
                Zmien_Kontrahenta(Convert.ToInt32(ComboBox_Kontrahent.SelectedValue), false);
                ComboBox_Odbiorca.SelectedValue = ComboBox_Kontrahent.SelectedValue;
                Zmien_Kontrahenta(Convert.ToInt32(ComboBox_Odbiorca.SelectedValue), true);
            }
        }

        private void ComboBox_Odbiorca_TextChanged(object sender, EventArgs e)
        {
            if (!Shown_Dokument_Magazynowy)
                return;
            if (ComboBox_Odbiorca.SelectedValue is int)
                Zmien_Kontrahenta(Convert.ToInt32(ComboBox_Odbiorca.SelectedValue), true);
        }

        private void TextBox_Wprowadz_Kod_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                TextBox_Wprowadz_Kod.SelectAll();
        }

        private void Zmien_Kontrahenta(int _id, bool _Odbiorca)
        {
            DataTable kontrahent = Module_Tabele.Tabela_Select("Knt_Nazwa1, Knt_Nazwa2, Knt_Nazwa3, Knt_NipE, Knt_KodPocztowy, Knt_Miasto, Knt_Ulica, Knt_NrDomu, Knt_NrLokalu", "CDN.Kontrahenci", "Knt_KntID=" + _id.ToString(), "", false);
            if (kontrahent.Rows.Count > 0)
            {
                DataRow wiersz = kontrahent.Rows[0];
                string adres = wiersz["Knt_KodPocztowy"].ToString().Trim() + " " + wiersz["Knt_Miasto"].ToString().Trim() + " ul." + wiersz["Knt_Ulica"].ToString().Trim() + " " + wiersz["Knt_NrDomu"].ToString().Trim() + "/" + wiersz["Knt_NrLokalu"].ToString().Trim();
                string nazwa = wiersz["Knt_Nazwa1"].ToString().Trim() + wiersz["Knt_Nazwa2"].ToString().Trim() + wiersz["Knt_Nazwa3"].ToString().Trim();
                if (!_Odbiorca)
                {
                    TextBox_Nazwa_Kontrahenta.Text = wiersz["Knt_Nazwa1"].ToString();
                    TextBox_Kon1_Adres.Text = adres;
                    TextBox_Kon1_Kod.Text = ComboBox_Kontrahent.Text;
                    TextBox_Kon1_Nazwa.Text = nazwa;
                    TextBox_Kon1_NIP.Text = wiersz["Knt_NipE"].ToString();
                }
                else
                {
                    TextBox_Kon2_Adres.Text = adres;
                    TextBox_Kon2_Nazwa.Text = nazwa;
                    TextBox_Kon2_NIP.Text = wiersz["Knt_NipE"].ToString();
                }
            }
        }

        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!Shown_Dokument_Magazynowy)
                return;
            switch (TabControl1.SelectedIndex)
            {
                case 0:
                    PictureBox_Plus.Visible = false;
                    PictureBox_Lupa.Visible = false;
                    PictureBox_Kosz.Visible = false;
                    PictureBox_Lejek.Visible = false;
                    break;
                case 1:
                    PictureBox_Plus.Visible = CheckBox_Bufor.Checked;
                    PictureBox_Lupa.Visible = DataGrid_Pozycje.CurrentRowIndex > -1 && CheckBox_Bufor.Checked;
                    PictureBox_Kosz.Visible = DataGrid_Pozycje.CurrentRowIndex > -1 && CheckBox_Bufor.Checked;
                    PictureBox_Lejek.Visible = true;
                    TextBox_Wprowadz_Kod.Focus();
                    break;
                case 2:
                    PictureBox_Plus.Visible = false;
                    PictureBox_Lupa.Visible = false;
                    PictureBox_Kosz.Visible = false;
                    PictureBox_Lejek.Visible = false;
                    ComboBox_Odbiorca.Focus();
                    break;
                case 3:
                    PictureBox_Plus.Visible = CheckBox_Bufor.Checked;
                    PictureBox_Lupa.Visible = DataGrid_Atrybuty.CurrentRowIndex > -1 && CheckBox_Bufor.Checked;
                    PictureBox_Kosz.Visible = DataGrid_Atrybuty.CurrentRowIndex > -1 && CheckBox_Bufor.Checked;
                    PictureBox_Lejek.Visible = false;
                    TextBox_Opis.Focus();
                    break;
            }
        }

        private void Przelicz_Sumy()
        {
            TextBox_razem_Netto.Text = Convert.ToString(Module_Dodatkowe.Policz_Netto_Brutto(_pom_table_pozycje, true));
            TextBox_razem_Brutto.Text = Convert.ToString(Module_Dodatkowe.Policz_Netto_Brutto(_pom_table_pozycje, false));
            TextBox_razem_Netto_Ogolne.Text = TextBox_razem_Netto.Text;
            TextBox_razem_Brutto_Ogolne.Text = TextBox_razem_Brutto.Text;
        }

        private void PictureBox_Plus_Click(object sender, EventArgs e)
        {
            switch (TabControl1.SelectedIndex)
            {
                case 1:
                    try
                    {
                        using Form_Lista lista = new Form_Lista();
                        lista.Shown_Lista = false;
                        lista.Czy_Wybor = true;
                        lista.Tag = "Zasoby";
                        lista.Label1.Text = "Grupa";
                        Module_Glowny.Przepisz_Listy(Module_Glowny.Grupy_Towarowe, lista.ComboBox_Grupa);
                        if (lista.ShowDialog() == DialogResult.OK)
                        {
                            string[] wybrany = (string[])lista.Tag;
                            DataTable towar = Module_Tabele.Tabela_Select("Twr_Kod,Twr_Nazwa,Twr_JM,ISNULL((SELECT TwC_Wartosc FROM cdn.TwrCeny  WHERE (TwC_TwCNumer=5 and Twc_TwrId = Twr_TwrId)), 0) as Cena", "CDN.Towary", "(Twr_Kod = '" + wybrany[0].Replace("'", "''") + "')", "", false);
                            if (towar.Rows.Count > 0)
                            {
                                _pom_table_pozycje = (DataTable)DataGrid_Pozycje.DataSource;
                                DataRow wiersz = _pom_table_pozycje.NewRow();
                                wiersz["Kod       "] = wybrany[0];
                                wiersz["Ilość "] = "1";
                                wiersz["jm  "] = towar.Rows[0]["Twr_JM"];
                                wiersz["Rabat"] = "0";
                                wiersz["Cena   "] = towar.Rows[0]["Cena"];
                                wiersz["Wartość"] = towar.Rows[0]["Cena"];
                                wiersz["Nazwa         "] = towar.Rows[0]["Twr_Nazwa"];
                                _pom_table_pozycje.Rows.Add(wiersz);
                                _pom_table_pozycje.AcceptChanges();
                                Module_Dodatkowe.Formatuj_Grid(DataGrid_Pozycje, _pom_table_pozycje);
                                DataGrid_Pozycje.DataSource = _pom_table_pozycje;

                                using Form_Pozycja pozycja = new Form_Pozycja();
                                Module_Glowny.Przepisz_Listy(Module_Glowny.Jednostki_Miary, pozycja.ComboBox_JM);
                                pozycja.Tag = "L-1";
                                pozycja.TextBox_Kod.Text = wybrany[0];
                                pozycja.TextBox_Nazwa.Text = towar.Rows[0]["Twr_Nazwa"].ToString();
                                pozycja.TextBox_Ilosc.Text = "1";
                                pozycja.ComboBox_JM.Text = towar.Rows[0]["Twr_JM"].ToString();
                                if (pozycja.ShowDialog() == DialogResult.OK)
                                {
                                    wiersz["Ilość "] = Microsoft.VisualBasic.Conversion.Val(pozycja.TextBox_Ilosc.Text.Replace(",", "."));
                                    wiersz["jm  "] = pozycja.ComboBox_JM.Text;
                                    wiersz["Wartość"] = Convert.ToDouble(wiersz["Cena   "]) * Convert.ToDouble(wiersz["Ilość "]);
                                    _pom_table_pozycje.AcceptChanges();
                                    Module_Dodatkowe.Formatuj_Grid(DataGrid_Pozycje, _pom_table_pozycje);
                                    DataGrid_Pozycje.DataSource = _pom_table_pozycje;
                                    Przelicz_Sumy();
                                }
                                else
                                {
                                    Przelicz_Sumy();
                                }
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                    break;
            }
        }

        private void PictureBox_Lupa_Click(object sender, EventArgs e)
        {
            switch (TabControl1.SelectedIndex)
            {
                case 1:
                    try
                    {
                        using Form_Pozycja pozycja = new Form_Pozycja();
                        Module_Glowny.Przepisz_Listy(Module_Glowny.Jednostki_Miary, pozycja.ComboBox_JM);
                        int wiersz = DataGrid_Pozycje.CurrentRowIndex;
                        pozycja.Tag = "L" + DataGrid_Pozycje[wiersz, 7].ToString();
                        pozycja.TextBox_Kod.Text = DataGrid_Pozycje[wiersz, 0].ToString();
                        pozycja.TextBox_Nazwa.Text = DataGrid_Pozycje[wiersz, 6].ToString();
                        pozycja.TextBox_Ilosc.Text = DataGrid_Pozycje[wiersz, 1].ToString();
                        pozycja.ComboBox_JM.Text = DataGrid_Pozycje[wiersz, 2].ToString();
                        if (pozycja.ShowDialog() == DialogResult.OK)
                        {
                            DataTable tabela = (DataTable)DataGrid_Pozycje.DataSource;
                            DataRow pozycja_wiersz = tabela.Rows[DataGrid_Pozycje.CurrentRowIndex];
                            pozycja_wiersz["Ilość "] = Microsoft.VisualBasic.Conversion.Val(pozycja.TextBox_Ilosc.Text.Replace(",", "."));
                            pozycja_wiersz["jm  "] = pozycja.ComboBox_JM.Text;
                            pozycja_wiersz["Wartość"] = Convert.ToDouble(pozycja_wiersz["Cena   "]) * Convert.ToDouble(pozycja_wiersz["Ilość "]);
                            tabela.AcceptChanges();
                            _pom_table_pozycje = tabela;
                            Module_Dodatkowe.Formatuj_Grid(DataGrid_Pozycje, _pom_table_pozycje);
                            DataGrid_Pozycje.DataSource = _pom_table_pozycje;
                            Przelicz_Sumy();
                        }
                    }
                    catch (Exception)
                    {
                    }
                    break;
            }
        }

        private void PictureBox_Kosz_Click(object sender, EventArgs e)
        {
            switch (TabControl1.SelectedIndex)
            {
                case 1:
                    if (Module_Dodatkowe.Jest_Wiersz(DataGrid_Pozycje, _pom_table_pozycje) && Module_Dodatkowe.Komunikat("Czy skasować pozycję?\r\n\r\nKod : " + DataGrid_Pozycje[DataGrid_Pozycje.CurrentRowIndex, 0] + "\r\n" + "\r\n" + "Ilość : " + DataGrid_Pozycje[DataGrid_Pozycje.CurrentRowIndex, 1], MsgBoxStyle.YesNo | MsgBoxStyle.Question, "Uwaga!") == MsgBoxResult.Yes)
                    {
                        _pom_table_pozycje.Rows[DataGrid_Pozycje.CurrentRowIndex].Delete();
                        _pom_table_pozycje.AcceptChanges();
                        DataGrid_Pozycje.DataSource = _pom_table_pozycje;
                        Przelicz_Sumy();
                    }
                    break;
                case 3:
                    if (Module_Dodatkowe.Jest_Wiersz(DataGrid_Atrybuty, _pom_table_atrybuty) && Module_Dodatkowe.Komunikat("Czy skasować atrybut?\r\n\r\nAtrybut : " + DataGrid_Atrybuty[DataGrid_Atrybuty.CurrentRowIndex, 0] + "\r\n" + "\r\n" + "Wartość : " + DataGrid_Atrybuty[DataGrid_Atrybuty.CurrentRowIndex, 1], MsgBoxStyle.YesNo | MsgBoxStyle.Question, "Uwaga!") == MsgBoxResult.Yes)
                    {
                        _pom_table_atrybuty.Rows[DataGrid_Atrybuty.CurrentRowIndex].Delete();
                        _pom_table_atrybuty.AcceptChanges();
                        DataGrid_Atrybuty.DataSource = _pom_table_atrybuty;
                    }
                    break;
            }
        }

        private void PictureBox_Zamknij_Click(object sender, EventArgs e)
        {
            Shown_Dokument_Magazynowy = false;
            Close();
        }

        private void Form_Dokument_Magazynowy_Closing(object sender, CancelEventArgs e)
        {
            Shown_Dokument_Magazynowy = false;
        }

        private void PictureBox_Zapisz_Click(object sender, EventArgs e)
        {
            if (ComboBox_Dokument.SelectedIndex == -1)
            {
                Interaction.MsgBox("Wybież numerację dokumentu!", MsgBoxStyle.OkOnly, null);
                return;
            }
            if (ComboBox_Magazyn.SelectedIndex == -1)
            {
                Interaction.MsgBox("Wybież magazyn!", MsgBoxStyle.OkOnly, null);
                return;
            }
            if (ComboBox_Kontrahent.SelectedIndex == -1)
            {
                Interaction.MsgBox("Wybież kontrahenta!", MsgBoxStyle.OkOnly, null);
                return;
            }
            _pom_table_pozycje = (DataTable)DataGrid_Pozycje.DataSource;
            if (_pom_table_pozycje.Rows.Count == 0)
            {
                Interaction.MsgBox("Dokument musi posiadać przynajmniej jedna pozycję!", MsgBoxStyle.OkOnly, null);
                return;
            }
            DialogResult = DialogResult.OK;
            Shown_Dokument_Magazynowy = false;
            Close();
        }

        private void TextBox_Wprowadz_Kod_TextChanged(object sender, EventArgs e)
        {
            PictureBox_Lejek.Tag = 1;
            PictureBox_Lejek.Image = ImageList_Lejek.Images[Convert.ToInt32(PictureBox_Lejek.Tag)];
        }

        private void Form_Dokument_Magazynowy_Load(object sender, EventArgs e)
        {
            Module_Glowny.Przepisz_Listy(Module_Glowny.Kontrahenci, ComboBox_Kontrahent);
            Module_Glowny.Przepisz_Listy(Module_Glowny.Odbiorcy, ComboBox_Odbiorca);
            Module_Glowny.Przepisz_Listy(Module_Glowny.Magazyny, ComboBox_Magazyn);
        }

        private void Timer2_Tick(object sender, EventArgs e)
        {
            if (ProgressBar1.Value >= 100)
                ProgressBar1.Value = 0;
            ProgressBar1.Value = ProgressBar1.Value + 1;
            ProgressBar1.Refresh();
        }

        private void PictureBox_Lejek_Click(object sender, EventArgs e)
        {
            DataTable naglowek;
            int stan = PictureBox_Lejek.Tag == null ? 0 : Convert.ToInt32(PictureBox_Lejek.Tag);
            if (stan == 0 || stan == 1)
            {
                PictureBox_Lejek.Tag = 2;
            }
            else
            {
                TextBox_Wprowadz_Kod.Text = "";
                PictureBox_Lejek.Tag = 0;
            }
            PictureBox_Lejek.Image = ImageList_Lejek.Images[Convert.ToInt32(PictureBox_Lejek.Tag)];
            DataGrid_Pozycje.Visible = false;
            Label_Czekac.Visible = true;
            Label_Wczytywanie.Visible = true;
            ProgressBar1.Visible = true;
            Timer2.Enabled = true;
            this.Refresh();

            naglowek = Module_Tabele.Tabela_Select("TrN_DataWys, TrN_DataOpe, TrN_Bufor, TrN_FaId, TrN_TypNB, TrN_Rabat, TrN_FPlId, TrN_PodID, TrN_OdbID, TrN_NumerNr, TrN_Termin, TrN_Opis, TrN_TrNID, TrN_DDfId, TrN_MagZrdId", "cdn.TraNag", "Trn_NumerPelny='" + Numer_Pelny() + "'", "", false);
            if (naglowek.Rows.Count > 0)
            {
                string filtr = TextBox_Wprowadz_Kod.Text.Trim() != "" ? " and Tre_TwrKod like '%" + TextBox_Wprowadz_Kod.Text.Replace("'", "''") + "%'" : "";
                _pom_table_pozycje = Module_Tabele.Tabela_Select("TrE_TwrKod as [Kod       ],  TrE_IloscJM as [Ilość ], TrE_Jm as [jm  ], TrE_Rabat as [Rabat], TrE_CenaT as [Cena   ], TrE_WartoscNetto as [Wartość],TrE_TwrNazwa as [Nazwa         ],TrE_TrEID as[__ID__]", "CDN.TraElem", "TrE_TrNId=" + naglowek.Rows[0]["TrN_TrNID"] + filtr, "TrE_Lp", false);
                Module_Dodatkowe.Formatuj_Grid(DataGrid_Pozycje, _pom_table_pozycje);
                DataGrid_Pozycje.DataSource = _pom_table_pozycje;
            }

            Label_Czekac.Visible = false;
            Label_Wczytywanie.Visible = false;
            ProgressBar1.Visible = false;
            Timer2.Enabled = false;
            DataGrid_Pozycje.Visible = true;
            this.Refresh();
        }

        private void DataGrid_Pozycje_DoubleClick(object sender, EventArgs e)
        {
            switch (TabControl1.SelectedIndex)
            {
                case 1:
                case 3:
                    PictureBox_Lupa_Click(sender, e);
                    break;
            }
        }

        private void TextBox_Rabat_TextChanged(object sender, EventArgs e)
        {
        }
    }
}
