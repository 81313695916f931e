using Microsoft.VisualBasic; using Microsoft.VisualBasic.CompilerServices; using System; using System.Collections.Generic; using System.Data;

namespace JK_Optima_Mobile
{
	internal static class Module_GenerujDok
	{
		public static object Dodaj_Dokument_Magazynowy(Form_Dokument_Magazynowy pom)
		{

			string strSQL;
			object functionReturnValue = 0;
			try
			{

strSQL = "";
				strSQL = strSQL + " DECLARE @Nazwa1 NVARCHAR(50)" + "\r\n";
				strSQL = strSQL + " DECLARE @Nazwa2 NVARCHAR(50)" + "\r\n";
				strSQL = strSQL + " DECLARE @Nazwa3 NVARCHAR(250)" + "\r\n";
				strSQL = strSQL + " DECLARE @Kraj NVARCHAR(40)" + "\r\n";
				strSQL = strSQL + " DECLARE @Wojewodztwo NVARCHAR(40)" + "\r\n";
				strSQL = strSQL + " DECLARE @Powiat NVARCHAR(40)" + "\r\n";
				strSQL = strSQL + " DECLARE @Gmina NVARCHAR(40)" + "\r\n";
				strSQL = strSQL + " DECLARE @Ulica NVARCHAR(40)" + "\r\n";
				strSQL = strSQL + " DECLARE @NrDomu NVARCHAR(10)" + "\r\n";
				strSQL = strSQL + " DECLARE @NrLokalu NVARCHAR(10)" + "\r\n";
				strSQL = strSQL + " DECLARE @Miasto NVARCHAR(40)" + "\r\n";
				strSQL = strSQL + " DECLARE @KodPocztowy NVARCHAR(10)" + "\r\n";
				strSQL = strSQL + " DECLARE @Poczta NVARCHAR(40)" + "\r\n";
				strSQL = strSQL + " DECLARE @Adres2 NVARCHAR(40)" + "\r\n";
				strSQL = strSQL + " DECLARE @NipE NVARCHAR(13)" + "\r\n";
				strSQL = strSQL + " DECLARE @NipKraj NVARCHAR(2)" + "\r\n";
				strSQL = strSQL + " DECLARE @PodmiotGLN NVARCHAR(13)" + "\r\n";
				strSQL = strSQL + " DECLARE @Finalny INT" + "\r\n";
				strSQL = strSQL + " DECLARE @FinalnyWegiel INT" + "\r\n";
				strSQL = strSQL + " DECLARE @Export INT" + "\r\n";
				strSQL = strSQL + " DECLARE @Pesel NVARCHAR(11)" + "\r\n";
				strSQL = strSQL + " DECLARE @PodatekVat INT" + "\r\n";
				strSQL = strSQL + " DECLARE @Odb_Nazwa1 NVARCHAR(50)" + "\r\n";
				strSQL = strSQL + " DECLARE @Odb_Nazwa2 NVARCHAR(50)" + "\r\n";
				strSQL = strSQL + " DECLARE @Odb_Nazwa3 NVARCHAR(250)" + "\r\n";
				strSQL = strSQL + " DECLARE @Odb_Kraj NVARCHAR(40)" + "\r\n";
				strSQL = strSQL + " DECLARE @Odb_Wojewodztwo NVARCHAR(40)" + "\r\n";
				strSQL = strSQL + " DECLARE @Odb_Powiat NVARCHAR(40)" + "\r\n";
				strSQL = strSQL + " DECLARE @Odb_Gmina NVARCHAR(40)" + "\r\n";
				strSQL = strSQL + " DECLARE @Odb_Ulica NVARCHAR(40)" + "\r\n";
				strSQL = strSQL + " DECLARE @Odb_NrDomu NVARCHAR(10)" + "\r\n";
				strSQL = strSQL + " DECLARE @Odb_NrLokalu NVARCHAR(10)" + "\r\n";
				strSQL = strSQL + " DECLARE @Odb_Miasto NVARCHAR(40)" + "\r\n";
				strSQL = strSQL + " DECLARE @Odb_KodPocztowy NVARCHAR(10)" + "\r\n";
				strSQL = strSQL + " DECLARE @Odb_Poczta NVARCHAR(40)" + "\r\n";
				strSQL = strSQL + " DECLARE @Odb_Adres2 NVARCHAR(40)" + "\r\n";
				strSQL = strSQL + " DECLARE @Odb_NipE NVARCHAR(13)" + "\r\n";
				strSQL = strSQL + " DECLARE @Odb_NipKraj NVARCHAR(2)" + "\r\n";
				strSQL = strSQL + " DECLARE @Odb_GLN NVARCHAR(13)" + "\r\n";
				strSQL = strSQL + " DECLARE @Odb_Telefon NVARCHAR(20)" + "\r\n";
				strSQL = strSQL + " DECLARE @Odb_Email NVARCHAR(127)" + "\r\n";


				strSQL = strSQL + " declare @pom_NumerString nvarchar(50)" + "\r\n";
				strSQL = strSQL + " select  @pom_NumerString = CDN.NumerString(" + Conversions.ToString(pom.pom_Typ_Dokumentu) + "000,";
				strSQL = strSQL + "          -- Rodzaj dokumentu" + "\r\n";
				strSQL = strSQL + " 1,";
				strSQL = strSQL + "          -- Operator inicjujący dokument do numeracji" + "\r\n";
				strSQL = strSQL + " 1,";
				strSQL = strSQL + "          -- Stanowisko, na którym zainicjowano dokument" + "\r\n";
				strSQL = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(strSQL, pom.ComboBox_Magazyn.SelectedValue), ",          -- Id magazynu do numeracji"), "\r\n"));
				strSQL = strSQL + " '" + Strings.Format(pom.DateTimePicker_Sprzedazy.Value, "yyyy-MM-dd") + "',";
				strSQL = strSQL + "     -- data dokumentu do numeracji" + "\r\n";
				strSQL = strSQL + " '" + Strings.Replace(pom.ComboBox_Seria.Text.Trim(), "'", "''") + "',";
				strSQL = strSQL + "    -- seria operatora" + "\r\n";
				strSQL = strSQL + " '" + Strings.Mid(Conversions.ToString(pom.Tag), Strings.Len(pom.Tag) - 1) + "' ," + "\r\n";
				strSQL = strSQL + "'' ,  NULL)" + "\r\n";


				strSQL = strSQL + " SELECT @Nazwa1 = [Knt_Nazwa1], @Nazwa2 = [Knt_Nazwa2], @Nazwa3 = [Knt_Nazwa3], @Kraj = [Knt_Kraj], @Wojewodztwo = [Knt_Wojewodztwo]," + "\r\n";
				strSQL = strSQL + " @Powiat = [Knt_Powiat], @Gmina = [Knt_Gmina], @Ulica = [Knt_Ulica], @NrDomu = [Knt_NrDomu]," + "\r\n";
				strSQL = strSQL + " @NrLokalu = [Knt_NrLokalu], @Miasto = [Knt_Miasto], @KodPocztowy = [Knt_KodPocztowy]," + "\r\n";
				strSQL = strSQL + " @Poczta = [Knt_Poczta], @Adres2 = [Knt_Adres2], @NipE = [Knt_NipE], @NipKraj = [Knt_NipKraj], @PodmiotGLN = [Knt_GLN], @Finalny = [Knt_Finalny]," + "\r\n";
				strSQL = strSQL + " @FinalnyWegiel = [Knt_FinalnyWegiel], @Export = [Knt_Export], @Pesel = [Knt_Pesel], @PodatekVat = [Knt_PodatekVat]" + "\r\n";
				  strSQL = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(strSQL + " FROM CDN.Kontrahenci WHERE Knt_KntID = ", pom.ComboBox_Kontrahent.SelectedValue), "\r\n"));

				strSQL = strSQL + " SELECT @Odb_Nazwa1 = [Knt_Nazwa1], @Odb_Nazwa2 = [Knt_Nazwa2], @Odb_Nazwa3 = [Knt_Nazwa3], @Odb_Kraj = [Knt_Kraj], @Odb_Wojewodztwo = [Knt_Wojewodztwo]," + "\r\n";
				strSQL = strSQL + " @Odb_Powiat = [Knt_Powiat], @Odb_Gmina = [Knt_Gmina], @Odb_Ulica = [Knt_Ulica], @Odb_NrDomu = [Knt_NrDomu]," + "\r\n";
				strSQL = strSQL + " @Odb_NrLokalu = [Knt_NrLokalu], @Odb_Miasto = [Knt_Miasto], @Odb_KodPocztowy = [Knt_KodPocztowy]," + "\r\n";
				strSQL = strSQL + " @Odb_Poczta = [Knt_Poczta], @Odb_Adres2 = [Knt_Adres2], @Odb_NipE = [Knt_NipE], @Odb_NipKraj = [Knt_NipKraj], @Odb_GLN = [Knt_GLN]," + "\r\n";
				strSQL = strSQL + " @Odb_Telefon = [Knt_Telefon1], @Odb_Email = [Knt_Email]" + "\r\n";
              
				 strSQL = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(strSQL + " FROM CDN.Kontrahenci WHERE Knt_KntID = ", pom.ComboBox_Odbiorca.SelectedValue), "\r\n"));

				strSQL = strSQL + " DECLARE @NumerNr int" + "\r\n";
				strSQL = strSQL + " SELECT @NumerNr = isnull(MAX(TrN_NumerNr),0) FROM CDN.TraNag WHERE TrN_TypDokumentu = " + Conversions.ToString(pom.pom_Typ_Dokumentu) + "\r\n";


				strSQL = strSQL + " INSERT INTO CDN.TraNag (";
				strSQL = strSQL + " TrN_TerminZwrotuKaucji,";
				strSQL = strSQL + " TrN_DDfId,";
				strSQL = strSQL + " TrN_TypDokumentu,";
				strSQL = strSQL + " TrN_NumerNr,";
				strSQL = strSQL + " TrN_NumerString,";
				strSQL = strSQL + " TrN_Bufor,";
				strSQL = strSQL + " TrN_Anulowany,";
				strSQL = strSQL + " TrN_DataDok,";
				strSQL = strSQL + " TrN_DataWys,";
				strSQL = strSQL + " TrN_DataOpe,";
				strSQL = strSQL + " TrN_NumerObcy,";
				strSQL = strSQL + " TrN_NumerPelnyPrw,";
				strSQL = strSQL + " TrN_TaxFreePotwierdzony,";
				strSQL = strSQL + " TrN_Korekta,";
				strSQL = strSQL + " TrN_Fiskalna,";
				strSQL = strSQL + " TrN_Detal,";
				strSQL = strSQL + " TrN_Rodzaj,";
				strSQL = strSQL + " TrN_PodmiotTyp,";
				strSQL = strSQL + " TrN_PodID,";
				strSQL = strSQL + " TrN_PodKodPocztowy,";
				strSQL = strSQL + " TrN_PodNipKraj,";
				strSQL = strSQL + " TrN_PodNipE,";
				strSQL = strSQL + " TrN_PodmiotGLN,";
				strSQL = strSQL + " TrN_Finalny,";
				strSQL = strSQL + " TrN_Export,";
				strSQL = strSQL + " TrN_OdbiorcaTyp,";
				strSQL = strSQL + " TrN_OdbID,";
				strSQL = strSQL + " TrN_OdbKodPocztowy,";
				strSQL = strSQL + " TrN_OdbNipKraj,";
				strSQL = strSQL + " TrN_OdbNipE,";
				strSQL = strSQL + " TrN_OdbiorcaGLN,";
				strSQL = strSQL + " TrN_KatID,";
				strSQL = strSQL + " TrN_Kategoria,";
				strSQL = strSQL + " TrN_FPlId,";
				strSQL = strSQL + " TrN_Termin,";
				strSQL = strSQL + " TrN_RazemNetto,";
				strSQL = strSQL + " TrN_RazemVAT,";
				strSQL = strSQL + " TrN_RazemBrutto,";
				strSQL = strSQL + " TrN_RazemNettoWal,";
				strSQL = strSQL + " TrN_RazemVATWal,";
				strSQL = strSQL + " TrN_RazemBruttoWal,";
				strSQL = strSQL + " TrN_Waluta,";
				strSQL = strSQL + " TrN_KursNumer,";
				strSQL = strSQL + " TrN_KursL,";
				strSQL = strSQL + " TrN_KursM,";
				strSQL = strSQL + " TrN_PlatElemWalSys,";
				strSQL = strSQL + " TrN_PlatKaucje,";
				strSQL = strSQL + " TrN_BlokadaPlatnosci,";
				strSQL = strSQL + " TrN_MagZrdId,";
				strSQL = strSQL + " TrN_TypNB,";
				strSQL = strSQL + " TrN_Rabat,";
				strSQL = strSQL + " TrN_TrSTyp,";
				strSQL = strSQL + " TrN_OpeZalID,";
				strSQL = strSQL + " TrN_StaZalId,";
				strSQL = strSQL + " TrN_TS_Zal,";
				strSQL = strSQL + " TrN_OpeModID,";
				strSQL = strSQL + " TrN_StaModId,";
				strSQL = strSQL + " TrN_TS_Mod,";
				strSQL = strSQL + " TrN_Centrala,";
				strSQL = strSQL + " TrN_DataTransportu,";
				strSQL = strSQL + " TrN_VatDlaDokWal,";
				strSQL = strSQL + " TrN_DataKur,";
				strSQL = strSQL + " TrN_OdbTelefon,";
				strSQL = strSQL + " TrN_StatusInt,";
				strSQL = strSQL + " TrN_KodKraju,";
				strSQL = strSQL + " TrN_KodTransakcji,";
				strSQL = strSQL + " TrN_NotaKorPo,";
				strSQL = strSQL + " TrN_NotaKorPrzed,";
				strSQL = strSQL + " TrN_OdbAdres2,";
				strSQL = strSQL + " TrN_OdbEmail,";
				strSQL = strSQL + " TrN_OdbGmina,";
				strSQL = strSQL + " TrN_OdbKraj,";
				strSQL = strSQL + " TrN_OdbMiasto,";
				strSQL = strSQL + " TrN_OdbNazwa1,";
				strSQL = strSQL + " TrN_OdbNazwa2,";
				strSQL = strSQL + " TrN_OdbNazwa3,";
				strSQL = strSQL + " TrN_OdbNrDomu,";
				strSQL = strSQL + " TrN_OdbNrLokalu,";
				strSQL = strSQL + " TrN_OdbPoczta,";
				strSQL = strSQL + " TrN_OdbPowiat,";
				strSQL = strSQL + " TrN_OdbUlica,";
				strSQL = strSQL + " TrN_OdbWojewodztwo,";
				strSQL = strSQL + " TrN_Odebral,";
				strSQL = strSQL + " TrN_Opis,";
				strSQL = strSQL + " TrN_PodAdres2,";
				strSQL = strSQL + " TrN_PodGmina,";
				strSQL = strSQL + " TrN_PodKraj,";
				strSQL = strSQL + " TrN_PodMiasto,";
				strSQL = strSQL + " TrN_PodNazwa1,";
				strSQL = strSQL + " TrN_PodNazwa2,";
				strSQL = strSQL + " TrN_PodNazwa3,";
				strSQL = strSQL + " TrN_PodNrDomu,";
				strSQL = strSQL + " TrN_PodNrLokalu,";
				strSQL = strSQL + " TrN_PodPoczta,";
				strSQL = strSQL + " TrN_PodPowiat,";
				strSQL = strSQL + " TrN_PodUlica,";
				strSQL = strSQL + " TrN_PodWojewodztwo,";
				strSQL = strSQL + " TrN_TrybNettoVAT,";
				strSQL = strSQL + " TrN_ZwolnionyZAkcyzy,";
				strSQL = strSQL + " TrN_AkcyzaMiejsceOdbioru,";
				strSQL = strSQL + " TrN_AkcyzaMiejsceWydania,";
				strSQL = strSQL + " TrN_AkcyzaDataRozpoczeciaPrzem,";
				strSQL = strSQL + " TrN_AkcyzaDataOdbioruOd,";
				strSQL = strSQL + " TrN_AkcyzaDataOdbioruDo,";
				strSQL = strSQL + " TrN_FADokumentDostawy,";
				strSQL = strSQL + " TrN_NrListuPrzewozowego,";
				strSQL = strSQL + " TrN_PodatekVat,";
				strSQL = strSQL + " TrN_Pesel,";
				strSQL = strSQL + " TrN_RabatWartosc,";
				strSQL = strSQL + " TrN_PARodzajKor,";
				strSQL = strSQL + " TrN_MetodaKasowa,";
				strSQL = strSQL + " TrN_FinalnyWegiel,";
				strSQL = strSQL + " TrN_KorektaZTytulu,";
				strSQL = strSQL + " TrN_EdycjaTabelkiVAT,";
				strSQL = strSQL + " TrN_PlatnikTyp,";
				strSQL = strSQL + " TrN_PlatnikID,";
				strSQL = strSQL + " TrN_PlatnoscNaWZ,";
				strSQL = strSQL + " TrN_BzpId,";
				strSQL = strSQL + " TrN_RezerwacjaWew,";
				strSQL = strSQL + " TrN_PAFACzesciowe,";
				strSQL = strSQL + " TrN_AktualizacjaCenyZakKor,";
				strSQL = strSQL + " TrN_StawkaNPOO,";
				strSQL = strSQL + " TrN_WartoscOO";
				strSQL = strSQL + "  )" + "\r\n";
				strSQL = strSQL + " VALUES (";
				strSQL = strSQL + " GETDATE(),";

				var DT_Temp = Module_Tabele.Tabela_Select("DDf_DDfID", "CDN.DokDefinicje", "(DDf_Symbol = '" + Strings.Mid(Conversions.ToString(pom.Tag), Strings.Len(pom.Tag) - 1) + "')");
				if (DT_Temp.Rows.Count > 0)
				{
					strSQL = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(strSQL + " ", DT_Temp.Rows[0]["DDf_DDfID"]), ","));
				}
				else
				{
					strSQL = strSQL + " " + Conversions.ToString(1) + ",";
				}
				strSQL = strSQL + Conversions.ToString(pom.pom_Typ_Dokumentu) + ",";
				strSQL = strSQL + " @NumerNr + 1,";
				strSQL = strSQL + " @pom_NumerString,";
				strSQL = strSQL + " 1,";
				strSQL = strSQL + " 0,";
				strSQL = strSQL + " '" + Strings.Format(pom.DateTimePicker_Sprzedazy.Value, "yyyy-MM-dd") + "',";
				strSQL = strSQL + " '" + Strings.Format(pom.DateTimePicker_Wystawienia.Value, "yyyy-MM-dd") + "',";
				strSQL = strSQL + " '" + Strings.Format(pom.DateTimePicker_Sprzedazy.Value, "yyyy-MM-dd") + "',";
				strSQL = strSQL + " '',";
				strSQL = strSQL + " '',";
				strSQL = strSQL + " 0,";
				strSQL = strSQL + " 0,";
				strSQL = strSQL + " 0,";
				strSQL = strSQL + " 0,";
				strSQL = strSQL + " " + Conversions.ToString(pom.pom_Typ_Dokumentu) + "000, ";
				strSQL = strSQL + " 1,";
				strSQL = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(strSQL + " ", pom.ComboBox_Kontrahent.SelectedValue), ","));
				  strSQL = strSQL + " @KodPocztowy,";
				strSQL = strSQL + " @NipKraj,";
				strSQL = strSQL + " @NipE,";
				strSQL = strSQL + " @PodmiotGLN,";
				strSQL = strSQL + " @Finalny,";
				strSQL = strSQL + " @Export,";
				strSQL = strSQL + " 1,";
				strSQL = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(strSQL + " ", pom.ComboBox_Odbiorca.SelectedValue), ","));
				strSQL = strSQL + " @Odb_KodPocztowy,";
				strSQL = strSQL + " @Odb_NipKraj,";
				strSQL = strSQL + " @Odb_NipE,";
				strSQL = strSQL + " @Odb_GLN,";
				strSQL = strSQL + " Null,";
				strSQL = strSQL + " '',";
				strSQL = strSQL + " 3,";
				strSQL = strSQL + " GETDATE(),";
				strSQL = strSQL + " 0,";
				strSQL = strSQL + " 0,";
				strSQL = strSQL + " 0,";
				strSQL = strSQL + " 0,";
				strSQL = strSQL + " 0,";
				strSQL = strSQL + " 0,";
				strSQL = strSQL + " '',";
				strSQL = strSQL + " 1,";
				strSQL = strSQL + " 1,";
				strSQL = strSQL + " 1,";
				strSQL = strSQL + " 0,";
				strSQL = strSQL + " 0,";
				string strTag = Strings.Mid(Conversions.ToString(pom.Tag), Strings.Len(pom.Tag) - 1);
				if (Operators.CompareString(strTag, "WZ", false) == 0 || Operators.CompareString(strTag, "PZ", false) == 0 || Operators.CompareString(strTag, "RW", false) == 0 || Operators.CompareString(strTag, "PW", false) == 0 || Operators.CompareString(strTag, "MM", false) == 0 || Operators.CompareString(strTag, "PWP", false) == 0 || Operators.CompareString(strTag, "RWS", false) == 0 || Operators.CompareString(strTag, "AI", false) == 0 || Operators.CompareString(strTag, "BOM", false) == 0 || Operators.CompareString(strTag, "WKA", false) == 0 || Operators.CompareString(strTag, "PKA", false) == 0 || Operators.CompareString(strTag, "RO", false) == 0) {
				strSQL = strSQL + " " + Conversions.ToString(0) + ",";
				} else {
				strSQL = strSQL + " " + Conversions.ToString(1) + ",";
				}

				strSQL = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(strSQL + " ", pom.ComboBox_Magazyn.SelectedValue), ","));
				strSQL = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(strSQL + " ", Interaction.IIf(pom.ComboBox_Licz_Od.SelectedIndex == 0, 1, 2)), ","));
				strSQL = strSQL + " " + Conversion.Val(pom.TextBox_Rabat.Text.Replace(",", ".")).ToString(System.Globalization.CultureInfo.InvariantCulture) + ",";
				strTag = Strings.Mid(Conversions.ToString(pom.Tag), Strings.Len(pom.Tag) - 1);
				if (Operators.CompareString(strTag, "PZ", false) == 0) {				strSQL = strSQL + " " + Conversions.ToString(1) + ",";
				} else if (Operators.CompareString(strTag, "WZ", false) == 0) {				strSQL = strSQL + " " + Conversions.ToString(2) + ",";
				} else if (Operators.CompareString(strTag, "RO", false) == 0) {				strSQL = strSQL + " " + Conversions.ToString(2) + ",";
				} else if (Operators.CompareString(strTag, "ZD", false) == 0) {				strSQL = strSQL + " " + Conversions.ToString(4) + ",";
				} else {				strSQL = strSQL + " " + Conversions.ToString(0) + ",";
				}
				strSQL = strSQL + " 1,";

				strSQL = strSQL + " 1,";
				strSQL = strSQL + " GETDATE(),";
				strSQL = strSQL + " 1,";
				strSQL = strSQL + " 1,";
				strSQL = strSQL + " GETDATE(),";
				strSQL = strSQL + " 0,";
				strSQL = strSQL + " GETDATE(),";
				strSQL = strSQL + " 0,";
				strSQL = strSQL + " GETDATE(),";
				strSQL = strSQL + " @Odb_Telefon,";
				strSQL = strSQL + " 0,";
				strSQL = strSQL + " '',";
				strSQL = strSQL + " '',";
				strSQL = strSQL + " '',";
				strSQL = strSQL + " '',";
				strSQL = strSQL + " @Odb_Adres2,";
				strSQL = strSQL + " @Odb_Email,";
				strSQL = strSQL + " @Odb_Gmina,";
				strSQL = strSQL + " @Odb_Kraj,";
				strSQL = strSQL + " @Odb_Miasto,";
				strSQL = strSQL + " @Odb_Nazwa1,";
				strSQL = strSQL + " @Odb_Nazwa2,";
				strSQL = strSQL + " @Odb_Nazwa3,";
				strSQL = strSQL + " @Odb_NrDomu,";
				strSQL = strSQL + " @Odb_NrLokalu,";
				strSQL = strSQL + " @Odb_Poczta,";
				strSQL = strSQL + " @Odb_Powiat,";
				strSQL = strSQL + " @Odb_Ulica,";
				strSQL = strSQL + " @Odb_Wojewodztwo,";
				strSQL = strSQL + " '',";
				strSQL = strSQL + " 'z JK_Optima_Mobile',";
				strSQL = strSQL + " @Adres2,";
				strSQL = strSQL + " @Gmina,";
				strSQL = strSQL + " @Kraj,";
				strSQL = strSQL + " @Miasto,";
				strSQL = strSQL + " @Nazwa1,";
				strSQL = strSQL + " @Nazwa2,";
				strSQL = strSQL + " @Nazwa3,";
				strSQL = strSQL + " @NrDomu,";
				strSQL = strSQL + " @NrLokalu,";
				strSQL = strSQL + " @Poczta,";
				strSQL = strSQL + " @Powiat,";
				strSQL = strSQL + " @Ulica,";
				strSQL = strSQL + " @Wojewodztwo,";
				strSQL = strSQL + " 0,";
				strSQL = strSQL + " 0,";
				strSQL = strSQL + " '',";
				strSQL = strSQL + " '',";
				strSQL = strSQL + " Null,";
				strSQL = strSQL + " Null,";
				strSQL = strSQL + " Null,";
				strSQL = strSQL + " 0,";
				strSQL = strSQL + " '',";
				strSQL = strSQL + " @PodatekVat,";
				strSQL = strSQL + " @Pesel,";
				strSQL = strSQL + " 0,";
				strSQL = strSQL + " 0,";
				strSQL = strSQL + " 0,";
				strSQL = strSQL + " @FinalnyWegiel,";
				strSQL = strSQL + " '',";
				strSQL = strSQL + " 0,";
				strSQL = strSQL + " 1,";
				strSQL = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(strSQL + " ", pom.ComboBox_Kontrahent.SelectedValue), ","));
				strSQL = strSQL + " 0,";
				strSQL = strSQL + " 0,";
				strSQL = strSQL + " 0,";
				strSQL = strSQL + " 0,";
				strSQL = strSQL + " 0,";
				strSQL = strSQL + " 0,";
				strSQL = strSQL + " 0";
				strSQL = strSQL + " )" + "\r\n";
				strSQL = strSQL + "" + "\r\n";
				strSQL = strSQL + " SELECT trn_TrnID FROM cdn.Tranag WHERE Trn_TrnID = @@IDENTITY" + "\r\n";
				functionReturnValue = Module_Tabele.Tabela_WykonajPolecenie_ExecuteScalar(strSQL);
				int TRN_ID_Dokumentu = Conversions.ToInteger(functionReturnValue);

				bool Wynik = true;
				if (TRN_ID_Dokumentu > 0)
				{
					var DT_Towary_Na_Dokumencie = (DataTable)pom.DataGrid_Pozycje.DataSource;
					DT_Temp = Module_Tabele.Tabela_Select("*", "cdn.tranag", "trn_trnid=" + Conversions.ToString(TRN_ID_Dokumentu));

					foreach (System.Data.DataRow item in DT_Towary_Na_Dokumencie.Rows)
					{
						 if (DT_Temp.Rows.Count > 0)
						{
							System.Data.DataTable DT_Towary = Module_Tabele.Tabela_Select("twr_twrid, Twr_JM", "cdn.towary", "twr_kod = '" + Strings.Replace(Convert.ToString(item[0]), "'", "''") + "'");
							if (DT_Towary.Rows.Count > 0)
							{
								int twrID = Conversions.ToInteger(DT_Towary.Rows[0]["twr_twrid"]);
								Wynik &= Module_GenerujDok.Dodaj_Pozycje_Dokumentu(twrID, Conversion.Val(Conversions.ToString(item[1]).Replace(",", ".")), Conversions.ToString(item[2]), Conversions.ToDouble(item[4]), false, Conversions.ToInteger(DT_Temp.Rows[0]["TrN_MagZrdId"]), Conversions.ToInteger(DT_Temp.Rows[0]["TrN_PodmiotTyp"]), Conversions.ToInteger(DT_Temp.Rows[0]["TrN_PodId"]), Conversions.ToString(DT_Temp.Rows[0]["TrN_Waluta"]), Conversions.ToDouble(DT_Temp.Rows[0]["TrN_KursL"]), Conversions.ToDouble(DT_Temp.Rows[0]["TrN_KursM"]), DT_Temp.Rows[0]["TrN_Rodzaj"], Conversions.ToInteger(DT_Temp.Rows[0]["TrN_TypNB"]), Conversions.ToDate(DT_Temp.Rows[0]["TrN_DataDok"]), Conversions.ToDate(DT_Temp.Rows[0]["TrN_DataOpe"]), Conversions.ToDate(DT_Temp.Rows[0]["TrN_DataKur"]), Module_Tabele._Serwer, Module_Tabele._Serwer_Konfiguracja, TRN_ID_Dokumentu);
							}
							else
							{
								Interaction.MsgBox("Nie znalazłem towaru!");
								Wynik = false;
							}

						}
					}

					// Podsumowanie dokumentu
					var DT_VAT_Zrodlowe = Module_Tabele.Tabela_Select("TrE_Stawka, TrE_Flaga, SUM(TrE_WartoscNetto) AS TrE_WartoscNetto, SUM(TrE_WartoscBrutto) AS TrE_WartoscBrutto, SUM(TrE_WartoscNettoWal) AS TrE_WartoscNettoWal, SUM(TrE_WartoscBruttoWal) AS TrE_WartoscBruttoWal, TrE_Zrodlowa", "CDN.TraElem", "(TrE_TrNId = " + Conversions.ToString(TRN_ID_Dokumentu) + ") " + " GROUP BY TrE_Stawka, TrE_Flaga, TrE_Zrodlowa");

					double TrN_RazemNetto = 0d;
					double TrN_RazemVAT = 0d;
					double TrN_RazemBrutto = 0d;
					double TrN_RazemNettoWAL = 0d;
					double TrN_RazemVATWAL = 0d;
					double TrN_RazemBruttoWAL = 0d;

					foreach (System.Data.DataRow item in DT_VAT_Zrodlowe.Rows)
					{
						 string strSQL_TraVAT = Conversions.ToString(TRN_ID_Dokumentu) + ",";
						strSQL_TraVAT = strSQL_TraVAT + Conversions.ToString(item["TrE_Stawka"]).Replace(",", ".") + ",";
						strSQL_TraVAT = strSQL_TraVAT + Conversions.ToString(item["TrE_Flaga"]).Replace(",", ".") + ",";
						strSQL_TraVAT = strSQL_TraVAT + Conversions.ToString(item["TrE_Zrodlowa"]).Replace(",", ".") + ",";
						strSQL_TraVAT = strSQL_TraVAT + Conversions.ToString(item["TrE_WartoscNetto"]).Replace(",", ".") + ",";
						strSQL_TraVAT = strSQL_TraVAT + Conversions.ToString(Operators.SubtractObject(item["TrE_WartoscBrutto"], item["TrE_WartoscNetto"])).Replace(",", ".") + ",";
						strSQL_TraVAT = strSQL_TraVAT + Conversions.ToString(item["TrE_WartoscNettoWal"]).Replace(",", ".") + ",";
						strSQL_TraVAT = strSQL_TraVAT + Conversions.ToString(Operators.SubtractObject(item["TrE_WartoscBruttoWal"], item["TrE_WartoscNettoWal"])).Replace(",", ".") + ",";
						strSQL_TraVAT = strSQL_TraVAT + Conversions.ToString(0);
						Module_Tabele.Tabela_WykonajPolecenie(" INSERT INTO CDN.TraVat (TrV_TrNID,TrV_Stawka,TrV_Flaga,TrV_Zrodlowa,TrV_Netto,TrV_VAT,TrV_NettoWal,TrV_VATWal,TrV_Typ) VALUES (" + strSQL_TraVAT + ")");

						TrN_RazemNetto = Conversions.ToDouble(Operators.AddObject(TrN_RazemNetto, item["TrE_WartoscNetto"]));
						TrN_RazemVAT = Conversions.ToDouble(Operators.AddObject(TrN_RazemVAT, Operators.SubtractObject(item["TrE_WartoscBrutto"], item["TrE_WartoscNetto"])));
						TrN_RazemBrutto = Conversions.ToDouble(Operators.AddObject(TrN_RazemBrutto, item["TrE_WartoscBrutto"]));
						TrN_RazemNettoWAL = Conversions.ToDouble(Operators.AddObject(TrN_RazemNettoWAL, item["TrE_WartoscNettoWal"]));
						TrN_RazemVATWAL = Conversions.ToDouble(Operators.AddObject(TrN_RazemVATWAL, Operators.SubtractObject(item["TrE_WartoscBruttoWal"], item["TrE_WartoscNettoWal"])));
						TrN_RazemBruttoWAL = Conversions.ToDouble(Operators.AddObject(TrN_RazemBruttoWAL, item["TrE_WartoscBruttoWal"]));
					}

					strSQL = " TrN_RazemNetto = " +  TrN_RazemNetto.ToString().Replace(",", ".") + " , ";
					strSQL = strSQL + " TrN_RazemVAT = " + TrN_RazemVAT.ToString().Replace(",", ".") + " , ";
					strSQL = strSQL + " TrN_RazemBrutto = " + TrN_RazemBrutto.ToString().Replace(",", ".") + " , ";
					strSQL = strSQL + " TrN_RazemNettoWal = " + TrN_RazemNettoWAL.ToString().Replace(",", ".") + " , ";
					strSQL = strSQL + " TrN_RazemVATWal = " + TrN_RazemVATWAL.ToString().Replace(",", ".") + " , ";
					strSQL = strSQL + " TrN_RazemBruttoWal = " + TrN_RazemBruttoWAL.ToString().Replace(",", ".");

					Module_Tabele.Tabela_WykonajPolecenie("update cdn.tranag set " + strSQL + " where trn_trnid = " + Conversions.ToString(TRN_ID_Dokumentu));

					if (Wynik && !pom.CheckBox_Bufor.Checked)
					{
						Module_Tabele.Tabela_WykonajPolecenie("update cdn.tranag set trn_bufor = 0 where trn_trnid = " + Conversions.ToString(TRN_ID_Dokumentu));
					}
				}

			}
			catch (Exception ex)
			{
				Interaction.MsgBox(ex.Message);
			}
			return functionReturnValue;
		}
		public static bool Dodaj_Pozycje_Dokumentu(int pom_twrID, double _ilosc, string pom_TwrJm, double _cenaWWD, bool _Czy_Zakupu, int _MagZrdId, int _PodmiotTyp, int _PodId, string _Waluta, double _KursL, double _KursM, object _Rodzaj, int _TypNB, System.DateTime _DataDok, System.DateTime _DataOpe, System.DateTime _DataKur, string _Serwer, string _Serwer_Konfiguracja, int _TRN_ID_Dokumentu)
		{
			bool functionReturnValue = true;

			try
			{

string strSQL = "";

				strSQL = strSQL + "declare @SrvName SYSNAME " + "\r\n";
				strSQL = strSQL + "SET @SrvName = CAST ( SERVERPROPERTY ('MachineName') AS SYSNAME ) " + "\r\n";
				strSQL = strSQL + "IF CAST ( SERVERPROPERTY ('InstanceName') AS SYSNAME  ) <> '' " + "\r\n";
				strSQL = strSQL + "    SET @SrvName = @SrvName + '\\' + CAST ( SERVERPROPERTY ('InstanceName') AS SYSNAME ) " + "\r\n";
				strSQL = strSQL + "" + "\r\n";
				strSQL = strSQL + "declare @lp int  " + "\r\n";
				strSQL = strSQL + "select top (1) @lp=isnull(tre_lp,0) from cdn.traelem where tre_trnid= " + Conversions.ToString(_TRN_ID_Dokumentu) + " order by tre_lp desc " + "\r\n";
				strSQL = strSQL + "set @lp = isnull(@lp,0) " + "\r\n";
				strSQL = strSQL + "" + "\r\n";

				strSQL = strSQL + "exec CDN.InicjujTraElem  '" + Conversions.ToString(pom_twrID) + "','";
				strSQL = strSQL + Strings.Replace(_ilosc.ToString(), ",", ".", 1, -1, Constants.vbBinaryCompare) + "','";
				strSQL = strSQL + Strings.Replace(pom_TwrJm, "'", "''") + "', '";
				strSQL = strSQL + _cenaWWD.ToString() .Replace(",", ".") + "','";
				strSQL = strSQL + Conversions.ToString(_MagZrdId) + "',";
				strSQL = strSQL + Conversions.ToString(_PodmiotTyp) + ",";
				strSQL = strSQL + Conversions.ToString(_PodId) + ",'";
				strSQL = strSQL + Strings.Replace(_Waluta, "'", "''") + "',";
				strSQL = strSQL + Strings.Replace((_KursL.ToString()), ",", ".", 1, -1, Constants.vbBinaryCompare) + ",";
				strSQL = strSQL + Strings.Replace(_KursM.ToString(), ",", ".", 1, -1, Constants.vbBinaryCompare) + ",";
				strSQL = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(strSQL + Conversions.ToString(_MagZrdId) + ",", _Rodzaj), ","), _TypNB), ",'"));
				strSQL = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(strSQL + Strings.Format(_DataDok, "yyyy-MM-dd") + "','" + Strings.Format(_DataOpe, "yyyy-MM-dd") + "','" + Strings.Format(_DataKur, "yyyy-MM-dd") + "',", Interaction.IIf(_Czy_Zakupu, "1", "Null")), ","));
				strSQL = strSQL + "@SrvName,'" + Strings.Replace(_Serwer_Konfiguracja, "'", "''") + "',@lp,'',";
				strSQL = strSQL + Conversions.ToString(_TRN_ID_Dokumentu) + ",1,0,0,0,";
				strSQL = strSQL + Conversions.ToString(1) + ",-1,0,0,0";

				var Liczba_Wierszy = Module_Tabele.Tabela_WykonajPolecenie(strSQL);
				if (Liczba_Wierszy == 0)
				{
					Interaction.MsgBox("Pozycja nie została dodana do dokumentu!");
					functionReturnValue = false;
				}
			}
			catch (Exception ex)
			{
				Interaction.MsgBox(ex.Message);
				functionReturnValue = false;
			}

			return functionReturnValue;
		}
		public static object Dodaj_Dokument_AIP(int PAI_TrNId)
		{
			object functionReturnValue = 0;
			try
			{

string strSQL = "declare @NumerNr int " + "\r\n";
				strSQL = strSQL + " SELECT @NumerNr = isnull(MAX(PAI_NumerNr),0) FROM CDN.PodArkuszInwenNag WHERE PAI_TrNId = " + Conversions.ToString(PAI_TrNId) + "\r\n";
				strSQL = strSQL + " INSERT INTO CDN.PodArkuszInwenNag ( PAI_TrNId, PAI_NumerNr, PAI_Status, PAI_OpeZalId, PAI_StaZalId, PAI_TS_Zal, PAI_OpeModId, PAI_StaModId, PAI_TS_Mod) " + "\r\n";
				strSQL = strSQL + " VALUES (";
				strSQL = strSQL + Conversions.ToString(PAI_TrNId) + ",";
				strSQL = strSQL + " @NumerNr + 1,";
				strSQL = strSQL + " 0,";
				strSQL = strSQL + " 1,";
				strSQL = strSQL + " 1,";
				strSQL = strSQL + " GETDATE(),";
				strSQL = strSQL + " 1,";
				strSQL = strSQL + " 1,";
				strSQL = strSQL + " GETDATE()";

				strSQL = strSQL + " )" + "\r\n";
				strSQL = strSQL + "" + "\r\n";
				strSQL = strSQL + " SELECT PAI_TrNId FROM cdn.PodArkuszInwenNag WHERE PAI_PAIId = @@IDENTITY" + "\r\n";

				functionReturnValue = Module_Tabele.Tabela_WykonajPolecenie_ExecuteScalar(strSQL);
			}
			catch (Exception ex)
			{
				Interaction.MsgBox(ex.Message);
				functionReturnValue = 0;
			}
			return functionReturnValue;
		}

		public static object Dodaj_Pozycje_AIP(Form_Dokument_AIP pom)
		{
			object functionReturnValue = 0;
			try
			{

var DT_Towary_Na_Dokumencie = (DataTable)pom.DataGrid_Pozycje.DataSource;
				var DT_Temp = Module_Tabele.Tabela_Select("*", "cdn.tranag", "trn_trnid=" + Conversions.ToString(pom.pom_PAI_TrNId));

				foreach (System.Data.DataRow item in DT_Towary_Na_Dokumencie.Rows)
				{
					if (!Information.IsDBNull(item[0]))
					{
						if (DT_Temp.Rows.Count > 0)
						{
							var DT_Towary = Module_Tabele.Tabela_Select("twr_twrid, Twr_Nazwa, Twr_JM, Twr_JMZ,twr_Ean", "cdn.towary", "twr_kod = '" + Strings.Replace(Convert.ToString(item[0]), "'", "''") + "'");
							if (DT_Towary.Rows.Count > 0)
							{
								var DT_TraElem = Module_Tabele.Tabela_Select("TrE_TrEID", "CDN.TraElem", Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject("(TrE_TrNId = " + Conversions.ToString(pom.pom_PAI_TrNId) + ") AND (TrE_TwrId = ", DT_Towary.Rows[0]["twr_twrid"]), ")")));
								if (DT_TraElem.Rows.Count == 0)
								{
									Interaction.MsgBox("Towaru " + Convert.ToString(item[0]) + " nie ma na dokumencie!");
									continue;
								}
								bool Wynik_Pom = false;
								System.Data.DataTable DT_PAI = Module_Tabele.Tabela_Select("PAI_PAIId", "CDN.PodArkuszInwenNag",
									"(PAI_TrNId = " + Conversions.ToString(pom.pom_PAI_TrNId) + ") AND (PAI_NumerNr = " + Conversions.ToString(pom.pom_PAI_NumerNr) + ")");

								if (!Information.IsDBNull(item[5])) {
																	Wynik_Pom = Module_GenerujDok.Dodaj_Pozycje_Dokumentu_AIP(Conversions.ToInteger(item[5]), Conversions.ToInteger(DT_PAI.Rows[0]["PAI_PAIId"]), Conversions.ToInteger(DT_TraElem.Rows[0]["TrE_TrEID"]), Conversions.ToInteger(DT_Towary.Rows[0]["twr_twrid"]), Conversions.ToString(DT_Towary.Rows[0]["twr_Ean"]), Conversion.Val(Conversions.ToString(item[2]).Replace(",", ".")), Conversions.ToString(item[3]), Conversions.ToString(DT_Towary.Rows[0]["Twr_JMZ"]), Conversions.ToString(item[0]), Conversions.ToString(DT_Towary.Rows[0]["Twr_Nazwa"]), Module_Tabele._Serwer, Module_Tabele._Serwer_Konfiguracja);
								}
								else
								{
																					Wynik_Pom = Module_GenerujDok.Dodaj_Pozycje_Dokumentu_AIP(-1, Conversions.ToInteger(DT_PAI.Rows[0]["PAI_PAIId"]), Conversions.ToInteger(DT_TraElem.Rows[0]["TrE_TrEID"]), Conversions.ToInteger(DT_Towary.Rows[0]["twr_twrid"]), Conversions.ToString(DT_Towary.Rows[0]["twr_Ean"]), Conversion.Val(Conversions.ToString(item[2]).Replace(",", ".")), Conversions.ToString(item[3]), Conversions.ToString(DT_Towary.Rows[0]["Twr_JMZ"]), Conversions.ToString(item[0]), Conversions.ToString(DT_Towary.Rows[0]["Twr_Nazwa"]), Module_Tabele._Serwer, Module_Tabele._Serwer_Konfiguracja);
								}

								functionReturnValue = 0;
							}
							else
							{
								Interaction.MsgBox("Nie znalazłem towaru!");
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				Interaction.MsgBox(ex.Message);
				functionReturnValue = 0;
			}

			return functionReturnValue;
		}

		public static bool Dodaj_Pozycje_Dokumentu_AIP(int PAE_PAEId, int PAE_PAIId, int PAE_TrEId, int PAE_TwrId, string PAE_TwrEAN, double PAE_Ilosc, string PAE_Jm, string PAE_JMZ, string PAE_TwrKod, string PAE_TwrNazwa, string _Serwer, string _Serwer_Konfiguracja)
		{
			bool functionReturnValue = true;
			try
			{

if (Module_Tabele.Tabela_WykonajPolecenie("UPDATE CDN.PodArkuszInwenElem SET PAE_Ilosc = " + PAE_Ilosc.ToString() .Replace(",",".") + " WHERE (PAE_PAEId = " + Conversions.ToString(PAE_PAEId) + ")") == 0) {
	string strSQL = "INSERT INTO CDN.PodArkuszInwenElem (PAE_PAIId, PAE_Lp, PAE_TrEId, PAE_TwrId, PAE_TwrEAN, PAE_Ilosc, PAE_Jm, PAE_JMZ, PAE_TwrKod, PAE_TwrNazwa) ";
				string strSQL2 = " ( SELECT isnull( MAX(xx.PAE_Lp),0)+1 AS Expr1 FROM CDN.PodArkuszInwenElem as xx WHERE (xx.PAE_PAIId = " + Conversions.ToString(PAE_PAIId) + ") )";
				strSQL = strSQL + " VALUES(" + Conversions.ToString(PAE_PAIId) + "," + strSQL2 + "," + Conversions.ToString(PAE_TrEId) + "," + Conversions.ToString(PAE_TwrId) + ",'" + Strings.Replace(PAE_TwrEAN, "'", "''") + "'," + PAE_Ilosc.ToString().Replace(",", ".") + ",'" + Strings.Replace(PAE_Jm, "'", "''") + "','" + Strings.Replace(PAE_JMZ, "'", "''") + "','" + Strings.Replace(PAE_TwrKod, "'", "''") + "','" + Strings.Replace(PAE_TwrNazwa, "'", "''") + "') ";
					Module_Tabele.Tabela_WykonajPolecenie(strSQL);
			}
			}
			catch (Exception ex)
			{
				Interaction.MsgBox(ex.Message);
				functionReturnValue = false;
			}

			return functionReturnValue;
		}

		}
}
