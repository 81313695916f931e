using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using JK_Optima_Mobile;
using Xunit;

namespace JK_Optima_Mobile.Tests
{
	// The menu's browsing jobs, each through the main menu's button, the list and the card or document it opens.
	public class ZadaniaTesty
	{
		private static object[] Kolumna(DataGrid g, int k) => Gui.Tabela(g).Rows.Cast<DataRow>().Select(r => r[k]).ToArray();

		private static void Szukaj(Form_Lista l, string tekst)
		{
			l.TextBox_Szukaj.Text = tekst;
			Gui.Enter(l.TextBox_Szukaj);
		}

		private static void Lista(Func<Form_JK_Optima_Mobile, Control> przycisk, Action<Gui, Form_Lista> akcja)
		{
			Gui.Uruchom(g => g.Po<Form_Lista>(l => { akcja(g, l); Gui.Kliknij(l.PictureBox_Zamknij); }), () => Gui.Kliknij(przycisk(Gui.Menu())));
		}

		[Fact]
		public void Logowanie_i_okno_autora()
		{
			bool[] poWyborze = null, poZalogowaniu = null;
			string licencja = null;
			Gui.Uruchom(g => g.Po<Form_Autor>(a => { licencja = a.Label_Licencja.Text; a.Close(); }), () =>
			{
				var m = Gui.Menu();
				m.ComboBox_Operator.SelectedIndex = 1;
				poWyborze = new[] { m.TextBox_Haslo.Visible, m.PB_Cennik.Visible, m.PB_LOGOWANIE.Visible };
				Gui.Kliknij(m.PB_LOGOWANIE);
				poZalogowaniu = new[] { m.TextBox_Haslo.Visible, m.PB_Cennik.Visible, m.PB_LOGOWANIE.Visible };
				Gui.Kliknij(m.PB_Logo);
			});
			Assert.Equal(new[] { true, false, true }, poWyborze);
			Assert.Equal(new[] { false, true, false }, poZalogowaniu);
			Assert.Equal("Wersja NIE jest zarejestrowana !", licencja);
		}

		[Fact]
		public void Cennik_szuka_po_nazwie_i_filtruje_grupa()
		{
			object[] wszystkie = null, szukane = null, grupa = null;
			bool top50 = true;
			Lista(m => m.PB_Cennik, (g, l) =>
			{
				wszystkie = Gui.Tabela(l.DataGrid1).Rows[0].ItemArray;
				Szukaj(l, "war dr");
				szukane = Kolumna(l.DataGrid1, 0);
				l.TextBox_Szukaj.Text = "";
				l.CheckBox_Grupa.Checked = true;
				l.ComboBox_Grupa.Text = "G1";
				Gui.Kliknij(l.PictureBox_Lejek);
				grupa = Kolumna(l.DataGrid1, 0);
				top50 = l.Label_Top50.Visible;
			});
			Assert.Equal(new object[] { "T1", "Towar pierwszy", "111", "G1", 10.00m }, wszystkie);
			Assert.Equal(new object[] { "T2" }, szukane);
			Assert.Equal(new object[] { "T1" }, grupa);
			Assert.False(top50);
		}

		[Fact]
		public void Kontrahenci_szukanie_grupa_i_odmowa_usuniecia_uzywanego()
		{
			Gui g = null;
			object[] szukane = null, grupa = null;
			Lista(m => m.PB_Kontrahenci, (x, l) =>
			{
				g = x;
				Szukaj(l, "drugi");
				szukane = Kolumna(l.DataGrid1, 0);
				Szukaj(l, "");
				l.DataGrid1.CurrentRowIndex = 1;
				Gui.Kliknij(l.PictureBox_Kosz);
				l.CheckBox_Grupa.Checked = true;
				l.ComboBox_Grupa.Text = "GR1";
				Gui.Kliknij(l.PictureBox_Lejek);
				grupa = Kolumna(l.DataGrid1, 0);
			});
			Assert.Equal(new object[] { "K2" }, szukane);
			Assert.Equal(new object[] { "K1" }, grupa);
			Assert.Equal(new[] { "Nie można skasować\r\nkontrahenta: K2\r\nkontrahent był używany!" }, g.Komunikaty);
		}

		[Fact]
		public void Zasoby_pokazuja_dostepna_ilosc_w_kazdym_magazynie()
		{
			DataRow t1 = null;
			Lista(m => m.PB_Zasoby, (g, l) => t1 = Gui.Tabela(l.DataGrid1).Rows.Cast<DataRow>().First(r => r[0].ToString() == "T1"));
			Assert.Equal(new object[] { 10m, 3m, 0m }, new[] { t1["A1"], t1["A2"], t1["A3"] }.Select(Convert.ToDecimal).Cast<object>());
		}

		[Fact]
		public void Kody_EAN_znaleziony_otwiera_zasob_a_nieznany_pozwala_dodac_towar()
		{
			object[] pola = null, nieznany = null;
			string kodZasobu = null, kodTowaru = null, eanTowaru = null;
			Lista(m => m.PB_EAN, (g, l) =>
			{
				Szukaj(l, "111");
				pola = Gui.Tabela(l.DataGrid1).Rows.Cast<DataRow>().Select(r => r[0] + "=" + r[1]).ToArray();
				g.Po<Form_Zasob>(z => { kodZasobu = z.TextBox_Kod.Text; Gui.Kliknij(z.PictureBox_Zamknij); });
				typeof(Form_Lista).GetMethod("DataGrid1_DoubleClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(l, new object[] { l.DataGrid1, EventArgs.Empty });
				Szukaj(l, "000");
				nieznany = Gui.Tabela(l.DataGrid1).Rows[0].ItemArray;
				g.Po<Form_Towar>(t => { kodTowaru = t.TextBox_Kod.Text; eanTowaru = t.TextBox_EAN.Text; t.Close(); });
				Gui.Kliknij(l.PictureBox_Dodaj);
			});
			Assert.Contains("Kod=T1", pola);
			Assert.Contains("Ilość RAZEM=13.0000", pola);
			Assert.Equal("T1", kodZasobu);
			Assert.Equal(new object[] { "Uwaga!", "Nie znaleziono" }, nieznany);
			Assert.Equal(new[] { "000", "000" }, new[] { kodTowaru, eanTowaru });
		}

		[Fact]
		public void Karta_towaru_z_cennika_zmiana_ceny_i_kodu()
		{
			string[] pola = null;
			object[] ceny = null, zapisany = null;
			string plus = null;
			Lista(m => m.PB_Cennik, (g, l) =>
			{
				g.Po<Form_Towar>(t =>
				{
					pola = new[] { t.TextBox_Kod.Text, t.TextBox_Nazwa.Text, t.TextBox_EAN.Text, t.ComboBox_VAT.Text, t.ComboBox_JM.Text };
					ceny = Kolumna(t.DataGrid_Ceny, 1);
					System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("pl-PL");
					g.Po<Form_Cena_Waluta>(c =>
					{
						c.TextBox1.Text = "";
						Gui.Kliknij(c.PictureBox_UP);
						plus = c.TextBox1.Text;
						c.TextBox1.Text = "12,5";
						Gui.Kliknij(c.PictureBox_Zapisz);
					});
					Gui.Kliknij(t.PictureBox_Lupa);
					t.TextBox_Kod.Text = "T9";
					Gui.Kliknij(t.PictureBox_Zapisz);
				});
				Gui.Kliknij(l.PictureBox_Lupa);
				zapisany = new[] { Convert.ToInt32(Baza.Wartosc("SELECT COUNT(*) FROM CDN.Towary")), Baza.Wartosc("SELECT Twr_Kod FROM CDN.Towary WHERE Twr_TwrId = 1"),
					Baza.Wartosc("SELECT TwC_Wartosc FROM CDN.TwrCeny WHERE TwC_TwrId = 1 AND TwC_TwCNumer = 5") };
			});
			Assert.Equal(new[] { "T1", "Towar pierwszy", "111", "Stawka 23%", "szt" }, pola);
			Assert.Equal(new object[] { 10.00m, 8.00m }, ceny);
			Assert.Equal("1", plus);
			Assert.Equal(new object[] { 3, "T9", 12.50m }, zapisany);
		}

		[Fact]
		public void Faktura_sprzedazy_otwiera_sie_z_pozycjami_i_kontrahentem()
		{
			string[] naglowek = null;
			int pozycje = 0;
			Lista(m => m.PB_FS, (g, l) =>
			{
				g.Po<Form_Dokument_Handlowy>(d =>
				{
					naglowek = new[] { d.ComboBox_Kontrahent.Text, d.TextBox_Nazwa_Kontrahenta.Text, d.TextBox_razem_Netto.Text, d.ComboBox_Forma_Platnosci.Text };
					pozycje = Gui.Tabela(d.DataGrid_Pozycje).Rows.Count;
					Gui.Kliknij(d.PictureBox_Zamknij);
				});
				Gui.Kliknij(l.PictureBox_Lupa);
			});
			Assert.Equal(new[] { "K2", "Kontrahent Drugi", "15", "gotówka" }, naglowek);
			Assert.Equal(1, pozycje);
		}

		[Fact]
		public void ZD_w_buforze_usuwa_po_kolei_pozycje_i_atrybut()
		{
			int[] zostalo = null;
			Lista(m => m.PB_ZD, (g, l) =>
			{
				g.Po<Form_Dokument_Handlowy>(d =>
				{
					g.OdpowiedzNaKomunikat = DialogResult.Yes;
					d.TabControl1.SelectedIndex = 2;
					for (int i = 0; i < 3; i++) Gui.Kliknij(d.PictureBox_Kosz);
					d.TabControl1.SelectedIndex = 4;
					for (int i = 0; i < 2; i++) Gui.Kliknij(d.PictureBox_Kosz);
					zostalo = new[] { Gui.Tabela(d.DataGrid_Pozycje).Rows.Count, Gui.Tabela(d.DataGrid_Atrybuty).Rows.Count, g.Komunikaty.Count };
					Gui.Kliknij(d.PictureBox_Zamknij);
				});
				Gui.Kliknij(l.PictureBox_Lupa);
			});
			Assert.Equal(new[] { 0, 0, 3 }, zostalo);
		}

		[Fact]
		public void WZ_otwiera_sie_filtruje_pozycje_i_usuwa_atrybut()
		{
			string[] wynik = null;
			DataTable filtr = null;
			int atrybuty = -1, pozycje = -1;
			Gui g0 = null;
			Lista(m => m.PB_WZ, (g, l) =>
			{
				g0 = g;
				g.Po<Form_Dokument_Magazynowy>(d =>
				{
					wynik = new[] { l.DataGrid1[0, 1].ToString(), Gui.Tabela(d.DataGrid_Pozycje).Rows.Count.ToString(), d.TextBox_razem_Netto.Text, d.TextBox_razem_Brutto.Text };
					d.TextBox_Wprowadz_Kod.Text = "T2";
					Gui.Kliknij(d.PictureBox_Lejek);
					filtr = Gui.Tabela(d.DataGrid_Pozycje).Copy();
					g.OdpowiedzNaKomunikat = DialogResult.Yes;
					d.TabControl1.SelectedIndex = 1;
					for (int i = 0; i < 2; i++) Gui.Kliknij(d.PictureBox_Kosz);
					pozycje = Gui.Tabela(d.DataGrid_Pozycje).Rows.Count;
					d.TabControl1.SelectedIndex = 3;
					for (int i = 0; i < 2; i++) Gui.Kliknij(d.PictureBox_Kosz);
					atrybuty = Gui.Tabela(d.DataGrid_Atrybuty).Rows.Count;
					Gui.Kliknij(d.PictureBox_Zamknij);
				});
				Gui.Kliknij(l.PictureBox_Lupa);
			});
			Assert.Equal(new[] { "WZ/1/2026", "2", "27.5", "32.7" }, wynik);
			Assert.Equal(new object[] { "T2", "Towar drugi" }, new[] { filtr.Rows[0]["Kod       "], filtr.Rows[0]["Nazwa         "] });
			Assert.Equal(1, filtr.Rows.Count);
			Assert.Equal(new[] { 0, 0, 2 }, new[] { pozycje, atrybuty, g0.Komunikaty.Count });
		}

		// Plus on a sub-sheet: the product picked from Zasoby, then its quantity in Form_Pozycja.
		private static void Dodaj_Towar(Gui g, Form_Dokument_AIP a, string kod, Action<Form_Pozycja> ilosc)
		{
			g.Po<Form_Lista>(w => { w.DataGrid1.CurrentRowIndex = Gui.Wiersz(w.DataGrid1, kod); Gui.Kliknij(w.PictureBox_OK); }).Po<Form_Pozycja>(ilosc);
			Gui.Kliknij(a.PictureBox_Plus);
		}

		private static object[] Arkusz2() =>
			Module_Tabele.Tabela_Select("PAE_TwrKod, PAE_Ilosc", "CDN.PodArkuszInwenElem INNER JOIN CDN.PodArkuszInwenNag ON PAE_PAIId = PAI_PAIId", "PAI_NumerNr = 2", "PAE_Lp", false).Rows.Cast<DataRow>().SelectMany(r => r.ItemArray).ToArray();

		[Fact]
		public void Arkusz_AI_dodaje_arkusz_pomocniczy_i_zapisuje_policzone_ilosci_bez_dublowania()
		{
			object[] poPierwszym = null, poDrugim = null;
			object idArkusza = null;
			string plus = null;
			Gui g0 = null;
			Lista(m => m.PB_AI, (g, l) =>
			{
				g0 = g;
				Szukaj(l, "XYZ");
				Gui.Kliknij(l.PictureBox_Dodaj);
				Szukaj(l, "");
				Gui.Kliknij(l.PictureBox_Dodaj);
				l.DataGrid1.CurrentRowIndex = 0;
				Assert.Equal("2", l.DataGrid1[0, 2].ToString());
				g.Po<Form_Dokument_AIP>(a =>
				{
					// T3 is not on the AI document: it is reported, and T1 after it is still saved.
					Dodaj_Towar(g, a, "T3", p => { p.TextBox_Ilosc.Text = "1"; Gui.Kliknij(p.PictureBox_OK); });
					Dodaj_Towar(g, a, "T1", p =>
					{
						p.TextBox_Ilosc.Text = ",";
						Gui.Kliknij(p.PictureBox_UP);
						plus = p.TextBox_Ilosc.Text;
						p.TextBox_Ilosc.Text = ".";
						Gui.Kliknij(p.PictureBox_OK);
						p.TextBox_Ilosc.Text = "5";
						Gui.Kliknij(p.PictureBox_OK);
					});
					Gui.Kliknij(a.PictureBox_Zapisz);
				});
				Gui.Kliknij(l.PictureBox_Lupa);
				poPierwszym = Arkusz2();
				l.DataGrid1.CurrentRowIndex = 0;
				g.Po<Form_Dokument_AIP>(a =>
				{
					// T2 added and not yet saved stays through the filter on T1.
					Dodaj_Towar(g, a, "T2", p => { p.TextBox_Ilosc.Text = "3"; Gui.Kliknij(p.PictureBox_OK); });
					a.TextBox_Wprowadz_Kod.Text = "T1";
					Gui.Kliknij(a.PictureBox_Lejek);
					g.Po<Form_Pozycja>(p => { p.TextBox_Ilosc.Text = "6"; Gui.Kliknij(p.PictureBox_OK); });
					typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(a.DataGrid_Pozycje, new object[] { EventArgs.Empty });
					Gui.Kliknij(a.PictureBox_Zapisz);
				});
				Gui.Kliknij(l.PictureBox_Lupa);
				poDrugim = Arkusz2();
				idArkusza = Module_GenerujDok.Dodaj_Dokument_AIP(6);
			});
			Assert.Equal(new object[] { "T1", 5.0000m }, poPierwszym);
			Assert.Equal(new object[] { "T1", 6.0000m, "T2", 3.0000m }, poDrugim);
			Assert.Equal("1", plus);
			Assert.Equal(6, Convert.ToInt32(idArkusza));
			Assert.Equal(new[] { "Najpierw zaznacz pozycję!", "Ilość musi być większa od 0 (zera)!", "Towaru T3 nie ma na dokumencie!" }, g0.Komunikaty);
		}

	}
}
