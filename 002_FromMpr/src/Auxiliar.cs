using System;
using System.Globalization;

/// <summary>
/// Text helpers shared by the program readers: positions count from 0, field numbers from 1, and
/// numbers are read and written in invariant notation.
/// </summary>
static class Auxiliar
{
    public static string Left(string s, int n)
    {
        return s.Length <= n ? s : s.Substring(0, n);
    }

    public static string Right(string s, int n)
    {
        return s.Length <= n ? s : s.Substring(s.Length - n);
    }

    public static string Mid(string s, int start)
    {
        return start >= s.Length ? "" : s.Substring(start);
    }

    public static string Mid(string s, int start, int length)
    {
        string resto = Mid(s, start);
        return Left(resto, length);
    }

    public static string SubField(string s, int n, char separator)
    {
        string[] campos = s.Split(separator);
        return n >= 1 && n <= campos.Length ? campos[n - 1] : "";
    }

    public static string Resultado(string s, char separator)
    {
        int i = s.IndexOf(separator);
        return i < 0 ? "" : UnQuote(s.Substring(i + 1));
    }

    public static string UnQuote(string s)
    {
        if (s.Length >= 2 && s[0] == '"' && s[s.Length - 1] == '"')
            return s.Substring(1, s.Length - 2);
        return s;
    }

    public static decimal StringToDecimal(string s)
    {
        return decimal.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture);
    }

    public static string DecimalToString(decimal d)
    {
        return d.ToString(CultureInfo.InvariantCulture);
    }

    public static bool IsEqual(decimal a, decimal b, decimal tolerance)
    {
        return Math.Abs(a - b) <= tolerance;
    }

    public static void Swap<T>(ref T a, ref T b)
    {
        T c = a;
        a = b;
        b = c;
    }
}
