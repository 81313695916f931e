namespace JK_Optima_Mobile
{
	public static class Module_Glowny
	{
		public static bool Optima_Mobile = false;
		public static bool Zalogowany = false;
		public static System.Windows.Forms.ComboBox OPER = new System.Windows.Forms.ComboBox();
		public static System.Windows.Forms.ComboBox Grupy_Towarowe = new System.Windows.Forms.ComboBox();
		public static System.Windows.Forms.ComboBox Grupy_Kontrahentow = new System.Windows.Forms.ComboBox();
		public static System.Windows.Forms.ComboBox Magazyny = new System.Windows.Forms.ComboBox();
		public static System.Windows.Forms.ComboBox Stawki_VAT = new System.Windows.Forms.ComboBox();
		public static System.Windows.Forms.ComboBox Jednostki_Miary = new System.Windows.Forms.ComboBox();
		public static System.Windows.Forms.ComboBox Ceny = new System.Windows.Forms.ComboBox();
		public static System.Windows.Forms.ComboBox Forma_Platnosci = new System.Windows.Forms.ComboBox();
		public static System.Windows.Forms.ComboBox Kontrahenci = new System.Windows.Forms.ComboBox();
		public static System.Windows.Forms.ComboBox Odbiorcy = new System.Windows.Forms.ComboBox();
		public static string numer_dokumentu_PZ_ZD = "";
		public static void Wypelnij_Listy()
		{
			OPER.DataSource = Module_Tabele.Tabela_Select("Ope_Kod, Ope_OpeID", "cdn.Operatorzy", "Ope_Nieaktywny=0", "Ope_Kod", true);
			OPER.DisplayMember = "Ope_Kod";
			OPER.ValueMember = "Ope_OpeID";
			Grupy_Towarowe.DataSource = Module_Tabele.Tabela_Select("TwG_Kod, TwG_TwGID", "cdn.TwrGrupy", "TwG_GIDTyp = -16 and  " + "TwG_GroTyp=-16", "Twg_Kod", false);
			Grupy_Towarowe.DisplayMember = "TwG_Kod";
			Grupy_Towarowe.ValueMember = "TwG_Kod";
			Grupy_Kontrahentow.DataSource = Module_Tabele.Tabela_Select(" DISTINCT Knt_Grupa", "cdn.Kontrahenci", "", "Knt_Grupa", false);
			Grupy_Kontrahentow.DisplayMember = "Knt_Grupa";
			Grupy_Kontrahentow.ValueMember = "Knt_Grupa";
			Magazyny.DataSource = Module_Tabele.Tabela_Select("Mag_MagId, Mag_Symbol", "CDN.Magazyny", "((Mag_NieAktywny = 0) or (Mag_NieAktywny is null))", "Mag_Symbol", false);
			Magazyny.DisplayMember = "Mag_Symbol";
			Magazyny.ValueMember = "Mag_MagId";
			Stawki_VAT.DataSource = Module_Tabele.Tabela_Select("Kon_KonId, Kon_Opis", "CDN.Konfig", "Kon_Numer = 301", "SUBSTRING(Kon_Wartosc, 1, 5)", true);
			Stawki_VAT.DisplayMember = "Kon_Opis";
			Stawki_VAT.ValueMember = "Kon_KonId";
			Forma_Platnosci.DataSource = Module_Tabele.Tabela_Select("FPl_FPlId, FPl_Nazwa", "CDN.FormyPlatnosci", "(FPl_NieAktywny = 0) OR (FPl_NieAktywny IS NULL)", "FPl_Nazwa", false);
			Forma_Platnosci.DisplayMember = "FPl_Nazwa";
			Forma_Platnosci.ValueMember = "FPl_FPlId";
			Jednostki_Miary.DataSource = Module_Tabele.Tabela_Select("Gru_GruID, Gru_Nazwa ", "CDN.Grupy", "gru_typ=32", "Gru_Nazwa", false);
			Jednostki_Miary.DisplayMember = "Gru_Nazwa";
			Jednostki_Miary.ValueMember = "Gru_GruID";
			Ceny.DataSource = Module_Tabele.Tabela_Select("DfC_Nazwa, DfC_Nieaktywna, DfC_Lp", "CDN.DefCeny", "(DfC_Nieaktywna = 0) OR (DfC_Nieaktywna IS NULL)", "DfC_Nazwa", false);
			Ceny.DisplayMember = "DfC_Nazwa";
			Ceny.ValueMember = "DfC_Lp";
			Kontrahenci.DataSource = Module_Tabele.Tabela_Select("Knt_Kod, Knt_KntId", "cdn.Kontrahenci", "Knt_Nieaktywny = 0 or Knt_Nieaktywny is null", "Knt_Kod", false);
			Kontrahenci.DisplayMember = "Knt_Kod";
			Kontrahenci.ValueMember = "Knt_KntId";
			Odbiorcy.DataSource = Module_Tabele.Tabela_Select("Knt_Kod, Knt_KntId", "cdn.Kontrahenci", "Knt_Nieaktywny = 0 or Knt_Nieaktywny is null", "Knt_Kod", false);
			Odbiorcy.DisplayMember = "Knt_Kod";
			Odbiorcy.ValueMember = "Knt_KntId";
		}
		public static void Przepisz_Listy(System.Windows.Forms.ComboBox _Lista, System.Windows.Forms.ComboBox _Docelowy)
		{
			_Docelowy.DataSource = _Lista.DataSource;
			_Docelowy.DisplayMember = _Lista.DisplayMember;
			_Docelowy.ValueMember = _Lista.ValueMember;
		}
	}
}
