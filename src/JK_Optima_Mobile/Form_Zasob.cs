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
			
			string tw1 = "";
			tw1 = tw1 + "DECLARE @Twr_ID INT  \r\n";
			tw1 = tw1 + "DECLARE @TwZ_IloscZdjetaNull DECIMAL(15,4)  \r\n";
			tw1 = tw1 + "DECLARE @SumaIlosciZdjetych  DECIMAL(15,4)  \r\n";
			tw1 = tw1 + "DECLARE @SumaIlosci          DECIMAL(15,4)  \r\n";
			tw1 = tw1 + "Select @Twr_ID=Twr_TwrID from cdn.towary where twr_kod='" + Strings.Mid(this.Tag.ToString(), 2).Replace("'", "''") + "'  \r\n";
			tw1 = tw1 + "SELECT  @TwZ_IloscZdjetaNull = TwZ_Quan from cdn.twrzasoby where Twz_TwrId = @Twr_ID and TwZ_TrSIdDost is null  \r\n";
			tw1 = tw1 + "SELECT @SumaIlosci=sum(isnull(TwZ_Ilosc,0)), @SumaIlosciZdjetych=sum(isnull(TwZ_Quan,0)) from cdn.twrzasoby where Twz_TwrId = @Twr_ID  \r\n";
			
				if (RadioButton_Dostawy.Checked) {
					string tw2 = "";
					tw2 = tw2 + "IF @TwZ_IloscZdjetaNull IS NULL  \r\n";
					tw2 = tw2 + "	SELECT * FROM [CDN].[fnTwrDost](@Twr_ID) where Nr_Dok<>''  ORDER BY data,Twz_TrNId,Mag,TrE_TrEId, poziom ,TrS_TrSId  \r\n";
					tw2 = tw2 + "ELSE  \r\n";
					tw2 = tw2 + "	SELECT  max(TwZ_TwZID) as TwZ_TwZID,  max(TwZ_MagID) as TwZ_MagID,  max(TwZ_TwrID) as TwZ_TwrID,  Mag = max(Mag_Symbol),  Dok = '--',  Nr_Dok  = CASE  WHEN @TwZ_IloscZdjetaNull = 0 THEN 'AVCO'  WHEN @TwZ_IloscZdjetaNull <> 0 THEN 'QUAN'  END,  Nr_Zrd  = NULL,  Data = NULL,  Kon = CASE  WHEN @TwZ_IloscZdjetaNull = 0 THEN 'AVCO'  WHEN @TwZ_IloscZdjetaNull <> 0 THEN 'QUAN'  END,  Ilosc   = SUM(TwZ_Ilosc + TwZ_Quan) ,  Wartosc = CASE  WHEN @TwZ_IloscZdjetaNull = 0 THEN Max(TwZ_Wartosc)  WHEN @TwZ_IloscZdjetaNull <> 0 THEN 0  END,  Cena = MAX(TwZ_Cena)  FROM cdn.twrzasoby join cdn.magazyny on Mag_MagId = TwZ_MagId  WHERE Twz_TwrId = @Twr_ID    GROUP BY TwZ_MagID \r\n";
					
					DataTable Tabela = Module_Tabele.Tabela_WykonajPolecenie2(tw1 + tw2, false);
					
					DataGridTableStyle SI = new DataGridTableStyle();
					
					DataGridTextBoxColumn tmp_I = new DataGridTextBoxColumn();
					tmp_I.MappingName = "Nr_Dok";
					tmp_I.HeaderText = "Dokument ";
					tmp_I.Width = 120;
					tmp_I.Width = Strings.Len(tmp_I.HeaderText) * 9;
					tmp_I.NullText = "-----";
					SI.GridColumnStyles.Add(tmp_I);
					
					tmp_I = new DataGridTextBoxColumn();
					tmp_I.MappingName = "Ilosc";
					tmp_I.HeaderText = "Ilość  ";
					tmp_I.Width = 50;
					tmp_I.Format = "# ### ##0";
					tmp_I.Width = Strings.Len(tmp_I.HeaderText) * 9;
					tmp_I.NullText = "-----";
					SI.GridColumnStyles.Add(tmp_I);
					
					tmp_I = new DataGridTextBoxColumn();
					tmp_I.MappingName = "Cena";
					tmp_I.HeaderText = "Cena ";
					tmp_I.Width = 50;
					tmp_I.Format = "# ### ##0.00";
					tmp_I.Width = Strings.Len(tmp_I.HeaderText) * 9;
					tmp_I.NullText = "-----";
					SI.GridColumnStyles.Add(tmp_I);
					
					tmp_I = new DataGridTextBoxColumn();
					tmp_I.MappingName = "Mag";
					tmp_I.HeaderText = "Magazyn ";
					tmp_I.Width = 120;
					tmp_I.Width = Strings.Len(tmp_I.HeaderText) * 9;
					tmp_I.NullText = "-----";
					SI.GridColumnStyles.Add(tmp_I);
					
					DataGrid_Dokumenty.TableStyles.Clear();
					DataGrid_Dokumenty.TableStyles.Add(SI);
					
					DataGrid_Dokumenty.DataSource = Tabela;
					
                    tw2 = "";

                    tw2 = tw2 + "IF @TwZ_IloscZdjetaNull IS NULL   \r\n";
                    tw2 = tw2 + " SELECT  Ilosc= RTRIM(CONVERT(decimal(10, 0), CONVERT(varbinary(20), SUM(fnTwrDost_1.Ilosc)))) + ' ' + MAX(CDN.Towary.Twr_JM) FROM CDN.fnTwrDost(@Twr_ID) AS fnTwrDost_1 INNER JOIN CDN.Towary ON fnTwrDost_1.Twz_TwrId = CDN.Towary.Twr_TwrId WHERE (fnTwrDost_1.Nr_Dok <> '')\r\n";
                    tw2 = tw2 + "ELSE   \r\n";
                    tw2 = tw2 + " SELECT Ilosc=RTRIM(CONVERT(decimal(10, 0), CONVERT(varbinary(20), SUM(CDN.TwrZasoby.TwZ_Ilosc + CDN.TwrZasoby.TwZ_Quan)))) + ' ' +  CDN.Towary.Twr_JM FROM CDN.TwrZasoby INNER JOIN CDN.Magazyny ON CDN.Magazyny.Mag_MagId = CDN.TwrZasoby.TwZ_MagId INNER JOIN CDN.Towary ON CDN.TwrZasoby.TwZ_TwrId = CDN.Towary.Twr_TwrId WHERE (CDN.TwrZasoby.TwZ_TwrId = @Twr_ID) GROUP BY CDN.Towary.Twr_JM \r\n";
                    DataTable Tabela2 = Module_Tabele.Tabela_WykonajPolecenie2(tw1 + tw2, false);
					
					Label_Dostepne.Text = "Dostępne";
					if (Tabela2.Rows.Count > 0) {
						if (!Information.IsDBNull(Tabela2.Rows[0]["Ilosc"])) {
							TextBox_Dostepne.Text = Conversions.ToString(Tabela2.Rows[0]["Ilosc"]);
						} else {
							TextBox_Dostepne.Text = "0";
						}
					}
					
				} else {
					
					string Opisy = "";
					Opisy = " TrN_TypDokumentu=" + Conversions.ToString(Interaction.IIf(RadioButton_RO.Checked, "308", "309")) + " and ";
					
					
					string SELECT = "CDN.TraNag.TrN_NumerPelny AS [Dokument ], CDN.TraElem.TrE_IloscJM AS [Ilość  ], CDN.TraElem.TrE_CenaT AS [Cena ], CDN.Magazyny.Mag_Symbol AS [Magazyn ]";
					string FROM = "CDN.TraElem INNER JOIN CDN.TraNag ON CDN.TraElem.TrE_TrNId = CDN.TraNag.TrN_TrNID INNER JOIN CDN.Magazyny ON CDN.TraElem.TrE_MagId = CDN.Magazyny.Mag_MagId";
					
					string WHERE = Opisy + " (TrE_TwrKod='" + Strings.Mid(this.Tag.ToString(), 2).Replace("'", "''") + "')  AND (CDN.TraNag.TrN_Bufor = 0) ";
					string ORDER = "TrN_TrNID";
					DataTable Tabela = Module_Tabele.Tabela_Select(SELECT, FROM, WHERE, ORDER, false);
					
					
					Module_Dodatkowe.Formatuj_Grid(DataGrid_Dokumenty, Tabela);
					
					DataGrid_Dokumenty.DataSource = Tabela;
					
					SELECT = " RTRIM(CONVERT(decimal(10, 0), CONVERT(varbinary(20), SUM(CDN.TraElem.TrE_IloscJM)))) + ' ' + CDN.TraElem.TrE_Jm AS Ilosc";
					FROM = "CDN.TraElem INNER JOIN CDN.TraNag ON CDN.TraElem.TrE_TrNId = CDN.TraNag.TrN_TrNID";
					WHERE = Opisy + " (TrE_TwrKod='" + Strings.Mid(this.Tag.ToString(), 2).Replace("'", "''") + "')  AND (CDN.TraNag.TrN_Bufor = 0)  GROUP BY CDN.TraElem.TrE_Jm ";
					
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
