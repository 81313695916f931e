// SQL Server stand-in: the TDS side. Accepts SqlClient's PRELOGIN (no encryption) and LOGIN7 (the database it names
// picks the PostgreSQL database), then answers each SQL batch with COLMETADATA / ROW / DONE or ERROR tokens.
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace SqlServer;

public static class Program
{
	public static void Main(string[] args)
	{
		int port = args.Length > 0 ? int.Parse(args[0]) : 1433;
		string pg = args.Length > 1 ? args[1] : "Host=127.0.0.1;Username=postgres;Password=postgres";
		var listener = new TcpListener(IPAddress.Loopback, port);
		listener.Start();
		Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}");
		while (true)
		{
			var client = listener.AcceptTcpClient();
			new Thread(() => new Sesja(client, pg).Obsluz()) { IsBackground = true }.Start();
		}
	}
}

public record Kolumna(string Nazwa, Type Typ, int Skala);

public class Wynik
{
	public List<Kolumna> Kolumny;
	public List<object[]> Wiersze = new();
}

// Odpowiedź na jedną instrukcję: zbiór wyników i/lub liczba wierszy.
public class Odpowiedz
{
	public Wynik Zbior;
	public long? Liczba;
}

public class Sesja
{
	private readonly TcpClient klient;
	private readonly NetworkStream s;
	private readonly string pg;
	private int rozmiarPakietu = 4096;
	private Wykonawca wykonawca;

	public Sesja(TcpClient klient, string pg)
	{
		this.klient = klient;
		s = klient.GetStream();
		this.pg = pg;
	}

	public void Obsluz()
	{
		try
		{
			while (true)
			{
				var (typ, dane) = CzytajKomunikat();
				if (typ < 0) break;
				switch (typ)
				{
					case 0x12: WyslijPrelogin(); break;
					case 0x10: Zaloguj(dane); break;
					case 0x01: Wsad(dane); break;
					case 0x06: Wyslij(0x04, Done(0x20, 0, null)); break;
					default: Wyslij(0x04, Blad("Unsupported TDS message " + typ)); break;
				}
			}
		}
		catch (IOException) { }
		catch (SocketException) { }
		finally
		{
			wykonawca?.Dispose();
			klient.Close();
		}
	}

	private (int, byte[]) CzytajKomunikat()
	{
		var ms = new MemoryStream();
		int typ;
		while (true)
		{
			var h = new byte[8];
			if (!Czytaj(h)) return (-1, null);
			typ = h[0];
			int dl = (h[2] << 8) | h[3];
			var d = new byte[dl - 8];
			if (!Czytaj(d)) return (-1, null);
			ms.Write(d);
			if ((h[1] & 1) != 0) break;
		}
		return (typ, ms.ToArray());
	}

	private bool Czytaj(byte[] b)
	{
		int n = 0;
		while (n < b.Length)
		{
			int r = s.Read(b, n, b.Length - n);
			if (r == 0) return false;
			n += r;
		}
		return true;
	}

	private void Wyslij(byte typ, byte[] dane)
	{
		int max = rozmiarPakietu - 8, off = 0;
		byte nr = 1;
		do
		{
			int n = Math.Min(max, dane.Length - off);
			var p = new byte[n + 8];
			p[0] = typ;
			p[1] = (byte)(off + n >= dane.Length ? 1 : 0);
			p[2] = (byte)((n + 8) >> 8);
			p[3] = (byte)(n + 8);
			p[6] = nr++;
			Array.Copy(dane, off, p, 8, n);
			s.Write(p);
			off += n;
		} while (off < dane.Length);
	}

	private void WyslijPrelogin()
	{
		// VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS
		var opcje = new (byte, byte[])[] { (0, new byte[] { 16, 0, 0x10, 0, 0, 0 }), (1, new byte[] { 2 }), (2, new byte[] { 0 }), (3, new byte[4]), (4, new byte[] { 0 }) };
		var w = new MemoryStream();
		int off = opcje.Length * 5 + 1;
		foreach (var (t, d) in opcje)
		{
			w.WriteByte(t); w.WriteByte((byte)(off >> 8)); w.WriteByte((byte)off); w.WriteByte(0); w.WriteByte((byte)d.Length);
			off += d.Length;
		}
		w.WriteByte(0xFF);
		foreach (var (_, d) in opcje) w.Write(d);
		Wyslij(0x04, w.ToArray());
	}

	private void Zaloguj(byte[] d)
	{
		int ib = BitConverter.ToUInt16(d, 68), cch = BitConverter.ToUInt16(d, 70);
		string baza = Encoding.Unicode.GetString(d, ib, cch * 2);
		var w = new Tokeny();
		try
		{
			wykonawca = new Wykonawca(pg + ";Database=" + baza.ToLowerInvariant());
		}
		catch (Exception ex)
		{
			w.Blad(4060, "Cannot open database \"" + baza + "\" requested by the login. " + ex.Message);
			w.Done(0x02, 0, null);
			Wyslij(0x04, w.Bajty());
			return;
		}
		w.EnvChange(1, baza, "master");
		w.EnvChange(4, rozmiarPakietu.ToString(), "4096");
		// LOGINACK
		var la = new MemoryStream();
		la.WriteByte(1);
		la.Write(new byte[] { 0x74, 0, 0, 4 });
		Tokeny.BVarchar(la, "SQL Server stand-in");
		la.Write(new byte[] { 16, 0, 0x10, 0 });
		w.Token(0xAD, la.ToArray());
		w.Done(0, 0, null);
		Wyslij(0x04, w.Bajty());
	}

	private void Wsad(byte[] d)
	{
		int naglowki = BitConverter.ToInt32(d, 0);
		string sql = Encoding.Unicode.GetString(d, naglowki, d.Length - naglowki);
		var w = new Tokeny();
		try
		{
			var odpowiedzi = wykonawca.Wykonaj(sql);
			for (int i = 0; i < odpowiedzi.Count; i++)
			{
				var o = odpowiedzi[i];
				if (o.Zbior != null) w.Zbior(o.Zbior);
				w.Done((ushort)(i < odpowiedzi.Count - 1 ? 0x01 : 0), (ushort)(o.Zbior != null ? 0xC1 : 0xC3), o.Liczba ?? o.Zbior?.Wiersze.Count);
			}
			if (odpowiedzi.Count == 0) w.Done(0, 0, null);
		}
		catch (Exception ex)
		{
			Console.WriteLine("Error: " + ex.Message + "\n" + sql);
			w.Blad(50000, ex is Npgsql.PostgresException pe ? pe.MessageText : ex.Message);
			w.Done(0x02, 0, null);
		}
		Wyslij(0x04, w.Bajty());
	}

	private static byte[] Done(ushort status, ushort cmd, long? n) { var t = new Tokeny(); t.Done(status, cmd, n); return t.Bajty(); }
	private static byte[] Blad(string m) { var t = new Tokeny(); t.Blad(50000, m); t.Done(0x02, 0, null); return t.Bajty(); }
}

public class Tokeny
{
	private readonly MemoryStream m = new();
	private static readonly byte[] Kolacja = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

	public byte[] Bajty() => m.ToArray();

	public static void BVarchar(Stream w, string t)
	{
		w.WriteByte((byte)t.Length);
		w.Write(Encoding.Unicode.GetBytes(t));
	}

	public void Token(byte typ, byte[] d)
	{
		m.WriteByte(typ);
		m.Write(BitConverter.GetBytes((ushort)d.Length));
		m.Write(d);
	}

	public void EnvChange(byte typ, string nowa, string stara)
	{
		var d = new MemoryStream();
		d.WriteByte(typ);
		BVarchar(d, nowa);
		BVarchar(d, stara);
		Token(0xE3, d.ToArray());
	}

	public void Done(ushort status, ushort cmd, long? n)
	{
		m.WriteByte(0xFD);
		m.Write(BitConverter.GetBytes((ushort)(status | (n.HasValue ? 0x10 : 0))));
		m.Write(BitConverter.GetBytes(cmd));
		m.Write(BitConverter.GetBytes(n ?? 0L));
	}

	public void Blad(int numer, string tekst)
	{
		var d = new MemoryStream();
		d.Write(BitConverter.GetBytes(numer));
		d.WriteByte(1);
		d.WriteByte(16);
		d.Write(BitConverter.GetBytes((ushort)tekst.Length));
		d.Write(Encoding.Unicode.GetBytes(tekst));
		BVarchar(d, "localhost");
		BVarchar(d, "");
		d.Write(BitConverter.GetBytes(1));
		Token(0xAA, d.ToArray());
	}

	public void Zbior(Wynik z)
	{
		m.WriteByte(0x81);
		m.Write(BitConverter.GetBytes((ushort)z.Kolumny.Count));
		foreach (var k in z.Kolumny)
		{
			m.Write(BitConverter.GetBytes(0));
			m.Write(BitConverter.GetBytes((ushort)1));
			switch (Type.GetTypeCode(k.Typ))
			{
				case TypeCode.Int16: m.Write(new byte[] { 0x26, 2 }); break;
				case TypeCode.Int32: m.Write(new byte[] { 0x26, 4 }); break;
				case TypeCode.Int64: m.Write(new byte[] { 0x26, 8 }); break;
				case TypeCode.Boolean: m.Write(new byte[] { 0x68, 1 }); break;
				case TypeCode.Decimal: m.Write(new byte[] { 0x6A, 17, 38, (byte)k.Skala }); break;
				case TypeCode.Double: m.Write(new byte[] { 0x6D, 8 }); break;
				case TypeCode.Single: m.Write(new byte[] { 0x6D, 4 }); break;
				case TypeCode.DateTime: m.Write(new byte[] { 0x6F, 8 }); break;
				default: m.WriteByte(0xE7); m.Write(BitConverter.GetBytes((ushort)8000)); m.Write(Kolacja); break;
			}
			BVarchar(m, k.Nazwa);
		}
		foreach (var w in z.Wiersze)
		{
			m.WriteByte(0xD1);
			for (int i = 0; i < w.Length; i++) Wartosc(z.Kolumny[i], w[i]);
		}
	}

	private void Wartosc(Kolumna k, object v)
	{
		bool nul = v == null || v is DBNull;
		switch (Type.GetTypeCode(k.Typ))
		{
			case TypeCode.Int16: if (nul) m.WriteByte(0); else { m.WriteByte(2); m.Write(BitConverter.GetBytes(Convert.ToInt16(v))); } break;
			case TypeCode.Int32: if (nul) m.WriteByte(0); else { m.WriteByte(4); m.Write(BitConverter.GetBytes(Convert.ToInt32(v))); } break;
			case TypeCode.Int64: if (nul) m.WriteByte(0); else { m.WriteByte(8); m.Write(BitConverter.GetBytes(Convert.ToInt64(v))); } break;
			case TypeCode.Boolean: if (nul) m.WriteByte(0); else { m.WriteByte(1); m.WriteByte((byte)(Convert.ToBoolean(v) ? 1 : 0)); } break;
			case TypeCode.Double: if (nul) m.WriteByte(0); else { m.WriteByte(8); m.Write(BitConverter.GetBytes(Convert.ToDouble(v))); } break;
			case TypeCode.Single: if (nul) m.WriteByte(0); else { m.WriteByte(4); m.Write(BitConverter.GetBytes(Convert.ToSingle(v))); } break;
			case TypeCode.DateTime:
				if (nul) { m.WriteByte(0); break; }
				var t = Convert.ToDateTime(v);
				m.WriteByte(8);
				m.Write(BitConverter.GetBytes((int)(t.Date - new DateTime(1900, 1, 1)).TotalDays));
				m.Write(BitConverter.GetBytes((uint)Math.Round(t.TimeOfDay.TotalMilliseconds * 0.3)));
				break;
			case TypeCode.Decimal:
				if (nul) { m.WriteByte(0); break; }
				var d = Math.Round(Convert.ToDecimal(v), k.Skala);
				var mag = System.Numerics.BigInteger.Abs(new System.Numerics.BigInteger(d * (decimal)Math.Pow(10, k.Skala)));
				var b = new byte[16];
				mag.ToByteArray().Take(16).ToArray().CopyTo(b, 0);
				m.WriteByte(17);
				m.WriteByte((byte)(d < 0 ? 0 : 1));
				m.Write(b);
				break;
			default:
				if (nul) { m.Write(BitConverter.GetBytes((ushort)0xFFFF)); break; }
				string str = Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture);
				if (str.Length > 4000) str = str.Substring(0, 4000);
				m.Write(BitConverter.GetBytes((ushort)(str.Length * 2)));
				m.Write(Encoding.Unicode.GetBytes(str));
				break;
		}
	}
}
