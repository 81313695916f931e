using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Reflection;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace JK_Optima_Mobile
{
    [StandardModule]
    internal sealed class Module_Tabele
    {
        public static string Wersja_Aplikacji = Conversions.ToString(Assembly.GetExecutingAssembly().GetName().Version.Major) + "." + Conversions.ToString(Assembly.GetExecutingAssembly().GetName().Version.Minor) + "." + Conversions.ToString(Assembly.GetExecutingAssembly().GetName().Version.Build) + "." + Conversions.ToString(Assembly.GetExecutingAssembly().GetName().Version.Revision);

        public static SqlConnection Connection_Baza;

        public static SqlConnection Connection_Konfiguracja;

        public static SqlCommand Tabela_WykonajPolecenie_Baza_Command;

        public static SqlCommand Tabela_WykonajPolecenie_Konfiguracja_Command;

        public static string path = "\\Application\\JK_Optima_Mobile\\";

        public static DataTable Pom_Tab_Ceny = new DataTable();

        public static DataTable Pom_table_pozycje = new DataTable();

        public static string _Serwer = "";

        public static string _Serwer_Baza = "";

        public static string _Serwer_Konfiguracja = "";

        public static bool _Serwer_Integrated_Security = false;

        public static string _Serwer_User = "";

        public static string _Serwer_Haslo = "";

        public static string _Pytac_O_Ilosc = "";

        public static string _Kontrola_Dokumentu_Po_Przecinku = "";

        public static string _Kontrola_Dokumentu_Pokazuj_Kod = "";

        public static string _Kontrola_Dokumentu_Pokazuj_EAN = "";

        public static string _Kontrola_Dokumentu_Filtr_Dokumentow = "";

        public static DataTable Tabela_Select(string _select, string _from, string _filtr, string _sortuj = "", bool _Czy_Konfiguracja = false)
        {
            string WyslijPolecenie = "SELECT " + _select.Trim() + " FROM " + _from.Trim() + Conversions.ToString(Interaction.IIf(_filtr.Trim() != "", " WHERE " + _filtr.Trim(), "")) + Conversions.ToString(Interaction.IIf(_sortuj.Trim() != "", " order by " + _sortuj.Trim(), ""));
            DataTable Tabela_Select_return = null;
            try
            {
                SqlDataAdapter Tabela_WykonajPolecenie_SqlDataAdapter;
                if (_Czy_Konfiguracja)
                {
                    Tabela_WykonajPolecenie_SqlDataAdapter = new SqlDataAdapter(WyslijPolecenie, Connection_Konfiguracja);
                }
                else
                {
                    Tabela_WykonajPolecenie_SqlDataAdapter = new SqlDataAdapter(WyslijPolecenie, Connection_Baza);
                }

                DataTable Tabela_WykonajPolecenie_DataTable = new DataTable();
                Tabela_WykonajPolecenie_SqlDataAdapter.Fill(Tabela_WykonajPolecenie_DataTable);
                Tabela_Select_return = Tabela_WykonajPolecenie_DataTable;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                try
                {
                    using var pom1 = new System.IO.StreamWriter(path + "Error_Log_" + Strings.Format(DateAndTime.Now, "yyyyMMdd_HHmmss") + ".txt");
                    pom1.WriteLine("Błąd:Tabela_Select\r\nTekst polecenia: " + WyslijPolecenie + "\r\n\r\n\r\n" + ex.ToString() + "\r\n" + ((SqlException)ex).Errors[0].Message);
                    pom1.Flush();
                    pom1.Close();
                    Interaction.MsgBox(((SqlException)ex).Errors[0].Message);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    var pom1 = new System.IO.StreamWriter(path + "Error_Log_" + Strings.Format(DateAndTime.Now, "yyyyMMdd_HHmmss") + ".txt");
                    pom1.WriteLine("Błąd:Tabela_Select\r\nTekst polecenia: " + WyslijPolecenie + "\r\n\r\n\r\n" + ex.ToString());
                    pom1.Flush();
                    pom1.Close();
                    Interaction.MsgBox(ex.ToString());
                    ProjectData.ClearProjectError();
                }
                ProjectData.ClearProjectError();
            }
            return Tabela_Select_return;
        }

        public static object Tabela_WykonajPolecenie_ExecuteScalar(string TekstPolecenia, bool _Czy_Konfiguracja = false)
        {
            object Tabela_WykonajPolecenie_ExecuteScalar_return = null;
            try
            {
                if (_Czy_Konfiguracja)
                {
                    Tabela_WykonajPolecenie_Konfiguracja_Command.CommandText = TekstPolecenia;
                    Tabela_WykonajPolecenie_ExecuteScalar_return = Tabela_WykonajPolecenie_Konfiguracja_Command.ExecuteScalar();
                }
                else
                {
                    Tabela_WykonajPolecenie_Baza_Command.CommandText = TekstPolecenia;
                    Tabela_WykonajPolecenie_ExecuteScalar_return = Tabela_WykonajPolecenie_Baza_Command.ExecuteScalar();
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                try
                {
                    using var pom1 = new System.IO.StreamWriter(path + "Error_Log_" + Strings.Format(DateAndTime.Now, "yyyyMMdd_HHmmss") + ".txt");
                    pom1.WriteLine("Błąd:Tabela_Select\r\nTekst polecenia: " + TekstPolecenia + "\r\n\r\n\r\n" + ex.ToString() + "\r\n" + ((SqlException)ex).Errors[0].Message);
                    pom1.Flush();
                    pom1.Close();
                    Interaction.MsgBox(((SqlException)ex).Errors[0].Message);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    var pom1 = new System.IO.StreamWriter(path + "Error_Log_" + Strings.Format(DateAndTime.Now, "yyyyMMdd_HHmmss") + ".txt");
                    pom1.WriteLine("Błąd:Tabela_Select\r\nTekst polecenia: " + TekstPolecenia + "\r\n\r\n\r\n" + ex.ToString());
                    pom1.Flush();
                    pom1.Close();
                    Interaction.MsgBox(ex.ToString());
                    ProjectData.ClearProjectError();
                }

                ProjectData.ClearProjectError();
            }

            return Tabela_WykonajPolecenie_ExecuteScalar_return;
        }

        public static int Tabela_WykonajPolecenie(string TekstPolecenia, bool _Czy_Konfiguracja = false)
        {
            int Tabela_WykonajPolecenie_return = 0;
            try
            {
                if (_Czy_Konfiguracja)
                {
                    Tabela_WykonajPolecenie_Konfiguracja_Command.CommandText = TekstPolecenia;
                    Tabela_WykonajPolecenie_return = Tabela_WykonajPolecenie_Konfiguracja_Command.ExecuteNonQuery();
                }
                else
                {
                    Tabela_WykonajPolecenie_Baza_Command.CommandText = TekstPolecenia;
                    Tabela_WykonajPolecenie_return = Tabela_WykonajPolecenie_Baza_Command.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                try
                {
                    using var pom1 = new System.IO.StreamWriter(path + "Error_Log_" + Strings.Format(DateAndTime.Now, "yyyyMMdd_HHmmss") + ".txt");
                    pom1.WriteLine("Błąd:Tabela_Select\r\nTekst polecenia: " + TekstPolecenia + "\r\n\r\n\r\n" + ex.ToString() + "\r\n" + ((SqlException)ex).Errors[0].Message);
                    pom1.Flush();
                    pom1.Close();
                    Interaction.MsgBox(((SqlException)ex).Errors[0].Message);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    var pom1 = new System.IO.StreamWriter(path + "Error_Log_" + Strings.Format(DateAndTime.Now, "yyyyMMdd_HHmmss") + ".txt");
                    pom1.WriteLine("Błąd:Tabela_Select\r\nTekst polecenia: " + TekstPolecenia + "\r\n\r\n\r\n" + ex.ToString());
                    pom1.Flush();
                    pom1.Close();
                    Interaction.MsgBox(ex.ToString());
                    ProjectData.ClearProjectError();
                }

                ProjectData.ClearProjectError();
            }

            return Tabela_WykonajPolecenie_return;
        }

        public static DataTable Tabela_WykonajPolecenie_Fill(string TekstPolecenia, bool _Czy_Konfiguracja)
        {
            DataTable Tabela_WykonajPolecenie_Fill_return = null;
            try
            {
                SqlDataAdapter Tabela_WykonajPolecenie_SqlDataAdapter;
                if (_Czy_Konfiguracja)
                {
                    Tabela_WykonajPolecenie_SqlDataAdapter = new SqlDataAdapter(TekstPolecenia, Connection_Konfiguracja);
                }
                else
                {
                    Tabela_WykonajPolecenie_SqlDataAdapter = new SqlDataAdapter(TekstPolecenia, Connection_Baza);
                }

                DataTable Tabela_WykonajPolecenie_DataTable = new DataTable();
                Tabela_WykonajPolecenie_SqlDataAdapter.Fill(Tabela_WykonajPolecenie_DataTable);
                Tabela_WykonajPolecenie_Fill_return = Tabela_WykonajPolecenie_DataTable;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                try
                {
                    using var pom1 = new System.IO.StreamWriter(path + "Error_Log_" + Strings.Format(DateAndTime.Now, "yyyyMMdd_HHmmss") + ".txt");
                    pom1.WriteLine("Błąd:Tabela_Select\r\nTekst polecenia: " + TekstPolecenia + "\r\n\r\n\r\n" + ex.ToString() + "\r\n" + ((SqlException)ex).Errors[0].Message);
                    pom1.Flush();
                    pom1.Close();
                    Interaction.MsgBox(((SqlException)ex).Errors[0].Message);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    var pom1 = new System.IO.StreamWriter(path + "Error_Log_" + Strings.Format(DateAndTime.Now, "yyyyMMdd_HHmmss") + ".txt");
                    pom1.WriteLine("Błąd:Tabela_Select\r\nTekst polecenia: " + TekstPolecenia + "\r\n\r\n\r\n" + ex.ToString());
                    pom1.Flush();
                    pom1.Close();
                    Interaction.MsgBox(ex.ToString());
                    ProjectData.ClearProjectError();
                }

                ProjectData.ClearProjectError();
            }

            return Tabela_WykonajPolecenie_Fill_return;
        }

        public static void Ustal_Connection()
        {
            try
            {
                string SqlDataSource = "Data Source=" + _Serwer
                                       + ";Initial Catalog=" + _Serwer_Baza + ";"
                                       + Conversions.ToString(Interaction.IIf(_Serwer_Integrated_Security, "Integrated Security=True", "user id=" + _Serwer_User + ";password=" + _Serwer_Haslo));
                Connection_Baza = new SqlConnection(SqlDataSource);
                Connection_Baza.Open();

                SqlDataSource = "Data Source=" + _Serwer
                                       + ";Initial Catalog=" + _Serwer_Konfiguracja + ";"
                                       + Conversions.ToString(Interaction.IIf(_Serwer_Integrated_Security, "Integrated Security=True", "user id=" + _Serwer_User + ";password=" + _Serwer_Haslo));
                Connection_Konfiguracja = new SqlConnection(SqlDataSource);
                Connection_Konfiguracja.Open();
                Tabela_WykonajPolecenie_Baza_Command = new SqlCommand();
                Tabela_WykonajPolecenie_Baza_Command.Connection = Connection_Baza;
                Tabela_WykonajPolecenie_Baza_Command.CommandTimeout = 50;
                Tabela_WykonajPolecenie_Baza_Command.CommandType = CommandType.Text;

                Tabela_WykonajPolecenie_Konfiguracja_Command = new SqlCommand();
                Tabela_WykonajPolecenie_Konfiguracja_Command.Connection = Connection_Konfiguracja;
                Tabela_WykonajPolecenie_Konfiguracja_Command.CommandTimeout = 50;
                Tabela_WykonajPolecenie_Konfiguracja_Command.CommandType = CommandType.Text;
                Sprawdz_Tabele();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                try
                {
                    using var pom1 = new System.IO.StreamWriter(path + "Error_Log_" + Strings.Format(DateAndTime.Now, "yyyyMMdd_HHmmss") + ".txt");
                    pom1.WriteLine("Błąd:Tabela_Select\r\n\r\n\r\n" + ex.ToString() + "\r\n" + ((SqlException)ex).Errors[0].Message);
                    pom1.Flush();
                    pom1.Close();
                    Interaction.MsgBox(((SqlException)ex).Errors[0].Message);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    var pom1 = new System.IO.StreamWriter(path + "Error_Log_" + Strings.Format(DateAndTime.Now, "yyyyMMdd_HHmmss") + ".txt");
                    pom1.WriteLine("Błąd:Tabela_Select\r\n\r\n\r\n" + ex.ToString());
                    pom1.Flush();
                    pom1.Close();
                    Interaction.MsgBox(ex.ToString());
                    ProjectData.ClearProjectError();
                }

                JK_Optima_Mobile.My.MyProject.Forms.Form_JK_Optima_Mobile_Load.Close();
                ProjectData.ClearProjectError();
            }
        }

        public static void Sprawdz_Tabele()
        {
            string WyslijPolecenie = "";
            WyslijPolecenie += "SET ANSI_NULLS ON\r\n";
            WyslijPolecenie += "SET QUOTED_IDENTIFIER ON\r\n";
            WyslijPolecenie += "\r\n";
            WyslijPolecenie += "IF not EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[JK_OMOBILE]') AND type in (N'U'))\r\n";
            WyslijPolecenie += "CREATE TABLE [dbo].[JK_OMOBILE](\r\n";
            WyslijPolecenie += "[OMOBILE_ID] [int] IDENTITY(1,1) NOT NULL,\r\n";
            WyslijPolecenie += "[OMOBILE_pole] [nvarchar](250) NOT NULL,\r\n";
            WyslijPolecenie += "[OMOBILE_wartosc] [nvarchar](250) NOT NULL\r\n";
            WyslijPolecenie += "CONSTRAINT [PK_JK_OMOBILE] PRIMARY KEY CLUSTERED \r\n";
            WyslijPolecenie += "(\r\n";
            WyslijPolecenie += "[OMOBILE_ID] Asc\r\n";
            WyslijPolecenie += ")WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]\r\n";
            WyslijPolecenie += ") ON [PRIMARY] \r\n";

            Tabela_WykonajPolecenie(WyslijPolecenie, false);

            WyslijPolecenie = "SET ANSI_NULLS ON\r\n";
            WyslijPolecenie += "SET QUOTED_IDENTIFIER ON\r\n";
            WyslijPolecenie += "\r\n";
            WyslijPolecenie += "IF not EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[JK_OMOBILE_K_DOK]') AND type in (N'U'))\r\n";
            WyslijPolecenie += "CREATE TABLE [dbo].[JK_OMOBILE_K_DOK](\r\n";
            WyslijPolecenie += "[OMOBILE_K_DOK_ID] [int] IDENTITY(1,1) NOT NULL,\r\n";
            WyslijPolecenie += "[OMOBILE_K_DOK_TrEID] [nvarchar](250) NOT NULL,\r\n";
            WyslijPolecenie += "[OMOBILE_K_DOK_Ilosc] [Decimal](18,4) NOT NULL\r\n";
            WyslijPolecenie += "CONSTRAINT [PK_JK_OMOBILE_K_DOK] PRIMARY KEY CLUSTERED \r\n";
            WyslijPolecenie += "(\r\n";
            WyslijPolecenie += "[OMOBILE_K_DOK_ID] Asc\r\n";
            WyslijPolecenie += ")WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]\r\n";
            WyslijPolecenie += ") ON [PRIMARY] \r\n";
            Tabela_WykonajPolecenie(WyslijPolecenie, false);

            DataTable Tab_Funkcje = Tabela_Select("*", "sys.objects", "object_id = OBJECT_ID(N'[dbo].[JK_Dostepne_TWR]') AND type in (N'IF')", "", false);
            if (Tab_Funkcje.Rows.Count == 0)
            {
                WyslijPolecenie = "CREATE FUNCTION [dbo].[JK_Dostepne_TWR](@Data varchar(50), @Twr_ID int) \r\n";
                WyslijPolecenie += "RETURNS TABLE\r\n";
                WyslijPolecenie += "AS\r\n";
                WyslijPolecenie += "Return\r\n";
                WyslijPolecenie += "(SELECT  CDN.Towary.Twr_TwrId as Twr_TwrId, Magazyny.Mag_MagId as Mag_MagId, CDN.Towary.Twr_Kod as Twr_Kod, CDN.TwrIlosci.TwI_Ilosc - CDN.TwrIlosci.TwI_Rezerwacje  AS TwI_Dostepne, CDN.TwrIlosci.TwI_Ilosc as TwI_Ilosc, CDN.TwrIlosci.TwI_Braki as TwI_Braki, CDN.TwrIlosci.TwI_Rezerwacje as TwI_Rezerwacje, CDN.TwrIlosci.TwI_Zamowienia as TwI_Zamowienia, Magazyny.Mag_Symbol as Mag_Symbol FROM         CDN.TwrIlosci INNER JOIN  (SELECT TwrIlosci_1.TwI_TwrId AS IDTOWARU, TwrIlosci_1.TwI_MagId AS MAGID, MAX(TwrIlosci_1.TwI_Data) AS OSTDATA FROM CDN.TwrIlosci AS TwrIlosci_1 INNER JOIN CDN.Magazyny AS Magazyny_1 ON Magazyny_1.Mag_MagId = TwrIlosci_1.TwI_MagId WHERE (TwrIlosci_1.TwI_Data <= CONVERT(DATETIME, @Data, 102))  GROUP BY TwrIlosci_1.TwI_TwrId, TwrIlosci_1.TwI_MagId) AS OSTSTANY ON OSTSTANY.IDTOWARU = CDN.TwrIlosci.TwI_TwrId AND  OSTSTANY.OSTDATA = CDN.TwrIlosci.TwI_Data AND OSTSTANY.MAGID = CDN.TwrIlosci.TwI_MagId INNER JOIN CDN.Magazyny AS Magazyny ON Magazyny.Mag_MagId = CDN.TwrIlosci.TwI_MagId INNER JOIN CDN.Towary ON CDN.TwrIlosci.TwI_TwrId = CDN.Towary.Twr_TwrId WHERE TwI_TwrId=@Twr_ID)\r\n";
                Tabela_WykonajPolecenie(WyslijPolecenie, false);
            }


            Tab_Funkcje = Tabela_Select("*", "sys.objects", "object_id = OBJECT_ID(N'[dbo].[JK_Dostepne_MAG_TWR]') AND type in (N'IF')", "", false);
            if (Tab_Funkcje.Rows.Count == 0)
            {
                WyslijPolecenie = "CREATE FUNCTION [dbo].[JK_Dostepne_MAG_TWR](@Data varchar(50), @MAG_ID int, @Twr_ID int) \r\n";
                WyslijPolecenie += "RETURNS TABLE\r\n";
                WyslijPolecenie += "AS\r\n";
                WyslijPolecenie += "Return\r\n";
                WyslijPolecenie += "(SELECT  CDN.Towary.Twr_TwrId as Twr_TwrId, Magazyny.Mag_MagId as Mag_MagId, CDN.Towary.Twr_Kod as Twr_Kod, CDN.TwrIlosci.TwI_Ilosc - CDN.TwrIlosci.TwI_Rezerwacje AS TwI_Dostepne, CDN.TwrIlosci.TwI_Ilosc as TwI_Ilosc, CDN.TwrIlosci.TwI_Braki as TwI_Braki, CDN.TwrIlosci.TwI_Rezerwacje as TwI_Rezerwacje,  CDN.TwrIlosci.TwI_Zamowienia as TwI_Zamowienia, Magazyny.Mag_Symbol as Mag_Symbol FROM         CDN.TwrIlosci INNER JOIN (SELECT TwrIlosci_1.TwI_TwrId AS IDTOWARU, TwrIlosci_1.TwI_MagId AS MAGID, MAX(TwrIlosci_1.TwI_Data) AS OSTDATA FROM CDN.TwrIlosci AS TwrIlosci_1 INNER JOIN CDN.Magazyny AS Magazyny_1 ON Magazyny_1.Mag_MagId = TwrIlosci_1.TwI_MagId WHERE (TwrIlosci_1.TwI_Data <= CONVERT(DATETIME, @Data, 102))  GROUP BY TwrIlosci_1.TwI_TwrId, TwrIlosci_1.TwI_MagId) AS OSTSTANY ON OSTSTANY.IDTOWARU = CDN.TwrIlosci.TwI_TwrId AND  OSTSTANY.OSTDATA = CDN.TwrIlosci.TwI_Data AND OSTSTANY.MAGID = CDN.TwrIlosci.TwI_MagId INNER JOIN CDN.Magazyny AS Magazyny ON Magazyny.Mag_MagId = CDN.TwrIlosci.TwI_MagId INNER JOIN CDN.Towary ON CDN.TwrIlosci.TwI_TwrId = CDN.Towary.Twr_TwrId WHERE TwI_TwrId=@Twr_ID and Mag_MagId=@MAG_ID)\r\n";
                Tabela_WykonajPolecenie(WyslijPolecenie, false);
            }
        }
    }
}
