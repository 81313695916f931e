using System.Linq;
using System.Windows.Forms;
using JK_Optima_Mobile;
using Xunit;

namespace JK_Optima_Mobile.Tests
{
	public class StartTesty
	{
		// No server, and a password with a semicolon that breaks the connection string (not a database error): one message, no menu.
		[Theory]
		[InlineData("127.0.0.1,1", "sa")]
		[InlineData("127.0.0.1,1433", "sa;x")]
		public void Start_bez_polaczenia_konczy_sie_komunikatem_bez_menu(string serwer, string haslo)
		{
			string plik = Baza.Ustawienia(serwer, "CDN_Firma_Test", "CDN_KNF_Test");
			System.IO.File.WriteAllText(plik, System.IO.File.ReadAllText(plik).Replace("<Serwer_Haslo>sa<", "<Serwer_Haslo>" + haslo + "<"));
			Gui g = null;
			object menu = "?";
			Gui.Uruchom(x => g = x, () =>
			{
				Application.Run(My.MyProject.Forms.Form_JK_Optima_Mobile_Load);
				menu = My.MyProject.Forms.m_Form_JK_Optima_Mobile;
			});
			Assert.Single(g.Komunikaty);
			Assert.Null(menu);
		}

		[Fact]
		public void Start_dochodzi_do_menu_z_operatorami_z_bazy_w_wersji_demo()
		{
			Baza.Nowa("CDN_Firma_Test", "stubs/SqlServer/firma.sql", "tests/JK_Optima_Mobile.Tests/dane_testowe.sql");
			Baza.Nowa("CDN_KNF_Test", "stubs/SqlServer/konfiguracja.sql", "tests/JK_Optima_Mobile.Tests/dane_testowe_konfiguracja.sql");
			Baza.Ustawienia("127.0.0.1," + Baza.Port, "CDN_Firma_Test", "CDN_KNF_Test");
			Module_Glowny.Optima_Mobile = false;
			string licencja = null, tytul = null;
			string[] operatorzy = null;
			Gui.Uruchom(g => g
				.Po<Form_Autor>(f => { licencja = f.Label_Licencja.Text; f.Close(); })
				.Po<Form_JK_Optima_Mobile>(f =>
				{
					tytul = f.Text;
					operatorzy = f.ComboBox_Operator.Items.Cast<System.Data.DataRowView>().Select(r => r["Ope_Kod"].ToString()).ToArray();
					f.Close();
				}),
				() => Application.Run(My.MyProject.Forms.Form_JK_Optima_Mobile_Load));
			Assert.Equal("Wersja NIE jest zarejestrowana !", licencja);
			Assert.StartsWith("Wersja on-line : ", tytul);
			Assert.Equal(new[] { "OPER1", "OPER2" }, operatorzy);
		}
	}
}
