using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace JK_Optima_Mobile
{
    public sealed class Module_Dodatkowe
    {
        public static Boolean Czy_ZD = false;
        public static Boolean Czy_PZ = false;
        public static Boolean Czy_Kontrola_Dok = false;
        public static Boolean GenerujDokumenty_BLAD = false;
        // Czy siatka ma bieżący wiersz wśród wierszy tabeli (Mono zostawia indeks 0 na opróżnionej liście, a nie -1).
        public static Boolean Jest_Wiersz(System.Windows.Forms.DataGrid _DataGrid, DataTable _Table)
        {
            return _DataGrid.CurrentRowIndex >= 0 && _DataGrid.CurrentRowIndex < _Table.DefaultView.Count;
        }
        public static void Formatuj_Grid(System.Windows.Forms.DataGrid _DataGrid, DataTable _Table)
        {
            DataGridTableStyle _DataGridTableStyle = new DataGridTableStyle();
            foreach (DataColumn _DataColumn in _Table.Columns)
            {
                DataGridTextBoxColumn _DataGridTextBoxColumn = new DataGridTextBoxColumn();
                _DataGridTextBoxColumn.MappingName = _DataColumn.ColumnName;
                _DataGridTextBoxColumn.HeaderText = _DataColumn.ColumnName;
                String _TypeName = _DataColumn.DataType.Name;
                switch (_TypeName)
                {
                    case "String":
                        _DataGridTextBoxColumn.Width = 120;
                        break;
                    case "DateTime":
                        _DataGridTextBoxColumn.Width = 70;
                        _DataGridTextBoxColumn.Format = "yyyy-MM-dd";
                        break;
                    case "Int16":
                        _DataGridTextBoxColumn.Width = 20;
                        _DataGridTextBoxColumn.Format = "###";
                        break;
                    case "Decimal":
                        _DataGridTextBoxColumn.Width = 50;
                        _DataGridTextBoxColumn.Format = "# ### ##0.00";
                        break;
                    default:
                        _DataGridTextBoxColumn.Width = 50;
                        break;
                }
                _DataGridTextBoxColumn.Width = checked(Strings.Len(_DataGridTextBoxColumn.HeaderText) * 9);
                _DataGridTextBoxColumn.NullText = "-----";
                if (Strings.Mid(_DataGridTextBoxColumn.HeaderText, 1, 2) == "__")
                {
                    _DataGridTextBoxColumn.Width = 0;
                }
                _DataGridTableStyle.GridColumnStyles.Add(_DataGridTextBoxColumn);
            }
            _DataGrid.TableStyles.Clear();
            _DataGrid.TableStyles.Add(_DataGridTableStyle);
        }
        public static MsgBoxResult Komunikat(String _Tekst, MsgBoxStyle _MsgBoxStyle, String _Tytul)
        {
            return Interaction.MsgBox(_Tekst, _MsgBoxStyle, _Tytul);
        }
        public static Double Policz_Netto_Brutto(DataTable _Table, Boolean _Netto)
        {
            Double __Tmp_Wartosc_Pozycji = 0;
            DataTable __Tmp_Stawka;
            foreach (DataRow _Row in _Table.Rows)
            {
                __Tmp_Stawka = Module_Tabele.Tabela_Select("Twr_Stawka, Twr_Flaga", "CDN.Towary", "Twr_Kod='" + Convert.ToString(_Row["Kod       "]).Replace("'", "''") + "'", "", false);
                Double __Stawka = 0;
                if (__Tmp_Stawka.Rows.Count > 0 && Convert.ToInt16(__Tmp_Stawka.Rows[0]["Twr_Flaga"]) == 2)
                {
                    __Stawka = Convert.ToDouble(__Tmp_Stawka.Rows[0]["Twr_Stawka"]);
                }
                if (_Netto == true)
                {
                    __Tmp_Wartosc_Pozycji = __Tmp_Wartosc_Pozycji + Math.Round(Convert.ToDouble(Convert.ToDecimal(_Row["Cena   "]) * Convert.ToDecimal(_Row["Ilość "])), 2);
                }
                else
                {
                    __Tmp_Wartosc_Pozycji = __Tmp_Wartosc_Pozycji + Math.Round(Convert.ToDouble(Convert.ToDecimal(_Row["Cena   "]) * Convert.ToDecimal(_Row["Ilość "])) * (1 + (__Stawka / 100)), 2);
                }
            }
            return __Tmp_Wartosc_Pozycji;
        }
        public static void Wczytaj_Pozycje(int _id, ref DataTable _pom_table_pozycje, System.Windows.Forms.DataGrid _Grid)
        {
            _pom_table_pozycje = Module_Tabele.Tabela_Select("TrE_TwrKod as [Kod       ],  TrE_IloscJM as [Ilość ], TrE_Jm as [jm  ], TrE_Rabat as [Rabat], TrE_CenaT as [Cena   ], TrE_WartoscNetto as [Wartość],TrE_TwrNazwa as [Nazwa         ],TrE_TrEID as[__ID__]", "CDN.TraElem", "TrE_TrNId=" + _id, "TrE_Lp", false);
            Formatuj_Grid(_Grid, _pom_table_pozycje);
            _Grid.DataSource = _pom_table_pozycje;
        }
        public static void Wczytaj_Atrybuty(int _id, ref DataTable _pom_table_atrybuty, System.Windows.Forms.DataGrid _Grid)
        {
            _pom_table_atrybuty = Module_Tabele.Tabela_Select("DAt_Kod as [Atrybut           ], DAt_WartoscTxt as [Wartość                      ]", "CDN.DokAtrybuty", "DAt_TrNId=" + _id, "DAt_DAtId", false);
            Formatuj_Grid(_Grid, _pom_table_atrybuty);
            _Grid.DataSource = _pom_table_atrybuty;
        }
        public static void Wczytaj_Pozycje_AIP(int pom_PAI_NumerNr, int pom_PAI_TrNId, ref DataTable _pom_table_pozycje, System.Windows.Forms.DataGrid _Grid)
        {
            _pom_table_pozycje = Module_Tabele.Tabela_Select("PAE_TwrKod as [Kod       ],PAE_TwrEAN as [EAN       ],  PAE_Ilosc as [Ilość ], PAE_Jm as [jm  ], PAE_TwrNazwa as [Nazwa         ],PAE_PAEId as[__ID__]", "CDN.PodArkuszInwenElem RIGHT OUTER JOIN CDN.PodArkuszInwenNag ON CDN.PodArkuszInwenElem.PAE_PAIId = CDN.PodArkuszInwenNag.PAI_PAIId", "PAI_TrNId=" + pom_PAI_TrNId + " and PAI_NumerNr = " + pom_PAI_NumerNr, "PAE_Lp", false);
            Formatuj_Grid(_Grid, _pom_table_pozycje);
            _Grid.DataSource = _pom_table_pozycje;
        }

    }
}
