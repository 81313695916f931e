using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
namespace JK_Optima_Mobile
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]public class Form_JK_Optima_Mobile : System.Windows.Forms.Form
	{
		
		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_JK_Optima_Mobile));
            this.ImageList1 = new System.Windows.Forms.ImageList();
            this.Label1 = new System.Windows.Forms.Label();
            this.PB_Logo = new System.Windows.Forms.PictureBox();
            this.Timer1 = new System.Windows.Forms.Timer();
            this.ToolBarButton1 = new System.Windows.Forms.ToolBarButton();
            this.ToolBarButton2 = new System.Windows.Forms.ToolBarButton();
            this.ToolBarButton3 = new System.Windows.Forms.ToolBarButton();
            this.ToolBarButton4 = new System.Windows.Forms.ToolBarButton();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label_Licencja = new System.Windows.Forms.Label();
            this.ComboBox_Operator = new System.Windows.Forms.ComboBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.TextBox_Haslo = new System.Windows.Forms.TextBox();
            this.Label_Haslo = new System.Windows.Forms.Label();
            this.PB_Kontrahenci = new System.Windows.Forms.PictureBox();
            this.PB_Cennik = new System.Windows.Forms.PictureBox();
            this.PB_Zasoby = new System.Windows.Forms.PictureBox();
            this.PB_EAN = new System.Windows.Forms.PictureBox();
            this.PB_MM = new System.Windows.Forms.PictureBox();
            this.PB_WZ = new System.Windows.Forms.PictureBox();
            this.PB_PZ = new System.Windows.Forms.PictureBox();
            this.PB_RO = new System.Windows.Forms.PictureBox();
            this.PB_FS = new System.Windows.Forms.PictureBox();
            this.PB_Zakoncz_App = new System.Windows.Forms.PictureBox();
            this.PB_FZ = new System.Windows.Forms.PictureBox();
            this.PB_ZD = new System.Windows.Forms.PictureBox();
            this.PB_RW = new System.Windows.Forms.PictureBox();
            this.PB_PW = new System.Windows.Forms.PictureBox();
            this.PB_LOGOWANIE = new System.Windows.Forms.PictureBox();
            this.LinkLabel1 = new System.Windows.Forms.LinkLabel();
            this.PB_ZD_Wprowadz = new System.Windows.Forms.PictureBox();
            this.PB_PZ_Wprowadz = new System.Windows.Forms.PictureBox();
            this.PB_Kontrola_Dok = new System.Windows.Forms.PictureBox();
            this.PB_AI = new System.Windows.Forms.PictureBox();
            this.SuspendLayout();
            //
            //ImageList1
            //
            this.ImageList1.Images.Clear();
            this.ImageList1.Images.Add((Icon)(resources.GetObject("resource")));
            this.ImageList1.Images.Add((Icon)(resources.GetObject("resource1")));
            //
            //Label1
            //
            resources.ApplyResources(this.Label1, "Label1");
            this.Label1.Name = "Label1";
            //
            //PB_Logo
            //
            resources.ApplyResources(this.PB_Logo, "PB_Logo");
            this.PB_Logo.Name = "PB_Logo";
            //
            //Timer1
            //
            this.Timer1.Enabled = true;
            //
            //ToolBarButton1
            //
            resources.ApplyResources(this.ToolBarButton1, "ToolBarButton1");
            //
            //ToolBarButton2
            //
            resources.ApplyResources(this.ToolBarButton2, "ToolBarButton2");
            this.ToolBarButton2.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            //
            //ToolBarButton3
            //
            this.ToolBarButton3.Style = System.Windows.Forms.ToolBarButtonStyle.DropDownButton;
            //
            //ToolBarButton4
            //
            resources.ApplyResources(this.ToolBarButton4, "ToolBarButton4");
            this.ToolBarButton4.Style = System.Windows.Forms.ToolBarButtonStyle.ToggleButton;
            //
            //Label2
            //
            resources.ApplyResources(this.Label2, "Label2");
            this.Label2.Name = "Label2";
            //
            //Label_Licencja
            //
            resources.ApplyResources(this.Label_Licencja, "Label_Licencja");
            this.Label_Licencja.Name = "Label_Licencja";
            //
            //ComboBox_Operator
            //
            resources.ApplyResources(this.ComboBox_Operator, "ComboBox_Operator");
            this.ComboBox_Operator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox_Operator.Name = "ComboBox_Operator";
            //
            //Label4
            //
            resources.ApplyResources(this.Label4, "Label4");
            this.Label4.Name = "Label4";
            //
            //TextBox_Haslo
            //
            resources.ApplyResources(this.TextBox_Haslo, "TextBox_Haslo");
            this.TextBox_Haslo.Name = "TextBox_Haslo";
            //
            //Label_Haslo
            //
            resources.ApplyResources(this.Label_Haslo, "Label_Haslo");
            this.Label_Haslo.Name = "Label_Haslo";
            //
            //PB_Kontrahenci
            //
            resources.ApplyResources(this.PB_Kontrahenci, "PB_Kontrahenci");
            this.PB_Kontrahenci.Name = "PB_Kontrahenci";
            //
            //PB_Cennik
            //
            resources.ApplyResources(this.PB_Cennik, "PB_Cennik");
            this.PB_Cennik.Name = "PB_Cennik";
            //
            //PB_Zasoby
            //
            resources.ApplyResources(this.PB_Zasoby, "PB_Zasoby");
            this.PB_Zasoby.Name = "PB_Zasoby";
            //
            //PB_EAN
            //
            resources.ApplyResources(this.PB_EAN, "PB_EAN");
            this.PB_EAN.Name = "PB_EAN";
            //
            //PB_MM
            //
            resources.ApplyResources(this.PB_MM, "PB_MM");
            this.PB_MM.Name = "PB_MM";
            //
            //PB_WZ
            //
            resources.ApplyResources(this.PB_WZ, "PB_WZ");
            this.PB_WZ.Name = "PB_WZ";
            //
            //PB_PZ
            //
            resources.ApplyResources(this.PB_PZ, "PB_PZ");
            this.PB_PZ.Name = "PB_PZ";
            //
            //PB_RO
            //
            resources.ApplyResources(this.PB_RO, "PB_RO");
            this.PB_RO.Name = "PB_RO";
            //
            //PB_FS
            //
            resources.ApplyResources(this.PB_FS, "PB_FS");
            this.PB_FS.Name = "PB_FS";
            //
            //PB_Zakoncz_App
            //
            resources.ApplyResources(this.PB_Zakoncz_App, "PB_Zakoncz_App");
            this.PB_Zakoncz_App.Name = "PB_Zakoncz_App";
            //
            //PB_FZ
            //
            resources.ApplyResources(this.PB_FZ, "PB_FZ");
            this.PB_FZ.Name = "PB_FZ";
            //
            //PB_ZD
            //
            resources.ApplyResources(this.PB_ZD, "PB_ZD");
            this.PB_ZD.Name = "PB_ZD";
            //
            //PB_RW
            //
            resources.ApplyResources(this.PB_RW, "PB_RW");
            this.PB_RW.Name = "PB_RW";
            //
            //PB_PW
            //
            resources.ApplyResources(this.PB_PW, "PB_PW");
            this.PB_PW.Name = "PB_PW";
            //
            //PB_LOGOWANIE
            //
            resources.ApplyResources(this.PB_LOGOWANIE, "PB_LOGOWANIE");
            this.PB_LOGOWANIE.Name = "PB_LOGOWANIE";
            //
            //LinkLabel1
            //
            resources.ApplyResources(this.LinkLabel1, "LinkLabel1");
            this.LinkLabel1.Name = "LinkLabel1";
            //
            //PB_ZD_Wprowadz
            //
            resources.ApplyResources(this.PB_ZD_Wprowadz, "PB_ZD_Wprowadz");
            this.PB_ZD_Wprowadz.Name = "PB_ZD_Wprowadz";
            //
            //PB_PZ_Wprowadz
            //
            resources.ApplyResources(this.PB_PZ_Wprowadz, "PB_PZ_Wprowadz");
            this.PB_PZ_Wprowadz.Name = "PB_PZ_Wprowadz";
            //
            //PB_Kontrola_Dok
            //
            resources.ApplyResources(this.PB_Kontrola_Dok, "PB_Kontrola_Dok");
            this.PB_Kontrola_Dok.Name = "PB_Kontrola_Dok";
            //
            //PB_AI
            //
            resources.ApplyResources(this.PB_AI, "PB_AI");
            this.PB_AI.Name = "PB_AI";
            //
            //Form_JK_Optima_Mobile
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = Color.FromArgb(192, 224, 255);
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.PB_AI);
            this.Controls.Add(this.PB_Kontrola_Dok);
            this.Controls.Add(this.PB_PZ_Wprowadz);
            this.Controls.Add(this.PB_ZD_Wprowadz);
            this.Controls.Add(this.LinkLabel1);
            this.Controls.Add(this.PB_LOGOWANIE);
            this.Controls.Add(this.PB_FZ);
            this.Controls.Add(this.PB_ZD);
            this.Controls.Add(this.PB_RW);
            this.Controls.Add(this.PB_PW);
            this.Controls.Add(this.PB_RO);
            this.Controls.Add(this.PB_FS);
            this.Controls.Add(this.PB_Zakoncz_App);
            this.Controls.Add(this.PB_MM);
            this.Controls.Add(this.PB_WZ);
            this.Controls.Add(this.PB_PZ);
            this.Controls.Add(this.PB_EAN);
            this.Controls.Add(this.PB_Zasoby);
            this.Controls.Add(this.PB_Cennik);
            this.Controls.Add(this.PB_Kontrahenci);
            this.Controls.Add(this.Label_Haslo);
            this.Controls.Add(this.TextBox_Haslo);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.ComboBox_Operator);
            this.Controls.Add(this.Label_Licencja);
            this.Controls.Add(this.PB_Logo);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.Label2);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_JK_Optima_Mobile";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);

        }

        internal virtual ImageList ImageList1 { get; set; }
		internal virtual Label Label1 { get; set; }
		private PictureBox _PB_Logo;
		
		internal virtual PictureBox PB_Logo {
			get {
				return _PB_Logo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = this.PB_Logo_Click;
				if (_PB_Logo != null) {
					_PB_Logo.Click -= eventHandler;
				}
				_PB_Logo = value;
				if (_PB_Logo != null) {
					_PB_Logo.Click += eventHandler;
				}
			}
		}
		internal virtual Timer Timer1 { get; set; }
		internal virtual ToolBarButton ToolBarButton1 { get; set; }
		internal virtual ToolBarButton ToolBarButton2 { get; set; }
		internal virtual ToolBarButton ToolBarButton3 { get; set; }
		internal virtual ToolBarButton ToolBarButton4 { get; set; }
		internal virtual Label Label2 { get; set; }
		internal virtual Label Label_Licencja { get; set; }
		private ComboBox _ComboBox_Operator;
		
		internal virtual ComboBox ComboBox_Operator {
			get {
				return _ComboBox_Operator;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = this.ComboBox_Operator_SelectedIndexChanged;
				if (_ComboBox_Operator != null) {
					_ComboBox_Operator.SelectedIndexChanged -= eventHandler;
				}
				_ComboBox_Operator = value;
				if (_ComboBox_Operator != null) {
					_ComboBox_Operator.SelectedIndexChanged += eventHandler;
				}
			}
		}
		internal virtual Label Label4 { get; set; }
		internal virtual TextBox TextBox_Haslo { get; set; }
		internal virtual Label Label_Haslo { get; set; }
		private PictureBox _PB_Kontrahenci;
		
		internal virtual PictureBox PB_Kontrahenci {
			get {
				return _PB_Kontrahenci;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = this.PB_Kontrahenci_Click;
				if (_PB_Kontrahenci != null) {
					_PB_Kontrahenci.Click -= eventHandler;
				}
				_PB_Kontrahenci = value;
				if (_PB_Kontrahenci != null) {
					_PB_Kontrahenci.Click += eventHandler;
				}
			}
		}
		private PictureBox _PB_Cennik;
		
		internal virtual PictureBox PB_Cennik {
			get {
				return _PB_Cennik;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = this.PB_Cennik_Click;
				if (_PB_Cennik != null) {
					_PB_Cennik.Click -= eventHandler;
				}
				_PB_Cennik = value;
				if (_PB_Cennik != null) {
					_PB_Cennik.Click += eventHandler;
				}
			}
		}
		private PictureBox _PB_Zasoby;
		
		internal virtual PictureBox PB_Zasoby {
			get {
				return _PB_Zasoby;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = this.PB_Zasoby_Click;
				if (_PB_Zasoby != null) {
					_PB_Zasoby.Click -= eventHandler;
				}
				_PB_Zasoby = value;
				if (_PB_Zasoby != null) {
					_PB_Zasoby.Click += eventHandler;
				}
			}
		}
		private PictureBox _PB_EAN;
		
		internal virtual PictureBox PB_EAN {
			get {
				return _PB_EAN;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = this.PB_EAN_Click;
				if (_PB_EAN != null) {
					_PB_EAN.Click -= eventHandler;
				}
				_PB_EAN = value;
				if (_PB_EAN != null) {
					_PB_EAN.Click += eventHandler;
				}
			}
		}
		private PictureBox _PB_MM;
		
		internal virtual PictureBox PB_MM {
			get {
				return _PB_MM;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = this.PB_MM_Click;
				if (_PB_MM != null) {
					_PB_MM.Click -= eventHandler;
				}
				_PB_MM = value;
				if (_PB_MM != null) {
					_PB_MM.Click += eventHandler;
				}
			}
		}
		private PictureBox _PB_WZ;
		
		internal virtual PictureBox PB_WZ {
			get {
				return _PB_WZ;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = this.PB_WZ_Click;
				if (_PB_WZ != null) {
					_PB_WZ.Click -= eventHandler;
				}
				_PB_WZ = value;
				if (_PB_WZ != null) {
					_PB_WZ.Click += eventHandler;
				}
			}
		}
		private PictureBox _PB_PZ;
		
		internal virtual PictureBox PB_PZ {
			get {
				return _PB_PZ;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = this.PB_PZ_Click;
				if (_PB_PZ != null) {
					_PB_PZ.Click -= eventHandler;
				}
				_PB_PZ = value;
				if (_PB_PZ != null) {
					_PB_PZ.Click += eventHandler;
				}
			}
		}
		private PictureBox _PB_RO;
		
		internal virtual PictureBox PB_RO {
			get {
				return _PB_RO;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = this.PB_RO_Click;
				if (_PB_RO != null) {
					_PB_RO.Click -= eventHandler;
				}
				_PB_RO = value;
				if (_PB_RO != null) {
					_PB_RO.Click += eventHandler;
				}
			}
		}
		private PictureBox _PB_FS;
		
		internal virtual PictureBox PB_FS {
			get {
				return _PB_FS;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = this.PB_FS_Click;
				if (_PB_FS != null) {
					_PB_FS.Click -= eventHandler;
				}
				_PB_FS = value;
				if (_PB_FS != null) {
					_PB_FS.Click += eventHandler;
				}
			}
		}
		private PictureBox _PB_Zakoncz_App;
		
		internal virtual PictureBox PB_Zakoncz_App {
			get {
				return _PB_Zakoncz_App;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = this.PB_Zakoncz_App_Click;
				if (_PB_Zakoncz_App != null) {
					_PB_Zakoncz_App.Click -= eventHandler;
				}
				_PB_Zakoncz_App = value;
				if (_PB_Zakoncz_App != null) {
					_PB_Zakoncz_App.Click += eventHandler;
				}
			}
		}
		private PictureBox _PB_FZ;
		
		internal virtual PictureBox PB_FZ {
			get {
				return _PB_FZ;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = this.PB_FZ_Click;
				if (_PB_FZ != null) {
					_PB_FZ.Click -= eventHandler;
				}
				_PB_FZ = value;
				if (_PB_FZ != null) {
					_PB_FZ.Click += eventHandler;
				}
			}
		}
		private PictureBox _PB_ZD;
		
		internal virtual PictureBox PB_ZD {
			get {
				return _PB_ZD;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = this.PB_ZD_Click;
				if (_PB_ZD != null) {
					_PB_ZD.Click -= eventHandler;
				}
				_PB_ZD = value;
				if (_PB_ZD != null) {
					_PB_ZD.Click += eventHandler;
				}
			}
		}
		private PictureBox _PB_RW;
		
		internal virtual PictureBox PB_RW {
			get {
				return _PB_RW;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = this.PB_RW_Click;
				if (_PB_RW != null) {
					_PB_RW.Click -= eventHandler;
				}
				_PB_RW = value;
				if (_PB_RW != null) {
					_PB_RW.Click += eventHandler;
				}
			}
		}
		private PictureBox _PB_PW;
		
		internal virtual PictureBox PB_PW {
			get {
				return _PB_PW;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = this.PB_PW_Click;
				if (_PB_PW != null) {
					_PB_PW.Click -= eventHandler;
				}
				_PB_PW = value;
				if (_PB_PW != null) {
					_PB_PW.Click += eventHandler;
				}
			}
		}
		private PictureBox _PB_LOGOWANIE;
		
		internal virtual PictureBox PB_LOGOWANIE {
			get {
				return _PB_LOGOWANIE;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = this.PB_LOGOWANIE_Click;
				if (_PB_LOGOWANIE != null) {
					_PB_LOGOWANIE.Click -= eventHandler;
				}
				_PB_LOGOWANIE = value;
				if (_PB_LOGOWANIE != null) {
					_PB_LOGOWANIE.Click += eventHandler;
				}
			}
		}
		private LinkLabel _LinkLabel1;
		
		internal virtual LinkLabel LinkLabel1 {
			get {
				return _LinkLabel1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = this.LinkLabel1_Click;
				if (_LinkLabel1 != null) {
					_LinkLabel1.Click -= eventHandler;
				}
				_LinkLabel1 = value;
				if (_LinkLabel1 != null) {
					_LinkLabel1.Click += eventHandler;
				}
			}
		}
		private PictureBox _PB_ZD_Wprowadz;
		
		internal virtual PictureBox PB_ZD_Wprowadz {
			get {
				return _PB_ZD_Wprowadz;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = this.PB_ZD_Wprowadz_Click;
				if (_PB_ZD_Wprowadz != null) {
					_PB_ZD_Wprowadz.Click -= eventHandler;
				}
				_PB_ZD_Wprowadz = value;
				if (_PB_ZD_Wprowadz != null) {
					_PB_ZD_Wprowadz.Click += eventHandler;
				}
			}
		}
		private PictureBox _PB_PZ_Wprowadz;
		
		internal virtual PictureBox PB_PZ_Wprowadz {
			get {
				return _PB_PZ_Wprowadz;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = this.PB_PZ_Wprowadz_Click;
				if (_PB_PZ_Wprowadz != null) {
					_PB_PZ_Wprowadz.Click -= eventHandler;
				}
				_PB_PZ_Wprowadz = value;
				if (_PB_PZ_Wprowadz != null) {
					_PB_PZ_Wprowadz.Click += eventHandler;
				}
			}
		}
		private PictureBox _PB_Kontrola_Dok;
		
		internal virtual PictureBox PB_Kontrola_Dok {
			get {
				return _PB_Kontrola_Dok;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = this.PB_Kontrola_Dok_Click;
				if (_PB_Kontrola_Dok != null) {
					_PB_Kontrola_Dok.Click -= eventHandler;
				}
				_PB_Kontrola_Dok = value;
				if (_PB_Kontrola_Dok != null) {
					_PB_Kontrola_Dok.Click += eventHandler;
				}
			}
		}
		private PictureBox _PB_AI;
		
		internal virtual PictureBox PB_AI {
			get {
				return _PB_AI;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = this.PB_AI_Click;
				if (_PB_AI != null) {
					_PB_AI.Click -= eventHandler;
				}
				_PB_AI = value;
				if (_PB_AI != null) {
					_PB_AI.Click += eventHandler;
				}
			}
		}


		public Form_JK_Optima_Mobile()
		{
			this.Closed += this.Form_JK_Optima_Mobile_Closed;
			this.Load += this.Form_JK_Optima_Mobile_Load;
			InitializeComponent();
		}
		
		private void Form_JK_Optima_Mobile_Closed(System.Object sender, System.EventArgs e)
		{
			My.MyProject.Forms.Form_JK_Optima_Mobile_Load.Close();
		}
		
		private void PB_Zakoncz_App_Click(System.Object sender, System.EventArgs e)
		{
			this.Close();
		}
		
		private void Form_JK_Optima_Mobile_Load(System.Object sender, System.EventArgs e)
		{
			
			this.Text = "Wersja on-line : " + Module_Tabele.Wersja_Aplikacji;
			Label_Licencja.Text = Module_JK_Licencja.JK_Licencja_Text;
			
			if (Module_Glowny.Optima_Mobile) {
				
			} else {
				Module_Glowny.Wypelnij_Listy();
				Module_Glowny.Przepisz_Listy(Module_Glowny.OPER, ComboBox_Operator);
				Module_Glowny.Optima_Mobile = true;
				Module_Glowny.Zalogowany = true;
				Pokaz_PB();
			}
			
		}
		
		//************************************
		//LOGOWANIE
		//************************************
		
		private void PB_LOGOWANIE_Click(System.Object sender, System.EventArgs e)
		{
			
			Module_Glowny.Zalogowany = true;
			Pokaz_PB();
			
		}
		
		private void Pokaz_PB()
		{
			
			if (Module_Glowny.Zalogowany) {
				TextBox_Haslo.Visible = false;
				Label_Haslo.Visible = false;
			} else {
				TextBox_Haslo.Visible = true;
				TextBox_Haslo.Text = "";
				Label_Haslo.Visible = true;
			}
			
			PB_LOGOWANIE.Visible = Module_Glowny.Zalogowany == false;
			PB_Cennik.Visible = Module_Glowny.Zalogowany;
			PB_Kontrahenci.Visible = Module_Glowny.Zalogowany;
			PB_Zasoby.Visible = Module_Glowny.Zalogowany;
			PB_EAN.Visible = Module_Glowny.Zalogowany;
			PB_WZ.Visible = Module_Glowny.Zalogowany;
			
		}
		
		private void LinkLabel1_Click(System.Object sender, System.EventArgs e)
		{
			try {
				System.Diagnostics.Process.Start("http://www.vendor.example", "");
			} catch (Exception) {
			}
		}
		
		private void ComboBox_Operator_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			Module_Glowny.Zalogowany = false;
			Pokaz_PB();
		}
		
		private void PB_Kontrahenci_Click(System.Object sender, System.EventArgs e)
		{
			Module_Dodatkowe.Czy_ZD = false;
			Module_Dodatkowe.Czy_PZ = false;
            Module_Dodatkowe.Czy_Kontrola_Dok = false;
            using Form_Wczytywanie_Danych Form_Wczytywanie_Danych1 = new Form_Wczytywanie_Danych();
            Form_Wczytywanie_Danych1.Label.Text = "kontrahentów";
            Form_Wczytywanie_Danych1.ShowDialog();
		}
		
		private void PB_Cennik_Click(System.Object sender, System.EventArgs e)
		{
			Module_Dodatkowe.Czy_ZD = false;
			Module_Dodatkowe.Czy_PZ = false;
            Module_Dodatkowe.Czy_Kontrola_Dok = false;
            using Form_Wczytywanie_Danych Form_Wczytywanie_Danych1 = new Form_Wczytywanie_Danych();
            Form_Wczytywanie_Danych1.Label.Text = "cennika";
            Form_Wczytywanie_Danych1.ShowDialog();
		}
		
		private void PB_Zasoby_Click(System.Object sender, System.EventArgs e)
		{
			Module_Dodatkowe.Czy_ZD = false;
			Module_Dodatkowe.Czy_PZ = false;
            Module_Dodatkowe.Czy_Kontrola_Dok = false;
            using Form_Wczytywanie_Danych Form_Wczytywanie_Danych1 = new Form_Wczytywanie_Danych();
            Form_Wczytywanie_Danych1.Label.Text = "zasobów";
            Form_Wczytywanie_Danych1.ShowDialog();
		}
		
		private void PB_FS_Click(System.Object sender, System.EventArgs e)
		{
			Module_Dodatkowe.Czy_ZD = false;
			Module_Dodatkowe.Czy_PZ = false;
            Module_Dodatkowe.Czy_Kontrola_Dok = false;
            using Form_Wczytywanie_Danych Form_Wczytywanie_Danych1 = new Form_Wczytywanie_Danych();
            Form_Wczytywanie_Danych1.Label.Text = "dokumentów FS";
            Form_Wczytywanie_Danych1.ShowDialog();
		}
		
		private void PB_ZD_Click(System.Object sender, System.EventArgs e)
		{
			Module_Dodatkowe.Czy_ZD = false;
			Module_Dodatkowe.Czy_PZ = false;
            Module_Dodatkowe.Czy_Kontrola_Dok = false;
            using Form_Wczytywanie_Danych Form_Wczytywanie_Danych1 = new Form_Wczytywanie_Danych();
            Form_Wczytywanie_Danych1.Label.Text = "dokumentów ZD";
            Form_Wczytywanie_Danych1.ShowDialog();
		}
		
		private void PB_PZ_Click(System.Object sender, System.EventArgs e)
		{
			Module_Dodatkowe.Czy_ZD = false;
			Module_Dodatkowe.Czy_PZ = false;
            Module_Dodatkowe.Czy_Kontrola_Dok = false;
            using Form_Wczytywanie_Danych Form_Wczytywanie_Danych1 = new Form_Wczytywanie_Danych();
            Form_Wczytywanie_Danych1.Label.Text = "dokumentów PZ";
            Form_Wczytywanie_Danych1.ShowDialog();
		}
		
		private void PB_MM_Click(System.Object sender, System.EventArgs e)
		{
			Module_Dodatkowe.Czy_ZD = false;
			Module_Dodatkowe.Czy_PZ = false;
            Module_Dodatkowe.Czy_Kontrola_Dok = false;
            using Form_Wczytywanie_Danych Form_Wczytywanie_Danych1 = new Form_Wczytywanie_Danych();
            Form_Wczytywanie_Danych1.Label.Text = "dokumentów MM";
            Form_Wczytywanie_Danych1.ShowDialog();
		}
		
		private void PB_WZ_Click(System.Object sender, System.EventArgs e)
		{
			Module_Dodatkowe.Czy_ZD = false;
			Module_Dodatkowe.Czy_PZ = false;
            Module_Dodatkowe.Czy_Kontrola_Dok = false;
            using Form_Wczytywanie_Danych Form_Wczytywanie_Danych1 = new Form_Wczytywanie_Danych();
            Form_Wczytywanie_Danych1.Label.Text = "dokumentów WZ";
            Form_Wczytywanie_Danych1.ShowDialog();
		}
		
		private void PB_PW_Click(System.Object sender, System.EventArgs e)
		{
			Module_Dodatkowe.Czy_ZD = false;
			Module_Dodatkowe.Czy_PZ = false;
            Module_Dodatkowe.Czy_Kontrola_Dok = false;
            using Form_Wczytywanie_Danych Form_Wczytywanie_Danych1 = new Form_Wczytywanie_Danych();
            Form_Wczytywanie_Danych1.Label.Text = "dokumentów PW";
            Form_Wczytywanie_Danych1.ShowDialog();
		}
		
		private void PB_RW_Click(System.Object sender, System.EventArgs e)
		{
			Module_Dodatkowe.Czy_ZD = false;
			Module_Dodatkowe.Czy_PZ = false;
            Module_Dodatkowe.Czy_Kontrola_Dok = false;
            using Form_Wczytywanie_Danych Form_Wczytywanie_Danych1 = new Form_Wczytywanie_Danych();
            Form_Wczytywanie_Danych1.Label.Text = "dokumentów RW";
            Form_Wczytywanie_Danych1.ShowDialog();
		}
		
		private void PB_FZ_Click(System.Object sender, System.EventArgs e)
		{
			Module_Dodatkowe.Czy_ZD = false;
			Module_Dodatkowe.Czy_PZ = false;
            Module_Dodatkowe.Czy_Kontrola_Dok = false;
            using Form_Wczytywanie_Danych Form_Wczytywanie_Danych1 = new Form_Wczytywanie_Danych();
            Form_Wczytywanie_Danych1.Label.Text = "dokumentów FZ";
            Form_Wczytywanie_Danych1.ShowDialog();
		}
		
		private void PB_RO_Click(System.Object sender, System.EventArgs e)
		{
			Module_Dodatkowe.Czy_ZD = false;
			Module_Dodatkowe.Czy_PZ = false;
            Module_Dodatkowe.Czy_Kontrola_Dok = false;
            using Form_Wczytywanie_Danych Form_Wczytywanie_Danych1 = new Form_Wczytywanie_Danych();
            Form_Wczytywanie_Danych1.Label.Text = "dokumentów RO";
            Form_Wczytywanie_Danych1.ShowDialog();
		}
		
		private void PB_Logo_Click(System.Object sender, System.EventArgs e)
		{
			using Form_Autor Form_Autor1 = new Form_Autor();
            Form_Autor1.ShowDialog();
		}
		
		private void PB_EAN_Click(System.Object sender, System.EventArgs e)
		{
			Module_Dodatkowe.Czy_ZD = false;
            Module_Dodatkowe.Czy_PZ = false;
            Module_Dodatkowe.Czy_Kontrola_Dok = false;
            Module_Glowny.numer_dokumentu_PZ_ZD = "Kontrola stanów magazynowych.";
            using Form_Wczytywanie_Danych Form_Wczytywanie_Danych1 = new Form_Wczytywanie_Danych();
            Form_Wczytywanie_Danych1.Label.Text = "pozycji EAN";
            Form_Wczytywanie_Danych1.ShowDialog();
		}
		
		private void PB_ZD_Wprowadz_Click(System.Object sender, System.EventArgs e)
		{
            DataTable Tabela1 = Module_Tabele.Tabela_Select("top (1) TrN_TrNID, TrN_NumerPelny", "CDN.TraNag", "(TrN_Bufor = 1) AND (TrN_NumerPelny LIKE N'zd%')", "TrN_TrNID DESC");
            if (Tabela1.Rows.Count > 0) {
                Module_Dodatkowe.Czy_ZD = true;
                Module_Dodatkowe.Czy_PZ = false;
                Module_Dodatkowe.Czy_Kontrola_Dok = false;
                Module_Glowny.numer_dokumentu_PZ_ZD = "Dok. " + Tabela1.Rows[0]["TrN_NumerPelny"];
                using Form_Wczytywanie_Danych Form_Wczytywanie_Danych1 = new Form_Wczytywanie_Danych();
                Form_Wczytywanie_Danych1.Label.Text = "pozycji EAN";
                Form_Wczytywanie_Danych1.ShowDialog();
            } else {
                Interaction.MsgBox("Brak dokumentu ZD w buforze!");
            }
        }
		
		private void PB_PZ_Wprowadz_Click(System.Object sender, System.EventArgs e)
		{
            DataTable Tabela1 = Module_Tabele.Tabela_Select("top (1) TrN_TrNID, TrN_NumerPelny", "CDN.TraNag", "(TrN_Bufor = 1) AND (TrN_NumerPelny LIKE N'pz%')", "TrN_TrNID DESC");
            if (Tabela1.Rows.Count > 0) {
                Module_Dodatkowe.Czy_ZD = false;
                Module_Dodatkowe.Czy_PZ = true;
                Module_Dodatkowe.Czy_Kontrola_Dok = false;
                Module_Glowny.numer_dokumentu_PZ_ZD = "Dok. " + Tabela1.Rows[0]["TrN_NumerPelny"];
                using Form_Wczytywanie_Danych Form_Wczytywanie_Danych1 = new Form_Wczytywanie_Danych();
                Form_Wczytywanie_Danych1.Label.Text = "pozycji EAN";
                Form_Wczytywanie_Danych1.ShowDialog();
            } else {
                Interaction.MsgBox("Brak dokumentu PZ w buforze!");
            }
        }
		
		private void PB_Kontrola_Dok_Click(System.Object sender, System.EventArgs e)
		{
            DataTable Tabela1 = Module_Tabele.Tabela_Select("top (1) TrN_TrNID", "CDN.TraNag", "(TrN_Bufor = 1) and " + Interaction.IIf(("" == Module_Tabele._Kontrola_Dokumentu_Filtr_Dokumentow.Trim()), "TrN_TypDokumentu=306", Module_Tabele._Kontrola_Dokumentu_Filtr_Dokumentow), "");
            if (Tabela1.Rows.Count > 0) {
                Module_Dodatkowe.Czy_ZD = false;
                Module_Dodatkowe.Czy_PZ = false;
                Module_Dodatkowe.Czy_Kontrola_Dok = true;
                using Form_Wczytywanie_Danych Form_Wczytywanie_Danych1 = new Form_Wczytywanie_Danych();
                Form_Wczytywanie_Danych1.Label.Text = "kontroli dokumentów WZ";
                Form_Wczytywanie_Danych1.ShowDialog();
                Module_Dodatkowe.Czy_Kontrola_Dok = false;
            } else {
                Interaction.MsgBox("Brak dokumentu WZ w buforze!");
            }	
		}

        private void PB_AI_Click(System.Object sender, System.EventArgs e)
        {
            Module_Dodatkowe.Czy_ZD = false;
            Module_Dodatkowe.Czy_PZ = false;
            Module_Dodatkowe.Czy_Kontrola_Dok = false;
            using Form_Wczytywanie_Danych Form_Wczytywanie_Danych1 = new Form_Wczytywanie_Danych();
            Form_Wczytywanie_Danych1.Label.Text = "dokumentów AI";
            Form_Wczytywanie_Danych1.ShowDialog();
        }
    }
	
}
