using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using JK_Optima_Mobile;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace JK_Optima_Mobile.Tests
{
	// Drives the program's own forms on a thread of their own: each step waits for a form of its type to be shown
	// (modal or not) and acts on it; message boxes are answered and their texts kept.
	public class Gui
	{
		private readonly List<(Type Typ, Action<Form> Akcja)> kroki = new List<(Type, Action<Form>)>();
		public readonly List<string> Komunikaty = new List<string>();
		public DialogResult OdpowiedzNaKomunikat = DialogResult.OK;
		private readonly HashSet<Form> obsluzone = new HashSet<Form>();
		private Exception blad;

		public Gui Po<T>(Action<T> akcja) where T : Form
		{
			kroki.Add((typeof(T), f => akcja((T)f)));
			return this;
		}

		public static void Uruchom(Action<Gui> przygotuj, Action start, int sekundy = 60)
		{
			var g = new Gui();
			var w = new Thread(() =>
			{
				przygotuj(g);
				var t = new System.Windows.Forms.Timer { Interval = 150 };
				var koniec = DateTime.Now.AddSeconds(sekundy);
				t.Tick += (s, e) => g.Tik(t, koniec);
				t.Start();
				try { start(); }
				catch (Exception ex) { g.blad = g.blad ?? ex; }
				t.Stop();
				ZamknijWszystko();
			});
			w.SetApartmentState(ApartmentState.STA);
			w.Start();
			w.Join();
			if (g.blad != null) throw new Exception("GUI: " + g.blad.Message, g.blad);
			if (g.kroki.Count > 0) throw new Exception("GUI: no " + g.kroki[0].Typ.Name + " was shown; messages: " + string.Join(" | ", g.Komunikaty));
		}

		private void Tik(System.Windows.Forms.Timer t, DateTime koniec)
		{
			var formy = Application.OpenForms.Cast<Form>().Where(f => f.Visible && !f.IsDisposed).ToList();
			foreach (var f in formy)
			{
				var tekst = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
				if (tekst != null && !obsluzone.Contains(f))
				{
					obsluzone.Add(f);
					Komunikaty.Add((string)tekst.GetValue(f));
					f.DialogResult = OdpowiedzNaKomunikat;
					return;
				}
			}
			if (blad != null || DateTime.Now > koniec)
			{
				// Closed on every tick: a step that goes on after a failure may open another dialog.
				blad = blad ?? new TimeoutException("steps left: " + string.Join(", ", kroki.Select(k => k.Typ.Name)) + "; messages: " + string.Join(" | ", Komunikaty));
				ZamknijWszystko();
				return;
			}
			if (kroki.Count == 0) return;
			var forma = formy.LastOrDefault(f => f.GetType() == kroki[0].Typ && !obsluzone.Contains(f) && Gotowa(f));
			if (forma == null) return;
			obsluzone.Add(forma);
			var akcja = kroki[0].Akcja;
			kroki.RemoveAt(0);
			// Posted, not run inside this tick: a dialog that the step opens must let the timer tick again.
			forma.BeginInvoke((Action)(() =>
			{
				try { akcja(forma); }
				catch (Exception ex) { blad = blad ?? ex; }
			}));
		}

		// A form that loads itself on activation (its Shown_… flag) is ready once that flag is set.
		private static bool Gotowa(Form f)
		{
			var flaga = f.GetType().GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).FirstOrDefault(x => x.Name.StartsWith("Shown_") && x.FieldType == typeof(bool));
			return flaga == null || (bool)flaga.GetValue(f);
		}

		// The main menu, as the start leaves it, for a job started from one of its buttons.
		public static Form_JK_Optima_Mobile Menu()
		{
			Baza.Polacz();
			Module_Glowny.Optima_Mobile = false;
			var m = new Form_JK_Optima_Mobile();
			m.Show();
			return m;
		}

		public static System.Data.DataTable Tabela(DataGrid g) => (System.Data.DataTable)g.DataSource;

		public static int Wiersz(DataGrid g, string kod) =>
			Tabela(g).Rows.Cast<System.Data.DataRow>().Select((r, i) => (r, i)).First(x => x.r[0].ToString() == kod).i;

		private static void ZamknijWszystko()
		{
			foreach (var f in Application.OpenForms.Cast<Form>().Reverse().ToList())
			{
				try { if (f.Modal) f.DialogResult = DialogResult.Cancel; else f.Close(); } catch (Exception) { }
			}
		}

		// Runs a control's event handler as a click or a key would.
		public static void Kliknij(Control c) => Wywolaj(c, "OnClick", EventArgs.Empty);
		public static void Enter(Control c) => Wywolaj(c, "OnKeyDown", new KeyEventArgs(Keys.Return));

		private static void Wywolaj(Control c, string metoda, EventArgs e) =>
			typeof(Control).GetMethod(metoda, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e });
	}

	// The databases of a test: a new company and Konfiguracja database on the SQL Server stand-in, and a settings file.
	public static class Baza
	{
		public static readonly string Katalog = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(Baza).Assembly.Location), "../../../../.."));
		public static string Port = Environment.GetEnvironmentVariable("PORT") ?? "1433";

		public static void Nowa(string nazwa, params string[] pliki)
		{
			System.Data.SqlClient.SqlConnection.ClearAllPools();
			var p = Process.Start(new ProcessStartInfo("bash", Path.Combine(Katalog, "stubs/SqlServer/nowa_baza.sh") + " " + nazwa + " "
				+ string.Join(" ", pliki.Select(f => Path.Combine(Katalog, f)))) { UseShellExecute = false });
			p.WaitForExit();
			if (p.ExitCode != 0) throw new Exception("nowa_baza.sh " + nazwa + " failed");
		}

		public static string Ustawienia(string serwer, string baza, string konfiguracja)
		{
			string plik = Path.Combine(Path.GetTempPath(), "JK_Optima_Mobile_test.xml");
			File.WriteAllText(plik, File.ReadAllText(Path.Combine(Katalog, "JK_Optima_Mobile.xml"))
				.Replace("127.0.0.1,1433", serwer).Replace("CDN_Firma_Demo", baza).Replace("CDN_KNF_Konfiguracja", konfiguracja));
			Form_JK_Optima_Mobile_Load.Plik_Ustawien = plik;
			return plik;
		}

		// A test company with its lookups, products and documents, connected as the program's start connects (the lists are the main menu's to fill).
		public static void Polacz()
		{
			Nowa("CDN_Firma_Test", "stubs/SqlServer/firma.sql", "tests/JK_Optima_Mobile.Tests/dane_testowe.sql");
			Nowa("CDN_KNF_Test", "stubs/SqlServer/konfiguracja.sql", "tests/JK_Optima_Mobile.Tests/dane_testowe_konfiguracja.sql");
			Ustawienia("127.0.0.1," + Port, "CDN_Firma_Test", "CDN_KNF_Test");
			Form_JK_Optima_Mobile_Load.Wczytaj_Ustawienia();
			Module_Tabele.Ustal_Connection();
		}

		public static object Wartosc(string zapytanie) => Module_Tabele.Tabela_WykonajPolecenie_ExecuteScalar(zapytanie, false);
	}
}
