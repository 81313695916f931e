// Stand-in for the Visual Basic runtime library (Microsoft.VisualBasic.dll) under Mono: Debian's Mono has none,
// and NuGet serves no build for .NET Framework. Only the members JK_Optima_Mobile calls, with VB's rules.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
	public enum CompareMethod { Binary = 0, Text = 1 }

	[Flags]
	public enum MsgBoxStyle
	{
		OkOnly = 0, DefaultButton1 = 0, ApplicationModal = 0, OkCancel = 1, AbortRetryIgnore = 2, YesNoCancel = 3, YesNo = 4, RetryCancel = 5,
		Critical = 16, Question = 32, Exclamation = 48, Information = 64, DefaultButton2 = 256, DefaultButton3 = 512, SystemModal = 4096,
		MsgBoxHelp = 16384, MsgBoxSetForeground = 65536, MsgBoxRight = 524288, MsgBoxRtlReading = 1048576
	}

	public enum MsgBoxResult { Ok = 1, Cancel = 2, Abort = 3, Retry = 4, Ignore = 5, Yes = 6, No = 7 }

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class HideModuleNameAttribute : Attribute { }

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class MyGroupCollectionAttribute : Attribute
	{
		public MyGroupCollectionAttribute(string typeToCollect, string createInstanceMethodName, string disposeInstanceMethodName, string defaultInstanceAlias) { }
	}

	public static class Conversion
	{
		public static int Int(int Number) => Number;

		// Val: the leading number of the text, blanks skipped, '.' as the decimal point; 0 when there is none.
		public static double Val(string InputStr)
		{
			string s = (InputStr ?? "").Replace(" ", "").Replace("\t", "");
			int i = 0;
			if (i < s.Length && (s[i] == '+' || s[i] == '-')) i++;
			while (i < s.Length && char.IsDigit(s[i])) i++;
			if (i < s.Length && s[i] == '.') { i++; while (i < s.Length && char.IsDigit(s[i])) i++; }
			double w;
			return double.TryParse(s.Substring(0, i), NumberStyles.Float, CultureInfo.InvariantCulture, out w) ? w : 0;
		}
	}

	public static class DateAndTime
	{
		public static DateTime Now => DateTime.Now;
		public static int Year(DateTime DateValue) => DateValue.Year;
	}

	public static class Information
	{
		public static bool IsDBNull(object Expression) => Expression is DBNull;
		public static bool IsNothing(object Expression) => Expression == null;
	}

	public static class Interaction
	{
		public static object IIf(bool Expression, object TruePart, object FalsePart) => Expression ? TruePart : FalsePart;

		public static void Beep() => System.Media.SystemSounds.Beep.Play();

		public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
		{
			MessageBoxButtons przyciski = (MessageBoxButtons)((int)Buttons & 7);
			MessageBoxIcon ikona = (MessageBoxIcon)((int)Buttons & 0x70);
			string tytul = Title == null ? AppDomain.CurrentDomain.FriendlyName.Replace(".exe", "") : Title.ToString();
			return (MsgBoxResult)MessageBox.Show(Prompt == null ? "" : Prompt.ToString(), tytul, przyciski, ikona);
		}
	}

	public static class Strings
	{
		public static int Asc(string String)
		{
			if (string.IsNullOrEmpty(String)) throw new ArgumentException("String");
			return String[0];
		}

		public static char Chr(int CharCode)
		{
			if (CharCode < -32768 || CharCode > 65535) throw new ArgumentException("CharCode");
			return (char)CharCode;
		}

		public static int Len(string Expression) => Expression == null ? 0 : Expression.Length;

		public static int Len(object Expression) => Expression == null ? 0 : Expression.ToString().Length;

		public static string Space(int Number) => new string(' ', Number);

		public static string Mid(string str, int Start)
		{
			if (Start <= 0) throw new ArgumentException("Start");
			if (str == null) return null;
			return Start > str.Length ? "" : str.Substring(Start - 1);
		}

		public static string Mid(string str, int Start, int Length)
		{
			if (Start <= 0) throw new ArgumentException("Start");
			if (Length < 0) throw new ArgumentException("Length");
			if (str == null) return null;
			if (Start > str.Length) return "";
			return str.Substring(Start - 1, Math.Min(Length, str.Length - Start + 1));
		}

		private static StringComparison Porownanie(CompareMethod Compare) =>
			Compare == CompareMethod.Text ? StringComparison.CurrentCultureIgnoreCase : StringComparison.Ordinal;

		public static int InStr(string String1, string String2, CompareMethod Compare = CompareMethod.Binary)
		{
			if (string.IsNullOrEmpty(String1)) return 0;
			if (string.IsNullOrEmpty(String2)) return 1;
			return String1.IndexOf(String2, Porownanie(Compare)) + 1;
		}

		public static int InStrRev(string StringCheck, string StringMatch, int Start = -1, CompareMethod Compare = CompareMethod.Binary)
		{
			if (Start == 0 || Start < -1) throw new ArgumentException("Start");
			if (string.IsNullOrEmpty(StringCheck)) return 0;
			if (Start == -1 || Start > StringCheck.Length) Start = StringCheck.Length;
			if (string.IsNullOrEmpty(StringMatch)) return Start;
			return StringCheck.LastIndexOf(StringMatch, Start - 1, Porownanie(Compare)) + 1;
		}

		// Replace: like VB, the result begins at Start, and Count = -1 replaces every occurrence.
		public static string Replace(string Expression, string Find, string Replacement, int Start = 1, int Count = -1, CompareMethod Compare = CompareMethod.Binary)
		{
			if (Start <= 0) throw new ArgumentException("Start");
			if (Count < -1) throw new ArgumentException("Count");
			if (Expression == null || Start > Expression.Length) return null;
			string s = Expression.Substring(Start - 1);
			if (string.IsNullOrEmpty(Find) || Count == 0) return s;
			var wynik = new System.Text.StringBuilder();
			int poz = 0, n = 0, i;
			while ((Count == -1 || n < Count) && (i = s.IndexOf(Find, poz, Porownanie(Compare))) >= 0)
			{
				wynik.Append(s, poz, i - poz).Append(Replacement);
				poz = i + Find.Length;
				n++;
			}
			return wynik.Append(s.Substring(poz)).ToString();
		}

		public static string Format(object Expression, string Style = "")
		{
			if (Expression == null) return "";
			if (Expression is string tekst)
			{
				double liczba;
				return double.TryParse(tekst, NumberStyles.Any, CultureInfo.CurrentCulture, out liczba) ? liczba.ToString(Style, CultureInfo.CurrentCulture) : tekst;
			}
			if (Expression is IFormattable f) return f.ToString(Style == "" ? null : Style, CultureInfo.CurrentCulture);
			return Expression.ToString();
		}
	}
}

namespace Microsoft.VisualBasic.CompilerServices
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class DesignerGeneratedAttribute : Attribute { }

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class StandardModuleAttribute : Attribute { }

	public static class ProjectData
	{
		[ThreadStatic] private static Exception Blad;
		public static void SetProjectError(Exception ex) { Blad = ex; }
		public static void ClearProjectError() { Blad = null; }
	}

	public static class Utils
	{
		public static string GetResourceString(string ResourceKey, params string[] Args) =>
			Args == null || Args.Length == 0 ? ResourceKey : ResourceKey + ": " + string.Join(", ", Args);
	}

	public static class Conversions
	{
		public static bool ToBoolean(object Value)
		{
			if (Value == null) return false;
			if (Value is bool b) return b;
			if (Value is string s)
			{
				if (string.Equals(s.Trim(), "True", StringComparison.OrdinalIgnoreCase)) return true;
				if (string.Equals(s.Trim(), "False", StringComparison.OrdinalIgnoreCase)) return false;
				return ToDouble(s) != 0;
			}
			return Convert.ToDouble(Value, CultureInfo.CurrentCulture) != 0;
		}

		public static DateTime ToDate(string Value) => DateTime.Parse(Value, CultureInfo.CurrentCulture);

		public static DateTime ToDate(object Value)
		{
			if (Value == null) return default(DateTime);
			if (Value is DateTime d) return d;
			if (Value is string s) return ToDate(s);
			throw new InvalidCastException("Conversion from type '" + Value.GetType().Name + "' to type 'Date' is not valid.");
		}

		public static double ToDouble(string Value)
		{
			if (Value == null) return 0;
			double w;
			if (double.TryParse(Value, NumberStyles.Any, CultureInfo.CurrentCulture, out w)) return w;
			throw new InvalidCastException("Conversion from string \"" + Value + "\" to type 'Double' is not valid.");
		}

		public static double ToDouble(object Value)
		{
			if (Value == null) return 0;
			if (Value is string s) return ToDouble(s);
			if (Value is bool b) return b ? -1 : 0;
			if (Value is DBNull) throw new InvalidCastException("Conversion from type 'DBNull' to type 'Double' is not valid.");
			return Convert.ToDouble(Value, CultureInfo.CurrentCulture);
		}

		public static int ToInteger(string Value) => checked((int)Math.Round(ToDouble(Value)));

		public static int ToInteger(object Value)
		{
			if (Value == null) return 0;
			if (Value is int i) return i;
			if (Value is short || Value is byte || Value is long) return Convert.ToInt32(Value);
			return checked((int)Math.Round(ToDouble(Value)));
		}

		public static string ToString(char Value) => Value.ToString();
		public static string ToString(int Value) => Value.ToString(CultureInfo.CurrentCulture);
		public static string ToString(double Value) => Value.ToString("R", CultureInfo.CurrentCulture);

		public static string ToString(object Value)
		{
			if (Value == null) return null;
			if (Value is string s) return s;
			if (Value is DBNull) throw new InvalidCastException("Conversion from type 'DBNull' to type 'String' is not valid.");
			if (Value is bool b) return b ? "True" : "False";
			if (Value is double d) return ToString(d);
			if (Value is DateTime t)
				return t.TimeOfDay == TimeSpan.Zero ? t.ToString("d", CultureInfo.CurrentCulture) : t.ToString("G", CultureInfo.CurrentCulture);
			return Convert.ToString(Value, CultureInfo.CurrentCulture);
		}

		public static T ToGenericParameter<T>(object Value) => Value == null ? default(T) : (T)Value;
	}

	public static class Operators
	{
		private static bool Liczba(object o) => o is byte || o is short || o is int || o is long || o is decimal || o is float || o is double;

		private static object Arytmetyka(object Left, object Right, int znak)
		{
			if (Left is DBNull || Right is DBNull) throw new InvalidCastException("Operator is not defined for type 'DBNull'.");
			Left = Left ?? 0;
			Right = Right ?? 0;
			if (znak > 0 && Left is string l && Right is string r) return l + r;
			if (Left is double || Right is double || Left is float || Right is float || Left is string || Right is string)
				return Conversions.ToDouble(Left) + znak * Conversions.ToDouble(Right);
			return Convert.ToDecimal(Left) + znak * Convert.ToDecimal(Right);
		}

		public static object AddObject(object Left, object Right) => Arytmetyka(Left, Right, 1);
		public static object SubtractObject(object Left, object Right) => Arytmetyka(Left, Right, -1);

		public static object ConcatenateObject(object Left, object Right) =>
			(Left is DBNull ? "" : Conversions.ToString(Left)) + (Right is DBNull ? "" : Conversions.ToString(Right));

		public static int CompareString(string Left, string Right, bool TextCompare)
		{
			int w = string.Compare(Left ?? "", Right ?? "", TextCompare ? StringComparison.CurrentCultureIgnoreCase : StringComparison.Ordinal);
			return Math.Sign(w);
		}

		// Nothing equals 0, "" and False; a number against text compares as numbers.
		private static int Porownaj(object Left, object Right, bool TextCompare)
		{
			if (Left == null && Right == null) return 0;
			if (Left is string || Right is string)
			{
				if (Liczba(Left) || Liczba(Right)) return Conversions.ToDouble(Left).CompareTo(Conversions.ToDouble(Right));
				return CompareString(Conversions.ToString(Left), Conversions.ToString(Right), TextCompare);
			}
			if (Left is bool || Right is bool) return Conversions.ToBoolean(Left).CompareTo(Conversions.ToBoolean(Right));
			if (Left is DateTime || Right is DateTime) return Conversions.ToDate(Left).CompareTo(Conversions.ToDate(Right));
			if (Left is double || Right is double || Left is float || Right is float) return Conversions.ToDouble(Left).CompareTo(Conversions.ToDouble(Right));
			return Convert.ToDecimal(Left ?? 0).CompareTo(Convert.ToDecimal(Right ?? 0));
		}

		public static object CompareObjectEqual(object Left, object Right, bool TextCompare) => Porownaj(Left, Right, TextCompare) == 0;
		public static bool ConditionalCompareObjectEqual(object Left, object Right, bool TextCompare) => Porownaj(Left, Right, TextCompare) == 0;
		public static bool ConditionalCompareObjectNotEqual(object Left, object Right, bool TextCompare) => Porownaj(Left, Right, TextCompare) != 0;
	}
}
