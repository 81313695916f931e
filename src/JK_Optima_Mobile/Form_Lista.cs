using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Data;

namespace JK_Optima_Mobile
{
	public partial class Form_Lista : System.Windows.Forms.Form
	{

		public bool Czy_Wybor = false;
		private bool __Load = false;
		public bool Shown_Lista;

		public Form_Lista()
		{
			this.GotFocus += new System.EventHandler(Form_Lista_GotFocus);
			this.Activated += new System.EventHandler(Form_Lista_Activated);
			Czy_Wybor = false;
			__Load = false;
			Shown_Lista = false;
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		private void Form_Lista_Activated(object sender, EventArgs e)
		{
			if (Shown_Lista)
				return;
			__Load = true;

			Text = Conversions.ToString(Tag);
			PictureBox_Dodaj.Visible = false;
			PictureBox_Lupa.Visible = false;
			PictureBox_Kosz.Visible = false;
			PictureBox_Lejek.Visible = false;
			PictureBox_OK.Visible = Czy_Wybor;

			DataGrid1.DataSource = null;

			TextBox_Szukaj.Text = "";
			CheckBox_Grupa.Checked = false;

			__Load = false;

			Refresh();

			Podstaw_Dane();
			Shown_Lista = true;
			Label2.Visible = false;

			if (Operators.CompareString(Conversions.ToString(Tag), "Kody EAN", false) == 0)
			{
				CheckBox_Grupa.Visible = false;
				Label1.Visible = false;
				ComboBox_Grupa.Visible = false;
				Label_Szukaj.Text = "EAN";
				Label2.Text = Module_Glowny.numer_dokumentu_PZ_ZD;
				Label2.Visible = true;
			}
			else
			{
				CheckBox_Grupa.Visible = true;
				Label1.Visible = true;
				ComboBox_Grupa.Visible = true;
				Label_Szukaj.Text = "Szukaj";
			}
			TextBox_Szukaj.Focus();
			TextBox_Szukaj.SelectAll();

		}

		private static string Tekst_SQL(object wartosc)
		{
			return Convert.ToString(wartosc).Replace("'", "''");
		}

		private object Podstaw_Dane()
		{
			object _Podstaw_Dane = null;

			if (__Load)
			{
			}
			else
			{
				_Podstaw_Dane = false;

				DataGrid1.Visible = false;
				Label_Czekac.Visible = true;
				Label_Wczytywanie.Visible = true;
				ProgressBar1.Visible = true;

				Timer2.Enabled = true;

				Refresh();

				// *-*-*-*-*

				string kolumny = "";
				string tabele = "";
				DataTable tabela = null;
				string warunki = "";
				string sortowanie = "";
				bool czy_dodaj = false;
				bool czy_usun = false;

				// *-*-*-*-*

				{
					switch (Conversions.ToString(Tag))
					{
						case "Cennik":
							// *-*-*-*-*
							// Cennik
							kolumny = "CDN.Towary.Twr_Kod as [Kod       ]" + ", CDN.Towary.Twr_Nazwa as [Nazwa                ]" + ", CDN.Towary.Twr_EAN as [EAN        ]" + ", CDN.TwrGrupy.TwG_Kod as [Grupa       ]";
							kolumny = Conversions.ToString(Operators.ConcatenateObject(kolumny, ", (SELECT TwC_Wartosc FROM cdn.TwrCeny  WHERE (TwC_TwCNumer=5 and Twc_TwrId = Twr_TwrId)) as [Cena   ]"));
							tabele = "CDN.Towary LEFT OUTER JOIN CDN.TwrGrupy ON CDN.Towary.Twr_TwGGIDNumer = CDN.TwrGrupy.TwG_GIDNumer";
							warunki = " (CDN.TwrGrupy.TwG_GIDTyp =  -16) AND (CDN.TwrGrupy.TwG_GrOTyp = - 16) ";
							if (CheckBox_Grupa.Checked)
							{
								warunki = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(warunki, Interaction.IIf(!(Operators.CompareString(warunki, "", false) == 0), " AND ", "")), " (TwG_Kod = '"), Tekst_SQL(ComboBox_Grupa.Text.Trim())), "') "));
								Label_Top50.Visible = false;
							}
							else
							{
								kolumny = " TOP (50) " + kolumny;
								Label_Top50.Visible = true;
							}
							warunki = Conversions.ToString(Operators.ConcatenateObject(warunki, Interaction.IIf(!(Operators.CompareString(TextBox_Szukaj.Text.Trim(), "", false) == 0), Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Interaction.IIf(!(Operators.CompareString(warunki, "", false) == 0), " AND ", ""), " ((Twr_Kod like '%"), Tekst_SQL(TextBox_Szukaj.Text.Trim())), "%') or (Twr_Nazwa like '%"), Tekst_SQL(TextBox_Szukaj.Text.Trim())), "%') or (Twr_EAN like '%"), Tekst_SQL(TextBox_Szukaj.Text.Trim())), "%')) "), "")));
							sortowanie = "";
							czy_dodaj = true;
							czy_usun = true;
							break;
						case "Kody EAN":
							// *-*-*-*-*
							// Kody EAN
							if (Operators.CompareString(TextBox_Szukaj.Text.Trim(), "", false) != 0)
							{
								kolumny = "Twr_Kod as [Kod]";
								kolumny = Conversions.ToString(Operators.ConcatenateObject(kolumny, ", Twr_Nazwa as [Nazwa]"));
								kolumny = Conversions.ToString(Operators.ConcatenateObject(kolumny, ", Twr_EAN as [EAN]"));
								kolumny = Conversions.ToString(Operators.ConcatenateObject(kolumny, ", ISNULL ((SELECT sum(TwI_Dostepne) FROM dbo.JK_Dostepne_TWR('" + Strings.Format(DateAndTime.Now, "yyyy-MM-dd 00:00:00") + "', CDN.Towary.Twr_TwrID) AS JK_Dostepne_SC_SI), 0)  as [Ilość RAZEM]"));
								kolumny = Conversions.ToString(Operators.ConcatenateObject(kolumny, ", (SELECT TwC_Wartosc FROM cdn.TwrCeny  WHERE (TwC_TwCNumer=1 and Twc_TwrId = Twr_TwrId)) as [Cena z.]"));
								kolumny = Conversions.ToString(Operators.ConcatenateObject(kolumny, ", (SELECT TwC_Wartosc FROM cdn.TwrCeny  WHERE (TwC_TwCNumer=5 and Twc_TwrId = Twr_TwrId)) as [Cena   ]"));

								tabela = Module_Tabele.Tabela_Select("Mag_Symbol, Mag_MagId, Mag_Rejestr", "cdn.Magazyny", " (Mag_NieAktywny = 0)", "Mag_Symbol", false);

								foreach (DataRow wiersz in tabela.Rows)
								{
									kolumny = Conversions.ToString(Operators.ConcatenateObject(kolumny, Interaction.IIf(!(Operators.CompareString(kolumny, "", false) == 0), ",", "")));
									kolumny = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(kolumny + " ISNULL ((SELECT TwI_Dostepne FROM dbo.JK_Dostepne_MAG_TWR('" + Strings.Format(DateAndTime.Now, "yyyy-MM-dd 00:00:00") + "', ", wiersz["Mag_MagID"]), " , CDN.Towary.Twr_TwrID) AS JK_Dostepne_"), wiersz["Mag_Rejestr"]), "), 0)  as  "), wiersz["Mag_Rejestr"]), (6 - wiersz["Mag_Rejestr"].ToString().Length > 0 ? Strings.Space(6 - wiersz["Mag_Rejestr"].ToString().Length) : "")));
								}

								if (CheckBox_Grupa.Checked)
								{
									tabele = "CDN.Towary LEFT OUTER JOIN CDN.TwrGrupy ON CDN.Towary.Twr_TwGGIDNumer = CDN.TwrGrupy.TwG_GIDNumer";
									warunki = " (CDN.TwrGrupy.TwG_GIDTyp =  -16) AND (CDN.TwrGrupy.TwG_GrOTyp = - 16) ";
									warunki = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(warunki, Interaction.IIf(!(Operators.CompareString(warunki, "", false) == 0), " AND ", "")), "(TwG_Kod = '"), Tekst_SQL(ComboBox_Grupa.Text.Trim())), "') "));
									Label_Top50.Visible = false;
								}
								else
								{
									tabele = "CDN.Towary ";
									kolumny = " TOP (50) " + kolumny;
									Label_Top50.Visible = true;
								}
								warunki = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(warunki, Interaction.IIf(!(Operators.CompareString(warunki, "", false) == 0), " AND ", "")), " ((Twr_Kod like '%"), Tekst_SQL(TextBox_Szukaj.Text.Trim())), "%') or (Twr_Nazwa like '%"), Tekst_SQL(TextBox_Szukaj.Text.Trim())), "%') or (Twr_EAN like '%"), Tekst_SQL(TextBox_Szukaj.Text.Trim())), "%'))"));
								sortowanie = "";
							}
							else
							{
								kolumny = "";
							}
							break;
						case "Zasoby":
							// *-*-*-*-*
							// Zasoby
							kolumny = "Twr_Kod as [Kod       ]";
							kolumny = Conversions.ToString(Operators.ConcatenateObject(kolumny, ", (SELECT TwC_Wartosc FROM cdn.TwrCeny  WHERE (TwC_TwCNumer=5 and Twc_TwrId = Twr_TwrId)) as [Cena   ]"));
							{
								tabela = Module_Tabele.Tabela_Select("Mag_Symbol, Mag_MagId, Mag_Rejestr", "cdn.Magazyny", " (Mag_NieAktywny = 0)", "Mag_Symbol", false);

								foreach (DataRow wiersz in tabela.Rows)
								{
									kolumny = Conversions.ToString(Operators.ConcatenateObject(kolumny, Interaction.IIf(!(Operators.CompareString(kolumny, "", false) == 0), ",", "")));
									kolumny = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(kolumny + " ISNULL ((SELECT TwI_Dostepne FROM dbo.JK_Dostepne_MAG_TWR('" + Strings.Format(DateAndTime.Now, "yyyy-MM-dd 00:00:00") + "', ", wiersz["Mag_MagID"]), " , CDN.Towary.Twr_TwrID) AS JK_Dostepne_"), wiersz["Mag_Rejestr"]), "), 0)  as  "), wiersz["Mag_Rejestr"]), (wiersz["Mag_Rejestr"].ToString().Length < 6 ? Strings.Space(6 - wiersz["Mag_Rejestr"].ToString().Length) : "")));
								}

								kolumny = Conversions.ToString(Operators.ConcatenateObject(kolumny, ", Twr_Nazwa as [Nazwa                ], CDN.TwrGrupy.TwG_Kod as [Grupa       ]"));
							}
							tabele = "CDN.Towary LEFT OUTER JOIN CDN.TwrGrupy ON CDN.Towary.Twr_TwGGIDNumer = CDN.TwrGrupy.TwG_GIDNumer";
							if (CheckBox_Grupa.Checked)
							{
								warunki = " (CDN.TwrGrupy.TwG_GIDTyp =  -16) AND (CDN.TwrGrupy.TwG_GrOTyp = - 16) ";
								warunki = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(warunki, Interaction.IIf(!(Operators.CompareString(warunki, "", false) == 0), " AND ", "")), "(TwG_Kod = '"), Tekst_SQL(ComboBox_Grupa.Text.Trim())), "') "));
								Label_Top50.Visible = false;
							}
							else
							{
								kolumny = " TOP (50) " + kolumny;
								Label_Top50.Visible = true;
							}
							warunki = Conversions.ToString(Operators.ConcatenateObject(warunki, Interaction.IIf(!(Operators.CompareString(TextBox_Szukaj.Text.Trim(), "", false) == 0), Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Interaction.IIf(!(Operators.CompareString(warunki, "", false) == 0), " AND ", ""), " ((Twr_Kod like '%"), Tekst_SQL(TextBox_Szukaj.Text.Trim())), "%') or (Twr_Nazwa like '%"), Tekst_SQL(TextBox_Szukaj.Text.Trim())), "%') or (Twr_EAN like '%"), Tekst_SQL(TextBox_Szukaj.Text.Trim())), "%'))"), "")));
							sortowanie = "";
							break;
						case "Kontrahenci":
							// *-*-*-*-*
							// Kontrahenci
							kolumny = "Knt_Kod as [Kod       ]" + ", Knt_Nazwa1 as [Nazwa                ]" + ", Knt_Grupa as [Grupa       ]";
							tabele = "CDN.Kontrahenci";
							warunki = Conversions.ToString(Interaction.IIf(!(Operators.CompareString(TextBox_Szukaj.Text.Trim(), "", false) == 0), "  ((Knt_Kod like '%" + Tekst_SQL(TextBox_Szukaj.Text.Trim()) + "%') or (Knt_Nazwa1 like '%" + Tekst_SQL(TextBox_Szukaj.Text.Trim()) + "%'))", ""));
							if (CheckBox_Grupa.Checked)
							{
								warunki = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(warunki, Interaction.IIf(!(Operators.CompareString(warunki, "", false) == 0), " AND ", "")), " (Knt_Grupa = '"), Tekst_SQL(ComboBox_Grupa.Text.Trim())), "') "));
								Label_Top50.Visible = false;
							}
							else
							{
								kolumny = " TOP (50) " + kolumny;
								Label_Top50.Visible = true;
							}
							sortowanie = "Knt_Kod";
							czy_dodaj = false;
							czy_usun = false;
							break;
						case "Rezerwacje od odbiorcy - RO":
						case "Faktury sprzedaży - FS":
						case "Zamówienia u dostawcy - ZD":
						case "Faktury zakupu - FZ":
							// *-*-*-*-*
							// Dokumenty Handlowe
							kolumny = "CASE CDN.TraNag.TrN_Bufor WHEN 1 THEN '(B)' WHEN 0 THEN '' WHEN - 1 THEN '(A)' END as [   ]" + ", CDN.TraNag.TrN_NumerPelny as [Numer     ]" + ", CDN.Kontrahenci.Knt_Kod as Kontrahent" + ", CDN.TraNag.TrN_DataWys as [Data      ]" + ", CDN.TraNag.TrN_RazemNetto as [Netto      ]" + ", CDN.TraNag.TrN_RazemBrutto as [Brutto     ]" + ", CDN.Kontrahenci.Knt_Grupa as [Grupa      ]";
							tabele = "CDN.TraNag LEFT OUTER JOIN CDN.Kontrahenci ON CDN.TraNag.TrN_PodID = CDN.Kontrahenci.Knt_KntId";
							warunki = Conversions.ToString(Interaction.IIf(!(Operators.CompareString(TextBox_Szukaj.Text, "", false) == 0), " ((TrN_NumerPelny like '%" + Tekst_SQL(TextBox_Szukaj.Text) + "%') or (TrN_PodNazwa1 like '%" + Tekst_SQL(TextBox_Szukaj.Text) + "%'))", ""));
							if (CheckBox_Grupa.Checked)
							{
								warunki = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(warunki, Interaction.IIf(!(Operators.CompareString(warunki, "", false) == 0), " AND ", "")), " (Knt_Grupa = '"), Tekst_SQL(ComboBox_Grupa.Text.Trim())), "') "));
							}
							int TypDok = 0;
							switch (Conversions.ToString(Tag))
							{
								case "Rezerwacje od odbiorcy - RO":
									TypDok = 308;
									break;
								case "Faktury sprzedaży - FS":
									TypDok = 302;
									break;
								case "Zamówienia u dostawcy - ZD":
									TypDok = 309;
									break;
								case "Faktury zakupu - FZ":
									TypDok = 301;
									break;
							}
							if (Operators.CompareString(warunki, "", false) == 0)
							{
								kolumny = " TOP (50) " + kolumny;
								warunki = " ( CDN.TraNag.Trn_TrnID in ( select TOP (2500) Trn_TrnID from CDN.TraNag as tw where TrN_Bufor<> -1 and (TrN_TypDokumentu = " + Conversions.ToString(TypDok) + ") Order BY Trn_TrnID desc ) ) ";
								Label_Top50.Visible = true;
							}
							else
							{
								Label_Top50.Visible = false;
							}
							warunki = Conversions.ToString(Operators.ConcatenateObject(" (CDN.TraNag.TrN_TypDokumentu = " + Conversions.ToString(TypDok) + ")", Interaction.IIf(!(Operators.CompareString(warunki, "", false) == 0), " and ( " + warunki + " ) ", "")));
							sortowanie = "CDN.TraNag.TrN_TrNID DESC";
							czy_dodaj = true;
							czy_usun = true;

							break;
						case "Przyjęcia zewnętrzne - PZ":
						case "Wydania zewnętrzne - WZ":
						case "Przesunięcia międzymagazynowe - MM":
						case "Przyjęcia wewnętrzne - PW":
						case "Rozchody wewnętrzne - RW":
							// *-*-*-*-*
							// Dokumenty Magazynowe
							kolumny = "CASE CDN.TraNag.TrN_Bufor WHEN 1 THEN '(B)' WHEN 0 THEN '' WHEN - 1 THEN '(A)' END as [   ]" + ", CDN.TraNag.TrN_NumerPelny as [Numer     ]" + ", CDN.Kontrahenci.Knt_Kod as Kontrahent" + ", CDN.TraNag.TrN_DataWys as [Data      ]" + ", CDN.TraNag.TrN_RazemNetto as [Netto      ]" + ", CDN.TraNag.TrN_RazemBrutto as [Brutto     ]" + ", Mag_Symbol as [Magazyn    ]";
							tabele = "CDN.TraNag LEFT OUTER JOIN CDN.Magazyny ON CDN.TraNag.TrN_MagZrdId = CDN.Magazyny.Mag_MagId LEFT OUTER JOIN CDN.Kontrahenci ON CDN.TraNag.TrN_PodID = CDN.Kontrahenci.Knt_KntId";
							warunki = Conversions.ToString(Interaction.IIf(!(Operators.CompareString(TextBox_Szukaj.Text, "", false) == 0), " ((TrN_NumerPelny like '%" + Tekst_SQL(TextBox_Szukaj.Text) + "%') or (TrN_PodNazwa1 like '%" + Tekst_SQL(TextBox_Szukaj.Text) + "%'))", ""));
							if (CheckBox_Grupa.Checked)
							{
								warunki = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(warunki, Interaction.IIf(!(Operators.CompareString(warunki, "", false) == 0), " AND ", "")), " (Mag_Symbol = '"), Tekst_SQL(ComboBox_Grupa.Text.Trim())), "') "));
							}
							TypDok = 0;
							switch (Conversions.ToString(Tag))
							{
								case "Przyjęcia zewnętrzne - PZ":
									TypDok = 307;
									break;
								case "Wydania zewnętrzne - WZ":
									TypDok = 306;
									break;
								case "Kontrola dokumentów - WZ":
									TypDok = 306;
									break;
								case "Przesunięcia międzymagazynowe - MM":
									TypDok = 312;
									break;
								case "Przyjęcia wewnętrzne - PW":
									TypDok = 303;
									break;
								case "Rozchody wewnętrzne - RW":
									TypDok = 304;
									break;
							}
							if (Operators.CompareString(warunki, "", false) == 0)
							{
								kolumny = " TOP (50) " + kolumny;
								warunki = " ( CDN.TraNag.Trn_TrnID in ( select TOP (2500) Trn_TrnID from CDN.TraNag as tw where TrN_Bufor<> -1 and (TrN_TypDokumentu = " + Conversions.ToString(TypDok) + ") Order BY Trn_TrnID desc ) ) ";
								Label_Top50.Visible = true;
							}
							else
							{
								Label_Top50.Visible = false;
							}
							warunki = Conversions.ToString(Operators.ConcatenateObject(" (CDN.TraNag.TrN_TypDokumentu = " + Conversions.ToString(TypDok) + ")", Interaction.IIf(!(Operators.CompareString(warunki, "", false) == 0), " and ( " + warunki + " ) ", "")));
							sortowanie = "CDN.TraNag.TrN_TrNID DESC";
							czy_dodaj = !Module_Dodatkowe.Czy_Kontrola_Dok;
							czy_usun = !Module_Dodatkowe.Czy_Kontrola_Dok;
							break;
						case "Arkusze inwentaryzacji - AI":
							// *-*-*-*-*
							// Arkusze inwentaryzacji
							kolumny = "CASE CDN.TraNag.TrN_Bufor WHEN 1 THEN '(B)' WHEN 0 THEN '' WHEN - 1 THEN '(A)' END as [   ]" + ", TrN_NumerPelny as [Numer     ]" + ", PAI_NumerNr as [nr AIP]" + ", TrN_DataWys as [Data      ]" + ",  Mag_Symbol as [Magazyn    ]" + ", TrN_TrNID as [__ID__]";
							tabele = "CDN.TraNag LEFT OUTER JOIN CDN.PodArkuszInwenNag ON CDN.TraNag.TrN_TrNID = CDN.PodArkuszInwenNag.PAI_TrNId LEFT OUTER JOIN CDN.Magazyny ON CDN.Magazyny.Mag_MagId = CDN.TraNag.TrN_MagZrdId";
							warunki = Conversions.ToString(Interaction.IIf(!(Operators.CompareString(TextBox_Szukaj.Text, "", false) == 0), " ((TrN_NumerPelny like '%" + Tekst_SQL(TextBox_Szukaj.Text) + "%') or (TrN_PodNazwa1 like '%" + Tekst_SQL(TextBox_Szukaj.Text) + "%'))", ""));
							if (CheckBox_Grupa.Checked)
							{
								warunki = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(warunki, Interaction.IIf(!(Operators.CompareString(warunki, "", false) == 0), " AND ", "")), " (Mag_Symbol = '"), Tekst_SQL(ComboBox_Grupa.Text.Trim())), "') "));
							}
							TypDok = 311;
							if (Operators.CompareString(warunki, "", false) == 0)
							{
								kolumny = " TOP (50) " + kolumny;
								warunki = " ( CDN.TraNag.Trn_TrnID in ( select TOP (2500) Trn_TrnID from CDN.TraNag as tw where TrN_Bufor<> -1 and (TrN_TypDokumentu = " + Conversions.ToString(TypDok) + ") Order BY Trn_TrnID desc ) ) ";
								Label_Top50.Visible = true;
							}
							else
							{
								Label_Top50.Visible = false;
							}
							warunki = Conversions.ToString(Operators.ConcatenateObject(" (CDN.TraNag.TrN_TypDokumentu = " + Conversions.ToString(TypDok) + ")", Interaction.IIf(!(Operators.CompareString(warunki, "", false) == 0), " and ( " + warunki + " ) ", "")));
							sortowanie = "CDN.TraNag.TrN_TrNID DESC, PAI_NumerNr DESC";
							czy_dodaj = true;
							czy_usun = false;
							break;
						case "Arkusze pomocnicze - AP":
							// *-*-*-*-*
							// Arkusze pomocnicze
							break;
						case "Kontrola dokumentów - WZ":
							// *-*-*-*-*
							// Kontrola dokumentów
							kolumny = "CASE CDN.TraNag.TrN_Bufor WHEN 1 THEN '(B)' WHEN 0 THEN '' WHEN - 1 THEN '(A)' END as [   ]" + ", CDN.TraNag.TrN_NumerPelny as [Numer     ]" + ", CDN.Kontrahenci.Knt_Kod as Kontrahent" + ", CDN.TraNag.TrN_DataWys as [Data      ]" + ", CDN.TraNag.TrN_RazemNetto as [Netto      ]" + ", CDN.TraNag.TrN_RazemBrutto as [Brutto     ]" + ", Mag_Symbol as [Magazyn    ]";
							tabele = "CDN.TraNag LEFT OUTER JOIN CDN.Magazyny ON CDN.TraNag.TrN_MagZrdId = CDN.Magazyny.Mag_MagId LEFT OUTER JOIN CDN.Kontrahenci ON CDN.TraNag.TrN_PodID = CDN.Kontrahenci.Knt_KntId";
							warunki = Conversions.ToString(Interaction.IIf(!(Operators.CompareString(TextBox_Szukaj.Text, "", false) == 0), " ((TrN_NumerPelny like '%" + Tekst_SQL(TextBox_Szukaj.Text) + "%') or (TrN_PodNazwa1 like '%" + Tekst_SQL(TextBox_Szukaj.Text) + "%'))", ""));
							if (CheckBox_Grupa.Checked)
							{
								warunki = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(warunki, Interaction.IIf(!(Operators.CompareString(warunki, "", false) == 0), " AND ", "")), " (Mag_Symbol = '"), Tekst_SQL(ComboBox_Grupa.Text.Trim())), "') "));
							}
							TypDok = 0;
							switch (Conversions.ToString(Tag))
							{
								case "Przyjęcia zewnętrzne - PZ":
									TypDok = 307;
									break;
								case "Wydania zewnętrzne - WZ":
									TypDok = 306;
									break;
								case "Kontrola dokumentów - WZ":
									TypDok = 306;
									break;
								case "Przesunięcia międzymagazynowe - MM":
									TypDok = 312;
									break;
								case "Przyjęcia wewnętrzne - PW":
									TypDok = 303;
									break;
								case "Rozchody wewnętrzne - RW":
									TypDok = 304;
									break;
							}
							if (Operators.CompareString(warunki, "", false) == 0)
							{
								kolumny = " TOP (50) " + kolumny;
								warunki = " ( CDN.TraNag.Trn_TrnID in ( select TOP (2500) Trn_TrnID from CDN.TraNag as tw where TrN_Bufor<> -1 and (TrN_TypDokumentu = " + Conversions.ToString(TypDok) + ") Order BY Trn_TrnID desc ) ) ";
								Label_Top50.Visible = true;
							}
							else
							{
								Label_Top50.Visible = false;
							}

							warunki = Conversions.ToString(Operators.ConcatenateObject("CDN.TraNag.TrN_Bufor = 1 and (CDN.TraNag.TrN_TypDokumentu = " + Conversions.ToString(TypDok) + ")", Interaction.IIf(!(Operators.CompareString(warunki, "", false) == 0), " and ( " + warunki + " ) ", "")));
							sortowanie = "CDN.TraNag.TrN_TrNID DESC";
							czy_dodaj = !Module_Dodatkowe.Czy_Kontrola_Dok;
							czy_usun = !Module_Dodatkowe.Czy_Kontrola_Dok;
							break;
					}
				}

				tabela = null;

				DataGrid1.DataSource = tabela;

				// *-*-*-*-*

				if (Operators.CompareString(kolumny, "", false) != 0)
				{
					if (Operators.CompareString(Conversions.ToString(Tag), "Kody EAN", false) == 0)
					{
						DataGrid1.DataSource = null;
						tabela = Module_Tabele.Tabela_Select(kolumny, tabele, warunki, sortowanie, false);
						Module_Tabele.Tabela_WykonajPolecenie("delete from dbo.JK_OMOBILE", false);
						if (tabela.Rows.Count > 0)
						{
							foreach (DataColumn kolumna in tabela.Columns)
							{
								Module_Tabele.Tabela_WykonajPolecenie(" INSERT INTO dbo.JK_OMOBILE (OMOBILE_pole, OMOBILE_wartosc) VALUES( '" + Tekst_SQL(kolumna.ColumnName) + "' , '" + Tekst_SQL(tabela.Rows[0][kolumna.ColumnName]) + "' ) ", false);
							}
							tabela = Module_Tabele.Tabela_Select("OMOBILE_pole as [Opis     ], OMOBILE_wartosc as [Wartość          ]", "dbo.JK_OMOBILE", "", "", false);
							czy_dodaj = false;
							_Podstaw_Dane = true;
						}
						else
						{
							Module_Tabele.Tabela_WykonajPolecenie(" INSERT INTO dbo.JK_OMOBILE (OMOBILE_pole, OMOBILE_wartosc) VALUES( 'Uwaga!' , 'Nie znaleziono' ) ", false);
							tabela = Module_Tabele.Tabela_Select("OMOBILE_pole as [Opis      ], OMOBILE_wartosc as [Wartość          ]", "dbo.JK_OMOBILE", "", "", false);
							czy_dodaj = true;
							_Podstaw_Dane = false;
						}
						Module_Dodatkowe.Formatuj_Grid(DataGrid1, tabela);
						PictureBox_Lupa.Visible = false;
						PictureBox_Kosz.Visible = false;
						DataGrid1.DataSource = tabela;
					}
					else
					{
						tabela = Module_Tabele.Tabela_Select(kolumny, tabele, warunki, sortowanie, false);
						Module_Dodatkowe.Formatuj_Grid(DataGrid1, tabela);
						if (tabela.Rows.Count > 0)
						{
							PictureBox_Lupa.Visible = true;
							PictureBox_Kosz.Visible = czy_usun;
						}
						else
						{
							PictureBox_Lupa.Visible = false;
							PictureBox_Kosz.Visible = false;
						}
						DataGrid1.DataSource = tabela;
					}
					if (CheckBox_Grupa.Checked | !(Operators.CompareString(TextBox_Szukaj.Text, "", false) == 0))
					{
						PictureBox_Lejek.Tag = 2;
					}
					else
					{
						PictureBox_Lejek.Tag = 0;
					}
				}
				else
				{
					PictureBox_Lupa.Visible = false;
					PictureBox_Kosz.Visible = false;
					PictureBox_Lejek.Tag = 0;
					Label_Top50.Visible = false;
				}

				// *-*-*-*-*

				PictureBox_Dodaj.Visible = czy_dodaj;
				PictureBox_Lejek.Visible = true;
				PictureBox_Lejek.Image = ImageList_Lejek.Images[Conversions.ToInteger(PictureBox_Lejek.Tag)];

				DataGrid1.RowHeadersVisible = false;

				// *-*-*-*-*

				Label_Czekac.Visible = false;
				Label_Wczytywanie.Visible = false;
				ProgressBar1.Visible = false;
				Timer2.Enabled = false;

				DataGrid1.Visible = true;

				Refresh();

				TextBox_Szukaj.Focus();
				TextBox_Szukaj.SelectAll();
			}

			return _Podstaw_Dane;
		}

		private void TextBox_Szukaj_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				PictureBox_Lejek_Click(sender, e);
			}
		}

		private void TextBox_Szukaj_TextChanged(object sender, EventArgs e)
		{
			{
				PictureBox_Lejek.Tag = 1;
				PictureBox_Lejek.Image = ImageList_Lejek.Images[Conversions.ToInteger(PictureBox_Lejek.Tag)];
			}
		}

		private void ComboBox_Grupa_SelectedIndexChanged(object sender, EventArgs e)
		{
			{
				PictureBox_Lejek.Tag = 1;
				PictureBox_Lejek.Image = ImageList_Lejek.Images[Conversions.ToInteger(PictureBox_Lejek.Tag)];
			}
		}

		private void PictureBox_Zamknij_Click(object sender, EventArgs e)
		{
			Shown_Lista = false;
			Close();
		}

		private void PictureBox_Dodaj_Click(object sender, EventArgs e)
		{
			// Dodaj ...
			if (Operators.CompareString(Conversions.ToString(Tag), "Kody EAN", false) == 0)
			{
				var ff = new Form_Towar();
				ff.Tag = "P ";
				ff.TextBox_Kod.Text = TextBox_Szukaj.Text;
				ff.TextBox_EAN.Text = TextBox_Szukaj.Text;
				ff.ShowDialog();
			}
			else if (Operators.CompareString(Conversions.ToString(Tag), "Cennik", false) == 0)
			{
				var ff = new Form_Towar();
				ff.Tag = "P ";
				ff.ShowDialog();
			}
			else if (Operators.CompareString(Conversions.ToString(Tag), "Kontrahenci", false) == 0)
			{
			}
			else if (Operators.CompareString(Conversions.ToString(Tag), "Zasoby", false) == 0)
			{
				var ff = new Form_Zasob();
				ff.Tag = "P ";
				ff.ShowDialog();
			}
			else if ((Strings.InStr("RO,FS,ZD,FZ,PF", Strings.Mid(Conversions.ToString(Tag), Strings.Len(Conversions.ToString(Tag)) - 1), Microsoft.VisualBasic.CompareMethod.Binary)) != 0)
			{
				var ff = My.MyProject.Forms.Form_Dokument_Handlowy;
				ff.Tag = "P  - " + Strings.Mid(Conversions.ToString(Tag), Strings.Len(Conversions.ToString(Tag)) - 1);
				ff.ShowDialog();
			}
			else if ((Strings.InStr("PZ,WZ,MM,PW,RW,BO", Strings.Mid(Conversions.ToString(Tag), Strings.Len(Conversions.ToString(Tag)) - 1), Microsoft.VisualBasic.CompareMethod.Binary)) != 0)
			{
				var ff = new Form_Dokument_Magazynowy();
				ff.Tag = "P  - " + Strings.Mid(Conversions.ToString(Tag), Strings.Len(Conversions.ToString(Tag)) - 1);
				if (ff.ShowDialog() == DialogResult.OK)
				{
					int idpz = Conversions.ToInteger(Module_GenerujDok.Dodaj_Dokument_Magazynowy(ff));
					Podstaw_Dane();
				}
			}
			else if ((Strings.InStr("AI", Strings.Mid(Conversions.ToString(Tag), Strings.Len(Conversions.ToString(Tag)) - 1), Microsoft.VisualBasic.CompareMethod.Binary)) != 0)
			{
				// *-*-*-* Ustawianie Seri jako nową Transakcję typu AI -
				if (!Module_Dodatkowe.Jest_Wiersz(DataGrid1, (DataTable)DataGrid1.DataSource))
				{
					Interaction.MsgBox("Najpierw zaznacz pozycję!", MsgBoxStyle.DefaultButton1, null);
					return;
				}
				var idai = Conversions.ToInteger(Module_GenerujDok.Dodaj_Dokument_AIP(Conversions.ToInteger(DataGrid1[DataGrid1.CurrentRowIndex, 5].ToString().Trim())));
				Podstaw_Dane();
			}
			else if ((Strings.InStr("AP", Strings.Mid(Conversions.ToString(Tag), Strings.Len(Conversions.ToString(Tag)) - 1), Microsoft.VisualBasic.CompareMethod.Binary)) != 0)
			{
				var ff = new Form_Dokument_AIP();
				ff.Tag = "P  - " + Strings.Mid(Conversions.ToString(Tag), Strings.Len(Conversions.ToString(Tag)) - 1);
				if (ff.ShowDialog() == DialogResult.OK)
				{
					Podstaw_Dane();
				}
			}
		}

		private void PictureBox_Lupa_Click(object sender, EventArgs e)
		{
			// Zobacz ...
			if (DataGrid1.CurrentRowIndex >= 0)
			{
				if ((Strings.InStr("RO,FS,ZD,FZ,PF", Strings.Mid(Conversions.ToString(Tag), Strings.Len(Conversions.ToString(Tag)) - 1), Microsoft.VisualBasic.CompareMethod.Binary)) != 0)
				{
					var ff = My.MyProject.Forms.Form_Dokument_Handlowy;
					ff.Tag = "L" + DataGrid1[DataGrid1.CurrentRowIndex, 1].ToString() + " - " + Strings.Mid(Conversions.ToString(Tag), Strings.Len(Conversions.ToString(Tag)) - 1);
					ff.ShowDialog();
				}
				else if ((Strings.InStr("PZ,WZ,MM,PW,RW,BO", Strings.Mid(Conversions.ToString(Tag), Strings.Len(Conversions.ToString(Tag)) - 1), Microsoft.VisualBasic.CompareMethod.Binary)) != 0)
				{
					if (Module_Dodatkowe.Czy_Kontrola_Dok)
					{
						var ff = new Form_Kontrola_Dokumentu();
						ff.Tag = "L" + DataGrid1[DataGrid1.CurrentRowIndex, 1].ToString() + " - " + Strings.Mid(Conversions.ToString(Tag), Strings.Len(Conversions.ToString(Tag)) - 1);
						ff.ShowDialog();
					}
					else
					{
						var ff = new Form_Dokument_Magazynowy();
						ff.Tag = "L" + DataGrid1[DataGrid1.CurrentRowIndex, 1].ToString() + " - " + Strings.Mid(Conversions.ToString(Tag), Strings.Len(Conversions.ToString(Tag)) - 1);
						ff.ShowDialog();
					}
				}
				else if ((Strings.InStr("AI", Strings.Mid(Conversions.ToString(Tag), Strings.Len(Conversions.ToString(Tag)) - 1), Microsoft.VisualBasic.CompareMethod.Binary)) != 0)
				{
					Module_Dodatkowe.Czy_ZD = false;
					Module_Dodatkowe.Czy_PZ = false;
					Module_Dodatkowe.Czy_Kontrola_Dok = false;
					var ff = new Form_Dokument_AIP();
					ff.Tag = "L" + DataGrid1[DataGrid1.CurrentRowIndex, 1].ToString() + " - " + Strings.Mid(Conversions.ToString(Tag), Strings.Len(Conversions.ToString(Tag)) - 1);
					ff.pom_PAI_NumerNr = Conversions.ToInteger(DataGrid1[DataGrid1.CurrentRowIndex, 2].ToString());
					ff.pom_PAI_TrNId = Conversions.ToInteger(DataGrid1[DataGrid1.CurrentRowIndex, 5].ToString());
					if (ff.ShowDialog() == DialogResult.OK)
					{
						Module_GenerujDok.Dodaj_Pozycje_AIP(ff);
						Podstaw_Dane();
					}
				}
				else if (Operators.CompareString(Conversions.ToString(Tag), "Cennik", false) == 0)
				{
					var ff = new Form_Towar();
					ff.Tag = "L" + DataGrid1[DataGrid1.CurrentRowIndex, 0].ToString();
					ff.ShowDialog();
				}
				else if (Operators.CompareString(Conversions.ToString(Tag), "Kontrahenci", false) == 0)
				{
				}
				else if (Operators.CompareString(Conversions.ToString(Tag), "Zasoby", false) == 0)
				{
					var ff = new Form_Zasob();
					ff.Tag = "L" + DataGrid1[DataGrid1.CurrentRowIndex, 0].ToString();
					ff.ShowDialog();
				}
			}
			else
			{
				Interaction.MsgBox("Najpierw zaznacz pozycję!", MsgBoxStyle.DefaultButton1, null);
			}
		}

		private void PictureBox_Kosz_Click(object sender, EventArgs e)
		{
			// Kasuj
			if (DataGrid1.CurrentRowIndex >= 0)
			{
				if (Operators.CompareString(Conversions.ToString(Tag), "Kody EAN", false) == 0)
				{
				}
				else if (Operators.CompareString(Conversions.ToString(Tag), "Cennik", false) == 0)
				{
					if (DataGrid1.CurrentRowIndex >= 0)
					{
						var czy = Module_Tabele.Tabela_Select("top (1) tre_treid", "cdn.TraElem", "TrE_TwrKod='" + Tekst_SQL(DataGrid1[DataGrid1.CurrentRowIndex, 0].ToString().Trim()) + "'", "", false);
						if (czy.Rows.Count > 0)
						{
							Interaction.MsgBox("Nie można skasować" + "\r\ntowaru: " + DataGrid1[DataGrid1.CurrentRowIndex, 0].ToString().Trim() + "\r\ntowar był używany!", MsgBoxStyle.DefaultButton1, null);
						}
						else
						{
							Interaction.MsgBox("Kasowanie towaru", MsgBoxStyle.DefaultButton1, null);
						}
					}
				}
				else if (Operators.CompareString(Conversions.ToString(Tag), "Kontrahenci", false) == 0)
				{
					if (DataGrid1.CurrentRowIndex >= 0)
					{
						var czy = Module_Tabele.Tabela_Select("TOP (1) TrN_TrNID", "CDN.TraNag INNER JOIN CDN.Kontrahenci AS Kontrahenci_1 ON CDN.TraNag.TrN_OdbID = Kontrahenci_1.Knt_KntId INNER JOIN CDN.Kontrahenci ON CDN.TraNag.TrN_PodID = CDN.Kontrahenci.Knt_KntId", "(Kontrahenci.Knt_Kod = '" + Tekst_SQL(DataGrid1[DataGrid1.CurrentRowIndex, 0].ToString().Trim()) + "') OR (Kontrahenci_1.Knt_Kod = '" + Tekst_SQL(DataGrid1[DataGrid1.CurrentRowIndex, 0].ToString().Trim()) + "')", "", false);
						if (czy.Rows.Count > 0)
						{
							Interaction.MsgBox("Nie można skasować" + "\r\nkontrahenta: " + DataGrid1[DataGrid1.CurrentRowIndex, 0].ToString().Trim() + "\r\nkontrahent był używany!", MsgBoxStyle.DefaultButton1, null);
						}
						else
						{
							Interaction.MsgBox("Kasowanie kontrahenta", MsgBoxStyle.DefaultButton1, null);
						}
					}
				}
				else if (Operators.CompareString(Conversions.ToString(Tag), "Zasoby", false) == 0)
				{
				}
				else if ((Strings.InStr("RO,FS,ZD,FZ,PF", Strings.Mid(Conversions.ToString(Tag), Strings.Len(Conversions.ToString(Tag)) - 1), Microsoft.VisualBasic.CompareMethod.Binary)) != 0)
				{
					if (Operators.CompareString(DataGrid1[DataGrid1.CurrentRowIndex, 0].ToString().Trim(), "(B)", false) != 0)
					{
						Interaction.MsgBox("Nie można skasować" + "\r\ndokumentu: " + DataGrid1[DataGrid1.CurrentRowIndex, 1].ToString().Trim() + "\r\ndokumentt nie jest w buforze!", MsgBoxStyle.DefaultButton1, null);
					}
					else
					{
						Interaction.MsgBox("Kasowanie dokumentu", MsgBoxStyle.DefaultButton1, null);
					}
				}
				else if ((Strings.InStr("PZ,WZ,MM,PW,RW,BO,AI", Strings.Mid(Conversions.ToString(Tag), Strings.Len(Conversions.ToString(Tag)) - 1), Microsoft.VisualBasic.CompareMethod.Binary)) != 0)
				{
					if (Operators.CompareString(DataGrid1[DataGrid1.CurrentRowIndex, 0].ToString().Trim(), "(B)", false) != 0)
					{
						Interaction.MsgBox("Nie można skasować" + "\r\ndokumentu: " + DataGrid1[DataGrid1.CurrentRowIndex, 1].ToString().Trim() + "\r\ndokumentt nie jest w buforze!", MsgBoxStyle.DefaultButton1, null);
					}
					else
					{
						Interaction.MsgBox("Kasowanie dokumentu", MsgBoxStyle.DefaultButton1, null);
					}
				}
			}
			else
			{
				Interaction.MsgBox("Najpierw zaznacz pozycję!", MsgBoxStyle.DefaultButton1, null);
			}
		}

		private void PictureBox_Lejek_Click(object sender, EventArgs e)
		{
			if (Conversions.ToBoolean(Conversions.ToBoolean(Operators.CompareObjectEqual(PictureBox_Lejek.Tag, 0, false)) || Conversions.ToBoolean(Operators.CompareObjectEqual(PictureBox_Lejek.Tag, 1, false))))
			{
				PictureBox_Lejek.Tag = 2;
			}
			else
			{
				TextBox_Szukaj.Text = "";
				CheckBox_Grupa.Checked = false;
				PictureBox_Lejek.Tag = 0;
			}
			PictureBox_Lejek.Image = ImageList_Lejek.Images[Conversions.ToInteger(PictureBox_Lejek.Tag)];
			// Załąda wszystko wyszukuj ...
			if (Operators.ConditionalCompareObjectEqual(Podstaw_Dane(), true, false) && Module_Dodatkowe.Czy_ZD | Module_Dodatkowe.Czy_PZ | Module_Dodatkowe.Czy_Kontrola_Dok)
			{
				PB_Dodatkowe_Click(sender, e);
			}
		}

		private void CheckBox_Grupa_CheckStateChanged(object sender, EventArgs e)
		{
			{
				ComboBox_Grupa.Enabled = CheckBox_Grupa.Checked;
				PictureBox_Lejek.Tag = 1;
				PictureBox_Lejek.Image = ImageList_Lejek.Images[Conversions.ToInteger(PictureBox_Lejek.Tag)];
			}
		}

		private void Timer2_Tick(object sender, EventArgs e)
		{
			{
				if (ProgressBar1.Value >= 100)
				{
					ProgressBar1.Value = 0;
				}

				// increase the value of the progress bar
				ProgressBar1.Value = checked(ProgressBar1.Value + 1);
				ProgressBar1.Refresh();
			}
		}

		private void PictureBox_OK_Click(object sender, EventArgs e)
		{
			// Ok ....
			if (DataGrid1.CurrentRowIndex >= 0)
			{
				string[] Tagi = { Convert.ToString(DataGrid1[DataGrid1.CurrentRowIndex, 0]), Convert.ToString(DataGrid1[DataGrid1.CurrentRowIndex, 1]), Convert.ToString(DataGrid1[DataGrid1.CurrentRowIndex, 2]), Convert.ToString(DataGrid1[DataGrid1.CurrentRowIndex, 3]), Convert.ToString(DataGrid1[DataGrid1.CurrentRowIndex, 4]) };
				Tag = Tagi;
				Shown_Lista = false;
				DialogResult = DialogResult.OK;
				Close();
			}
			else
			{
				Interaction.MsgBox("Należy wybrać pozycję cennika!", MsgBoxStyle.OkOnly, null);
			}
		}

		private void DataGrid1_DoubleClick(object sender, EventArgs e)
		{
			// Zobacz ...
			if (!Information.IsNothing(DataGrid1.CurrentCell))
			{
				if (Operators.CompareString(Conversions.ToString(Tag), "Kody EAN", false) == 0)
				{
					var ff = new Form_Zasob();
					ff.Tag = "L" + DataGrid1[0, 1].ToString();
					ff.ShowDialog();
				}
				else
				{
					PictureBox_Lupa_Click(sender, e);
				}
			}
		}

		private void Form_Lista_GotFocus(object sender, EventArgs e)
		{
			TextBox_Szukaj.Focus();
			TextBox_Szukaj.SelectAll();
		}

		private void PB_Dodatkowe_Click(object sender, EventArgs e)
		{

			if (Operators.CompareString(Conversions.ToString(Tag), "Kody EAN", false) == 0)
			{
				if (Module_Dodatkowe.Czy_ZD)
				{
					DataTable tabela = Module_Tabele.Tabela_Select("top (1) TrN_TrNID, TrN_NumerPelny", "CDN.TraNag", "(TrN_Bufor = 1) AND (TrN_NumerPelny LIKE N'zd%')", "TrN_TrNID DESC", false);
					if (tabela.Rows.Count > 0)
					{
						var f1 = new Form_DodajPozycja();
						f1.TextBox_Kod.Text = DataGrid1[0, 1].ToString();
						f1.TextBox_Nazwa.Text = DataGrid1[1, 1].ToString();
						f1.Tag = Operators.ConcatenateObject("Dodaj do ", tabela.Rows[0]["TrN_NumerPelny"]);
						f1.pom_TRN_ID = Conversions.ToInteger(tabela.Rows[0]["TrN_TrNID"]);
						f1.TextBox1.Text = Conversions.ToString(1);
						f1.ShowDialog();
					}
					else
					{
						Interaction.MsgBox("Brak dokumentu ZD w buforze!", MsgBoxStyle.DefaultButton1, null);
					}
				}
				if (Module_Dodatkowe.Czy_PZ && Operators.CompareString(Conversions.ToString(Tag), "Kody EAN", false) == 0)
				{
					DataTable tabela = Module_Tabele.Tabela_Select("top (1) TrN_TrNID, TrN_NumerPelny", "CDN.TraNag", "(TrN_Bufor = 1) AND (TrN_NumerPelny LIKE N'pz%')", "TrN_TrNID DESC", false);
					if (tabela.Rows.Count > 0)
					{
						var f1 = new Form_DodajPozycja();
						f1.TextBox_Kod.Text = DataGrid1[0, 1].ToString();
						f1.TextBox_Nazwa.Text = DataGrid1[1, 1].ToString();
						f1.Tag = Operators.ConcatenateObject("Dodaj do ", tabela.Rows[0]["TrN_NumerPelny"]);
						f1.pom_TRN_ID = Conversions.ToInteger(tabela.Rows[0]["TrN_TrNID"]);
						f1.TextBox1.Text = Conversions.ToString(1);
						f1.ShowDialog();
					}
					else
					{
						Interaction.MsgBox("Brak dokumentu PZ w buforze!", MsgBoxStyle.DefaultButton1, null);
					}
				}
			}

			if (Operators.CompareString(Conversions.ToString(Tag), "Kontrola dokumentów - WZ", false) == 0 && Module_Dodatkowe.Czy_Kontrola_Dok)
			{
				DataTable tabela = Module_Tabele.Tabela_Select("top (1) TrN_TrNID, TrN_NumerPelny", "CDN.TraNag", Conversions.ToString(Operators.ConcatenateObject("(TrN_Bufor = 1) and ", Interaction.IIf(!(Operators.CompareString(Module_Tabele._Kontrola_Dokumentu_Filtr_Dokumentow.Trim(), "", false) == 0), Module_Tabele._Kontrola_Dokumentu_Filtr_Dokumentow, "TrN_TypDokumentu=306"))), "", false);
				if (tabela.Rows.Count > 0)
				{
					var f1 = new Form_DodajPozycja();
					f1.TextBox_Kod.Text = DataGrid1[0, 1].ToString();
					f1.TextBox_Nazwa.Text = DataGrid1[1, 1].ToString();
					f1.Tag = Operators.ConcatenateObject("Dodaj do ", tabela.Rows[0]["TrN_NumerPelny"]);
					f1.pom_TRN_ID = Conversions.ToInteger(tabela.Rows[0]["TrN_TrNID"]);
					f1.TextBox1.Text = Conversions.ToString(1);
					f1.ShowDialog();
				}
				else
				{
					Interaction.MsgBox("Brak dokumentu WZ w buforze!", MsgBoxStyle.DefaultButton1, null);
				}
			}
		}

		private void DataGrid1_CurrentCellChanged(object sender, EventArgs e)
		{
		}
	}
}
