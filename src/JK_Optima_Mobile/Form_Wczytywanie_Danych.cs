using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace JK_Optima_Mobile {
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class Form_Wczytywanie_Danych : Form {

		private IContainer components;
		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.Timer Timer1;
		internal System.Windows.Forms.ProgressBar ProgressBar1;
		internal System.Windows.Forms.Timer Timer2;
		internal System.Windows.Forms.PictureBox PictureBox1;
		internal System.Windows.Forms.Label Label3;

		public virtual System.Windows.Forms.Label Label { get; set; }

		public Form_Wczytywanie_Danych()
		{
			Closing += Form_Wczytywanie_Danych_Closing;
			Activated += Form_Wczytywanie_Danych_Activated;
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Wczytywanie_Danych));
			Label1 = new System.Windows.Forms.Label();
			Label2 = new System.Windows.Forms.Label();
			Timer1 = new System.Windows.Forms.Timer();
			Label = new System.Windows.Forms.Label();
			ProgressBar1 = new System.Windows.Forms.ProgressBar();
			Timer2 = new System.Windows.Forms.Timer();
			PictureBox1 = new System.Windows.Forms.PictureBox();
			Label3 = new System.Windows.Forms.Label();
			SuspendLayout();
			//
			// Label1
			//
			Label1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Label1.Location = new Point(3, 103);
			Label1.Name = "Label1";
			Label1.Size = new Size(630, 20);
			Label1.Text = "Wczytywanie danych";
			Label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			// Label2
			//
			Label2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Label2.Location = new Point(3, 192);
			Label2.Name = "Label2";
			Label2.Size = new Size(630, 20);
			Label2.Text = "Proszę czekać ...";
			Label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			// Timer1
			//
			Timer1.Interval = 1000;
			Timer1.Tick += Timer1_Tick;
			//
			// Label
			//
			Label.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Label.Font = new Font("Tahoma", 10f, FontStyle.Bold);
			Label.Location = new Point(3, 133);
			Label.Name = "Label";
			Label.Size = new Size(630, 50);
			Label.Text = "...";
			Label.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			// ProgressBar1
			//
			ProgressBar1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			ProgressBar1.Location = new Point(3, 420);
			ProgressBar1.Name = "ProgressBar1";
			ProgressBar1.Size = new Size(632, 20);
			//
			// Timer2
			//
			Timer2.Enabled = true;
			Timer2.Tick += Timer2_Tick;
			//
			// PictureBox1
			//
			PictureBox1.Image = (Image)resources.GetObject("PictureBox1.Image");
			PictureBox1.Location = new Point(7, 7);
			PictureBox1.Name = "PictureBox1";
			PictureBox1.Size = new Size(84, 84);
			PictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
			//
			// Label3
			//
			Label3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Label3.Font = new Font("Tahoma", 14f, FontStyle.Bold);
			Label3.Location = new Point(106, 12);
			Label3.Name = "Label3";
			Label3.Size = new Size(519, 56);
			Label3.Text = "SOLLAZO Optima Mobile";
			Label3.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			// Form_Wczytywanie_Danych
			//
			AutoScaleDimensions = new SizeF(96f, 96f);
			AutoScaleMode = AutoScaleMode.Dpi;
			AutoScroll = true;
			BackColor = Color.FromArgb(192, 224, 255);
			ClientSize = new Size(638, 455);
			ControlBox = false;
			Controls.Add(PictureBox1);
			Controls.Add(Label3);
			Controls.Add(ProgressBar1);
			Controls.Add(Label);
			Controls.Add(Label2);
			Controls.Add(Label1);
			MinimizeBox = false;
			Name = "Form_Wczytywanie_Danych";
			WindowState = FormWindowState.Maximized;
			ResumeLayout(false);
		}

		private void Form_Wczytywanie_Danych_Activated(object sender, EventArgs e)
		{
			Timer1.Enabled = true;
			Timer2.Enabled = true;
		}

		private void Timer1_Tick(object sender, EventArgs e)
		{
			Timer1.Enabled = false;
			using Form_Lista Formularza = new Form_Lista();
			Form_Dokument_Handlowy Dokument;
			switch (Label.Text) {
				case "cennika":
				{
					Formularza.Tag = "Cennik";
					break;
				}
				case "kontrahentów":
				{
					Formularza.Tag = "Kontrahenci";
					break;
				}
				case "zasobów":
				{
					Formularza.Tag = "Zasoby";
					break;
				}
				case "pozycji EAN":
				{
					Formularza.Tag = "Kody EAN";
					break;
				}
				case "dokumentów RO":
				{
					Formularza.Tag = "Rezerwacje od odbiorcy - RO";
					break;
				}
				case "dokumentów FS":
				{
					Formularza.Tag = "Faktury sprzedaży - FS";
					break;
				}
				case "dokumentów ZD":
				{
					Formularza.Tag = "Zamówienia u dostawcy - ZD";
					break;
				}
				case "dokumentów AI":
				{
					Formularza.Tag = "Arkusze inwentaryzacji - AI";
					break;
				}
				case "dokumentów AP":
				{
					Formularza.Tag = "Arkusze pomocnicze - AP";
					break;
				}
				case "dokumentów FZ":
				{
					Formularza.Tag = "Faktury zakupu - FZ";
					break;
				}
				case "dokumentów FPF":
				{
					Formularza.Tag = "Faktury pro-forma - FPF";
					break;
				}
				case "dokumentów PZ":
				{
					Formularza.Tag = "Przyjęcia zewnętrzne - PZ";
					break;
				}
				case "dokumentów WZ":
				{
					Formularza.Tag = "Wydania zewnętrzne - WZ";
					break;
				}
				case "kontroli dokumentów WZ":
				{
					Formularza.Tag = "Kontrola dokumentów - WZ";
					break;
				}
				case "dokumentów MM":
				{
					Formularza.Tag = "Przesunięcia międzymagazynowe - MM";
					break;
				}
				case "dokumentów PW":
				{
					Formularza.Tag = "Przyjęcia wewnętrzne - PW";
					break;
				}
				case "dokumentów RW":
				{
					Formularza.Tag = "Rozchody wewnętrzne - RW";
					break;
				}
				default:
				{
					Formularza.Tag = "";
					break;
				}
			}
			Label.Text = "...";
			switch (Formularza.Tag.ToString()) {
				case "Cennik":
				case "Zasoby":
				case "Kody EAN":
				{
					Formularza.Label1.Text = "Grupa";
					Module_Glowny.Przepisz_Listy(Module_Glowny.Grupy_Towarowe, Formularza.ComboBox_Grupa);
					break;
				}
				case "Kontrahenci":
				{
					Formularza.Label1.Text = "Grupa";
					Module_Glowny.Przepisz_Listy(Module_Glowny.Grupy_Kontrahentow, Formularza.ComboBox_Grupa);
					break;
				}
				case "Rezerwacje od odbiorcy - RO":
				case "Faktury sprzedaży - FS":
				case "Zamówienia u dostawcy - ZD":
				case "Faktury zakupu - FZ":
				case "Faktury pro-forma - FPF":
				{
					Formularza.Label1.Text = "Grupa";
					Module_Glowny.Przepisz_Listy(Module_Glowny.Grupy_Kontrahentow, Formularza.ComboBox_Grupa);
					Dokument = My.MyProject.Forms.Form_Dokument_Handlowy;
					Module_Glowny.Przepisz_Listy(Module_Glowny.Kontrahenci, Dokument.ComboBox_Kontrahent);
					Module_Glowny.Przepisz_Listy(Module_Glowny.Odbiorcy, Dokument.ComboBox_Odbiorca);
					Module_Glowny.Przepisz_Listy(Module_Glowny.Magazyny, Dokument.ComboBox_Magazyn);
					Module_Glowny.Przepisz_Listy(Module_Glowny.Forma_Platnosci, Dokument.ComboBox_Forma_Platnosci);
					break;
				}
				case "Kontrola dokumentów - WZ":
				case "Przyjęcia zewnętrzne - PZ":
				case "Arkusze inwentaryzacji - AI":
				case "Arkusze pomocnicze - AP":
				case "Wydania zewnętrzne - WZ":
				case "Przesunięcia międzymagazynowe - MM":
				case "Przyjęcia wewnętrzne - PW":
				case "Rozchody wewnętrzne - RW":
				{
					Formularza.Label1.Text = "Magazyn";
					Module_Glowny.Przepisz_Listy(Module_Glowny.Magazyny, Formularza.ComboBox_Grupa);
					break;
				}
			}
			if (Formularza.Tag.ToString() == "") {
				Close();
			} else {
				Formularza.ShowDialog();
				Close();
			}

		}

		private void Timer2_Tick(object sender, EventArgs e)
		{
			if (ProgressBar1.Value >= 100)
				ProgressBar1.Value = 0;
			checked {
				ProgressBar1.Value += 1;
			}
			ProgressBar1.Refresh();
		}

		private void Form_Wczytywanie_Danych_Closing(object sender, CancelEventArgs e)
		{
			Timer1.Enabled = false;
			Timer2.Enabled = false;
		}
	}
}
