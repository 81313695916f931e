using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using JK_Optima_Mobile;
using Xunit;

namespace JK_Optima_Mobile.Tests
{
	public class DokumentyTesty
	{
		// Plus on a warehouse document: the product picked from Zasoby, its quantity in Form_Pozycja.
		private static void Dodaj_Towar(Gui g, Form_Dokument_Magazynowy d, string kod, string ilosc)
		{
			g.Po<Form_Lista>(l => { l.DataGrid1.CurrentRowIndex = Gui.Wiersz(l.DataGrid1, kod); Gui.Kliknij(l.PictureBox_OK); })
			 .Po<Form_Pozycja>(p => { p.TextBox_Ilosc.Text = ilosc; Gui.Kliknij(p.PictureBox_OK); });
			Gui.Kliknij(d.PictureBox_Plus);
		}

		[Fact]
		public void Nowe_PZ_w_buforze_i_MM_zatwierdzone_zapisuja_pozycje_VAT_i_sumy()
		{
			string[] nazwy = null;
			foreach (var (symbol, przycisk, bufor) in new[] { ("PZ", "PB_PZ", true), ("MM", "PB_MM", false) })
			{
				string pierwszy = null;
				Gui.Uruchom(g => g
					.Po<Form_Lista>(l =>
					{
						g.Po<Form_Dokument_Magazynowy>(d =>
						{
							d.TabControl1.SelectedIndex = 1;
							Dodaj_Towar(g, d, "T1", "2");
							Dodaj_Towar(g, d, "T2", "3");
							nazwy = Gui.Tabela(d.DataGrid_Pozycje).Rows.Cast<DataRow>().Select(r => r["Nazwa         "].ToString()).ToArray();
							d.CheckBox_Bufor.Checked = bufor;
							Gui.Kliknij(d.PictureBox_Zapisz);
						});
						Gui.Kliknij(l.PictureBox_Dodaj);
						pierwszy = l.DataGrid1[0, 1].ToString();
						Gui.Kliknij(l.PictureBox_Zamknij);
					}),
					() =>
					{
						var m = Gui.Menu();
						Gui.Kliknij((Control)typeof(Form_JK_Optima_Mobile).GetProperty(przycisk, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(m));
						var nag = Module_Tabele.Tabela_Select("TrN_TrNID, TrN_Bufor, TrN_RazemNetto, TrN_RazemBrutto", "CDN.TraNag", "TrN_NumerPelny = '" + pierwszy + "'", "", false).Rows[0];
						var poz = Module_Tabele.Tabela_Select("TrE_TwrKod, TrE_WartoscNetto, TrE_WartoscBrutto", "CDN.TraElem", "TrE_TrNId = " + nag[0], "TrE_Lp", false).Rows;
						Assert.Equal(new object[] { "T1", 20.00m, 24.60m }, poz[0].ItemArray);
						Assert.Equal(new object[] { "T2", 7.50m, 8.10m }, poz[1].ItemArray);
						Assert.Equal(new object[] { 27.50m, 32.70m }, new[] { nag[2], nag[3] });
						Assert.Equal(bufor ? 1 : 0, Convert.ToInt32(nag[1]));
						Assert.Equal(5.20m, Baza.Wartosc("SELECT SUM(TrV_VAT) FROM CDN.TraVat WHERE TrV_TrNID = " + nag[0]));
					});
				Assert.Equal(symbol + "/" + (symbol == "PZ" ? 3 : 1) + "/" + DateTime.Now.Year, pierwszy);
				Assert.Equal(new[] { "Towar pierwszy", "Towar drugi" }, nazwy);
			}
		}

		[Fact]
		public void Nowe_PZ_z_towarem_bez_ceny_zapisuje_pozycje_z_cena_zero()
		{
			Gui g = null;
			object[] wiersz = null, zapisana = null;
			Gui.Uruchom(x => (g = x)
				.Po<Form_Lista>(l =>
				{
					g.Po<Form_Dokument_Magazynowy>(d =>
					{
						d.TabControl1.SelectedIndex = 1;
						Dodaj_Towar(g, d, "T3", "2");
						wiersz = new[] { Gui.Tabela(d.DataGrid_Pozycje).Rows[0]["Wartość"], d.TextBox_razem_Netto.Text };
						Gui.Kliknij(d.PictureBox_Zapisz);
					});
					Gui.Kliknij(l.PictureBox_Dodaj);
					zapisana = Module_Tabele.Tabela_Select("TrE_TwrKod, TrE_IloscJM", "CDN.TraElem INNER JOIN CDN.TraNag ON TrE_TrNId = TrN_TrNID", "TrN_NumerPelny = '" + l.DataGrid1[0, 1] + "'", "", false).Rows[0].ItemArray;
					Gui.Kliknij(l.PictureBox_Zamknij);
				}),
				() => Gui.Kliknij(Gui.Menu().PB_PZ));
			Assert.Equal(new object[] { 0m, "0" }, wiersz);
			Assert.Equal(new object[] { "T3", 2.0000m }, zapisana);
			Assert.Empty(g.Komunikaty);
		}

		[Fact]
		public void Skanowanie_do_najnowszego_ZD_dodaje_pozycje_a_bez_ZD_w_buforze_jest_komunikat()
		{
			Gui g = null;
			Gui.Uruchom(x => (g = x)
				.Po<Form_Lista>(l =>
				{
					g.Po<Form_DodajPozycja>(p =>
					{
						p.TextBox1.Text = "";
						Gui.Kliknij(p.PictureBox_OK);
						p.TextBox1.Text = "1,5";
						Gui.Kliknij(p.PictureBox_OK);
					});
					l.TextBox_Szukaj.Text = "222";
					Gui.Enter(l.TextBox_Szukaj);
					Assert.Equal(new object[] { "Kod", "T2" }, Gui.Tabela(l.DataGrid1).Rows[0].ItemArray);
					Gui.Kliknij(l.PictureBox_Zamknij);
				}),
				() =>
				{
					var m = Gui.Menu();
					System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("pl-PL");
					Gui.Kliknij(m.PB_ZD_Wprowadz);
					var poz = Module_Tabele.Tabela_Select("TrE_Lp, TrE_TwrKod, TrE_IloscJM, TrE_CenaT", "CDN.TraElem", "TrE_TrNId = 1", "TrE_Lp", false).Rows;
					Assert.Equal(new object[] { 3, "T2", 1.5000m, 1.50m }, poz[2].ItemArray);
					Module_Tabele.Tabela_WykonajPolecenie("UPDATE CDN.TraNag SET TrN_Bufor = 0 WHERE TrN_TrNID = 1", false);
					Gui.Kliknij(m.PB_ZD_Wprowadz);
				});
			Assert.Equal(new[] { "Ilość towaru musi być większa od zera!", "Brak dokumentu ZD w buforze!" }, g.Komunikaty);
		}

		[Fact]
		public void Kontrola_WZ_zlicza_zeskanowane_kody_i_EAN_a_obcego_kodu_nie_przyjmuje()
		{
			Gui g = null;
			object[] sprawdzone = null, poPonownymOtwarciu = null;
			decimal poIlosci = 0;
			Gui.Uruchom(x => (g = x)
				.Po<Form_Lista>(l =>
				{
					g.Po<Form_Kontrola_Dokumentu>(k =>
					{
						foreach (var kod in new[] { "T1", "222", "222", "XYZ" })
						{
							k.TextBox_Wprowadz_Kod.Text = kod;
							Gui.Enter(k.TextBox_Wprowadz_Kod);
						}
						sprawdzone = Gui.Tabela(k.DataGrid_Pozycje).Rows.Cast<DataRow>().Select(r => r["Sprawdzono"]).ToArray();
						Gui.Kliknij(k.PictureBox_Zamknij);
					});
					Gui.Kliknij(l.PictureBox_Lupa);
					g.Po<Form_Kontrola_Dokumentu>(k =>
					{
						poPonownymOtwarciu = Gui.Tabela(k.DataGrid_Pozycje).Rows.Cast<DataRow>().Select(r => r["Sprawdzono"]).ToArray();
						// With the quantity asked for, under a comma-decimal culture.
						Module_Tabele._Pytac_O_Ilosc = "1";
						System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("pl-PL");
						g.Po<Form_Pozycja>(p => { p.TextBox_Ilosc.Text = "1,5"; Gui.Kliknij(p.PictureBox_OK); });
						k.TextBox_Wprowadz_Kod.Text = "T1";
						Gui.Enter(k.TextBox_Wprowadz_Kod);
						poIlosci = Convert.ToDecimal(Gui.Tabela(k.DataGrid_Pozycje).Rows[0]["Sprawdzono"]);
						Gui.Kliknij(k.PictureBox_Zamknij);
					});
					Gui.Kliknij(l.PictureBox_Lupa);
					Gui.Kliknij(l.PictureBox_Zamknij);
				}),
				() => Gui.Kliknij(Gui.Menu().PB_Kontrola_Dok));
			Assert.Equal(new[] { "Towaru XYZ nie ma na dokumencie!" }, g.Komunikaty);
			Assert.Equal(new object[] { 1m, 2m }, sprawdzone.Select(Convert.ToDecimal).Cast<object>());
			Assert.Equal(sprawdzone, poPonownymOtwarciu);
			Assert.Equal(2.5m, poIlosci);
		}

		[Fact]
		public void Nowy_towar_z_Cennika_z_cena_12_5_jest_w_cenniku_a_bez_kodu_nie()
		{
			object[] wiersz = null;
			Gui g0 = null;
			Gui.Uruchom(g => (g0 = g)
				.Po<Form_Lista>(l =>
				{
					g.Po<Form_Towar>(t =>
					{
						t.TextBox_Nazwa.Text = "Nowy towar";
						Gui.Kliknij(t.PictureBox_Zapisz);
						t.TextBox_Kod.Text = "NOWY";
						t.TextBox_Nazwa.Text = "Nowy towar";
						t.TextBox_EAN.Text = "999";
						var ceny = Gui.Tabela(t.DataGrid_Ceny);
						foreach (DataRow r in ceny.Rows) r["Wartość"] = r[0].ToString() == "detaliczna" ? 12.5 : 7;
						Gui.Kliknij(t.PictureBox_Zapisz);
					});
					Gui.Kliknij(l.PictureBox_Dodaj);
					l.TextBox_Szukaj.Text = "NOWY";
					Gui.Enter(l.TextBox_Szukaj);
					wiersz = Gui.Tabela(l.DataGrid1).Rows[0].ItemArray;
					Gui.Kliknij(l.PictureBox_Zamknij);
				}),
				() => Gui.Kliknij(Gui.Menu().PB_Cennik));
			Assert.Equal(new object[] { "NOWY", "Nowy towar", "999", "G1", 12.50m }, wiersz);
			Assert.Equal(new[] { "Błąd KOD!\r\nPopraw kod towaru!" }, g0.Komunikaty);
		}

		[Fact]
		public void Karta_zasobu_pokazuje_dostawy_i_dokumenty_RO_z_suma()
		{
			object[] dostawa = null, ro = null;
			string dostepne = null, sumaRo = null, dostepneT2 = null;
			Gui.Uruchom(g => g
				.Po<Form_Lista>(l =>
				{
					g.Po<Form_Zasob>(z =>
					{
						var d = Gui.Tabela(z.DataGrid_Dokumenty).Rows[0];
						dostawa = new[] { d["Nr_Dok"], d["Ilosc"] };
						dostepne = z.TextBox_Dostepne.Text;
						z.RadioButton_RO.Checked = true;
						ro = Gui.Tabela(z.DataGrid_Dokumenty).Rows[0].ItemArray;
						sumaRo = z.TextBox_Dostepne.Text;
						Gui.Kliknij(z.PictureBox_Zamknij);
					});
					l.DataGrid1.CurrentRowIndex = Gui.Wiersz(l.DataGrid1, "T1");
					Gui.Kliknij(l.PictureBox_Lupa);
					g.Po<Form_Zasob>(z => { dostepneT2 = z.TextBox_Dostepne.Text; Gui.Kliknij(z.PictureBox_Zamknij); });
					l.DataGrid1.CurrentRowIndex = Gui.Wiersz(l.DataGrid1, "T2");
					Gui.Kliknij(l.PictureBox_Lupa);
					Gui.Kliknij(l.PictureBox_Zamknij);
				}),
				() => Gui.Kliknij(Gui.Menu().PB_Zasoby));
			Assert.Equal(new object[] { "PZ/1/2026", 10.0000m }, dostawa);
			Assert.Equal("10 szt", dostepne);
			Assert.Equal(new object[] { "RO/1/2026", 2.0000m, 10.00m, "M1" }, ro);
			Assert.Equal("2 szt", sumaRo);
			Assert.Equal("7 szt", dostepneT2);
		}
	}
}
