using System;
using Microsoft.Win32;
using System.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace JK_Optima_Mobile
{
    public static class Module_JK_Licencja
    {


        public static string JK_Licencja_Text = "Wersja NIE jest zarejestrowana !";
        public static string JK_Licencja_Data = "DEMO";
        public static string JK_Licencja_Wersja = "DEMO";
        public static string JK_Licencja_NIP = "";
        public static int JK_Licencja_WersjaNr = Convert.ToInt32("0");

        public static void JK_Licencja()
        {
            bool blLicencja = false;
            try
            {
                if (Operators.ConditionalCompareObjectNotEqual(Rejestr_Odczytaj("Parametry1"), "", false))
                {
                    bool blLicencjaData;
                    blLicencjaData = (string.CompareOrdinal(JK_Licencja_Data.Trim(), Strings.Format(DateAndTime.Now.Date, "yyyy-MM-dd")) < 0);
                    string _Par_Kontrolna;
                    _Par_Kontrolna = JK_Kr(Convert.ToString(Rejestr_Odczytaj("Parametry1")), false);


                    if (DateTime.Compare(Conversions.ToDate(_Par_Kontrolna).AddDays(7d), DateAndTime.Now) < 0 | blLicencjaData)
                    {
                        // więcej niż 7 dni NIE połączono sie z serwerem
                        blLicencja = true;
                    }
                    else if (!Operators.ConditionalCompareObjectNotEqual(Rejestr_Odczytaj("Parametry"), "", false))
                    {
                        blLicencja = true;
                    }
                    else
                    {
                        string _Par;
                        _Par = JK_Kr(Convert.ToString(Rejestr_Odczytaj("Parametry")), false);

                        if (Strings.InStr(_Par, ";", CompareMethod.Binary) != 0)
                        {
                            JK_Licencja_Wersja = Strings.Mid(_Par, 1, checked(Strings.InStr(_Par, ";", CompareMethod.Binary) - 1));
                            JK_Licencja_WersjaNr = Conversions.ToInteger(Strings.Mid(JK_Licencja_Wersja, checked(Strings.InStr(JK_Licencja_Wersja, " ", CompareMethod.Binary) + 1)));
                            JK_Licencja_Text = Strings.Mid(_Par, checked(Strings.InStr(_Par, ";", CompareMethod.Binary) + 1), Strings.Len(Strings.Mid(_Par, checked(Strings.InStr(_Par, ";", CompareMethod.Binary) + 1))) - 11);
                        }
                        else
                        {
                            JK_Licencja_Wersja = "STANDARD";
                            JK_Licencja_WersjaNr = 0;
                            JK_Licencja_Text = Strings.Mid(_Par, 1, checked(Strings.Len(_Par) - 11));
                        }

                        JK_Licencja_Data = Strings.Mid(_Par, checked(Strings.Len(_Par) - 10));


                        if (string.CompareOrdinal(JK_Licencja_Data.Trim(), Strings.Format(DateAndTime.Now.Date, "yyyy-MM-dd")) < 0)
                        {
                            JK_Licencja_Text = "Licencja wygasła! Program w wersji DEMO!";
                        }


                        try
                        {
                            if (DateTime.Compare(Conversions.ToDate(JK_Licencja_Data), DateAndTime.Now) < 0)
                            {
                                blLicencja = true;
                            }
                        }
                        catch (Exception ex)
                        {
                            blLicencja = true;
                        }
                    }
                }
                else
                {
                    blLicencja = true;
                }
            }
            catch (Exception ex)
            {
                blLicencja = true;
            }

            if (blLicencja)
            {
                try
                {
                    string _Par;
                    string _Par_Kontrolna;

                    _Par = "";

                    // FIRMA / Nip FIRMY
                    DataTable dtDefTablicaNip;
                    dtDefTablicaNip = null;
                    dtDefTablicaNip = Module_Tabele.Tabela_Select("Fir_Wartosc", "CDN.Firma", "Fir_Numer=1101 or Fir_Numer=1156 or Fir_Numer=1157", "Fir_Numer", false);
                    if (!Information.IsNothing(dtDefTablicaNip) && dtDefTablicaNip.Rows.Count > 0)
                    {
                        _Par = _Par + Strings.Replace(Strings.Replace(Conversions.ToString(dtDefTablicaNip.Rows[0]["Fir_Wartosc"]), "-", "", 1, -1, CompareMethod.Binary), " ", "", 1, -1, CompareMethod.Binary);
                        JK_Licencja_NIP = dtDefTablicaNip.Rows[0]["Fir_Wartosc"].ToString().Replace(" ", "").Replace("-", "");
                    }


                    _Par_Kontrolna = JK_FTP_CE.JK_Licencja_CE(JK_Licencja_NIP);


                    Rejestr_Zapisz("Parametry", JK_Kr(_Par_Kontrolna, true));

                    Rejestr_Zapisz("Parametry1", JK_Kr(DateAndTime.Now.ToString(), true));
                    _Par = JK_Kr(Convert.ToString(Rejestr_Odczytaj("Parametry")), false);

                    if (Strings.InStr(_Par, ";", CompareMethod.Binary) != 0)
                    {
                        JK_Licencja_Wersja = Strings.Mid(_Par, 1, checked(Strings.InStr(_Par, ";", CompareMethod.Binary) - 1));
                        JK_Licencja_WersjaNr = Conversions.ToInteger(Strings.Mid(JK_Licencja_Wersja, checked(Strings.InStr(JK_Licencja_Wersja, " ", CompareMethod.Binary) + 1)));
                        JK_Licencja_Text = Strings.Mid(_Par, checked(Strings.InStr(_Par, ";", CompareMethod.Binary) + 1), Strings.Len(Strings.Mid(_Par, checked(Strings.InStr(_Par, ";", CompareMethod.Binary) + 1))) - 11);
                    }
                    else
                    {
                        JK_Licencja_Wersja = "STANDARD";
                        JK_Licencja_WersjaNr = 0;
                        JK_Licencja_Text = Strings.Mid(_Par, 1, checked(Strings.Len(_Par) - 11));
                    }

                    JK_Licencja_Data = Strings.Mid(_Par, checked(Strings.Len(_Par) - 10));

                    if (string.CompareOrdinal(JK_Licencja_Data.Trim(), Strings.Format(DateAndTime.Now.Date, "yyyy-MM-dd")) < 0)
                    {
                        JK_Licencja_Text = "Licencja wygasła! Program w wersji DEMO!";
                    }
                }
                catch (Exception ex)
                {
                    if (!Operators.ConditionalCompareObjectNotEqual(Rejestr_Odczytaj("Parametry"), "", false))
                    {
                        JK_Licencja_Wersja = "DEMO";
                        JK_Licencja_WersjaNr = 0;
                        JK_Licencja_Text = "Wersja NIE jest zarejestrowana !";
                        JK_Licencja_Data = "DEMO";
                    }
                    else
                    {
                        string _Par;
                        _Par = JK_Kr(Convert.ToString(Rejestr_Odczytaj("Parametry")), false);


                        if (Strings.InStr(_Par, ";", CompareMethod.Binary) != 0)
                        {
                            JK_Licencja_Wersja = Strings.Mid(_Par, 1, checked(Strings.InStr(_Par, ";", CompareMethod.Binary) - 1));
                            JK_Licencja_WersjaNr = Conversions.ToInteger(Strings.Mid(JK_Licencja_Wersja, checked(Strings.InStr(JK_Licencja_Wersja, " ", CompareMethod.Binary) + 1)));
                            JK_Licencja_Text = Strings.Mid(_Par, checked(Strings.InStr(_Par, ";", CompareMethod.Binary) + 1), Strings.Len(Strings.Mid(_Par, checked(Strings.InStr(_Par, ";", CompareMethod.Binary) + 1))) - 11);
                        }
                        else
                        {
                            JK_Licencja_Wersja = "STANDARD";
                            JK_Licencja_WersjaNr = 0;
                            JK_Licencja_Text = Strings.Mid(_Par, 1, checked(Strings.Len(_Par) - 11));
                        }

                        JK_Licencja_Data = Strings.Mid(_Par, checked(Strings.Len(_Par) - 10));
                    }
                }
            }
        }

        public static bool JK_Czy_Demo()
        {
            bool result;
            try
            {
                if (string.CompareOrdinal(JK_Licencja_Data, "DEMO") == 0)
                    result = true;
                else
                    result = string.CompareOrdinal(JK_Licencja_Data.Trim(), Strings.Format(DateAndTime.Now.Date, "yyyy-MM-dd")) < 0;
            }
            catch (Exception ex)
            {
                result = true;
            }

            if (result)
            {
                Form_Autor form_Autor = new Form_Autor();
                form_Autor.Label_Licencja.Text = JK_Licencja_Text;
                form_Autor.ShowDialog();
            }

            return result;
        }

        public static string JK_Kr(string _Par1, bool _Kr)
        {
            string result = "";
            if (_Kr)
            {
                checked
                {
                    int num = _Par1.Length;
                    for (int i = 1; i <= num; i++)
                    {
                        if (i / 2.0 != (double)(i / 2))
                            result += Strings.Chr(Strings.Asc(Strings.Mid(_Par1, i, 1)) + 15);
                        else
                            result += Strings.Chr(Strings.Asc(Strings.Mid(_Par1, i, 1)) - 12);
                    }
                }
            }
            else
            {
                checked
                {
                    int num = _Par1.Length;
                    for (int i = 1; i <= num; i++)
                    {
                        if (i / 2.0 != (double)(i / 2))
                            result += Strings.Chr(Strings.Asc(Strings.Mid(_Par1, i, 1)) - 15);
                        else
                            result += Strings.Chr(Strings.Asc(Strings.Mid(_Par1, i, 1)) + 12);
                    }
                }
            }

            return result;
        }


        public static bool Rejestr_Zapisz(string ValueName, object Value)
        {
            bool result;

            try
            {
                Registry.SetValue("HKEY_CURRENT_USER", ValueName, Value);

                result = true;
            }
            catch (Exception ex)
            {
                result = false;
            }
            return result;
        }

        public static object Rejestr_Odczytaj(string ValueName)
        {
            object result;

            try
            {
                result = Registry.GetValue("HKEY_CURRENT_USER", ValueName, "");
            }
            catch (Exception ex)
            {
                result = "";
            }
            return result;

        }


    }
}
