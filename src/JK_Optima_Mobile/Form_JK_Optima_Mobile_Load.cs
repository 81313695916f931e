using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace JK_Optima_Mobile
{
	// Formularz startowy: czyta ustawienia, łączy się z bazami, sprawdza licencję i otwiera menu główne.
	public class Form_JK_Optima_Mobile_Load : Form
	{
		public static string Plik_Ustawien = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "JK_Optima_Mobile.xml");
		internal System.Windows.Forms.Label Label1;

		[STAThread]
		public static void Main()
		{
			Application.Run(My.MyProject.Forms.Form_JK_Optima_Mobile_Load);
		}

		public Form_JK_Optima_Mobile_Load()
		{
			Shown += Form_JK_Optima_Mobile_Load_Shown;
			Label1 = new System.Windows.Forms.Label();
			Label1.Dock = DockStyle.Fill;
			Label1.Font = new Font("Tahoma", 12f, FontStyle.Bold);
			Label1.Text = "Łączenie z bazą danych ...";
			Label1.TextAlign = ContentAlignment.MiddleCenter;
			BackColor = Color.FromArgb(192, 224, 255);
			ClientSize = new Size(638, 455);
			Controls.Add(Label1);
			Name = "Form_JK_Optima_Mobile_Load";
			Text = "JK Optima Mobile";
		}

		public static void Wczytaj_Ustawienia()
		{
			DataSet Ustawienia = new DataSet();
			Ustawienia.ReadXml(Plik_Ustawien);
			DataRow u = Ustawienia.Tables["Ustawienia"].Rows[0];
			Module_Tabele._Serwer = Conversions.ToString(u["Serwer"]);
			Module_Tabele._Serwer_Baza = Conversions.ToString(u["Serwer_Baza"]);
			Module_Tabele._Serwer_Konfiguracja = Conversions.ToString(u["Serwer_Konfiguracja"]);
			Module_Tabele._Serwer_Integrated_Security = Conversions.ToBoolean(u["Serwer_Integrated_Security"]);
			Module_Tabele._Serwer_User = Conversions.ToString(u["Serwer_User"]);
			Module_Tabele._Serwer_Haslo = Conversions.ToString(u["Serwer_Haslo"]);
			Module_Tabele._Pytac_O_Ilosc = Conversions.ToString(u["Pytac_O_Ilosc"]);
			Module_Tabele._Kontrola_Dokumentu_Po_Przecinku = Conversions.ToString(u["Kontrola_Dokumentu_Po_Przecinku"]);
			Module_Tabele._Kontrola_Dokumentu_Pokazuj_Kod = Conversions.ToString(u["Kontrola_Dokumentu_Pokazuj_Kod"]);
			Module_Tabele._Kontrola_Dokumentu_Pokazuj_EAN = Conversions.ToString(u["Kontrola_Dokumentu_Pokazuj_EAN"]);
			Module_Tabele._Kontrola_Dokumentu_Filtr_Dokumentow = Conversions.ToString(u["Kontrola_Dokumentu_Filtr_Dokumentow"]);
			JK_FTP_CE.Serwer_Licencji_1 = Conversions.ToString(u["Serwer_Licencji_1"]);
			JK_FTP_CE.Serwer_Licencji_2 = Conversions.ToString(u["Serwer_Licencji_2"]);
		}

		private void Form_JK_Optima_Mobile_Load_Shown(object sender, EventArgs e)
		{
			Refresh();
			Wczytaj_Ustawienia();
			Module_Tabele.Ustal_Connection();
			if (IsDisposed)
				return;
			Label1.Text = "Sprawdzanie licencji ...";
			Refresh();
			Module_JK_Licencja.JK_Licencja();
			JK_FTP_CE.JK_UploadFileLog_CE();
			Module_JK_Licencja.JK_Czy_Demo();
			Hide();
			My.MyProject.Forms.Form_JK_Optima_Mobile.Show();
		}
	}
}
