namespace JK_Optima_Mobile {
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Globalization;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    [DesignerGenerated()]
    public class Form_Towar : Form {
        private IContainer components;
        
        [AccessedThroughProperty("TabControl1")]
        private TabControl _TabControl1;
        
        [AccessedThroughProperty("TabPage1")]
        private TabPage _TabPage1;
        
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        
        [AccessedThroughProperty("TabPage2")]
        private TabPage _TabPage2;
        
        [AccessedThroughProperty("CheckBox_Calkowite")]
        private CheckBox _CheckBox_Calkowite;
        
        [AccessedThroughProperty("Label4")]
        private Label _Label4;
        
        [AccessedThroughProperty("Label3")]
        private Label _Label3;
        
        [AccessedThroughProperty("RadioButton_Usluga")]
        private RadioButton _RadioButton_Usluga;
        
        [AccessedThroughProperty("RadioButton_Towar")]
        private RadioButton _RadioButton_Towar;
        
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        
        [AccessedThroughProperty("Label5")]
        private Label _Label5;
        
        [AccessedThroughProperty("TextBox_Opis")]
        private TextBox _TextBox_Opis;
        
        [AccessedThroughProperty("CheckBox_Nieaktywna")]
        private CheckBox _CheckBox_Nieaktywna;
        
        [AccessedThroughProperty("Label8")]
        private Label _Label8;
        
        [AccessedThroughProperty("Label7")]
        private Label _Label7;
        
        [AccessedThroughProperty("TextBox_Nazwa")]
        private TextBox _TextBox_Nazwa;
        
        [AccessedThroughProperty("TextBox_Kod")]
        private TextBox _TextBox_Kod;
        
        [AccessedThroughProperty("TextBox_PKWiU")]
        private TextBox _TextBox_PKWiU;
        
        [AccessedThroughProperty("ComboBox_VAT")]
        private ComboBox _ComboBox_VAT;
        
        [AccessedThroughProperty("TextBox_Cena")]
        private TextBox _TextBox_Cena;
        
        [AccessedThroughProperty("ComboBox_JM")]
        private ComboBox _ComboBox_JM;
        
        [AccessedThroughProperty("TabPage3")]
        private TabPage _TabPage3;
        
        [AccessedThroughProperty("DataGrid_Ceny")]
        private DataGrid _DataGrid_Ceny;
        
        [AccessedThroughProperty("ComboBox_Cena")]
        private ComboBox _ComboBox_Cena;
        
        [AccessedThroughProperty("Label9")]
        private Label _Label9;
        
        [AccessedThroughProperty("PictureBox_Zamknij")]
        private PictureBox _PictureBox_Zamknij;
        
        [AccessedThroughProperty("PictureBox_Zapisz")]
        private PictureBox _PictureBox_Zapisz;
        
        [AccessedThroughProperty("TextBox_EAN")]
        private TextBox _TextBox_EAN;
        
        [AccessedThroughProperty("Label6")]
        private Label _Label6;
        
        [AccessedThroughProperty("PictureBox_Lupa")]
        private PictureBox _PictureBox_Lupa;
        
        [AccessedThroughProperty("PictureBox_Dodaj")]
        private PictureBox _PictureBox_Dodaj;
        
        [AccessedThroughProperty("PictureBox_Lejek")]
        private PictureBox _PictureBox_Lejek;
        
        [AccessedThroughProperty("PictureBox_Kosz")]
        private PictureBox _PictureBox_Kosz;
        
        [AccessedThroughProperty("Label_Blad_Kod")]
        private Label _Label_Blad_Kod;
        
        [AccessedThroughProperty("Label_Blad_Ean")]
        private Label _Label_Blad_Ean;
        
        [AccessedThroughProperty("PB_Zasoby")]
        private PictureBox _PB_Zasoby;
        
        [AccessedThroughProperty("Label_Blad_Nazwa")]
        private Label _Label_Blad_Nazwa;
        
        [AccessedThroughProperty("ComboBox1")]
        private ComboBox _ComboBox1;
        
        [AccessedThroughProperty("Label10")]
        private Label _Label10;
        
        [AccessedThroughProperty("DataGrid1")]
        private DataGrid _DataGrid1;
        
        [AccessedThroughProperty("ComboBox2")]
        private ComboBox _ComboBox2;
        
        [AccessedThroughProperty("Label11")]
        private Label _Label11;
        
        [AccessedThroughProperty("DataGrid2")]
        private DataGrid _DataGrid2;
        
        private bool Shown_Towar;
        
        public Form_Towar() {
            this.Load += this.Form_Towar_Load;
            this.Activated += this.Form_Towar_Activated;
            this.Closing += this.Form_Towar_Closing;
            this.Shown_Towar = false;
            this.InitializeComponent();
        }
        
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        [DebuggerStepThrough()]
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Towar));
            this.TabControl1 = new TabControl();
            this.TabPage1 = new TabPage();
            this.Label_Blad_Nazwa = new Label();
            this.Label_Blad_Kod = new Label();
            this.ComboBox_JM = new ComboBox();
            this.ComboBox_VAT = new ComboBox();
            this.TextBox_Cena = new TextBox();
            this.TextBox_Nazwa = new TextBox();
            this.TextBox_Kod = new TextBox();
            this.Label5 = new Label();
            this.CheckBox_Calkowite = new CheckBox();
            this.Label4 = new Label();
            this.Label3 = new Label();
            this.RadioButton_Usluga = new RadioButton();
            this.RadioButton_Towar = new RadioButton();
            this.Label2 = new Label();
            this.Label1 = new Label();
            this.TabPage2 = new TabPage();
            this.Label_Blad_Ean = new Label();
            this.TextBox_EAN = new TextBox();
            this.Label6 = new Label();
            this.TextBox_PKWiU = new TextBox();
            this.TextBox_Opis = new TextBox();
            this.CheckBox_Nieaktywna = new CheckBox();
            this.Label8 = new Label();
            this.Label7 = new Label();
            this.TabPage3 = new TabPage();
            this.ComboBox_Cena = new ComboBox();
            this.Label9 = new Label();
            this.DataGrid_Ceny = new DataGrid();
            this.PictureBox_Zamknij = new PictureBox();
            this.PictureBox_Zapisz = new PictureBox();
            this.PictureBox_Lupa = new PictureBox();
            this.PictureBox_Dodaj = new PictureBox();
            this.PictureBox_Lejek = new PictureBox();
            this.PictureBox_Kosz = new PictureBox();
            this.PB_Zasoby = new PictureBox();
            this.ComboBox1 = new ComboBox();
            this.Label10 = new Label();
            this.DataGrid1 = new DataGrid();
            this.ComboBox2 = new ComboBox();
            this.Label11 = new Label();
            this.DataGrid2 = new DataGrid();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            this.TabPage2.SuspendLayout();
            this.TabPage3.SuspendLayout();
            this.SuspendLayout();
            // 
            // TabControl1
            // 
            this.TabControl1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
                        | AnchorStyles.Left) 
                        | AnchorStyles.Right)));
            this.TabControl1.Controls.Add(this.TabPage1);
            this.TabControl1.Controls.Add(this.TabPage2);
            this.TabControl1.Controls.Add(this.TabPage3);
            this.TabControl1.Location = new Point(0, 26);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new Size(638, 429);
            this.TabControl1.TabIndex = 10;
            // 
            // TabPage1
            // 
            this.TabPage1.BackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.TabPage1.Controls.Add(this.Label_Blad_Nazwa);
            this.TabPage1.Controls.Add(this.Label_Blad_Kod);
            this.TabPage1.Controls.Add(this.ComboBox_JM);
            this.TabPage1.Controls.Add(this.ComboBox_VAT);
            this.TabPage1.Controls.Add(this.TextBox_Cena);
            this.TabPage1.Controls.Add(this.TextBox_Nazwa);
            this.TabPage1.Controls.Add(this.TextBox_Kod);
            this.TabPage1.Controls.Add(this.Label5);
            this.TabPage1.Controls.Add(this.CheckBox_Calkowite);
            this.TabPage1.Controls.Add(this.Label4);
            this.TabPage1.Controls.Add(this.Label3);
            this.TabPage1.Controls.Add(this.RadioButton_Usluga);
            this.TabPage1.Controls.Add(this.RadioButton_Towar);
            this.TabPage1.Controls.Add(this.Label2);
            this.TabPage1.Controls.Add(this.Label1);
            this.TabPage1.Location = new Point(4, 25);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Size = new Size(630, 400);
            this.TabPage1.Text = "Ogólne";
            // 
            // Label_Blad_Nazwa
            // 
            this.Label_Blad_Nazwa.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.Label_Blad_Nazwa.ForeColor = Color.Red;
            this.Label_Blad_Nazwa.Location = new Point(47, 29);
            this.Label_Blad_Nazwa.Name = "Label_Blad_Nazwa";
            this.Label_Blad_Nazwa.Size = new Size(8, 20);
            this.Label_Blad_Nazwa.Text = "!";
            this.Label_Blad_Nazwa.Visible = false;
            // 
            // Label_Blad_Kod
            // 
            this.Label_Blad_Kod.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.Label_Blad_Kod.ForeColor = Color.Red;
            this.Label_Blad_Kod.Location = new Point(42, 4);
            this.Label_Blad_Kod.Name = "Label_Blad_Kod";
            this.Label_Blad_Kod.Size = new Size(11, 20);
            this.Label_Blad_Kod.Text = "!";
            this.Label_Blad_Kod.Visible = false;
            // 
            // ComboBox_JM
            // 
            this.ComboBox_JM.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                        | AnchorStyles.Right)));
            this.ComboBox_JM.Location = new Point(132, 129);
            this.ComboBox_JM.Name = "ComboBox_JM";
            this.ComboBox_JM.Size = new Size(494, 23);
            this.ComboBox_JM.TabIndex = 6;
            // 
            // ComboBox_VAT
            // 
            this.ComboBox_VAT.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                        | AnchorStyles.Right)));
            this.ComboBox_VAT.Location = new Point(94, 101);
            this.ComboBox_VAT.Name = "ComboBox_VAT";
            this.ComboBox_VAT.Size = new Size(532, 23);
            this.ComboBox_VAT.TabIndex = 5;
            // 
            // TextBox_Cena
            // 
            this.TextBox_Cena.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                        | AnchorStyles.Right)));
            this.TextBox_Cena.Location = new Point(104, 180);
            this.TextBox_Cena.Multiline = true;
            this.TextBox_Cena.Name = "TextBox_Cena";
            this.TextBox_Cena.ReadOnly = true;
            this.TextBox_Cena.Size = new Size(522, 23);
            this.TextBox_Cena.TabIndex = 8;
            this.TextBox_Cena.TextAlign = HorizontalAlignment.Right;
            // 
            // TextBox_Nazwa
            // 
            this.TextBox_Nazwa.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                        | AnchorStyles.Right)));
            this.TextBox_Nazwa.Location = new Point(59, 31);
            this.TextBox_Nazwa.Multiline = true;
            this.TextBox_Nazwa.Name = "TextBox_Nazwa";
            this.TextBox_Nazwa.Size = new Size(568, 38);
            this.TextBox_Nazwa.TabIndex = 2;
            // 
            // TextBox_Kod
            // 
            this.TextBox_Kod.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                        | AnchorStyles.Right)));
            this.TextBox_Kod.Location = new Point(59, 4);
            this.TextBox_Kod.Name = "TextBox_Kod";
            this.TextBox_Kod.Size = new Size(568, 23);
            this.TextBox_Kod.TabIndex = 1;
            // 
            // Label5
            // 
            this.Label5.Location = new Point(6, 183);
            this.Label5.Name = "Label5";
            this.Label5.Size = new Size(108, 20);
            this.Label5.Text = "Cena domyślna";
            // 
            // CheckBox_Calkowite
            // 
            this.CheckBox_Calkowite.Location = new Point(6, 156);
            this.CheckBox_Calkowite.Name = "CheckBox_Calkowite";
            this.CheckBox_Calkowite.Size = new Size(226, 20);
            this.CheckBox_Calkowite.TabIndex = 7;
            this.CheckBox_Calkowite.Text = "Sprzedaż w jm całkowitych";
            // 
            // Label4
            // 
            this.Label4.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.Label4.Location = new Point(6, 131);
            this.Label4.Name = "Label4";
            this.Label4.Size = new Size(108, 20);
            this.Label4.Text = "Jednostka miary";
            // 
            // Label3
            // 
            this.Label3.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.Label3.Location = new Point(6, 103);
            this.Label3.Name = "Label3";
            this.Label3.Size = new Size(82, 20);
            this.Label3.Text = "Stawka VAT";
            // 
            // RadioButton_Usluga
            // 
            this.RadioButton_Usluga.Location = new Point(132, 75);
            this.RadioButton_Usluga.Name = "RadioButton_Usluga";
            this.RadioButton_Usluga.Size = new Size(100, 20);
            this.RadioButton_Usluga.TabIndex = 4;
            this.RadioButton_Usluga.TabStop = false;
            this.RadioButton_Usluga.Text = "Usługa";
            // 
            // RadioButton_Towar
            // 
            this.RadioButton_Towar.Checked = true;
            this.RadioButton_Towar.Location = new Point(26, 75);
            this.RadioButton_Towar.Name = "RadioButton_Towar";
            this.RadioButton_Towar.Size = new Size(100, 20);
            this.RadioButton_Towar.TabIndex = 3;
            this.RadioButton_Towar.Text = "Towar";
            // 
            // Label2
            // 
            this.Label2.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.Label2.Location = new Point(3, 31);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(50, 20);
            this.Label2.Text = "Nazwa";
            // 
            // Label1
            // 
            this.Label1.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.Label1.Location = new Point(6, 7);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(30, 20);
            this.Label1.Text = "Kod";
            // 
            // TabPage2
            // 
            this.TabPage2.AutoScroll = true;
            this.TabPage2.BackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.TabPage2.Controls.Add(this.Label_Blad_Ean);
            this.TabPage2.Controls.Add(this.TextBox_EAN);
            this.TabPage2.Controls.Add(this.Label6);
            this.TabPage2.Controls.Add(this.TextBox_PKWiU);
            this.TabPage2.Controls.Add(this.TextBox_Opis);
            this.TabPage2.Controls.Add(this.CheckBox_Nieaktywna);
            this.TabPage2.Controls.Add(this.Label8);
            this.TabPage2.Controls.Add(this.Label7);
            this.TabPage2.Location = new Point(4, 25);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Size = new Size(630, 400);
            this.TabPage2.Text = "Dodatkowe";
            // 
            // Label_Blad_Ean
            // 
            this.Label_Blad_Ean.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.Label_Blad_Ean.ForeColor = Color.Red;
            this.Label_Blad_Ean.Location = new Point(80, 59);
            this.Label_Blad_Ean.Name = "Label_Blad_Ean";
            this.Label_Blad_Ean.Size = new Size(11, 20);
            this.Label_Blad_Ean.Text = "!";
            this.Label_Blad_Ean.Visible = false;
            // 
            // TextBox_EAN
            // 
            this.TextBox_EAN.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                        | AnchorStyles.Right)));
            this.TextBox_EAN.Location = new Point(97, 59);
            this.TextBox_EAN.Name = "TextBox_EAN";
            this.TextBox_EAN.Size = new Size(530, 23);
            this.TextBox_EAN.TabIndex = 17;
            // 
            // Label6
            // 
            this.Label6.Location = new Point(3, 63);
            this.Label6.Name = "Label6";
            this.Label6.Size = new Size(84, 16);
            this.Label6.Text = "EAN";
            // 
            // TextBox_PKWiU
            // 
            this.TextBox_PKWiU.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                        | AnchorStyles.Right)));
            this.TextBox_PKWiU.Location = new Point(97, 30);
            this.TextBox_PKWiU.Name = "TextBox_PKWiU";
            this.TextBox_PKWiU.Size = new Size(530, 23);
            this.TextBox_PKWiU.TabIndex = 12;
            // 
            // TextBox_Opis
            // 
            this.TextBox_Opis.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
                        | AnchorStyles.Left) 
                        | AnchorStyles.Right)));
            this.TextBox_Opis.Location = new Point(3, 111);
            this.TextBox_Opis.MaxLength = 1000;
            this.TextBox_Opis.Multiline = true;
            this.TextBox_Opis.Name = "TextBox_Opis";
            this.TextBox_Opis.ScrollBars = ScrollBars.Both;
            this.TextBox_Opis.Size = new Size(624, 286);
            this.TextBox_Opis.TabIndex = 13;
            // 
            // CheckBox_Nieaktywna
            // 
            this.CheckBox_Nieaktywna.Location = new Point(3, 4);
            this.CheckBox_Nieaktywna.Name = "CheckBox_Nieaktywna";
            this.CheckBox_Nieaktywna.Size = new Size(141, 20);
            this.CheckBox_Nieaktywna.TabIndex = 11;
            this.CheckBox_Nieaktywna.Text = "Karta nieaktywna";
            // 
            // Label8
            // 
            this.Label8.Location = new Point(3, 91);
            this.Label8.Name = "Label8";
            this.Label8.Size = new Size(43, 17);
            this.Label8.Text = "Opis";
            // 
            // Label7
            // 
            this.Label7.Location = new Point(3, 33);
            this.Label7.Name = "Label7";
            this.Label7.Size = new Size(84, 17);
            this.Label7.Text = "SWW/PKWiU";
            // 
            // TabPage3
            // 
            this.TabPage3.AutoScroll = true;
            this.TabPage3.BackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.TabPage3.Controls.Add(this.ComboBox_Cena);
            this.TabPage3.Controls.Add(this.Label9);
            this.TabPage3.Controls.Add(this.DataGrid_Ceny);
            this.TabPage3.Location = new Point(4, 25);
            this.TabPage3.Name = "TabPage3";
            this.TabPage3.Size = new Size(630, 400);
            this.TabPage3.Text = "Ceny";
            // 
            // ComboBox_Cena
            // 
            this.ComboBox_Cena.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) 
                        | AnchorStyles.Right)));
            this.ComboBox_Cena.Location = new Point(107, 374);
            this.ComboBox_Cena.Name = "ComboBox_Cena";
            this.ComboBox_Cena.Size = new Size(520, 23);
            this.ComboBox_Cena.TabIndex = 12;
            // 
            // Label9
            // 
            this.Label9.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.Label9.Location = new Point(4, 376);
            this.Label9.Name = "Label9";
            this.Label9.Size = new Size(97, 20);
            this.Label9.Text = "Cena domyślna";
            // 
            // DataGrid_Ceny
            // 
            this.DataGrid_Ceny.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
                        | AnchorStyles.Left) 
                        | AnchorStyles.Right)));
            this.DataGrid_Ceny.BackgroundColor = SystemColors.ActiveCaptionText;
            this.DataGrid_Ceny.Location = new Point(4, 3);
            this.DataGrid_Ceny.Name = "DataGrid_Ceny";
            this.DataGrid_Ceny.PreferredRowHeight = 12;
            this.DataGrid_Ceny.RowHeadersVisible = false;
            this.DataGrid_Ceny.SelectionBackColor = Color.DarkOrange;
            this.DataGrid_Ceny.SelectionForeColor = Color.Black;
            this.DataGrid_Ceny.Size = new Size(623, 365);
            this.DataGrid_Ceny.TabIndex = 1;
            // 
            // PictureBox_Zamknij
            // 
            this.PictureBox_Zamknij.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.PictureBox_Zamknij.Image = ((Image)(resources.GetObject("PictureBox_Zamknij.Image")));
            this.PictureBox_Zamknij.Location = new Point(615, 3);
            this.PictureBox_Zamknij.Name = "PictureBox_Zamknij";
            this.PictureBox_Zamknij.Size = new Size(20, 20);
            this.PictureBox_Zamknij.SizeMode = PictureBoxSizeMode.CenterImage;
            // 
            // PictureBox_Zapisz
            // 
            this.PictureBox_Zapisz.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.PictureBox_Zapisz.Image = ((Image)(resources.GetObject("PictureBox_Zapisz.Image")));
            this.PictureBox_Zapisz.Location = new Point(589, 3);
            this.PictureBox_Zapisz.Name = "PictureBox_Zapisz";
            this.PictureBox_Zapisz.Size = new Size(20, 20);
            this.PictureBox_Zapisz.SizeMode = PictureBoxSizeMode.CenterImage;
            // 
            // PictureBox_Lupa
            // 
            this.PictureBox_Lupa.Enabled = false;
            this.PictureBox_Lupa.Image = ((Image)(resources.GetObject("PictureBox_Lupa.Image")));
            this.PictureBox_Lupa.Location = new Point(30, 3);
            this.PictureBox_Lupa.Name = "PictureBox_Lupa";
            this.PictureBox_Lupa.Size = new Size(20, 20);
            this.PictureBox_Lupa.SizeMode = PictureBoxSizeMode.CenterImage;
            this.PictureBox_Lupa.Visible = false;
            // 
            // PictureBox_Dodaj
            // 
            this.PictureBox_Dodaj.Enabled = false;
            this.PictureBox_Dodaj.Image = ((Image)(resources.GetObject("PictureBox_Dodaj.Image")));
            this.PictureBox_Dodaj.Location = new Point(4, 3);
            this.PictureBox_Dodaj.Name = "PictureBox_Dodaj";
            this.PictureBox_Dodaj.Size = new Size(20, 20);
            this.PictureBox_Dodaj.SizeMode = PictureBoxSizeMode.CenterImage;
            this.PictureBox_Dodaj.Visible = false;
            // 
            // PictureBox_Lejek
            // 
            this.PictureBox_Lejek.Enabled = false;
            this.PictureBox_Lejek.Image = ((Image)(resources.GetObject("PictureBox_Lejek.Image")));
            this.PictureBox_Lejek.Location = new Point(82, 3);
            this.PictureBox_Lejek.Name = "PictureBox_Lejek";
            this.PictureBox_Lejek.Size = new Size(20, 20);
            this.PictureBox_Lejek.SizeMode = PictureBoxSizeMode.CenterImage;
            this.PictureBox_Lejek.Visible = false;
            // 
            // PictureBox_Kosz
            // 
            this.PictureBox_Kosz.Enabled = false;
            this.PictureBox_Kosz.Image = ((Image)(resources.GetObject("PictureBox_Kosz.Image")));
            this.PictureBox_Kosz.Location = new Point(56, 3);
            this.PictureBox_Kosz.Name = "PictureBox_Kosz";
            this.PictureBox_Kosz.Size = new Size(20, 20);
            this.PictureBox_Kosz.SizeMode = PictureBoxSizeMode.CenterImage;
            this.PictureBox_Kosz.Visible = false;
            // 
            // PB_Zasoby
            // 
            this.PB_Zasoby.Image = ((Image)(resources.GetObject("PB_Zasoby.Image")));
            this.PB_Zasoby.Location = new Point(108, 3);
            this.PB_Zasoby.Name = "PB_Zasoby";
            this.PB_Zasoby.Size = new Size(20, 20);
            this.PB_Zasoby.SizeMode = PictureBoxSizeMode.StretchImage;
            this.PB_Zasoby.Visible = false;
            // 
            // ComboBox1
            // 
            this.ComboBox1.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) 
                        | AnchorStyles.Right)));
            this.ComboBox1.Location = new Point(107, 374);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new Size(520, 23);
            this.ComboBox1.TabIndex = 12;
            // 
            // Label10
            // 
            this.Label10.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.Label10.Location = new Point(4, 376);
            this.Label10.Name = "Label10";
            this.Label10.Size = new Size(97, 20);
            this.Label10.Text = "Cena domyślna";
            // 
            // DataGrid1
            // 
            this.DataGrid1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
                        | AnchorStyles.Left) 
                        | AnchorStyles.Right)));
            this.DataGrid1.BackgroundColor = SystemColors.ActiveCaptionText;
            this.DataGrid1.Location = new Point(4, 3);
            this.DataGrid1.Name = "DataGrid1";
            this.DataGrid1.PreferredRowHeight = 12;
            this.DataGrid1.RowHeadersVisible = false;
            this.DataGrid1.SelectionBackColor = Color.DarkOrange;
            this.DataGrid1.SelectionForeColor = Color.Black;
            this.DataGrid1.Size = new Size(623, 365);
            this.DataGrid1.TabIndex = 1;
            // 
            // ComboBox2
            // 
            this.ComboBox2.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) 
                        | AnchorStyles.Right)));
            this.ComboBox2.Location = new Point(107, 374);
            this.ComboBox2.Name = "ComboBox2";
            this.ComboBox2.Size = new Size(520, 23);
            this.ComboBox2.TabIndex = 12;
            // 
            // Label11
            // 
            this.Label11.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.Label11.Location = new Point(4, 376);
            this.Label11.Name = "Label11";
            this.Label11.Size = new Size(97, 20);
            this.Label11.Text = "Cena domyślna";
            // 
            // DataGrid2
            // 
            this.DataGrid2.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
                        | AnchorStyles.Left) 
                        | AnchorStyles.Right)));
            this.DataGrid2.BackgroundColor = SystemColors.ActiveCaptionText;
            this.DataGrid2.Location = new Point(4, 3);
            this.DataGrid2.Name = "DataGrid2";
            this.DataGrid2.PreferredRowHeight = 12;
            this.DataGrid2.RowHeadersVisible = false;
            this.DataGrid2.SelectionBackColor = Color.DarkOrange;
            this.DataGrid2.SelectionForeColor = Color.Black;
            this.DataGrid2.Size = new Size(623, 365);
            this.DataGrid2.TabIndex = 1;
            // 
            // Form_Towar
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.BackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.ClientSize = new Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.PB_Zasoby);
            this.Controls.Add(this.PictureBox_Lejek);
            this.Controls.Add(this.PictureBox_Kosz);
            this.Controls.Add(this.PictureBox_Lupa);
            this.Controls.Add(this.PictureBox_Dodaj);
            this.Controls.Add(this.PictureBox_Zapisz);
            this.Controls.Add(this.PictureBox_Zamknij);
            this.Controls.Add(this.TabControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Towar";
            this.Text = "Towar";
            this.WindowState = FormWindowState.Maximized;
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            this.TabPage2.ResumeLayout(false);
            this.TabPage3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        
        internal virtual TabControl TabControl1 {
            [DebuggerNonUserCode()]
            get {
                return this._TabControl1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler value1 = new EventHandler(this.TabControl1_SelectedIndexChanged);
                if ((this._TabControl1 != null)) {
                    this._TabControl1.SelectedIndexChanged -= value1;
                }
                this._TabControl1 = value;
                if ((this._TabControl1 != null)) {
                    this._TabControl1.SelectedIndexChanged += value1;
                }
            }
        }
        
        internal virtual TabPage TabPage1 {
            [DebuggerNonUserCode()]
            get {
                return this._TabPage1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._TabPage1 = value;
            }
        }
        
        internal virtual Label Label1 {
            [DebuggerNonUserCode()]
            get {
                return this._Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label1 = value;
            }
        }
        
        internal virtual TabPage TabPage2 {
            [DebuggerNonUserCode()]
            get {
                return this._TabPage2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._TabPage2 = value;
            }
        }
        
        internal virtual CheckBox CheckBox_Calkowite {
            [DebuggerNonUserCode()]
            get {
                return this._CheckBox_Calkowite;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._CheckBox_Calkowite = value;
            }
        }
        
        internal virtual Label Label4 {
            [DebuggerNonUserCode()]
            get {
                return this._Label4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label4 = value;
            }
        }
        
        internal virtual Label Label3 {
            [DebuggerNonUserCode()]
            get {
                return this._Label3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label3 = value;
            }
        }
        
        internal virtual RadioButton RadioButton_Usluga {
            [DebuggerNonUserCode()]
            get {
                return this._RadioButton_Usluga;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._RadioButton_Usluga = value;
            }
        }
        
        internal virtual RadioButton RadioButton_Towar {
            [DebuggerNonUserCode()]
            get {
                return this._RadioButton_Towar;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._RadioButton_Towar = value;
            }
        }
        
        internal virtual Label Label2 {
            [DebuggerNonUserCode()]
            get {
                return this._Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label2 = value;
            }
        }
        
        internal virtual Label Label5 {
            [DebuggerNonUserCode()]
            get {
                return this._Label5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label5 = value;
            }
        }
        
        internal virtual TextBox TextBox_Opis {
            [DebuggerNonUserCode()]
            get {
                return this._TextBox_Opis;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._TextBox_Opis = value;
            }
        }
        
        internal virtual CheckBox CheckBox_Nieaktywna {
            [DebuggerNonUserCode()]
            get {
                return this._CheckBox_Nieaktywna;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._CheckBox_Nieaktywna = value;
            }
        }
        
        internal virtual Label Label8 {
            [DebuggerNonUserCode()]
            get {
                return this._Label8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label8 = value;
            }
        }
        
        internal virtual Label Label7 {
            [DebuggerNonUserCode()]
            get {
                return this._Label7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label7 = value;
            }
        }
        
        internal virtual TextBox TextBox_Nazwa {
            [DebuggerNonUserCode()]
            get {
                return this._TextBox_Nazwa;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler value1 = new EventHandler(this.TextBox_Nazwa_TextChanged);
                if ((this._TextBox_Nazwa != null)) {
                    this._TextBox_Nazwa.TextChanged -= value1;
                }
                this._TextBox_Nazwa = value;
                if ((this._TextBox_Nazwa != null)) {
                    this._TextBox_Nazwa.TextChanged += value1;
                }
            }
        }
        
        internal virtual TextBox TextBox_Kod {
            [DebuggerNonUserCode()]
            get {
                return this._TextBox_Kod;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler value1 = new EventHandler(this.TextBox_Kod_TextChanged);
                if ((this._TextBox_Kod != null)) {
                    this._TextBox_Kod.TextChanged -= value1;
                }
                this._TextBox_Kod = value;
                if ((this._TextBox_Kod != null)) {
                    this._TextBox_Kod.TextChanged += value1;
                }
            }
        }
        
        internal virtual TextBox TextBox_PKWiU {
            [DebuggerNonUserCode()]
            get {
                return this._TextBox_PKWiU;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._TextBox_PKWiU = value;
            }
        }
        
        internal virtual ComboBox ComboBox_VAT {
            [DebuggerNonUserCode()]
            get {
                return this._ComboBox_VAT;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._ComboBox_VAT = value;
            }
        }
        
        internal virtual TextBox TextBox_Cena {
            [DebuggerNonUserCode()]
            get {
                return this._TextBox_Cena;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._TextBox_Cena = value;
            }
        }
        
        internal virtual ComboBox ComboBox_JM {
            [DebuggerNonUserCode()]
            get {
                return this._ComboBox_JM;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._ComboBox_JM = value;
            }
        }
        
        internal virtual TabPage TabPage3 {
            [DebuggerNonUserCode()]
            get {
                return this._TabPage3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._TabPage3 = value;
            }
        }
        
        internal virtual DataGrid DataGrid_Ceny {
            [DebuggerNonUserCode()]
            get {
                return this._DataGrid_Ceny;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler value1 = new EventHandler(this.DataGrid_Ceny_DoubleClick);
                EventHandler value2 = new EventHandler(this.DataGrid_Ceny_CurrentCellChanged);
                if ((this._DataGrid_Ceny != null)) {
                    this._DataGrid_Ceny.DoubleClick -= value1;
                    this._DataGrid_Ceny.CurrentCellChanged -= value2;
                }
                this._DataGrid_Ceny = value;
                if ((this._DataGrid_Ceny != null)) {
                    this._DataGrid_Ceny.DoubleClick += value1;
                    this._DataGrid_Ceny.CurrentCellChanged += value2;
                }
            }
        }
        
        internal virtual ComboBox ComboBox_Cena {
            [DebuggerNonUserCode()]
            get {
                return this._ComboBox_Cena;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler value1 = new EventHandler(this.ComboBox_Cena_TextChanged);
                if ((this._ComboBox_Cena != null)) {
                    this._ComboBox_Cena.TextChanged -= value1;
                }
                this._ComboBox_Cena = value;
                if ((this._ComboBox_Cena != null)) {
                    this._ComboBox_Cena.TextChanged += value1;
                }
            }
        }
        
        internal virtual Label Label9 {
            [DebuggerNonUserCode()]
            get {
                return this._Label9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label9 = value;
            }
        }
        
        internal virtual PictureBox PictureBox_Zamknij {
            [DebuggerNonUserCode()]
            get {
                return this._PictureBox_Zamknij;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler value1 = new EventHandler(this.PictureBox_Zamknij_Click);
                if ((this._PictureBox_Zamknij != null)) {
                    this._PictureBox_Zamknij.Click -= value1;
                }
                this._PictureBox_Zamknij = value;
                if ((this._PictureBox_Zamknij != null)) {
                    this._PictureBox_Zamknij.Click += value1;
                }
            }
        }
        
        internal virtual PictureBox PictureBox_Zapisz {
            [DebuggerNonUserCode()]
            get {
                return this._PictureBox_Zapisz;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler value1 = new EventHandler(this.PictureBox_Zapisz_Click);
                if ((this._PictureBox_Zapisz != null)) {
                    this._PictureBox_Zapisz.Click -= value1;
                }
                this._PictureBox_Zapisz = value;
                if ((this._PictureBox_Zapisz != null)) {
                    this._PictureBox_Zapisz.Click += value1;
                }
            }
        }
        
        internal virtual TextBox TextBox_EAN {
            [DebuggerNonUserCode()]
            get {
                return this._TextBox_EAN;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler value1 = new EventHandler(this.TextBox_EAN_TextChanged);
                if ((this._TextBox_EAN != null)) {
                    this._TextBox_EAN.TextChanged -= value1;
                }
                this._TextBox_EAN = value;
                if ((this._TextBox_EAN != null)) {
                    this._TextBox_EAN.TextChanged += value1;
                }
            }
        }
        
        internal virtual Label Label6 {
            [DebuggerNonUserCode()]
            get {
                return this._Label6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label6 = value;
            }
        }
        
        internal virtual PictureBox PictureBox_Lupa {
            [DebuggerNonUserCode()]
            get {
                return this._PictureBox_Lupa;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler value1 = new EventHandler(this.PictureBox_Lupa_Click);
                if ((this._PictureBox_Lupa != null)) {
                    this._PictureBox_Lupa.Click -= value1;
                }
                this._PictureBox_Lupa = value;
                if ((this._PictureBox_Lupa != null)) {
                    this._PictureBox_Lupa.Click += value1;
                }
            }
        }
        
        internal virtual PictureBox PictureBox_Dodaj {
            [DebuggerNonUserCode()]
            get {
                return this._PictureBox_Dodaj;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._PictureBox_Dodaj = value;
            }
        }
        
        internal virtual PictureBox PictureBox_Lejek {
            [DebuggerNonUserCode()]
            get {
                return this._PictureBox_Lejek;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._PictureBox_Lejek = value;
            }
        }
        
        internal virtual PictureBox PictureBox_Kosz {
            [DebuggerNonUserCode()]
            get {
                return this._PictureBox_Kosz;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._PictureBox_Kosz = value;
            }
        }
        
        internal virtual Label Label_Blad_Kod {
            [DebuggerNonUserCode()]
            get {
                return this._Label_Blad_Kod;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label_Blad_Kod = value;
            }
        }
        
        internal virtual Label Label_Blad_Ean {
            [DebuggerNonUserCode()]
            get {
                return this._Label_Blad_Ean;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label_Blad_Ean = value;
            }
        }
        
        internal virtual PictureBox PB_Zasoby {
            [DebuggerNonUserCode()]
            get {
                return this._PB_Zasoby;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler value1 = new EventHandler(this.PB_Zasoby_Click);
                if ((this._PB_Zasoby != null)) {
                    this._PB_Zasoby.Click -= value1;
                }
                this._PB_Zasoby = value;
                if ((this._PB_Zasoby != null)) {
                    this._PB_Zasoby.Click += value1;
                }
            }
        }
        
        internal virtual Label Label_Blad_Nazwa {
            [DebuggerNonUserCode()]
            get {
                return this._Label_Blad_Nazwa;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label_Blad_Nazwa = value;
            }
        }
        
        internal virtual ComboBox ComboBox1 {
            [DebuggerNonUserCode()]
            get {
                return this._ComboBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._ComboBox1 = value;
            }
        }
        
        internal virtual Label Label10 {
            [DebuggerNonUserCode()]
            get {
                return this._Label10;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label10 = value;
            }
        }
        
        internal virtual DataGrid DataGrid1 {
            [DebuggerNonUserCode()]
            get {
                return this._DataGrid1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._DataGrid1 = value;
            }
        }
        
        internal virtual ComboBox ComboBox2 {
            [DebuggerNonUserCode()]
            get {
                return this._ComboBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._ComboBox2 = value;
            }
        }
        
        internal virtual Label Label11 {
            [DebuggerNonUserCode()]
            get {
                return this._Label11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label11 = value;
            }
        }
        
        internal virtual DataGrid DataGrid2 {
            [DebuggerNonUserCode()]
            get {
                return this._DataGrid2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._DataGrid2 = value;
            }
        }
        
        private void Form_Towar_Activated(object sender, EventArgs e) {
            if (this.Shown_Towar) {
                return;
            }
            this.ComboBox_VAT.Text = "Stawka 23.00%";
            this.ComboBox_JM.Text = "szt";
            this.TextBox_Nazwa.Text = "";
            this.RadioButton_Towar.Checked = true;
            this.CheckBox_Calkowite.Checked = false;
            this.TextBox_Cena.Text = "0,00 PLN";
            this.CheckBox_Nieaktywna.Checked = false;
            this.TextBox_PKWiU.Text = "";
            this.TextBox_Opis.Text = "";
            this.ComboBox_Cena.SelectedIndex = -1;
            this.TabControl1.SelectedIndex = 0;
            this.PictureBox_Lupa.Visible = false;
            this.PictureBox_Lupa.Enabled = false;
            string TYP = Strings.Mid(this.Tag.ToString(), 1, 1);
            if ((Operators.CompareString(TYP, "P", false) == 0)) {
                this.PB_Zasoby.Visible = false;
                this.Text = "Towar - Nowy towar";
                this.Label_Blad_Nazwa.Visible = true;
                this.TextBox_Kod_TextChanged(this, EventArgs.Empty);
                this.RadioButton_Towar.Enabled = true;
                this.RadioButton_Usluga.Enabled = true;
                this.ComboBox_JM.Enabled = true;
            }
            else {
                if ((Operators.CompareString(TYP, "L", false) == 0)) {
                    this.PB_Zasoby.Visible = true;
                    string SelectPole = "Twr_TwrID,Twr_Stawka,Twr_JM,Twr_Kod,Twr_Nazwa,Twr_Typ,Twr_Typ,Twr_JMCalkowite,Twr_EAN,Twr_NieAktywny,Twr_SWW,Twr_Opis";
                    DataTable Pom_TabTowary = Module_Tabele.Tabela_Select(SelectPole, "CDN.Towary", ("Twr_Kod='" + Sql_Tekst(Strings.Mid(this.Tag.ToString(), 2)) + "'"), "", false);
                    if ((Pom_TabTowary.Rows.Count > 0)) {
                        this.ComboBox_VAT.Text = ("Stawka " + Conversions.ToString(Conversions.ToInteger(Pom_TabTowary.Rows[0]["Twr_Stawka"])) + "%");
                        this.ComboBox_JM.Text = Conversions.ToString(Pom_TabTowary.Rows[0]["Twr_JM"]);
                        this.TextBox_Kod.Text = Conversions.ToString(Pom_TabTowary.Rows[0]["Twr_Kod"]);
                        this.TextBox_Nazwa.Text = Conversions.ToString(Pom_TabTowary.Rows[0]["Twr_Nazwa"]);
                        this.RadioButton_Towar.Checked = Conversions.ToBoolean(Interaction.IIf(Operators.ConditionalCompareObjectEqual(Pom_TabTowary.Rows[0]["Twr_Typ"], 1, false), true, false));
                        this.RadioButton_Usluga.Checked = Conversions.ToBoolean(Interaction.IIf(Operators.ConditionalCompareObjectEqual(Pom_TabTowary.Rows[0]["Twr_Typ"], 0, false), true, false));
                        if ((Module_Tabele.Tabela_Select("top (1) tre_treid", "cdn.TraElem", Conversions.ToString(Operators.ConcatenateObject("TrE_TwrId=", Pom_TabTowary.Rows[0]["Twr_TwrID"])), "", false).Rows.Count > 0)) {
                            this.RadioButton_Towar.Enabled = false;
                            this.RadioButton_Usluga.Enabled = false;
                            this.ComboBox_JM.Enabled = false;
                        }
                        else {
                            this.RadioButton_Towar.Enabled = true;
                            this.RadioButton_Usluga.Enabled = true;
                            this.ComboBox_JM.Enabled = true;
                        }
                        this.CheckBox_Calkowite.Checked = Conversions.ToBoolean(Interaction.IIf(Operators.ConditionalCompareObjectEqual(Pom_TabTowary.Rows[0]["Twr_JMCalkowite"], 1, false), true, false));
                        this.TextBox_EAN.Text = Conversions.ToString(Pom_TabTowary.Rows[0]["Twr_EAN"]);
                        this.CheckBox_Nieaktywna.Checked = Conversions.ToBoolean(Interaction.IIf(Operators.ConditionalCompareObjectEqual(Pom_TabTowary.Rows[0]["Twr_NieAktywny"], 1, false), true, false));
                        this.TextBox_PKWiU.Text = Conversions.ToString(Pom_TabTowary.Rows[0]["Twr_SWW"]);
                        this.TextBox_Opis.Text = Conversions.ToString(Pom_TabTowary.Rows[0]["Twr_Opis"]);
                        // Cena domyślna
                        this.Podstaw_Cene();
                    }
                    this.Text = ("Towar - " + this.TextBox_Kod.Text);
                }
            }
            // cennik
            this.Wypelnij_Ceny();
            this.Shown_Towar = true;
        }
        
        private void Form_Towar_Closing(object sender, CancelEventArgs e) {
            this.Shown_Towar = false;
        }
        
        private void Podstaw_Cene() {
            string SelectTab;
            string SelectPole = "TwC_Wartosc, TwC_Waluta, Twr_TwCNumer, DfC_Nazwa";
            SelectTab = "CDN.TwrCeny INNER JOIN CDN.Towary ON CDN.TwrCeny.TwC_TwrID = CDN.Towary.Twr_TwrId AND CDN.TwrCeny.TwC_TwCNumer = CDN.Towary.Twr_TwCNumer INNER JOIN CDN.DefCeny ON CDN.TwrCeny.TwC_TwCNumer = CDN.DefCeny.DfC_Lp";
            System.Data.DataTable Pom_TabCeny = Module_Tabele.Tabela_Select(SelectPole, SelectTab, ("Twr_Kod='" + Sql_Tekst(Strings.Mid(this.Tag.ToString(), 2)) + "'"), "", false);
            // cena domyślna
            if ((Pom_TabCeny.Rows.Count > 0)) {
                this.TextBox_Cena.Text = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Pom_TabCeny.Rows[0]["TwC_Wartosc"], " "), Pom_TabCeny.Rows[0]["TwC_Waluta"]));
                this.ComboBox_Cena.Text = Conversions.ToString(Pom_TabCeny.Rows[0]["DfC_Nazwa"]);
            }
            else {
                this.TextBox_Cena.Text = "0,00 PLN";
                this.ComboBox_Cena.SelectedIndex = -1;
            }
        }
        
        private void Wypelnij_Ceny() {
            if ((this.Shown_Towar == false)) {
                string SelectPole;
                string SelectTab;
                SelectPole = "";
                SelectTab = "";
                string SelectWarunek;
                // domyślne ceny
                if ((Operators.CompareString(Strings.Mid(this.Tag.ToString(), 2).ToString().Trim(), "", false) == 0)) {
                    SelectPole = " DfC_Nazwa as [Nazwa     ], 0.00 as [Wartość], DfC_Waluta as [Waluta]";
                    SelectTab = "CDN.DefCeny";
                    SelectWarunek = "((CDN.DefCeny.DfC_Nieaktywna = 0) OR (CDN.DefCeny.DfC_Nieaktywna IS NULL))";
                }
                else {
                    SelectPole = " CDN.DefCeny.DfC_Nazwa as [Nazwa     ], CDN.TwrCeny.TwC_Wartosc as [Wartość], CDN.TwrCeny.TwC_Waluta as [Waluta]";
                    SelectTab = "CDN.TwrCeny INNER JOIN CDN.DefCeny ON CDN.TwrCeny.TwC_TwCNumer = CDN.DefCeny.DfC_Lp INNER JOIN CDN.Towary ON CDN.TwrCeny.TwC_TwrID = CDN.Towary.Twr_TwrId";
                    SelectWarunek = "((CDN.DefCeny.DfC_Nieaktywna = 0) OR (CDN.DefCeny.DfC_Nieaktywna IS NULL)) AND (Twr_Kod='" + Sql_Tekst(Strings.Mid(this.Tag.ToString(), 2)) + "')";
                }
                string SortPole = "DfC_Nazwa";
                System.Data.DataTable Pom_TabWTC = Module_Tabele.Tabela_Select(SelectPole, SelectTab, SelectWarunek, SortPole, false);
                Module_Dodatkowe.Formatuj_Grid(this.DataGrid_Ceny, Pom_TabWTC);
                Module_Tabele.Pom_Tab_Ceny = Pom_TabWTC;
            }
            this.DataGrid_Ceny.DataSource = Module_Tabele.Pom_Tab_Ceny;
        }
        
        private void PictureBox_Zamknij_Click(object sender, EventArgs e) {
            this.Shown_Towar = false;
            this.Close();
        }
        
        private void PictureBox_Zapisz_Click(object sender, EventArgs e) {
            if (this.Label_Blad_Ean.Visible) {
                Interaction.MsgBox("Błąd EAN!\r\nPopraw kod EAN!", MsgBoxStyle.OkOnly, null);
                return;
            }
            if (this.Label_Blad_Kod.Visible) {
                Interaction.MsgBox("Błąd KOD!\r\nPopraw kod towaru!", MsgBoxStyle.OkOnly, null);
                return;
            }
            if (this.Label_Blad_Nazwa.Visible) {
                Interaction.MsgBox("Popraw nazwę towaru!", MsgBoxStyle.OkOnly, null);
                return;
            }
            // zapisz
            try {
                int id = 0;
                if ((Operators.CompareString(Strings.Mid(this.Tag.ToString(), 1, 1), "P", false) != 0)) {
                    DataTable POM_TAB = Module_Tabele.Tabela_Select("Twr_TwrID", "cdn.towary", ("Twr_Kod='" + (Sql_Tekst(Strings.Mid(this.Tag.ToString(), 2)) + "'")), "", false);
                    if ((POM_TAB.Rows.Count > 0)) {
                        id = Conversions.ToInteger(POM_TAB.Rows[0]["Twr_TwrID"]);
                    }
                }
                // 1
                string POLECENIE = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(("exec  [CDN].[Med_DodajTowar] " + Conversions.ToString(id)), " ,"), Interaction.IIf(this.RadioButton_Towar.Checked, 1, 0)), ", '"), Sql_Tekst(this.TextBox_Kod.Text.Trim())), "','"), Sql_Tekst(this.TextBox_Nazwa.Text.Trim())), "',"), Interaction.IIf(this.CheckBox_Nieaktywna.Checked, 1, 0)), ","), Sql_Liczba(Strings.Replace(Strings.Replace(this.ComboBox_VAT.Text, "Stawka ", "", 1, -1, CompareMethod.Binary), "%", "", 1, -1, CompareMethod.Binary))), ","), Interaction.IIf(this.CheckBox_Calkowite.Checked, 1, 0)), ",'"), Sql_Tekst(this.ComboBox_JM.Text)), "','"), Sql_Tekst(this.TextBox_Opis.Text)), "','"), Sql_Tekst(this.TextBox_PKWiU.Text)), "','"), Sql_Tekst(this.TextBox_EAN.Text)), "',"), Sql_Liczba(Strings.Replace(Strings.Mid(this.TextBox_Cena.Text, 1, Strings.InStrRev(this.TextBox_Cena.Text, " ", -1, CompareMethod.Binary)), ",", ".", 1, -1, CompareMethod.Binary))));
                Module_Dodatkowe.GenerujDokumenty_BLAD = false;
                Module_Tabele.Tabela_WykonajPolecenie(POLECENIE, false);
                // 2
                int POZ = 0;
                for (POZ = 0; (POZ <= (this.DataGrid_Ceny.DataSource as DataTable).Rows.Count - 1); POZ = (POZ + 1)) {
                    POLECENIE = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("Update CDN.TwrCeny SET TwC_Waluta = '", Sql_Tekst(this.DataGrid_Ceny[POZ, 2])), "' , TwC_Wartosc = "), Sql_Liczba(Strings.Replace(Conversions.ToString(this.DataGrid_Ceny[POZ, 1]), ",", ".", 1, -1, CompareMethod.Binary))), " FROM CDN.TwrCeny INNER JOIN CDN.DefCeny ON CDN.TwrCeny.TwC_TwCNumer = CDN.DefCeny.DfC_Lp INNER JOIN CDN.Towary ON CDN.TwrCeny.TwC_TwrID = CDN.Towary.Twr_TwrId WHERE (CDN.DefCeny.DfC_Nieaktywna IS NULL OR CDN.DefCeny.DfC_Nieaktywna = 0) AND (CDN.Towary.Twr_Kod = '"), Sql_Tekst(this.TextBox_Kod.Text)), "') AND (CDN.DefCeny.DfC_Nazwa = '"), Sql_Tekst(this.DataGrid_Ceny[POZ, 0])), "')"));
                    Module_Tabele.Tabela_WykonajPolecenie(POLECENIE, false);
                }
                // czy wystąpił błąd przy generowaniu dokumentu
                if (Module_Dodatkowe.GenerujDokumenty_BLAD) {
                    Interaction.Beep();
                    Interaction.MsgBox("Nie zapisano danych !", MsgBoxStyle.OkOnly, null);
                }
            }
            catch (Exception exc) {
                ProjectData.SetProjectError(exc);
                Interaction.Beep();
                Interaction.MsgBox("Nie zapisano danych !", MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
            // wyjście
            this.Shown_Towar = false;
            this.Close();
        }
        
        private void ComboBox_Cena_TextChanged(object sender, EventArgs e) {
            if ((this.Shown_Towar == false)) {
                return;
            }
            DataTable Pom_Tab_Ceny = (this.DataGrid_Ceny.DataSource as DataTable);
            if ((Pom_Tab_Ceny.Rows.Count > 0)) {
                foreach (DataRow dr in Pom_Tab_Ceny.Rows) {
                    if ((Operators.CompareString(dr[0].ToString(), this.ComboBox_Cena.Text, false) == 0)) {
                        this.TextBox_Cena.Text = (dr[1].ToString() + (" " + dr[2].ToString()));
                        return;
                    }
                }
            }
        }
        
        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e) {
            if ((this.Shown_Towar == false)) {
                return;
            }
            this.PictureBox_Lupa.Enabled = false;
            this.PictureBox_Lupa.Visible = (this.TabControl1.SelectedIndex == 2);
        }
        
        private void DataGrid_Ceny_CurrentCellChanged(object sender, EventArgs e) {
            this.PictureBox_Lupa.Enabled = (this.DataGrid_Ceny.CurrentCell.RowNumber >= 0);
        }
        
        private void PictureBox_Lupa_Click(object sender, EventArgs e) {
            // ustaw okienko zmiany ceny towaru
            using Form_Cena_Waluta f = new Form_Cena_Waluta();
            // załaduj wszystkie waluty
            f.ComboBox_Waluta.DataSource = Module_Tabele.Tabela_Select("WNa_Symbol", "cdn.WalNazwy", "WNa_Nieaktualizowana=0", "", true);
            f.ComboBox_Waluta.DisplayMember = "WNa_Symbol";
            // wpisz wartości tekstowe
            f.Tag = this.DataGrid_Ceny.CurrentRowIndex;
            f.TextBox_Kod.Text = this.TextBox_Kod.Text;
            f.TextBox_Nazwa.Text = this.TextBox_Nazwa.Text;
            f.TextBox_Nazwa_Ceny.Text = Conversions.ToString(this.DataGrid_Ceny[this.DataGrid_Ceny.CurrentRowIndex, 0]);
            f.ComboBox_Waluta.Text = Conversions.ToString(this.DataGrid_Ceny[this.DataGrid_Ceny.CurrentRowIndex, 2]);
            // ustaw cenę netto
            if ((Strings.InStr(Conversions.ToString(this.DataGrid_Ceny[this.DataGrid_Ceny.CurrentRowIndex, 1]), ",", CompareMethod.Binary) != 0)) {
                f.TextBox1.Text = Conversions.ToString(this.DataGrid_Ceny[this.DataGrid_Ceny.CurrentRowIndex, 1]);
            }
            else {
                f.TextBox1.Text = Conversions.ToString(this.DataGrid_Ceny[this.DataGrid_Ceny.CurrentRowIndex, 1]);
            }
            // pokaż, zaczekaj na powrót do formy głównej
            f.ShowDialog();
        }
        
        private void TextBox_Kod_TextChanged(object sender, EventArgs e) {
            bool Kod_Istnieje = false;
            if ((Operators.CompareString(Strings.Mid(this.Tag.ToString(), 1, 1), "P", false) == 0)) {
                Kod_Istnieje = (Module_Tabele.Tabela_Select("top (1) twr_kod", "cdn.Towary", ("Twr_Kod='" + (Sql_Tekst(this.TextBox_Kod.Text.Trim()) + "'")), "", false).Rows.Count > 0);
            }
            this.Label_Blad_Kod.Visible = ((Operators.CompareString(this.TextBox_Kod.Text, "", false) == 0) 
                        | Kod_Istnieje);
        }
        
        private void TextBox_EAN_TextChanged(object sender, EventArgs e) {
            bool EAN_Istnieje = false;
            if ((Operators.CompareString(Strings.Mid(this.Tag.ToString(), 1, 1), "P", false) == 0) && this.TextBox_EAN.Text.Trim() != "") {
                EAN_Istnieje = (Module_Tabele.Tabela_Select("top (1) twr_Ean", "cdn.Towary", ("Twr_Ean='" + (Sql_Tekst(this.TextBox_EAN.Text.Trim()) + "'")), "", false).Rows.Count > 0);
            }
            this.Label_Blad_Ean.Visible = EAN_Istnieje;
        }
        
        private void PB_Zasoby_Click(object sender, EventArgs e) {
            using Form_Zasob f = new Form_Zasob();
            f.Tag = ("L" + this.TextBox_Kod.Text);
            f.ShowDialog();
        }
        
        private void TextBox_Nazwa_TextChanged(object sender, EventArgs e) {
            this.Label_Blad_Nazwa.Visible = (Operators.CompareString(this.TextBox_Nazwa.Text, "", false) == 0);
        }
        
        private void DataGrid_Ceny_DoubleClick(object sender, EventArgs e) {
            this.PictureBox_Lupa_Click(sender, e);
        }
        
        private void Form_Towar_Load(object sender, EventArgs e) {
            Module_Glowny.Przepisz_Listy(Module_Glowny.Ceny, this.ComboBox_Cena);
            Module_Glowny.Przepisz_Listy(Module_Glowny.Stawki_VAT, this.ComboBox_VAT);
            Module_Glowny.Przepisz_Listy(Module_Glowny.Jednostki_Miary, this.ComboBox_JM);
        }
        
        // tekst do wstawienia w apostrofach w poleceniu SQL
        private static string Sql_Tekst(object wartosc) {
            if (wartosc == null || Convert.IsDBNull(wartosc)) {
                return "";
            }
            return wartosc.ToString().Replace("'", "''");
        }
        
        // liczba do wstawienia w poleceniu SQL (kropka dziesiętna)
        private static string Sql_Liczba(object wartosc) {
            string tekst = Sql_Tekst(wartosc).Trim().Replace(",", ".");
            return decimal.Parse(tekst, NumberStyles.Float, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }
    }
}
