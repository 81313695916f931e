using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Data;
using System.Data.Odbc;


namespace JK_Optima_Mobile
{
	partial class Form_Zasob
	{
		public bool Shown_Zasob;

		private void Form_Zasob_Activated(System.Object sender, System.EventArgs e)
		{
			if (Shown_Zasob)
				return;
			RadioButton_Dostawy.Checked = true;
			string SQL = "Twr_Kod,Twr_Nazwa";
			DataTable Tabela = Module_Tabele.Tabela_Select(SQL, "CDN.Towary", "Twr_Kod='" + Strings.Mid(this.Tag.ToString(), 2).Replace("'", "''") + "'", "", false);
			
			if (Tabela.Rows.Count > 0) {
				TextBox_Kod.Text = Conversions.ToString(Tabela.Rows[0]["Twr_Kod"]);
				TextBox_Nazwa.Text = Conversions.ToString(Tabela.Rows[0]["Twr_Nazwa"]);
			}
			
			this.Text = "Zasób - " + TextBox_Kod.Text;
			Shown_Zasob = true;
			Wypelnij_Dokumenty();
		}
		
		
		private void PictureBox_Zamknij_Click(System.Object sender, System.EventArgs e)
		{
			Shown_Zasob = false;
			Close();
		}
		
		
		private void Form_Zasob_Closing(System.Object sender, System.ComponentModel.CancelEventArgs e)
		{
			Shown_Zasob = false;
		}
		
		void Wypelnij_Dokumenty()
		{
			if (! Shown_Zasob)
				return;
			TextBox_Dostepne.Text = "0";
			
			string Deklaracje = "";
			Deklaracje = Deklaracje + "DECLARE @Twr_ID INT  \r\n";
			Deklaracje = Deklaracje + "DECLARE @TwZ_IloscZdjetaNull DECIMAL(15,4)  \r\n";
			Deklaracje = Deklaracje + "DECLARE @SumaIlosciZdjetych  DECIMAL(15,4)  \r\n";
			Deklaracje = Deklaracje + "DECLARE @SumaIlosci          DECIMAL(15,4)  \r\n";
			Deklaracje = Deklaracje + "Select @Twr_ID=Twr_TwrID from cdn.towary where twr_kod='" + Strings.Mid(this.Tag.ToString(), 2).Replace("'", "''") + "'  \r\n";
			Deklaracje = Deklaracje + "SELECT  @TwZ_IloscZdjetaNull = TwZ_Quan from cdn.twrzasoby where Twz_TwrId = @Twr_ID and TwZ_TrSIdDost is null  \r\n";
			Deklaracje = Deklaracje + "SELECT @SumaIlosci=sum(isnull(TwZ_Ilosc,0)), @SumaIlosciZdjetych=sum(isnull(TwZ_Quan,0)) from cdn.twrzasoby where Twz_TwrId = @Twr_ID  \r\n";
			
				if (RadioButton_Dostawy.Checked) {
					string Zapytanie = "";
					Zapytanie = Zapytanie + "IF @TwZ_IloscZdjetaNull IS NULL  \r\n";
					Zapytanie = Zapytanie + "	SELECT * FROM [CDN].[fnTwrDost](@Twr_ID) where Nr_Dok<>''  ORDER BY data,Twz_TrNId,Mag,TrE_TrEId, poziom ,TrS_TrSId  \r\n";
					Zapytanie = Zapytanie + "ELSE  \r\n";
					Zapytanie = Zapytanie + "	SELECT  max(TwZ_TwZID) as TwZ_TwZID,  max(TwZ_MagID) as TwZ_MagID,  max(TwZ_TwrID) as TwZ_TwrID,  Mag = max(Mag_Symbol),  Dok = '--',  Nr_Dok  = CASE  WHEN @TwZ_IloscZdjetaNull = 0 THEN 'AVCO'  WHEN @TwZ_IloscZdjetaNull <> 0 THEN 'QUAN'  END,  Nr_Zrd  = NULL,  Data = NULL,  Kon = CASE  WHEN @TwZ_IloscZdjetaNull = 0 THEN 'AVCO'  WHEN @TwZ_IloscZdjetaNull <> 0 THEN 'QUAN'  END,  Ilosc   = SUM(TwZ_Ilosc + TwZ_Quan) ,  Wartosc = CASE  WHEN @TwZ_IloscZdjetaNull = 0 THEN Max(TwZ_Wartosc)  WHEN @TwZ_IloscZdjetaNull <> 0 THEN 0  END,  Cena = MAX(TwZ_Cena)  FROM cdn.twrzasoby join cdn.magazyny on Mag_MagId = TwZ_MagId  WHERE Twz_TwrId = @Twr_ID    GROUP BY TwZ_MagID \r\n";
					
					DataTable Tabela = Module_Tabele.Tabela_WykonajPolecenie_Fill(Deklaracje + Zapytanie, false);
					
					DataGridTableStyle Styl_Tabeli = new DataGridTableStyle();
					
					DataGridTextBoxColumn Kolumna = new DataGridTextBoxColumn();
					Kolumna.MappingName = "Nr_Dok";
					Kolumna.HeaderText = "Dokument ";
					Kolumna.Width = 120;
					Kolumna.Width = Strings.Len(Kolumna.HeaderText) * 9;
					Kolumna.NullText = "-----";
					Styl_Tabeli.GridColumnStyles.Add(Kolumna);
					
					Kolumna = new DataGridTextBoxColumn();
					Kolumna.MappingName = "Ilosc";
					Kolumna.HeaderText = "Ilość  ";
					Kolumna.Width = 50;
					Kolumna.Format = "# ### ##0";
					Kolumna.Width = Strings.Len(Kolumna.HeaderText) * 9;
					Kolumna.NullText = "-----";
					Styl_Tabeli.GridColumnStyles.Add(Kolumna);
					
					Kolumna = new DataGridTextBoxColumn();
					Kolumna.MappingName = "Cena";
					Kolumna.HeaderText = "Cena ";
					Kolumna.Width = 50;
					Kolumna.Format = "# ### ##0.00";
					Kolumna.Width = Strings.Len(Kolumna.HeaderText) * 9;
					Kolumna.NullText = "-----";
					Styl_Tabeli.GridColumnStyles.Add(Kolumna);
					
					Kolumna = new DataGridTextBoxColumn();
					Kolumna.MappingName = "Mag";
					Kolumna.HeaderText = "Magazyn ";
					Kolumna.Width = 120;
					Kolumna.Width = Strings.Len(Kolumna.HeaderText) * 9;
					Kolumna.NullText = "-----";
					Styl_Tabeli.GridColumnStyles.Add(Kolumna);
					
					DataGrid_Dokumenty.TableStyles.Clear();
					DataGrid_Dokumenty.TableStyles.Add(Styl_Tabeli);
					
					DataGrid_Dokumenty.DataSource = Tabela;
					
                    Zapytanie = "";

                    Zapytanie = Zapytanie + "IF @TwZ_IloscZdjetaNull IS NULL   \r\n";
                    Zapytanie = Zapytanie + " SELECT  Ilosc= RTRIM(CONVERT(decimal(10, 0), CONVERT(varbinary(20), SUM(fnTwrDost_1.Ilosc)))) + ' ' + MAX(CDN.Towary.Twr_JM) FROM CDN.fnTwrDost(@Twr_ID) AS fnTwrDost_1 INNER JOIN CDN.Towary ON fnTwrDost_1.Twz_TwrId = CDN.Towary.Twr_TwrId WHERE (fnTwrDost_1.Nr_Dok <> '')\r\n";
                    Zapytanie = Zapytanie + "ELSE   \r\n";
                    Zapytanie = Zapytanie + " SELECT Ilosc=RTRIM(CONVERT(decimal(10, 0), CONVERT(varbinary(20), SUM(CDN.TwrZasoby.TwZ_Ilosc + CDN.TwrZasoby.TwZ_Quan)))) + ' ' +  CDN.Towary.Twr_JM FROM CDN.TwrZasoby INNER JOIN CDN.Magazyny ON CDN.Magazyny.Mag_MagId = CDN.TwrZasoby.TwZ_MagId INNER JOIN CDN.Towary ON CDN.TwrZasoby.TwZ_TwrId = CDN.Towary.Twr_TwrId WHERE (CDN.TwrZasoby.TwZ_TwrId = @Twr_ID) GROUP BY CDN.Towary.Twr_JM \r\n";
                    DataTable Tabela_Dostepne = Module_Tabele.Tabela_WykonajPolecenie_Fill(Deklaracje + Zapytanie, false);
					
					Label_Dostepne.Text = "Dostępne";
					if (Tabela_Dostepne.Rows.Count > 0) {
						if (!Information.IsDBNull(Tabela_Dostepne.Rows[0]["Ilosc"])) {
							TextBox_Dostepne.Text = Conversions.ToString(Tabela_Dostepne.Rows[0]["Ilosc"]);
						} else {
							TextBox_Dostepne.Text = "0";
						}
					}
					
				} else {
					
					string Warunek_Typu = "";
					Warunek_Typu = " TrN_TypDokumentu=" + Conversions.ToString(Interaction.IIf(RadioButton_RO.Checked, "308", "309")) + " and ";
					
					
					string SELECT = "CDN.TraNag.TrN_NumerPelny AS [Dokument ], CDN.TraElem.TrE_IloscJM AS [Ilość  ], CDN.TraElem.TrE_CenaT AS [Cena ], CDN.Magazyny.Mag_Symbol AS [Magazyn ]";
					string FROM = "CDN.TraElem INNER JOIN CDN.TraNag ON CDN.TraElem.TrE_TrNId = CDN.TraNag.TrN_TrNID INNER JOIN CDN.Magazyny ON CDN.TraElem.TrE_MagId = CDN.Magazyny.Mag_MagId";
					
					string WHERE = Warunek_Typu + " (TrE_TwrKod='" + Strings.Mid(this.Tag.ToString(), 2).Replace("'", "''") + "')  AND (CDN.TraNag.TrN_Bufor = 0) ";
					string ORDER = "TrN_TrNID";
					DataTable Tabela = Module_Tabele.Tabela_Select(SELECT, FROM, WHERE, ORDER, false);
					
					
					Module_Dodatkowe.Formatuj_Grid(DataGrid_Dokumenty, Tabela);
					
					DataGrid_Dokumenty.DataSource = Tabela;
					
					SELECT = " RTRIM(CONVERT(decimal(10, 0), CONVERT(varbinary(20), SUM(CDN.TraElem.TrE_IloscJM)))) + ' ' + CDN.TraElem.TrE_Jm AS Ilosc";
					FROM = "CDN.TraElem INNER JOIN CDN.TraNag ON CDN.TraElem.TrE_TrNId = CDN.TraNag.TrN_TrNID";
					WHERE = Warunek_Typu + " (TrE_TwrKod='" + Strings.Mid(this.Tag.ToString(), 2).Replace("'", "''") + "')  AND (CDN.TraNag.TrN_Bufor = 0)  GROUP BY CDN.TraElem.TrE_Jm ";
					
					Tabela = Module_Tabele.Tabela_Select(SELECT, FROM, WHERE, "", false);
					
					if (Tabela.Rows.Count > 0) {
						
						if (!Information.IsDBNull(Tabela.Rows[0]["Ilosc"])) {
							TextBox_Dostepne.Text = Conversions.ToString(Tabela.Rows[0]["Ilosc"]);
						} else {
							TextBox_Dostepne.Text = "0";
						}
					}
					
					if (RadioButton_RO.Checked) {
						Label_Dostepne.Text = "Suma RO";
					} else {
						Label_Dostepne.Text = "Suma ZD";
					}
				}
		}
		
		private void RadioButton_Dostawy_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (! Shown_Zasob)
				return;
			if (RadioButton_Dostawy.Checked) {
				Wypelnij_Dokumenty();
			}
		}
		
		private void RadioButton_ZD_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (! Shown_Zasob)
				return;
			if (RadioButton_ZD.Checked) {
				Wypelnij_Dokumenty();
			}
		}
		
		private void RadioButton_RO_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (! Shown_Zasob)
				return;
			if (RadioButton_RO.Checked) {
				Wypelnij_Dokumenty();
			}
		}
		
		private void PB_Cennik_Click(System.Object sender, System.EventArgs e)
		{
			
			Form_Towar f = new Form_Towar();
			f.Tag = "L" + TextBox_Kod.Text;
			f.ShowDialog();
		}

		private void DataGrid_Dokumenty_DoubleClick(object sender, EventArgs e)
		{
		}

		private void DataGrid_Dokumenty_CurrentCellChanged(object sender, EventArgs e)
		{
		}
	}
	
}
