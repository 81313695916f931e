using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace JK_Optima_Mobile {
  [DesignerGenerated()]
  public class Form_Dokument_Handlowy : Form {
    private IContainer components;
    [AccessedThroughProperty("TabControl1")]
    private TabControl _TabControl1;
    [AccessedThroughProperty("TabPage1")]
    private TabPage _TabPage1;
    [AccessedThroughProperty("TabPage2")]
    private TabPage _TabPage2;
    [AccessedThroughProperty("TabPage4")]
    private TabPage _TabPage4;
    [AccessedThroughProperty("TabPage3")]
    private TabPage _TabPage3;
    [AccessedThroughProperty("DataGrid_Pozycje")]
    private DataGrid _DataGrid_Pozycje;
    [AccessedThroughProperty("ToolBar1")]
    private ToolBar _ToolBar1;
    [AccessedThroughProperty("ToolBar2")]
    private ToolBar _ToolBar2;
    [AccessedThroughProperty("TextBox_Opis")]
    private TextBox _TextBox_Opis;
    [AccessedThroughProperty("Label10")]
    private Label _Label10;
    [AccessedThroughProperty("Label11")]
    private Label _Label11;
    [AccessedThroughProperty("DataGrid_Atrybuty")]
    private DataGrid _DataGrid_Atrybuty;
    [AccessedThroughProperty("PictureBox_Zapisz")]
    private PictureBox _PictureBox_Zapisz;
    [AccessedThroughProperty("PictureBox_Zamknij")]
    private PictureBox _PictureBox_Zamknij;
    [AccessedThroughProperty("PictureBox_Plus")]
    private PictureBox _PictureBox_Plus;
    [AccessedThroughProperty("PictureBox_Lupa")]
    private PictureBox _PictureBox_Lupa;
    [AccessedThroughProperty("PictureBox_Kosz")]
    private PictureBox _PictureBox_Kosz;
    [AccessedThroughProperty("TabPage5")]
    private TabPage _TabPage5;
    [AccessedThroughProperty("Label7")]
    private Label _Label7;
    [AccessedThroughProperty("TextBox_Rabat")]
    private TextBox _TextBox_Rabat;
    [AccessedThroughProperty("Label9")]
    private Label _Label9;
    [AccessedThroughProperty("Label8")]
    private Label _Label8;
    [AccessedThroughProperty("ComboBox_Licz_Od")]
    private ComboBox _ComboBox_Licz_Od;
    [AccessedThroughProperty("Label6")]
    private Label _Label6;
    [AccessedThroughProperty("ComboBox_Forma_Platnosci")]
    private ComboBox _ComboBox_Forma_Platnosci;
    [AccessedThroughProperty("DateTimePicker_Termin")]
    private DateTimePicker _DateTimePicker_Termin;
    [AccessedThroughProperty("TextBox_razem_Netto")]
    private TextBox _TextBox_razem_Netto;
    [AccessedThroughProperty("Label2")]
    private Label _Label2;
    [AccessedThroughProperty("Label17")]
    private Label _Label17;
    [AccessedThroughProperty("TextBox_razem_Brutto")]
    private TextBox _TextBox_razem_Brutto;
    [AccessedThroughProperty("Label18")]
    private Label _Label18;
    [AccessedThroughProperty("TextBox_Wprowadz_Kod")]
    private TextBox _TextBox_Wprowadz_Kod;
    [AccessedThroughProperty("DataGrid_Platnosci")]
    private DataGrid _DataGrid_Platnosci;
    [AccessedThroughProperty("Label13")]
    private Label _Label13;
    [AccessedThroughProperty("Label14")]
    private Label _Label14;
    [AccessedThroughProperty("ComboBox_Odbiorca")]
    private ComboBox _ComboBox_Odbiorca;
    [AccessedThroughProperty("Label16")]
    private Label _Label16;
    [AccessedThroughProperty("Label15")]
    private Label _Label15;
    [AccessedThroughProperty("Label19")]
    private Label _Label19;
    [AccessedThroughProperty("Label20")]
    private Label _Label20;
    [AccessedThroughProperty("TextBox_Kon2_Adres")]
    private TextBox _TextBox_Kon2_Adres;
    [AccessedThroughProperty("TextBox_Kon2_NIP")]
    private TextBox _TextBox_Kon2_NIP;
    [AccessedThroughProperty("TextBox_Kon2_Nazwa")]
    private TextBox _TextBox_Kon2_Nazwa;
    [AccessedThroughProperty("TextBox_Kon1_Kod")]
    private TextBox _TextBox_Kon1_Kod;
    [AccessedThroughProperty("TextBox_Kon1_Adres")]
    private TextBox _TextBox_Kon1_Adres;
    [AccessedThroughProperty("TextBox_Kon1_NIP")]
    private TextBox _TextBox_Kon1_NIP;
    [AccessedThroughProperty("TextBox_Kon1_Nazwa")]
    private TextBox _TextBox_Kon1_Nazwa;
    [AccessedThroughProperty("Label12")]
    private Label _Label12;
    [AccessedThroughProperty("Label_Generuj_Powiazany")]
    private Label _Label_Generuj_Powiazany;
    [AccessedThroughProperty("CheckBox_Generuj_Powiazany")]
    private CheckBox _CheckBox_Generuj_Powiazany;
    [AccessedThroughProperty("CheckBox_Bufor")]
    private CheckBox _CheckBox_Bufor;
    [AccessedThroughProperty("Label5")]
    private Label _Label5;
    [AccessedThroughProperty("Label4")]
    private Label _Label4;
    [AccessedThroughProperty("DateTimePicker_Sprzedazy")]
    private DateTimePicker _DateTimePicker_Sprzedazy;
    [AccessedThroughProperty("DateTimePicker_Wystawienia")]
    private DateTimePicker _DateTimePicker_Wystawienia;
    [AccessedThroughProperty("Label21")]
    private Label _Label21;
    [AccessedThroughProperty("ComboBox_Magazyn")]
    private ComboBox _ComboBox_Magazyn;
    [AccessedThroughProperty("TextBox_Nazwa_Kontrahenta")]
    private TextBox _TextBox_Nazwa_Kontrahenta;
    [AccessedThroughProperty("TextBox_Rok")]
    private TextBox _TextBox_Rok;
    [AccessedThroughProperty("TextBox_Numer")]
    private TextBox _TextBox_Numer;
    [AccessedThroughProperty("ComboBox_Seria")]
    private ComboBox _ComboBox_Seria;
    [AccessedThroughProperty("Label22")]
    private Label _Label22;
    [AccessedThroughProperty("ComboBox_Kontrahent")]
    private ComboBox _ComboBox_Kontrahent;
    [AccessedThroughProperty("ComboBox_Dokument")]
    private ComboBox _ComboBox_Dokument;
    [AccessedThroughProperty("Label1")]
    private Label _Label1;
    [AccessedThroughProperty("TextBox_NrObcy")]
    private TextBox _TextBox_NrObcy;
    [AccessedThroughProperty("Label3")]
    private Label _Label3;
    [AccessedThroughProperty("ImageList_Lejek")]
    private ImageList _ImageList_Lejek;
    [AccessedThroughProperty("Timer2")]
    private Timer _Timer2;
    [AccessedThroughProperty("ProgressBar1")]
    private ProgressBar _ProgressBar1;
    [AccessedThroughProperty("Label_Czekac")]
    private Label _Label_Czekac;
    [AccessedThroughProperty("Label_Wczytywanie")]
    private Label _Label_Wczytywanie;
    [AccessedThroughProperty("PictureBox_Lejek")]
    private PictureBox _PictureBox_Lejek;
    private DataTable _pom_table_pozycje;
    private DataTable _pom_table_atrybuty;
    public bool Shown_Dokument_Handlowy;

    public Form_Dokument_Handlowy() {
      Closing += new CancelEventHandler(Form_Dokument_Handlowy_Closing);
      Activated += new EventHandler(Form_Dokument_Handlowy_Activated);
      Shown_Dokument_Handlowy = false;
      InitializeComponent();
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool disposing) {
      if (disposing && components != null) {
        components.Dispose();
      }

      base.Dispose(disposing);
    }

    [System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent() {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Dokument_Handlowy));
      this.TabControl1 = new System.Windows.Forms.TabControl();
      this.TabPage1 = new System.Windows.Forms.TabPage();
      this.TextBox_NrObcy = new System.Windows.Forms.TextBox();
      this.Label1 = new System.Windows.Forms.Label();
      this.Label12 = new System.Windows.Forms.Label();
      this.Label_Generuj_Powiazany = new System.Windows.Forms.Label();
      this.CheckBox_Generuj_Powiazany = new System.Windows.Forms.CheckBox();
      this.CheckBox_Bufor = new System.Windows.Forms.CheckBox();
      this.Label5 = new System.Windows.Forms.Label();
      this.Label4 = new System.Windows.Forms.Label();
      this.DateTimePicker_Sprzedazy = new System.Windows.Forms.DateTimePicker();
      this.DateTimePicker_Wystawienia = new System.Windows.Forms.DateTimePicker();
      this.Label21 = new System.Windows.Forms.Label();
      this.ComboBox_Magazyn = new System.Windows.Forms.ComboBox();
      this.TextBox_Nazwa_Kontrahenta = new System.Windows.Forms.TextBox();
      this.TextBox_Rok = new System.Windows.Forms.TextBox();
      this.TextBox_Numer = new System.Windows.Forms.TextBox();
      this.ComboBox_Seria = new System.Windows.Forms.ComboBox();
      this.Label22 = new System.Windows.Forms.Label();
      this.ComboBox_Kontrahent = new System.Windows.Forms.ComboBox();
      this.ComboBox_Dokument = new System.Windows.Forms.ComboBox();
      this.TabPage5 = new System.Windows.Forms.TabPage();
      this.Label3 = new System.Windows.Forms.Label();
      this.DataGrid_Platnosci = new System.Windows.Forms.DataGrid();
      this.Label7 = new System.Windows.Forms.Label();
      this.TextBox_Rabat = new System.Windows.Forms.TextBox();
      this.Label9 = new System.Windows.Forms.Label();
      this.Label8 = new System.Windows.Forms.Label();
      this.ComboBox_Licz_Od = new System.Windows.Forms.ComboBox();
      this.Label6 = new System.Windows.Forms.Label();
      this.ComboBox_Forma_Platnosci = new System.Windows.Forms.ComboBox();
      this.DateTimePicker_Termin = new System.Windows.Forms.DateTimePicker();
      this.TabPage2 = new System.Windows.Forms.TabPage();
      this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
      this.Label_Czekac = new System.Windows.Forms.Label();
      this.Label_Wczytywanie = new System.Windows.Forms.Label();
      this.TextBox_razem_Netto = new System.Windows.Forms.TextBox();
      this.TextBox_razem_Brutto = new System.Windows.Forms.TextBox();
      this.Label2 = new System.Windows.Forms.Label();
      this.Label17 = new System.Windows.Forms.Label();
      this.Label18 = new System.Windows.Forms.Label();
      this.TextBox_Wprowadz_Kod = new System.Windows.Forms.TextBox();
      this.DataGrid_Pozycje = new System.Windows.Forms.DataGrid();
      this.TabPage3 = new System.Windows.Forms.TabPage();
      this.Label13 = new System.Windows.Forms.Label();
      this.Label14 = new System.Windows.Forms.Label();
      this.ComboBox_Odbiorca = new System.Windows.Forms.ComboBox();
      this.Label16 = new System.Windows.Forms.Label();
      this.Label15 = new System.Windows.Forms.Label();
      this.Label19 = new System.Windows.Forms.Label();
      this.Label20 = new System.Windows.Forms.Label();
      this.TextBox_Kon2_Adres = new System.Windows.Forms.TextBox();
      this.TextBox_Kon2_NIP = new System.Windows.Forms.TextBox();
      this.TextBox_Kon2_Nazwa = new System.Windows.Forms.TextBox();
      this.TextBox_Kon1_Kod = new System.Windows.Forms.TextBox();
      this.TextBox_Kon1_Adres = new System.Windows.Forms.TextBox();
      this.TextBox_Kon1_NIP = new System.Windows.Forms.TextBox();
      this.TextBox_Kon1_Nazwa = new System.Windows.Forms.TextBox();
      this.TabPage4 = new System.Windows.Forms.TabPage();
      this.Label11 = new System.Windows.Forms.Label();
      this.DataGrid_Atrybuty = new System.Windows.Forms.DataGrid();
      this.TextBox_Opis = new System.Windows.Forms.TextBox();
      this.Label10 = new System.Windows.Forms.Label();
      this.ToolBar1 = new System.Windows.Forms.ToolBar();
      this.ToolBar2 = new System.Windows.Forms.ToolBar();
      this.PictureBox_Zapisz = new System.Windows.Forms.PictureBox();
      this.PictureBox_Zamknij = new System.Windows.Forms.PictureBox();
      this.PictureBox_Plus = new System.Windows.Forms.PictureBox();
      this.PictureBox_Lupa = new System.Windows.Forms.PictureBox();
      this.PictureBox_Kosz = new System.Windows.Forms.PictureBox();
      this.ImageList_Lejek = new System.Windows.Forms.ImageList();
      this.Timer2 = new System.Windows.Forms.Timer();
      this.PictureBox_Lejek = new System.Windows.Forms.PictureBox();
      this.TabControl1.SuspendLayout();
      this.TabPage1.SuspendLayout();
      this.TabPage5.SuspendLayout();
      this.TabPage2.SuspendLayout();
      this.TabPage3.SuspendLayout();
      this.TabPage4.SuspendLayout();
      this.SuspendLayout();
      // 
      // TabControl1
      // 
      this.TabControl1.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
      this.TabControl1.Controls.Add(this.TabPage1);
      this.TabControl1.Controls.Add(this.TabPage5);
      this.TabControl1.Controls.Add(this.TabPage2);
      this.TabControl1.Controls.Add(this.TabPage3);
      this.TabControl1.Controls.Add(this.TabPage4);
      this.TabControl1.Location = new System.Drawing.Point(0, 25);
      this.TabControl1.Name = "TabControl1";
      this.TabControl1.SelectedIndex = 0;
      this.TabControl1.Size = new System.Drawing.Size(638, 430);
      this.TabControl1.TabIndex = 0;
      // 
      // TabPage1
      // 
      this.TabPage1.AutoScroll = true;
      this.TabPage1.BackColor = System.Drawing.Color.FromArgb(192, 224, 255);
      this.TabPage1.Controls.Add(this.TextBox_NrObcy);
      this.TabPage1.Controls.Add(this.Label1);
      this.TabPage1.Controls.Add(this.Label12);
      this.TabPage1.Controls.Add(this.Label_Generuj_Powiazany);
      this.TabPage1.Controls.Add(this.CheckBox_Generuj_Powiazany);
      this.TabPage1.Controls.Add(this.CheckBox_Bufor);
      this.TabPage1.Controls.Add(this.Label5);
      this.TabPage1.Controls.Add(this.Label4);
      this.TabPage1.Controls.Add(this.DateTimePicker_Sprzedazy);
      this.TabPage1.Controls.Add(this.DateTimePicker_Wystawienia);
      this.TabPage1.Controls.Add(this.Label21);
      this.TabPage1.Controls.Add(this.ComboBox_Magazyn);
      this.TabPage1.Controls.Add(this.TextBox_Nazwa_Kontrahenta);
      this.TabPage1.Controls.Add(this.TextBox_Rok);
      this.TabPage1.Controls.Add(this.TextBox_Numer);
      this.TabPage1.Controls.Add(this.ComboBox_Seria);
      this.TabPage1.Controls.Add(this.Label22);
      this.TabPage1.Controls.Add(this.ComboBox_Kontrahent);
      this.TabPage1.Controls.Add(this.ComboBox_Dokument);
      this.TabPage1.Location = new System.Drawing.Point(4, 25);
      this.TabPage1.Name = "TabPage1";
      this.TabPage1.Size = new System.Drawing.Size(630, 401);
      this.TabPage1.Text = "Ogólne";
      // 
      // TextBox_NrObcy
      // 
      this.TextBox_NrObcy.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
      this.TextBox_NrObcy.BorderStyle = BorderStyle.Fixed3D;
      this.TextBox_NrObcy.Location = new System.Drawing.Point(66, 186);
      this.TextBox_NrObcy.Name = "TextBox_NrObcy";
      this.TextBox_NrObcy.Size = new System.Drawing.Size(156, 23);
      this.TextBox_NrObcy.TabIndex = 69;
      // 
      // Label1
      // 
      this.Label1.Location = new System.Drawing.Point(7, 193);
      this.Label1.Name = "Label1";
      this.Label1.Size = new System.Drawing.Size(53, 16);
      this.Label1.Text = "Nr obcy";
      // 
      // Label12
      // 
      this.Label12.Location = new System.Drawing.Point(58, 7);
      this.Label12.Name = "Label12";
      this.Label12.Size = new System.Drawing.Size(40, 14);
      this.Label12.Text = "Bufor";
      // 
      // Label_Generuj_Powiazany
      // 
      this.Label_Generuj_Powiazany.Location = new System.Drawing.Point(159, 5);
      this.Label_Generuj_Powiazany.Name = "Label_Generuj_Powiazany";
      this.Label_Generuj_Powiazany.Size = new System.Drawing.Size(60, 14);
      this.Label_Generuj_Powiazany.Text = "????";
      // 
      // CheckBox_Generuj_Powiazany
      // 
      this.CheckBox_Generuj_Powiazany.Location = new System.Drawing.Point(133, 3);
      this.CheckBox_Generuj_Powiazany.Name = "CheckBox_Generuj_Powiazany";
      this.CheckBox_Generuj_Powiazany.Size = new System.Drawing.Size(25, 20);
      this.CheckBox_Generuj_Powiazany.TabIndex = 62;
      // 
      // CheckBox_Bufor
      // 
      this.CheckBox_Bufor.Checked = true;
      this.CheckBox_Bufor.CheckState = CheckState.Checked;
      this.CheckBox_Bufor.Location = new System.Drawing.Point(32, 4);
      this.CheckBox_Bufor.Name = "CheckBox_Bufor";
      this.CheckBox_Bufor.Size = new System.Drawing.Size(25, 20);
      this.CheckBox_Bufor.TabIndex = 61;
      // 
      // Label5
      // 
      this.Label5.Location = new System.Drawing.Point(7, 51);
      this.Label5.Name = "Label5";
      this.Label5.Size = new System.Drawing.Size(116, 16);
      this.Label5.Text = "Data operacji";
      // 
      // Label4
      // 
      this.Label4.Location = new System.Drawing.Point(7, 28);
      this.Label4.Name = "Label4";
      this.Label4.Size = new System.Drawing.Size(114, 16);
      this.Label4.Text = "Data wystawienia";
      // 
      // DateTimePicker_Sprzedazy
      // 
      this.DateTimePicker_Sprzedazy.CustomFormat = "yyyy-MM-dd";
      this.DateTimePicker_Sprzedazy.Format = DateTimePickerFormat.Custom;
      this.DateTimePicker_Sprzedazy.Location = new System.Drawing.Point(129, 51);
      this.DateTimePicker_Sprzedazy.Name = "DateTimePicker_Sprzedazy";
      this.DateTimePicker_Sprzedazy.Size = new System.Drawing.Size(93, 24);
      this.DateTimePicker_Sprzedazy.TabIndex = 58;
      // 
      // DateTimePicker_Wystawienia
      // 
      this.DateTimePicker_Wystawienia.CustomFormat = "yyyy-MM-dd";
      this.DateTimePicker_Wystawienia.Format = DateTimePickerFormat.Custom;
      this.DateTimePicker_Wystawienia.Location = new System.Drawing.Point(129, 24);
      this.DateTimePicker_Wystawienia.Name = "DateTimePicker_Wystawienia";
      this.DateTimePicker_Wystawienia.Size = new System.Drawing.Size(93, 24);
      this.DateTimePicker_Wystawienia.TabIndex = 57;
      this.DateTimePicker_Wystawienia.Value = new System.DateTime(2022, 9, 30, 22, 20, 0, 0);
      // 
      // Label21
      // 
      this.Label21.Location = new System.Drawing.Point(7, 111);
      this.Label21.Name = "Label21";
      this.Label21.Size = new System.Drawing.Size(68, 16);
      this.Label21.Text = "Magazyn";
      // 
      // ComboBox_Magazyn
      // 
      this.ComboBox_Magazyn.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
      this.ComboBox_Magazyn.DropDownStyle = ComboBoxStyle.DropDown;
      this.ComboBox_Magazyn.Location = new System.Drawing.Point(82, 108);
      this.ComboBox_Magazyn.Name = "ComboBox_Magazyn";
      this.ComboBox_Magazyn.Size = new System.Drawing.Size(140, 23);
      this.ComboBox_Magazyn.TabIndex = 56;
      // 
      // TextBox_Nazwa_Kontrahenta
      // 
      this.TextBox_Nazwa_Kontrahenta.Location = new System.Drawing.Point(7, 162);
      this.TextBox_Nazwa_Kontrahenta.Name = "TextBox_Nazwa_Kontrahenta";
      this.TextBox_Nazwa_Kontrahenta.ReadOnly = true;
      this.TextBox_Nazwa_Kontrahenta.Size = new System.Drawing.Size(215, 23);
      this.TextBox_Nazwa_Kontrahenta.TabIndex = 55;
      this.TextBox_Nazwa_Kontrahenta.Tag = "label";
      // 
      // TextBox_Rok
      // 
      this.TextBox_Rok.Location = new System.Drawing.Point(121, 79);
      this.TextBox_Rok.Multiline = true;
      this.TextBox_Rok.Name = "TextBox_Rok";
      this.TextBox_Rok.ReadOnly = true;
      this.TextBox_Rok.Size = new System.Drawing.Size(36, 23);
      this.TextBox_Rok.TabIndex = 54;
      this.TextBox_Rok.Text = "2022";
      this.TextBox_Rok.TextAlign = HorizontalAlignment.Center;
      // 
      // TextBox_Numer
      // 
      this.TextBox_Numer.Location = new System.Drawing.Point(67, 79);
      this.TextBox_Numer.Name = "TextBox_Numer";
      this.TextBox_Numer.Size = new System.Drawing.Size(50, 23);
      this.TextBox_Numer.TabIndex = 53;
      this.TextBox_Numer.Text = "AUTO";
      // 
      // ComboBox_Seria
      // 
      this.ComboBox_Seria.Location = new System.Drawing.Point(161, 79);
      this.ComboBox_Seria.Name = "ComboBox_Seria";
      this.ComboBox_Seria.Size = new System.Drawing.Size(61, 23);
      this.ComboBox_Seria.TabIndex = 52;
      // 
      // Label22
      // 
      this.Label22.Location = new System.Drawing.Point(7, 140);
      this.Label22.Name = "Label22";
      this.Label22.Size = new System.Drawing.Size(72, 16);
      this.Label22.Text = "Kontrahent";
      // 
      // ComboBox_Kontrahent
      // 
      this.ComboBox_Kontrahent.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
      this.ComboBox_Kontrahent.DropDownStyle = ComboBoxStyle.DropDown;
      this.ComboBox_Kontrahent.Location = new System.Drawing.Point(82, 135);
      this.ComboBox_Kontrahent.Name = "ComboBox_Kontrahent";
      this.ComboBox_Kontrahent.Size = new System.Drawing.Size(140, 23);
      this.ComboBox_Kontrahent.TabIndex = 51;
      // 
      // ComboBox_Dokument
      // 
      this.ComboBox_Dokument.Location = new System.Drawing.Point(7, 79);
      this.ComboBox_Dokument.Name = "ComboBox_Dokument";
      this.ComboBox_Dokument.Size = new System.Drawing.Size(56, 23);
      this.ComboBox_Dokument.TabIndex = 50;
      // 
      // TabPage5
      // 
      this.TabPage5.BackColor = System.Drawing.Color.FromArgb(192, 224, 255);
      this.TabPage5.Controls.Add(this.Label3);
      this.TabPage5.Controls.Add(this.DataGrid_Platnosci);
      this.TabPage5.Controls.Add(this.Label7);
      this.TabPage5.Controls.Add(this.TextBox_Rabat);
      this.TabPage5.Controls.Add(this.Label9);
      this.TabPage5.Controls.Add(this.Label8);
      this.TabPage5.Controls.Add(this.ComboBox_Licz_Od);
      this.TabPage5.Controls.Add(this.Label6);
      this.TabPage5.Controls.Add(this.ComboBox_Forma_Platnosci);
      this.TabPage5.Controls.Add(this.DateTimePicker_Termin);
      this.TabPage5.Location = new System.Drawing.Point(4, 25);
      this.TabPage5.Name = "TabPage5";
      this.TabPage5.Size = new System.Drawing.Size(630, 401);
      this.TabPage5.Text = "Płatność";
      // 
      // Label3
      // 
      this.Label3.Location = new System.Drawing.Point(4, 94);
      this.Label3.Name = "Label3";
      this.Label3.Size = new System.Drawing.Size(87, 16);
      this.Label3.Text = "Płatności";
      // 
      // DataGrid_Platnosci
      // 
      this.DataGrid_Platnosci.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
      this.DataGrid_Platnosci.BackgroundColor = System.Drawing.SystemColors.ActiveCaptionText;
      this.DataGrid_Platnosci.Location = new System.Drawing.Point(4, 113);
      this.DataGrid_Platnosci.Name = "DataGrid_Platnosci";
      this.DataGrid_Platnosci.PreferredRowHeight = 12;
      this.DataGrid_Platnosci.RowHeadersVisible = false;
      this.DataGrid_Platnosci.SelectionBackColor = System.Drawing.Color.DarkOrange;
      this.DataGrid_Platnosci.SelectionForeColor = System.Drawing.Color.Black;
      this.DataGrid_Platnosci.Size = new System.Drawing.Size(623, 285);
      this.DataGrid_Platnosci.TabIndex = 49;
      // 
      // Label7
      // 
      this.Label7.Location = new System.Drawing.Point(4, 44);
      this.Label7.Name = "Label7";
      this.Label7.Size = new System.Drawing.Size(111, 16);
      this.Label7.Text = "Termin ( 0 dni)";
      // 
      // TextBox_Rabat
      // 
      this.TextBox_Rabat.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
      this.TextBox_Rabat.Location = new System.Drawing.Point(175, 9);
      this.TextBox_Rabat.Name = "TextBox_Rabat";
      this.TextBox_Rabat.Size = new System.Drawing.Size(452, 23);
      this.TextBox_Rabat.TabIndex = 45;
      // 
      // Label9
      // 
      this.Label9.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right);
      this.Label9.Location = new System.Drawing.Point(129, 13);
      this.Label9.Name = "Label9";
      this.Label9.Size = new System.Drawing.Size(40, 14);
      this.Label9.Text = "Rabat";
      this.Label9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // 
      // Label8
      // 
      this.Label8.Location = new System.Drawing.Point(4, 12);
      this.Label8.Name = "Label8";
      this.Label8.Size = new System.Drawing.Size(44, 16);
      this.Label8.Text = "licz od";
      // 
      // ComboBox_Licz_Od
      // 
      this.ComboBox_Licz_Od.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
      this.ComboBox_Licz_Od.Items.Add("netto");
      this.ComboBox_Licz_Od.Items.Add("brutto");
      this.ComboBox_Licz_Od.Location = new System.Drawing.Point(54, 9);
      this.ComboBox_Licz_Od.Name = "ComboBox_Licz_Od";
      this.ComboBox_Licz_Od.Size = new System.Drawing.Size(69, 23);
      this.ComboBox_Licz_Od.TabIndex = 44;
      // 
      // Label6
      // 
      this.Label6.Location = new System.Drawing.Point(4, 72);
      this.Label6.Name = "Label6";
      this.Label6.Size = new System.Drawing.Size(60, 16);
      this.Label6.Text = "Płatność";
      // 
      // ComboBox_Forma_Platnosci
      // 
      this.ComboBox_Forma_Platnosci.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
      this.ComboBox_Forma_Platnosci.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
      this.ComboBox_Forma_Platnosci.Location = new System.Drawing.Point(70, 68);
      this.ComboBox_Forma_Platnosci.Name = "ComboBox_Forma_Platnosci";
      this.ComboBox_Forma_Platnosci.Size = new System.Drawing.Size(557, 23);
      this.ComboBox_Forma_Platnosci.TabIndex = 43;
      // 
      // DateTimePicker_Termin
      // 
      this.DateTimePicker_Termin.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
      this.DateTimePicker_Termin.CustomFormat = "yyyy-MM-dd";
      this.DateTimePicker_Termin.Format = DateTimePickerFormat.Custom;
      this.DateTimePicker_Termin.Location = new System.Drawing.Point(121, 38);
      this.DateTimePicker_Termin.Name = "DateTimePicker_Termin";
      this.DateTimePicker_Termin.Size = new System.Drawing.Size(506, 24);
      this.DateTimePicker_Termin.TabIndex = 42;
      // 
      // TabPage2
      // 
      this.TabPage2.AutoScroll = true;
      this.TabPage2.BackColor = System.Drawing.Color.FromArgb(192, 224, 255);
      this.TabPage2.Controls.Add(this.ProgressBar1);
      this.TabPage2.Controls.Add(this.Label_Czekac);
      this.TabPage2.Controls.Add(this.Label_Wczytywanie);
      this.TabPage2.Controls.Add(this.TextBox_razem_Netto);
      this.TabPage2.Controls.Add(this.TextBox_razem_Brutto);
      this.TabPage2.Controls.Add(this.Label2);
      this.TabPage2.Controls.Add(this.Label17);
      this.TabPage2.Controls.Add(this.Label18);
      this.TabPage2.Controls.Add(this.TextBox_Wprowadz_Kod);
      this.TabPage2.Controls.Add(this.DataGrid_Pozycje);
      this.TabPage2.Location = new System.Drawing.Point(4, 25);
      this.TabPage2.Name = "TabPage2";
      this.TabPage2.Size = new System.Drawing.Size(630, 401);
      this.TabPage2.Text = "Pozycje";
      // 
      // ProgressBar1
      // 
      this.ProgressBar1.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
      this.ProgressBar1.Location = new System.Drawing.Point(14, 80);
      this.ProgressBar1.Name = "ProgressBar1";
      this.ProgressBar1.Size = new System.Drawing.Size(602, 20);
      this.ProgressBar1.Value = 25;
      this.ProgressBar1.Visible = false;
      // 
      // Label_Czekac
      // 
      this.Label_Czekac.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
      this.Label_Czekac.Location = new System.Drawing.Point(14, 47);
      this.Label_Czekac.Name = "Label_Czekac";
      this.Label_Czekac.Size = new System.Drawing.Size(600, 20);
      this.Label_Czekac.Text = "Proszę czekać ...";
      this.Label_Czekac.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      this.Label_Czekac.Visible = false;
      // 
      // Label_Wczytywanie
      // 
      this.Label_Wczytywanie.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
      this.Label_Wczytywanie.Location = new System.Drawing.Point(14, 12);
      this.Label_Wczytywanie.Name = "Label_Wczytywanie";
      this.Label_Wczytywanie.Size = new System.Drawing.Size(600, 20);
      this.Label_Wczytywanie.Text = "Wczytywanie danych";
      this.Label_Wczytywanie.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      this.Label_Wczytywanie.Visible = false;
      // 
      // TextBox_razem_Netto
      // 
      this.TextBox_razem_Netto.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
      this.TextBox_razem_Netto.Location = new System.Drawing.Point(41, 346);
      this.TextBox_razem_Netto.Multiline = true;
      this.TextBox_razem_Netto.Name = "TextBox_razem_Netto";
      this.TextBox_razem_Netto.ReadOnly = true;
      this.TextBox_razem_Netto.Size = new System.Drawing.Size(68, 23);
      this.TextBox_razem_Netto.TabIndex = 60;
      this.TextBox_razem_Netto.Tag = "label";
      this.TextBox_razem_Netto.TextAlign = HorizontalAlignment.Right;
      this.TextBox_razem_Netto.WordWrap = false;
      // 
      // TextBox_razem_Brutto
      // 
      this.TextBox_razem_Brutto.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Right);
      this.TextBox_razem_Brutto.Location = new System.Drawing.Point(559, 346);
      this.TextBox_razem_Brutto.Multiline = true;
      this.TextBox_razem_Brutto.Name = "TextBox_razem_Brutto";
      this.TextBox_razem_Brutto.ReadOnly = true;
      this.TextBox_razem_Brutto.Size = new System.Drawing.Size(68, 23);
      this.TextBox_razem_Brutto.TabIndex = 61;
      this.TextBox_razem_Brutto.Tag = "label";
      this.TextBox_razem_Brutto.TextAlign = HorizontalAlignment.Right;
      this.TextBox_razem_Brutto.WordWrap = false;
      // 
      // Label2
      // 
      this.Label2.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Right);
      this.Label2.Location = new System.Drawing.Point(514, 349);
      this.Label2.Name = "Label2";
      this.Label2.Size = new System.Drawing.Size(42, 17);
      this.Label2.Text = "Brutto";
      this.Label2.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // Label17
      // 
      this.Label17.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
      this.Label17.Location = new System.Drawing.Point(3, 349);
      this.Label17.Name = "Label17";
      this.Label17.Size = new System.Drawing.Size(38, 16);
      this.Label17.Text = "Netto";
      // 
      // Label18
      // 
      this.Label18.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
      this.Label18.Location = new System.Drawing.Point(3, 378);
      this.Label18.Name = "Label18";
      this.Label18.Size = new System.Drawing.Size(32, 16);
      this.Label18.Text = "Kod";
      // 
      // TextBox_Wprowadz_Kod
      // 
      this.TextBox_Wprowadz_Kod.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
      this.TextBox_Wprowadz_Kod.Location = new System.Drawing.Point(41, 375);
      this.TextBox_Wprowadz_Kod.Name = "TextBox_Wprowadz_Kod";
      this.TextBox_Wprowadz_Kod.Size = new System.Drawing.Size(586, 23);
      this.TextBox_Wprowadz_Kod.TabIndex = 57;
      // 
      // DataGrid_Pozycje
      // 
      this.DataGrid_Pozycje.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
      this.DataGrid_Pozycje.BackgroundColor = System.Drawing.SystemColors.ActiveCaptionText;
      this.DataGrid_Pozycje.Location = new System.Drawing.Point(3, 3);
      this.DataGrid_Pozycje.Name = "DataGrid_Pozycje";
      this.DataGrid_Pozycje.PreferredRowHeight = 12;
      this.DataGrid_Pozycje.RowHeadersVisible = false;
      this.DataGrid_Pozycje.SelectionBackColor = System.Drawing.Color.DarkOrange;
      this.DataGrid_Pozycje.SelectionForeColor = System.Drawing.Color.Black;
      this.DataGrid_Pozycje.Size = new System.Drawing.Size(624, 337);
      this.DataGrid_Pozycje.TabIndex = 1;
      // 
      // TabPage3
      // 
      this.TabPage3.AutoScroll = true;
      this.TabPage3.BackColor = System.Drawing.Color.FromArgb(192, 224, 255);
      this.TabPage3.Controls.Add(this.Label13);
      this.TabPage3.Controls.Add(this.Label14);
      this.TabPage3.Controls.Add(this.ComboBox_Odbiorca);
      this.TabPage3.Controls.Add(this.Label16);
      this.TabPage3.Controls.Add(this.Label15);
      this.TabPage3.Controls.Add(this.Label19);
      this.TabPage3.Controls.Add(this.Label20);
      this.TabPage3.Controls.Add(this.TextBox_Kon2_Adres);
      this.TabPage3.Controls.Add(this.TextBox_Kon2_NIP);
      this.TabPage3.Controls.Add(this.TextBox_Kon2_Nazwa);
      this.TabPage3.Controls.Add(this.TextBox_Kon1_Kod);
      this.TabPage3.Controls.Add(this.TextBox_Kon1_Adres);
      this.TabPage3.Controls.Add(this.TextBox_Kon1_NIP);
      this.TabPage3.Controls.Add(this.TextBox_Kon1_Nazwa);
      this.TabPage3.Location = new System.Drawing.Point(4, 25);
      this.TabPage3.Name = "TabPage3";
      this.TabPage3.Size = new System.Drawing.Size(630, 401);
      this.TabPage3.Text = "Kontrahent";
      // 
      // Label13
      // 
      this.Label13.Location = new System.Drawing.Point(7, 194);
      this.Label13.Name = "Label13";
      this.Label13.Size = new System.Drawing.Size(39, 16);
      this.Label13.Text = "Adres";
      // 
      // Label14
      // 
      this.Label14.Location = new System.Drawing.Point(7, 87);
      this.Label14.Name = "Label14";
      this.Label14.Size = new System.Drawing.Size(39, 16);
      this.Label14.Text = "Adres";
      // 
      // ComboBox_Odbiorca
      // 
      this.ComboBox_Odbiorca.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
      this.ComboBox_Odbiorca.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
      this.ComboBox_Odbiorca.DropDownStyle = ComboBoxStyle.DropDown;
      this.ComboBox_Odbiorca.Location = new System.Drawing.Point(73, 115);
      this.ComboBox_Odbiorca.Name = "ComboBox_Odbiorca";
      this.ComboBox_Odbiorca.Size = new System.Drawing.Size(532, 23);
      this.ComboBox_Odbiorca.TabIndex = 46;
      // 
      // Label16
      // 
      this.Label16.Location = new System.Drawing.Point(7, 169);
      this.Label16.Name = "Label16";
      this.Label16.Size = new System.Drawing.Size(39, 16);
      this.Label16.Text = "NIP";
      // 
      // Label15
      // 
      this.Label15.Location = new System.Drawing.Point(7, 62);
      this.Label15.Name = "Label15";
      this.Label15.Size = new System.Drawing.Size(39, 16);
      this.Label15.Text = "NIP";
      // 
      // Label19
      // 
      this.Label19.Location = new System.Drawing.Point(8, 118);
      this.Label19.Name = "Label19";
      this.Label19.Size = new System.Drawing.Size(59, 16);
      this.Label19.Text = "Odbiorca";
      // 
      // Label20
      // 
      this.Label20.Location = new System.Drawing.Point(7, 10);
      this.Label20.Name = "Label20";
      this.Label20.Size = new System.Drawing.Size(59, 16);
      this.Label20.Text = "Nabywca";
      // 
      // TextBox_Kon2_Adres
      // 
      this.TextBox_Kon2_Adres.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
      this.TextBox_Kon2_Adres.Location = new System.Drawing.Point(52, 190);
      this.TextBox_Kon2_Adres.Name = "TextBox_Kon2_Adres";
      this.TextBox_Kon2_Adres.ReadOnly = true;
      this.TextBox_Kon2_Adres.Size = new System.Drawing.Size(575, 23);
      this.TextBox_Kon2_Adres.TabIndex = 45;
      // 
      // TextBox_Kon2_NIP
      // 
      this.TextBox_Kon2_NIP.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
      this.TextBox_Kon2_NIP.Location = new System.Drawing.Point(52, 165);
      this.TextBox_Kon2_NIP.Name = "TextBox_Kon2_NIP";
      this.TextBox_Kon2_NIP.ReadOnly = true;
      this.TextBox_Kon2_NIP.Size = new System.Drawing.Size(575, 23);
      this.TextBox_Kon2_NIP.TabIndex = 44;
      // 
      // TextBox_Kon2_Nazwa
      // 
      this.TextBox_Kon2_Nazwa.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
      this.TextBox_Kon2_Nazwa.Location = new System.Drawing.Point(8, 140);
      this.TextBox_Kon2_Nazwa.Name = "TextBox_Kon2_Nazwa";
      this.TextBox_Kon2_Nazwa.ReadOnly = true;
      this.TextBox_Kon2_Nazwa.Size = new System.Drawing.Size(619, 23);
      this.TextBox_Kon2_Nazwa.TabIndex = 43;
      // 
      // TextBox_Kon1_Kod
      // 
      this.TextBox_Kon1_Kod.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
      this.TextBox_Kon1_Kod.Location = new System.Drawing.Point(73, 7);
      this.TextBox_Kon1_Kod.Name = "TextBox_Kon1_Kod";
      this.TextBox_Kon1_Kod.ReadOnly = true;
      this.TextBox_Kon1_Kod.Size = new System.Drawing.Size(554, 23);
      this.TextBox_Kon1_Kod.TabIndex = 42;
      // 
      // TextBox_Kon1_Adres
      // 
      this.TextBox_Kon1_Adres.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
      this.TextBox_Kon1_Adres.Location = new System.Drawing.Point(52, 82);
      this.TextBox_Kon1_Adres.Name = "TextBox_Kon1_Adres";
      this.TextBox_Kon1_Adres.ReadOnly = true;
      this.TextBox_Kon1_Adres.Size = new System.Drawing.Size(575, 23);
      this.TextBox_Kon1_Adres.TabIndex = 41;
      // 
      // TextBox_Kon1_NIP
      // 
      this.TextBox_Kon1_NIP.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
      this.TextBox_Kon1_NIP.Location = new System.Drawing.Point(52, 57);
      this.TextBox_Kon1_NIP.Name = "TextBox_Kon1_NIP";
      this.TextBox_Kon1_NIP.ReadOnly = true;
      this.TextBox_Kon1_NIP.Size = new System.Drawing.Size(575, 23);
      this.TextBox_Kon1_NIP.TabIndex = 40;
      // 
      // TextBox_Kon1_Nazwa
      // 
      this.TextBox_Kon1_Nazwa.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
      this.TextBox_Kon1_Nazwa.Location = new System.Drawing.Point(7, 32);
      this.TextBox_Kon1_Nazwa.Name = "TextBox_Kon1_Nazwa";
      this.TextBox_Kon1_Nazwa.ReadOnly = true;
      this.TextBox_Kon1_Nazwa.Size = new System.Drawing.Size(620, 23);
      this.TextBox_Kon1_Nazwa.TabIndex = 39;
      // 
      // TabPage4
      // 
      this.TabPage4.AutoScroll = true;
      this.TabPage4.BackColor = System.Drawing.Color.FromArgb(192, 224, 255);
      this.TabPage4.Controls.Add(this.Label11);
      this.TabPage4.Controls.Add(this.DataGrid_Atrybuty);
      this.TabPage4.Controls.Add(this.TextBox_Opis);
      this.TabPage4.Controls.Add(this.Label10);
      this.TabPage4.Location = new System.Drawing.Point(4, 25);
      this.TabPage4.Name = "TabPage4";
      this.TabPage4.Size = new System.Drawing.Size(630, 401);
      this.TabPage4.Text = "Dodatkowe";
      // 
      // Label11
      // 
      this.Label11.Location = new System.Drawing.Point(3, 4);
      this.Label11.Name = "Label11";
      this.Label11.Size = new System.Drawing.Size(62, 16);
      this.Label11.Text = "Atrybuty";
      // 
      // DataGrid_Atrybuty
      // 
      this.DataGrid_Atrybuty.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
      this.DataGrid_Atrybuty.BackgroundColor = System.Drawing.SystemColors.ActiveCaptionText;
      this.DataGrid_Atrybuty.Location = new System.Drawing.Point(3, 23);
      this.DataGrid_Atrybuty.Name = "DataGrid_Atrybuty";
      this.DataGrid_Atrybuty.PreferredRowHeight = 12;
      this.DataGrid_Atrybuty.RowHeadersVisible = false;
      this.DataGrid_Atrybuty.SelectionBackColor = System.Drawing.Color.DarkOrange;
      this.DataGrid_Atrybuty.SelectionForeColor = System.Drawing.Color.Black;
      this.DataGrid_Atrybuty.Size = new System.Drawing.Size(624, 120);
      this.DataGrid_Atrybuty.TabIndex = 17;
      // 
      // TextBox_Opis
      // 
      this.TextBox_Opis.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
      this.TextBox_Opis.Location = new System.Drawing.Point(3, 165);
      this.TextBox_Opis.MaxLength = 1000;
      this.TextBox_Opis.Multiline = true;
      this.TextBox_Opis.Name = "TextBox_Opis";
      this.TextBox_Opis.ScrollBars = ScrollBars.Both;
      this.TextBox_Opis.Size = new System.Drawing.Size(624, 233);
      this.TextBox_Opis.TabIndex = 15;
      // 
      // Label10
      // 
      this.Label10.Location = new System.Drawing.Point(3, 146);
      this.Label10.Name = "Label10";
      this.Label10.Size = new System.Drawing.Size(94, 16);
      this.Label10.Text = "Opis / Uwagi";
      // 
      // ToolBar1
      // 
      this.ToolBar1.Name = "ToolBar1";
      // 
      // ToolBar2
      // 
      this.ToolBar2.Name = "ToolBar2";
      // 
      // PictureBox_Zapisz
      // 
      this.PictureBox_Zapisz.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right);
      this.PictureBox_Zapisz.Image = (System.Drawing.Image)resources.GetObject("PictureBox_Zapisz.Image");
      this.PictureBox_Zapisz.Location = new System.Drawing.Point(589, 3);
      this.PictureBox_Zapisz.Name = "PictureBox_Zapisz";
      this.PictureBox_Zapisz.Size = new System.Drawing.Size(20, 20);
      this.PictureBox_Zapisz.SizeMode = PictureBoxSizeMode.CenterImage;
      this.PictureBox_Zapisz.Visible = false;
      // 
      // PictureBox_Zamknij
      // 
      this.PictureBox_Zamknij.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right);
      this.PictureBox_Zamknij.Image = (System.Drawing.Image)resources.GetObject("PictureBox_Zamknij.Image");
      this.PictureBox_Zamknij.Location = new System.Drawing.Point(615, 3);
      this.PictureBox_Zamknij.Name = "PictureBox_Zamknij";
      this.PictureBox_Zamknij.Size = new System.Drawing.Size(20, 20);
      this.PictureBox_Zamknij.SizeMode = PictureBoxSizeMode.CenterImage;
      // 
      // PictureBox_Plus
      // 
      this.PictureBox_Plus.Image = (System.Drawing.Image)resources.GetObject("PictureBox_Plus.Image");
      this.PictureBox_Plus.Location = new System.Drawing.Point(3, 3);
      this.PictureBox_Plus.Name = "PictureBox_Plus";
      this.PictureBox_Plus.Size = new System.Drawing.Size(20, 20);
      this.PictureBox_Plus.SizeMode = PictureBoxSizeMode.CenterImage;
      this.PictureBox_Plus.Visible = false;
      // 
      // PictureBox_Lupa
      // 
      this.PictureBox_Lupa.Image = (System.Drawing.Image)resources.GetObject("PictureBox_Lupa.Image");
      this.PictureBox_Lupa.Location = new System.Drawing.Point(29, 3);
      this.PictureBox_Lupa.Name = "PictureBox_Lupa";
      this.PictureBox_Lupa.Size = new System.Drawing.Size(20, 20);
      this.PictureBox_Lupa.SizeMode = PictureBoxSizeMode.CenterImage;
      this.PictureBox_Lupa.Visible = false;
      // 
      // PictureBox_Kosz
      // 
      this.PictureBox_Kosz.Image = (System.Drawing.Image)resources.GetObject("PictureBox_Kosz.Image");
      this.PictureBox_Kosz.Location = new System.Drawing.Point(55, 3);
      this.PictureBox_Kosz.Name = "PictureBox_Kosz";
      this.PictureBox_Kosz.Size = new System.Drawing.Size(20, 20);
      this.PictureBox_Kosz.SizeMode = PictureBoxSizeMode.CenterImage;
      this.PictureBox_Kosz.Visible = false;
      // 
      // ImageList_Lejek
      // 
      this.ImageList_Lejek.Images.Clear();
      this.ImageList_Lejek.Images.Add((System.Drawing.Icon)resources.GetObject("resource"));
      this.ImageList_Lejek.Images.Add((System.Drawing.Icon)resources.GetObject("resource1"));
      this.ImageList_Lejek.Images.Add((System.Drawing.Icon)resources.GetObject("resource2"));
      // 
      // PictureBox_Lejek
      // 
      this.PictureBox_Lejek.Image = (System.Drawing.Image)resources.GetObject("PictureBox_Lejek.Image");
      this.PictureBox_Lejek.Location = new System.Drawing.Point(107, 3);
      this.PictureBox_Lejek.Name = "PictureBox_Lejek";
      this.PictureBox_Lejek.Size = new System.Drawing.Size(20, 20);
      this.PictureBox_Lejek.SizeMode = PictureBoxSizeMode.CenterImage;
      this.PictureBox_Lejek.Visible = false;
      // 
      // Form_Dokument_Handlowy
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
      this.AutoScaleMode = AutoScaleMode.Dpi;
      this.BackColor = System.Drawing.Color.FromArgb(192, 224, 255);
      this.ClientSize = new System.Drawing.Size(638, 455);
      this.ControlBox = false;
      this.Controls.Add(this.PictureBox_Lejek);
      this.Controls.Add(this.PictureBox_Kosz);
      this.Controls.Add(this.PictureBox_Lupa);
      this.Controls.Add(this.PictureBox_Plus);
      this.Controls.Add(this.PictureBox_Zapisz);
      this.Controls.Add(this.PictureBox_Zamknij);
      this.Controls.Add(this.TabControl1);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "Form_Dokument_Handlowy";
      this.Text = "Form_Dokument_Handlowy";
      this.WindowState = FormWindowState.Maximized;
      this.TabControl1.ResumeLayout(false);
      this.TabPage1.ResumeLayout(false);
      this.TabPage5.ResumeLayout(false);
      this.TabPage2.ResumeLayout(false);
      this.TabPage3.ResumeLayout(false);
      this.TabPage4.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    internal virtual TabControl TabControl1 {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _TabControl1;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        EventHandler handler = new EventHandler(TabControl1_SelectedIndexChanged);

        if (_TabControl1 is object) {
          _TabControl1.SelectedIndexChanged -= handler;
        }

        _TabControl1 = value;

        if (_TabControl1 is object) {
          _TabControl1.SelectedIndexChanged += handler;
        }
      }
    }

    internal virtual TabPage TabPage1 {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _TabPage1;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _TabPage1 = value;
      }
    }

    internal virtual TabPage TabPage2 {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _TabPage2;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _TabPage2 = value;
      }
    }

    internal virtual TabPage TabPage4 {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _TabPage4;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _TabPage4 = value;
      }
    }

    internal virtual TabPage TabPage3 {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _TabPage3;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _TabPage3 = value;
      }
    }

    internal virtual DataGrid DataGrid_Pozycje {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _DataGrid_Pozycje;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _DataGrid_Pozycje = value;
      }
    }

    internal virtual ToolBar ToolBar1 {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _ToolBar1;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _ToolBar1 = value;
      }
    }

    internal virtual ToolBar ToolBar2 {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _ToolBar2;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _ToolBar2 = value;
      }
    }

    internal virtual TextBox TextBox_Opis {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _TextBox_Opis;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        EventHandler handler = new EventHandler(TextBox_Opis_TextChanged);

        if (_TextBox_Opis is object) {
          _TextBox_Opis.TextChanged -= handler;
        }

        _TextBox_Opis = value;

        if (_TextBox_Opis is object) {
          _TextBox_Opis.TextChanged += handler;
        }
      }
    }

    internal virtual Label Label10 {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _Label10;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _Label10 = value;
      }
    }

    internal virtual Label Label11 {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _Label11;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _Label11 = value;
      }
    }

    internal virtual DataGrid DataGrid_Atrybuty {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _DataGrid_Atrybuty;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _DataGrid_Atrybuty = value;
      }
    }

    internal virtual PictureBox PictureBox_Zapisz {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _PictureBox_Zapisz;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        EventHandler handler = new EventHandler(PictureBox_Zapisz_Click);

        if (_PictureBox_Zapisz is object) {
          _PictureBox_Zapisz.Click -= handler;
        }

        _PictureBox_Zapisz = value;

        if (_PictureBox_Zapisz is object) {
          _PictureBox_Zapisz.Click += handler;
        }
      }
    }
    internal virtual PictureBox PictureBox_Zamknij {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _PictureBox_Zamknij;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        EventHandler handler = new EventHandler(PictureBox_Zamknij_Click);

        if (_PictureBox_Zamknij is object) {
          _PictureBox_Zamknij.Click -= handler;
        }

        _PictureBox_Zamknij = value;

        if (_PictureBox_Zamknij is object) {
          _PictureBox_Zamknij.Click += handler;
        }
      }
    }
    internal virtual PictureBox PictureBox_Plus {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _PictureBox_Plus;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        EventHandler handler = new EventHandler(PictureBox_Plus_Click);

        if (_PictureBox_Plus is object) {
          _PictureBox_Plus.Click -= handler;
        }

        _PictureBox_Plus = value;

        if (_PictureBox_Plus is object) {
          _PictureBox_Plus.Click += handler;
        }
      }
    }
    internal virtual PictureBox PictureBox_Lupa {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _PictureBox_Lupa;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        EventHandler handler = new EventHandler(PictureBox_Lupa_Click);

        if (_PictureBox_Lupa is object) {
          _PictureBox_Lupa.Click -= handler;
        }

        _PictureBox_Lupa = value;

        if (_PictureBox_Lupa is object) {
          _PictureBox_Lupa.Click += handler;
        }
      }
    }
    internal virtual PictureBox PictureBox_Kosz {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _PictureBox_Kosz;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        EventHandler handler = new EventHandler(PictureBox_Kosz_Click);

        if (_PictureBox_Kosz is object) {
          _PictureBox_Kosz.Click -= handler;
        }

        _PictureBox_Kosz = value;

        if (_PictureBox_Kosz is object) {
          _PictureBox_Kosz.Click += handler;
        }
      }
    }
    internal virtual TabPage TabPage5 {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _TabPage5;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _TabPage5 = value;
      }
    }

    internal virtual Label Label7 {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _Label7;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _Label7 = value;
      }
    }

    internal virtual TextBox TextBox_Rabat {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _TextBox_Rabat;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _TextBox_Rabat = value;
      }
    }

    internal virtual Label Label9 {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _Label9;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _Label9 = value;
      }
    }

    internal virtual Label Label8 {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _Label8;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _Label8 = value;
      }
    }

    internal virtual ComboBox ComboBox_Licz_Od {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _ComboBox_Licz_Od;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _ComboBox_Licz_Od = value;
      }
    }

    internal virtual Label Label6 {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _Label6;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _Label6 = value;
      }
    }

    internal virtual ComboBox ComboBox_Forma_Platnosci {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _ComboBox_Forma_Platnosci;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _ComboBox_Forma_Platnosci = value;
      }
    }

    internal virtual DateTimePicker DateTimePicker_Termin {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _DateTimePicker_Termin;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _DateTimePicker_Termin = value;
      }
    }

    internal virtual TextBox TextBox_razem_Netto {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _TextBox_razem_Netto;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        EventHandler handler = new EventHandler(TextBox_razem_Netto_TextChanged);

        if (_TextBox_razem_Netto is object) {
          _TextBox_razem_Netto.TextChanged -= handler;
        }

        _TextBox_razem_Netto = value;

        if (_TextBox_razem_Netto is object) {
          _TextBox_razem_Netto.TextChanged += handler;
        }
      }
    }

    internal virtual Label Label2 {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _Label2;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _Label2 = value;
      }
    }

    internal virtual Label Label17 {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _Label17;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _Label17 = value;
      }
    }

    internal virtual TextBox TextBox_razem_Brutto {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _TextBox_razem_Brutto;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _TextBox_razem_Brutto = value;
      }
    }

    internal virtual Label Label18 {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _Label18;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _Label18 = value;
      }
    }

    internal virtual TextBox TextBox_Wprowadz_Kod {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _TextBox_Wprowadz_Kod;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        KeyEventHandler handler = new KeyEventHandler(TextBox_Wprowadz_Kod_KeyDown);

        if (_TextBox_Wprowadz_Kod is object) {
          _TextBox_Wprowadz_Kod.KeyDown -= handler;
        }

        _TextBox_Wprowadz_Kod = value;

        if (_TextBox_Wprowadz_Kod is object) {
          _TextBox_Wprowadz_Kod.KeyDown += handler;
        }
      }
    }

    internal virtual DataGrid DataGrid_Platnosci {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _DataGrid_Platnosci;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _DataGrid_Platnosci = value;
      }
    }

    internal virtual Label Label13 {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _Label13;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _Label13 = value;
      }
    }

    internal virtual Label Label14 {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _Label14;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _Label14 = value;
      }
    }

    internal virtual ComboBox ComboBox_Odbiorca {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _ComboBox_Odbiorca;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        EventHandler handler = new EventHandler(ComboBox_Odbiorca_TextChanged);

        if (_ComboBox_Odbiorca is object) {
          _ComboBox_Odbiorca.TextChanged -= handler;
        }

        _ComboBox_Odbiorca = value;

        if (_ComboBox_Odbiorca is object) {
          _ComboBox_Odbiorca.TextChanged += handler;
        }
      }
    }

    internal virtual Label Label16 {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _Label16;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _Label16 = value;
      }
    }

    internal virtual Label Label15 {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _Label15;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _Label15 = value;
      }
    }

    internal virtual Label Label19 {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _Label19;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _Label19 = value;
      }
    }

    internal virtual Label Label20 {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _Label20;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _Label20 = value;
      }
    }

    internal virtual TextBox TextBox_Kon2_Adres {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _TextBox_Kon2_Adres;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _TextBox_Kon2_Adres = value;
      }
    }

    internal virtual TextBox TextBox_Kon2_NIP {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _TextBox_Kon2_NIP;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _TextBox_Kon2_NIP = value;
      }
    }

    internal virtual TextBox TextBox_Kon2_Nazwa {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _TextBox_Kon2_Nazwa;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _TextBox_Kon2_Nazwa = value;
      }
    }

    internal virtual TextBox TextBox_Kon1_Kod {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _TextBox_Kon1_Kod;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _TextBox_Kon1_Kod = value;
      }
    }

    internal virtual TextBox TextBox_Kon1_Adres {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _TextBox_Kon1_Adres;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _TextBox_Kon1_Adres = value;
      }
    }

    internal virtual TextBox TextBox_Kon1_NIP {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _TextBox_Kon1_NIP;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _TextBox_Kon1_NIP = value;
      }
    }

    internal virtual TextBox TextBox_Kon1_Nazwa {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _TextBox_Kon1_Nazwa;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _TextBox_Kon1_Nazwa = value;
      }
    }

    internal virtual Label Label12 {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _Label12;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _Label12 = value;
      }
    }

    internal virtual Label Label_Generuj_Powiazany {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _Label_Generuj_Powiazany;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _Label_Generuj_Powiazany = value;
      }
    }

    internal virtual CheckBox CheckBox_Generuj_Powiazany {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _CheckBox_Generuj_Powiazany;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        EventHandler handler = new EventHandler(CheckBox_Generuj_Powiazany_CheckStateChanged);

        if (_CheckBox_Generuj_Powiazany is object) {
          _CheckBox_Generuj_Powiazany.CheckStateChanged -= handler;
        }

        _CheckBox_Generuj_Powiazany = value;

        if (_CheckBox_Generuj_Powiazany is object) {
          _CheckBox_Generuj_Powiazany.CheckStateChanged += handler;
        }
      }
    }

    internal virtual CheckBox CheckBox_Bufor {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _CheckBox_Bufor;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        EventHandler handler = new EventHandler(CheckBox_Bufor_CheckStateChanged);

        if (_CheckBox_Bufor is object) {
          _CheckBox_Bufor.CheckStateChanged -= handler;
        }

        _CheckBox_Bufor = value;

        if (_CheckBox_Bufor is object) {
          _CheckBox_Bufor.CheckStateChanged += handler;
        }
      }
    }

    internal virtual Label Label5 {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _Label5;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _Label5 = value;
      }
    }

    internal virtual Label Label4 {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _Label4;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _Label4 = value;
      }
    }

    internal virtual DateTimePicker DateTimePicker_Sprzedazy {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _DateTimePicker_Sprzedazy;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _DateTimePicker_Sprzedazy = value;
      }
    }

    internal virtual DateTimePicker DateTimePicker_Wystawienia {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _DateTimePicker_Wystawienia;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _DateTimePicker_Wystawienia = value;
      }
    }

    internal virtual Label Label21 {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _Label21;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _Label21 = value;
      }
    }

    internal virtual ComboBox ComboBox_Magazyn {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _ComboBox_Magazyn;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _ComboBox_Magazyn = value;
      }
    }

    internal virtual TextBox TextBox_Nazwa_Kontrahenta {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _TextBox_Nazwa_Kontrahenta;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _TextBox_Nazwa_Kontrahenta = value;
      }
    }

    internal virtual TextBox TextBox_Rok {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _TextBox_Rok;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _TextBox_Rok = value;
      }
    }

    internal virtual TextBox TextBox_Numer {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _TextBox_Numer;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _TextBox_Numer = value;
      }
    }

    internal virtual ComboBox ComboBox_Seria {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _ComboBox_Seria;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _ComboBox_Seria = value;
      }
    }

    internal virtual Label Label22 {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _Label22;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _Label22 = value;
      }
    }

    internal virtual ComboBox ComboBox_Kontrahent {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _ComboBox_Kontrahent;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        EventHandler textChangedHandler = new EventHandler(ComboBox_Kontrahent_TextChanged);
        EventHandler selectedIndexChangedHandler = new EventHandler(ComboBox_Kontrahent_SelectedIndexChanged);

        if (_ComboBox_Kontrahent is object) {
          _ComboBox_Kontrahent.TextChanged -= textChangedHandler;
          _ComboBox_Kontrahent.SelectedIndexChanged -= selectedIndexChangedHandler;
        }

        _ComboBox_Kontrahent = value;

        if (_ComboBox_Kontrahent is object) {
          _ComboBox_Kontrahent.TextChanged += textChangedHandler;
          _ComboBox_Kontrahent.SelectedIndexChanged += selectedIndexChangedHandler;
        }
      }
    }

    internal virtual ComboBox ComboBox_Dokument {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _ComboBox_Dokument;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _ComboBox_Dokument = value;
      }
    }

    internal virtual Label Label1 {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _Label1;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _Label1 = value;
      }
    }

    internal virtual TextBox TextBox_NrObcy {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _TextBox_NrObcy;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _TextBox_NrObcy = value;
      }
    }

    internal virtual Label Label3 {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _Label3;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _Label3 = value;
      }
    }

    internal virtual ImageList ImageList_Lejek {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _ImageList_Lejek;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _ImageList_Lejek = value;
      }
    }

    internal virtual Timer Timer2 {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _Timer2;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _Timer2 = value;
      }
    }

    internal virtual ProgressBar ProgressBar1 {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _ProgressBar1;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _ProgressBar1 = value;
      }
    }

    internal virtual Label Label_Czekac {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _Label_Czekac;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _Label_Czekac = value;
      }
    }

    internal virtual Label Label_Wczytywanie {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _Label_Wczytywanie;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _Label_Wczytywanie = value;
      }
    }

    internal virtual PictureBox PictureBox_Lejek {
      [System.Diagnostics.DebuggerNonUserCode()]
      get {
        return _PictureBox_Lejek;
      }

      [System.Diagnostics.DebuggerNonUserCode()]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        _PictureBox_Lejek = value;
      }
    }

    private void Form_Dokument_Handlowy_Activated(object sender, EventArgs e) {
      if (Shown_Dokument_Handlowy == true) return;

      int DDf_Klasa = 0;
      string Typ_Dokumentu;

      Typ_Dokumentu = Strings.Mid(this.Tag.ToString(), checked(Strings.Len(this.Tag) - 1));

      if (string.CompareOrdinal(Typ_Dokumentu, "FZ") == 0) {
        DDf_Klasa = 301;
        Label_Generuj_Powiazany.Text = "PZ";
      }
      else if (string.CompareOrdinal(Typ_Dokumentu, "FS") == 0) {
        DDf_Klasa = 302;
        Label_Generuj_Powiazany.Text = "WZ";
      }
      else if (string.CompareOrdinal(Typ_Dokumentu, "RO") == 0) {
        DDf_Klasa = 308;
        Label_Generuj_Powiazany.Text = "FS";
      }
      else if (string.CompareOrdinal(Typ_Dokumentu, "ZD") == 0) {
        DDf_Klasa = 309;
        Label_Generuj_Powiazany.Text = "FZ";
      }
      else if (string.CompareOrdinal(Typ_Dokumentu, "FP") == 0) {
        DDf_Klasa = 320;
        Label_Generuj_Powiazany.Text = "RO";
      }

      ComboBox_Dokument.DataSource = Module_Tabele.Tabela_Select("DDf_Symbol, DDf_DDfID", "CDN.DokDefinicje ", "DDf_Klasa=" + Conversions.ToString(DDf_Klasa), "DDf_Symbol", false);
      ComboBox_Dokument.DisplayMember = "DDf_Symbol";
      ComboBox_Dokument.ValueMember = "DDf_DDfID";

      if (ComboBox_Dokument.Items.Count > 0) {
        ComboBox_Dokument.SelectedIndex = -1;
      }

      string Zmien_Opcje;

      Zmien_Opcje = Strings.Mid(this.Tag.ToString(), 1, 1);

      if (string.CompareOrdinal(Zmien_Opcje, "P") == 0) {
        DateTimePicker_Wystawienia.Value = DateAndTime.Now;
        DateTimePicker_Sprzedazy.Value = DateAndTime.Now;
        TextBox_Rok.Text = Conversions.ToString(DateAndTime.Year(DateTimePicker_Sprzedazy.Value));
        CheckBox_Bufor.Checked = true;
        CheckBox_Generuj_Powiazany.Checked = false;
        ComboBox_Licz_Od.Text = "netto";
        TextBox_Rabat.Text = "0,00";
        ComboBox_Forma_Platnosci.SelectedIndex = -1;
        ComboBox_Kontrahent.SelectedIndex = -1;
        ComboBox_Odbiorca.SelectedIndex = -1;
        ComboBox_Magazyn.SelectedIndex = -1;
        ComboBox_Dokument.Text = "";
        ComboBox_Seria.Text = "";
        TextBox_Numer.Text = "AUTO";
        DateTimePicker_Termin.Value = DateAndTime.Now;
        TextBox_razem_Netto.Text = "0,00";
        TextBox_razem_Brutto.Text = "0,00";
        Module_Dodatkowe.Wczytaj_Pozycje(-1, ref _pom_table_pozycje, DataGrid_Pozycje);
        Module_Dodatkowe.Wczytaj_Atrybuty(-1, ref _pom_table_atrybuty, DataGrid_Atrybuty);
        TextBox_Opis.Text = "";
        PictureBox_Zapisz.Enabled = true;
      }
      else if (string.CompareOrdinal(Zmien_Opcje, "L") == 0) {
        PictureBox_Zapisz.Enabled = false;
        string Numer_Pelny = Strings.Mid(Strings.Mid(this.Tag.ToString(), 2), 1, checked(Strings.Len(Strings.Mid(this.Tag.ToString(), 2)) - 5));
        DataTable tabela = Module_Tabele.Tabela_Select("TrN_DataWys, TrN_DataOpe, TrN_Bufor, TrN_FaId, TrN_TypNB, TrN_Rabat, TrN_FPlId, TrN_PodID, TrN_OdbID, TrN_NumerNr, TrN_Termin, TrN_Opis, TrN_TrNID, TrN_DDfId, TrN_MagZrdId",
          "cdn.TraNag", "Trn_NumerPelny='" + Numer_Pelny.Replace("'", "''") + "'",
          "", false);

        if (tabela.Rows.Count > 0) {
          DateTimePicker_Wystawienia.Value = Conversions.ToDate(tabela.Rows[0]["TrN_DataWys"]);
          DateTimePicker_Sprzedazy.Value = Conversions.ToDate(tabela.Rows[0]["TrN_DataOpe"]);
          TextBox_Rok.Text = Conversions.ToString(DateAndTime.Year(DateTimePicker_Sprzedazy.Value));
          CheckBox_Bufor.Checked = Conversions.ToBoolean(Interaction.IIf(Operators.ConditionalCompareObjectEqual(tabela.Rows[0]["TrN_Bufor"], 1, false), true, false));
          CheckBox_Generuj_Powiazany.Checked = !(tabela.Rows[0]["TrN_FaId"] is DBNull);
          ComboBox_Licz_Od.SelectedIndex = Conversions.ToInteger(Interaction.IIf(Operators.ConditionalCompareObjectEqual(tabela.Rows[0]["TrN_TypNB"], 1, false), 0, 1));
          TextBox_Rabat.Text = Strings.Format(tabela.Rows[0]["TrN_Rabat"], "##0.00");
          ComboBox_Forma_Platnosci.SelectedValue = tabela.Rows[0]["TrN_FPlId"];
          TextBox_Numer.Text = Conversions.ToString(tabela.Rows[0]["TrN_NumerNr"]);
          DateTimePicker_Termin.Value = Conversions.ToDate(tabela.Rows[0]["TrN_Termin"]);
          TextBox_Opis.Text = Conversions.ToString(tabela.Rows[0]["TrN_Opis"]);
          Module_Dodatkowe.Wczytaj_Pozycje(Conversions.ToInteger(tabela.Rows[0]["TrN_TrNID"]), ref _pom_table_pozycje, DataGrid_Pozycje);
          TextBox_razem_Netto.Text = Conversions.ToString(Module_Dodatkowe.Policz_Netto_Brutto(_pom_table_pozycje, true));
          TextBox_razem_Brutto.Text = Conversions.ToString(Module_Dodatkowe.Policz_Netto_Brutto(_pom_table_pozycje, false));
          Module_Dodatkowe.Wczytaj_Atrybuty(Conversions.ToInteger(tabela.Rows[0]["TrN_TrNID"]), ref _pom_table_atrybuty, DataGrid_Atrybuty);
          ComboBox_Kontrahent.SelectedValue = tabela.Rows[0]["TrN_PodID"];

          if (ComboBox_Kontrahent.SelectedValue is int) {
            Zmien_Kontrahenta(Conversions.ToInteger(ComboBox_Kontrahent.SelectedValue), false);
          }

          ComboBox_Odbiorca.SelectedValue = tabela.Rows[0]["TrN_OdbID"];

          if (ComboBox_Odbiorca.SelectedValue is int) {
            Zmien_Kontrahenta(Conversions.ToInteger(ComboBox_Odbiorca.SelectedValue), true);
          }

          ComboBox_Magazyn.SelectedValue = tabela.Rows[0]["TrN_MagZrdId"];
          ComboBox_Seria.Text = "";
          ComboBox_Dokument.SelectedValue = tabela.Rows[0]["TrN_DDfId"];
          PictureBox_Zapisz.Enabled = CheckBox_Bufor.Checked;
        }
      }

      TextBox_Wprowadz_Kod.Text = "";
      this.Text = this.Tag.ToString();
      TabControl1.SelectedIndex = 0;
      Shown_Dokument_Handlowy = true;
    }

    private void CheckBox_Bufor_CheckStateChanged(object sender, EventArgs e) {
      if (Shown_Dokument_Handlowy == false) return;
      if (CheckBox_Bufor.Checked) {
        CheckBox_Generuj_Powiazany.Checked = false;
      }
    }

    private void CheckBox_Generuj_Powiazany_CheckStateChanged(object sender, EventArgs e) {
      if (Shown_Dokument_Handlowy == false) return;
      if (CheckBox_Generuj_Powiazany.Checked) {
        CheckBox_Bufor.Checked = false;
      }
    }

    private void ComboBox_Kontrahent_TextChanged(object sender, EventArgs e) {
      if (Shown_Dokument_Handlowy == false) return;
      if (ComboBox_Kontrahent.SelectedValue is int) {
        Zmien_Kontrahenta(Conversions.ToInteger(ComboBox_Kontrahent.SelectedValue), false);
        ComboBox_Odbiorca.SelectedValue = ComboBox_Kontrahent.SelectedValue;
        Zmien_Kontrahenta(Conversions.ToInteger(ComboBox_Odbiorca.SelectedValue), true);
      }
    }

    private void ComboBox_Odbiorca_TextChanged(object sender, EventArgs e) {
      if (Shown_Dokument_Handlowy == false) return;
      if (ComboBox_Odbiorca.SelectedValue is int) {
        Zmien_Kontrahenta(Conversions.ToInteger(ComboBox_Odbiorca.SelectedValue), true);
      }
    }

    private void TextBox_Wprowadz_Kod_KeyDown(object sender, KeyEventArgs e) {
      if (e.KeyCode == Keys.Enter) {
        TextBox_Wprowadz_Kod.SelectAll();
      }
    }

    private void Zmien_Kontrahenta(int _id, bool _Odbiorca) {
      DataTable tabela = Module_Tabele.Tabela_Select("Knt_Nazwa1, Knt_Nazwa2, Knt_Nazwa3, Knt_NipE, Knt_KodPocztowy, Knt_Miasto, Knt_Ulica, Knt_NrDomu, Knt_NrLokalu", "CDN.Kontrahenci", "Knt_KntID=" + Conversions.ToString(_id), "", false);

      if (tabela.Rows.Count > 0) {
        if (!_Odbiorca) {
          TextBox_Nazwa_Kontrahenta.Text = Conversions.ToString(tabela.Rows[0]["Knt_Nazwa1"]);
          TextBox_Kon1_Adres.Text = tabela.Rows[0]["Knt_KodPocztowy"].ToString().Trim() + " " + tabela.Rows[0]["Knt_Miasto"].ToString().Trim() + " ul." + tabela.Rows[0]["Knt_Ulica"].ToString().Trim() + " " + tabela.Rows[0]["Knt_NrDomu"].ToString().Trim() + "/" + tabela.Rows[0]["Knt_NrLokalu"].ToString().Trim();
          TextBox_Kon1_Kod.Text = ComboBox_Kontrahent.Text;
          TextBox_Kon1_Nazwa.Text = tabela.Rows[0]["Knt_Nazwa1"].ToString().Trim() + tabela.Rows[0]["Knt_Nazwa2"].ToString().Trim() + tabela.Rows[0]["Knt_Nazwa3"].ToString().Trim();
          TextBox_Kon1_NIP.Text = Conversions.ToString(tabela.Rows[0]["Knt_NipE"]);
        }
        else {
          TextBox_Kon2_Adres.Text = tabela.Rows[0]["Knt_KodPocztowy"].ToString().Trim() + " " + tabela.Rows[0]["Knt_Miasto"].ToString().Trim() + " ul." + tabela.Rows[0]["Knt_Ulica"].ToString().Trim() + " " + tabela.Rows[0]["Knt_NrDomu"].ToString().Trim() + "/" + tabela.Rows[0]["Knt_NrLokalu"].ToString().Trim();
          TextBox_Kon2_Nazwa.Text = tabela.Rows[0]["Knt_Nazwa1"].ToString().Trim() + tabela.Rows[0]["Knt_Nazwa2"].ToString().Trim() + tabela.Rows[0]["Knt_Nazwa3"].ToString().Trim();
          TextBox_Kon2_NIP.Text = Conversions.ToString(tabela.Rows[0]["Knt_NipE"]);
        }
      }
      else {
        TextBox_Nazwa_Kontrahenta.Text = "";
        TextBox_Kon1_Kod.Text = "";
        TextBox_Kon1_Nazwa.Text = "";
        TextBox_Kon1_NIP.Text = "";
        TextBox_Kon1_Adres.Text = "";
        TextBox_Kon2_Adres.Text = "";
        TextBox_Kon2_NIP.Text = "";
        TextBox_Kon2_Nazwa.Text = "";
      }
    }

    private void TabControl1_SelectedIndexChanged(object sender, EventArgs e) {
      if (Shown_Dokument_Handlowy == false) return;
      switch (TabControl1.SelectedIndex) {
        case 0:
          {
            PictureBox_Plus.Visible = false;
            PictureBox_Lupa.Visible = false;
            PictureBox_Kosz.Visible = false;
            break;
          }

        case 2:
          {
            PictureBox_Plus.Visible = CheckBox_Bufor.Checked;
            PictureBox_Lupa.Visible = DataGrid_Pozycje.CurrentRowIndex > -1 & CheckBox_Bufor.Checked;
            PictureBox_Kosz.Visible = DataGrid_Pozycje.CurrentRowIndex > -1 & CheckBox_Bufor.Checked;
            TextBox_Wprowadz_Kod.Focus();
            break;
          }

        case 3:
          {
            PictureBox_Plus.Visible = false;
            PictureBox_Lupa.Visible = false;
            PictureBox_Kosz.Visible = false;
            ComboBox_Odbiorca.Focus();
            break;
          }

        case 4:
          {
            PictureBox_Plus.Visible = CheckBox_Bufor.Checked;
            PictureBox_Lupa.Visible = DataGrid_Atrybuty.CurrentRowIndex > -1 & CheckBox_Bufor.Checked;
            PictureBox_Kosz.Visible = DataGrid_Atrybuty.CurrentRowIndex > -1 & CheckBox_Bufor.Checked;
            TextBox_Opis.Focus();
            break;
          }

        case 1:
          {
            PictureBox_Plus.Visible = false;
            PictureBox_Lupa.Visible = false;
            PictureBox_Kosz.Visible = false;
            break;
          }
      }
    }

    private void PictureBox_Plus_Click(object sender, EventArgs e) {
      switch (TabControl1.SelectedIndex) {
        case 2:
          {
            using Form_Lista okno_Lista = new Form_Lista();
            okno_Lista.Tag = "Zasoby";
            okno_Lista.Label1.Text = "Grupa";
            Module_Glowny.Przepisz_Listy(Module_Glowny.Grupy_Towarowe, okno_Lista.ComboBox_Grupa);
            okno_Lista.ShowDialog();
            break;
          }

        case 3:
          {
            break;
          }

        case 4:
          {
            break;
          }
      }
    }

    private void PictureBox_Lupa_Click(object sender, EventArgs e) {
      switch (TabControl1.SelectedIndex) {
        case 2:
          {
            using Form_Pozycja okno_Pozycja = new Form_Pozycja();
            okno_Pozycja.ShowDialog();
            break;
          }

        case 3:
          {
            break;
          }

        case 4:
          {
            break;
          }
      }
    }

    private void PictureBox_Kosz_Click(object sender, EventArgs e) {
      switch (TabControl1.SelectedIndex) {
        case 2:
          {
            if (Module_Dodatkowe.Jest_Wiersz(DataGrid_Pozycje, _pom_table_pozycje) && Module_Dodatkowe.Komunikat(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("Czy skasować pozycję?\r\n\r\nKod : ", DataGrid_Pozycje[DataGrid_Pozycje.CurrentRowIndex, 0]), "\r\n"), "\r\n"), "Ilość : "), DataGrid_Pozycje[DataGrid_Pozycje.CurrentRowIndex, 1])), MsgBoxStyle.YesNo | MsgBoxStyle.Question, "Uwaga!") == MsgBoxResult.Yes) {
              _pom_table_pozycje.Rows[DataGrid_Pozycje.CurrentRowIndex].Delete();
              _pom_table_pozycje.AcceptChanges();
              DataGrid_Pozycje.DataSource = _pom_table_pozycje;
            }

            break;
          }

        case 4:
          {
            if (Module_Dodatkowe.Jest_Wiersz(DataGrid_Atrybuty, _pom_table_atrybuty) && Module_Dodatkowe.Komunikat(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("Czy skasować atrybut?\r\n\r\nAtrybut : ", DataGrid_Atrybuty[DataGrid_Atrybuty.CurrentRowIndex, 0]), "\r\n"), "\r\n"), "Wartość : "), DataGrid_Atrybuty[DataGrid_Atrybuty.CurrentRowIndex, 1])), MsgBoxStyle.YesNo | MsgBoxStyle.Question, "Uwaga!") == MsgBoxResult.Yes) {
              _pom_table_atrybuty.Rows[DataGrid_Atrybuty.CurrentRowIndex].Delete();
              _pom_table_atrybuty.AcceptChanges();
              DataGrid_Atrybuty.DataSource = _pom_table_atrybuty;
            }

            break;
          }
      }
    }

    private void PictureBox_Kolektor_Click(object sender, EventArgs e) {
      Module_Dodatkowe.Komunikat("Kolektor nie skonfigurowany!", MsgBoxStyle.Critical, "Uwaga!");
    }

    private void PictureBox_Zamknij_Click(object sender, EventArgs e) {
      this.Close();
    }

    private void Form_Dokument_Handlowy_Closing(object sender, CancelEventArgs e) {
      Shown_Dokument_Handlowy = false;
    }

    private void PictureBox_Zapisz_Click(object sender, EventArgs e) {
      Interaction.MsgBox("Zapisz dane");
    }

    private void TextBox_razem_Netto_TextChanged(object sender, EventArgs e) {
      
    }

    private void TextBox_Opis_TextChanged(object sender, EventArgs e) {

    }

    private void ComboBox_Kontrahent_SelectedIndexChanged(object sender, EventArgs e) {

    }

    private void Timer2_Tick(object sender, EventArgs e) {

    }

    private void PictureBox_Lejek_Click(object sender, EventArgs e) {

    }
  }
}
