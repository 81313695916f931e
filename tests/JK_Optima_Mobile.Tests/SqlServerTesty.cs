using System;
using System.IO;
using System.Linq;
using JK_Optima_Mobile;
using Xunit;

namespace JK_Optima_Mobile.Tests
{
	public class SqlServerTesty
	{
		[Fact]
		public void Polaczenie_na_pustej_bazie_tworzy_tabele_i_funkcje_programu_a_drugie_nic()
		{
			Baza.Nowa("CDN_Firma_Test", "stubs/SqlServer/firma.sql");
			Baza.Nowa("CDN_KNF_Test", "stubs/SqlServer/konfiguracja.sql");
			Baza.Ustawienia("127.0.0.1," + Baza.Port, "CDN_Firma_Test", "CDN_KNF_Test");
			Gui g = null;
			string[] pierwsze = null, drugie = null;
			Gui.Uruchom(x => g = x, () =>
			{
				Form_JK_Optima_Mobile_Load.Wczytaj_Ustawienia();
				Module_Tabele.Ustal_Connection();
				pierwsze = Obiekty();
				Module_Tabele.Ustal_Connection();
				drugie = Obiekty();
			});
			Assert.Empty(g.Komunikaty);
			Assert.Subset(pierwsze.ToHashSet(), new[] { "jk_omobile U", "jk_omobile_k_dok U", "jk_dostepne_twr IF", "jk_dostepne_mag_twr IF" }.ToHashSet());
			Assert.Equal(pierwsze, drugie);
		}

		private static string[] Obiekty() =>
			Module_Tabele.Tabela_Select("name, type", "sys.objects", "type in (N'U', N'IF')", "name", false).Rows.Cast<System.Data.DataRow>().Select(r => r[0] + " " + r[1]).ToArray();

		[Fact]
		public void Wypelnij_Listy_bierze_listy_z_obu_baz()
		{
			Gui.Uruchom(g => { }, () =>
			{
				Baza.Polacz();
				Module_Glowny.Wypelnij_Listy();
				Func<System.Windows.Forms.ComboBox, System.Data.DataTable> t = c => (System.Data.DataTable)c.DataSource;
				Assert.Equal(new object[] { "OPER1", "OPER2" }, t(Module_Glowny.OPER).Rows.Cast<System.Data.DataRow>().Select(r => r["Ope_Kod"]));
				Assert.Equal(3, t(Module_Glowny.Magazyny).Rows.Count);
				Assert.Equal(2, t(Module_Glowny.Stawki_VAT).Rows.Count);
				Assert.Equal(new object[] { "kg", "szt" }, t(Module_Glowny.Jednostki_Miary).Rows.Cast<System.Data.DataRow>().Select(r => r["Gru_Nazwa"]));
				Assert.Equal(2, t(Module_Glowny.Ceny).Rows.Count);
				Assert.IsType<int>(t(Module_Glowny.Kontrahenci).Rows[0]["Knt_KntId"]);
			});
		}

		[Fact]
		public void Bledne_polecenie_daje_komunikat_PostgreSQL_null_i_log_bledu()
		{
			Gui g = null;
			System.Data.DataTable wynik = new System.Data.DataTable();
			int logi = 0;
			Gui.Uruchom(x => g = x, () =>
			{
				Baza.Polacz();
				int przed = Directory.GetFiles(".", "*Error_Log_*").Length;
				wynik = Module_Tabele.Tabela_Select("Twr_Kod", "CDN.NieMaTakiej", "", "", false);
				logi = Directory.GetFiles(".", "*Error_Log_*").Length - przed;
			});
			Assert.Null(wynik);
			Assert.Single(g.Komunikaty);
			Assert.Contains("does not exist", g.Komunikaty[0]);
			Assert.Equal(1, logi);
		}
	}
}
