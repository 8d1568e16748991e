/*
 * Converts between doubles, text such as "-2 3/4" and mixed fractions whose denominator is rounded
 * to a chosen maximum (64 by default). Each Set overload fills the integer, nominator and
 * denominator fields, then i_SimpleFraction rescales and reduces them, np_number rebuilds the
 * double where needed, and i_CalcString writes both text forms. The sign is kept two ways: the
 * double path stores it in the numbers, while the string path keeps magnitudes and records a
 * leading minus in m_sign, which Value and the texts reapply.
 */
using System;
using System.Globalization;
namespace NetHelper
{
  public class FractionNumber
  {
    private double m_getal;
    private Int64 m_integer;
    private Int64 m_nominator;
    private Int64 m_denominator;
    private string m_breukstr;
    private string m_getalstr;
    /// <summary>
    /// Holds "-" only when a parsed string began with a minus, otherwise null.
    /// </summary>
    private string m_sign;

    private const int FractionDenom = 64;

    public FractionNumber(double getal, int maxdenom = FractionDenom)
    {
      m_maxdenom = maxdenom;
      this.Set(getal, maxdenom);
    }
    public FractionNumber(string t, int maxdenom = FractionDenom)
    {
      m_maxdenom = maxdenom;
      this.Set(t, maxdenom);
    }

    public Boolean IsNegative { get { return m_sign == "-"; } }

    // get a fraction representation of getal
    public void Set(double getal, int maxdenominator = FractionDenom)
    {
      m_maxdenom = maxdenominator;
      m_getal = getal;
      m_sign = null;
      // NaN and infinity get no fraction: ToString returns null and the integer fields keep
      // earlier values.
      if (Double.IsNaN(m_getal) || Double.IsInfinity(m_getal))
      {
        m_breukstr = null;
        m_sign = null;
        m_getalstr = m_getal.ToString();
        return;
      }
      // The fractional part is scaled to millionths with the sign of getal, e.g. 0.3 gives
      // 300000/1000000, which i_SimpleFraction turns into 19/64.
      decimal d = (decimal)getal;
      m_integer = (Int64)d;
      decimal dec = d % 1.0M;
      m_nominator = H.Long(dec * 1000000);
      m_denominator = 1000000;
      i_SimpleFraction();
      i_CalcString();
    }
    // parameter getalstr can be a number:
    // 1 5
    // +1 
    // -1 
    // 5.3 decimal sign is '.'
    // differs from Set(double)
    public void Set(string getalstr, int maxdenominator = FractionDenom)
    {
      m_getal = 0.0;
      m_integer = 0;
      m_nominator = 0;
      m_denominator = 0;
      m_sign = null;
      m_maxdenom = maxdenominator;
      // A null string throws at Trim; an empty, sign-only or 256-character string leaves all
      // numbers zero.
      if (CheckSyntax(getalstr))
      {
        string[] breuken = m_breukstr.Split('/');

        // "-2 3/4" yields sign "-", integer 2 and 3/4, value 2.75 shown as "-2 3/4". Text without
        // a slash is parsed as a double with its sign, and Set(double) then clears m_sign.
        if (breuken.Length >= 2)
        {
          m_denominator = H.Long(breuken[1]);
          string[] tsplit = breuken[0].Split(' ');
          if (tsplit.Length == 1)
            m_nominator = H.Long(tsplit[0]);
          else
          {
            m_integer = H.Long(tsplit[0]);
            m_nominator = H.Long(tsplit[1]);
          }
          i_SimpleFraction();
          np_number();
          i_CalcString();
        }
        else
          Set(H.Double(m_getalstr), maxdenominator);
      }
    }

    // NB: nominator and denominator can be negative integers
    public void Set(Int64 geheel, Int64 nominator, Int64 denominator)
    {
      // m_sign and m_maxdenom keep the values from the previous call.
      m_integer = geheel;
      m_nominator = nominator;
      m_denominator = denominator;
      i_SimpleFraction();
      np_number();
      i_CalcString();
    }
    // can be used as an alternative to ToString()
    public double Value
    {
      // The string path stores the magnitude in m_getal, so the recorded minus is applied here.
      get { return IsNegative ? -m_getal : m_getal; }
      // Uses 64, not the denominator chosen earlier.
      set { this.Set(value, FractionDenom); }
    }
    public override string ToString()
    {
      return m_breukstr;
    }

    public Int64 Integer { get { return m_integer; } }
    public Int64 Nominator { get { return m_nominator; } }
    public Int64 Denominator { get { return m_denominator; } }

    const Int64 GGDRounding = 1024;
    /// <summary>
    /// Euclid's algorithm, except that when q reaches 1 with p above 1024 it returns p instead of
    /// 1.
    /// </summary>
    public static Int64 GGD(Int64 p, Int64 q)
    {
      if (q == 0)
        return p;
      if (q == 1 && p > GGDRounding)
        return p;
      return GGD(q, p % q);
    }

    protected bool CheckSyntax(string getalstr)
    {
      m_breukstr = getalstr;
      m_breukstr = m_breukstr.Trim(' ');
      m_getalstr = m_breukstr;
      if (String.IsNullOrEmpty(m_breukstr))
        return false;
      else
        if (m_breukstr.Length >= maxbreuklen)
        return false;
      else
      {
        if (m_breukstr[0] == '+' || m_breukstr[0] == '-')
        {
          if (m_breukstr[0] == '-')
            m_sign = m_breukstr[0].ToString();
          m_breukstr = m_breukstr.Substring(1);
          return !String.IsNullOrEmpty(m_breukstr);
        }
      }
      return true;
    }
    protected Int64 GGD()
    {
      return GGD(m_denominator, m_nominator);
    }

    public static int MulDiv(int number, int numerator, int denominator)
    {
      // Adding half the denominator rounds to nearest, e.g. MulDiv(3,64,4) = (192+2)/4 = 48; the
      // long product avoids int overflow.
      return (int)(((long)number * (long)numerator + (denominator >> 1)) / denominator);
    }

    private void i_CheckMaxDenom()
    {
      // Any other denominator is set to exactly m_maxdenom, so 3/4 becomes 48/64 before reduction
      // brings back 3/4.
      if ((m_maxdenom > 1) && (m_denominator > 1) && m_denominator != m_maxdenom)
      {
        m_nominator = (long)FractionNumber.MulDiv((int)m_nominator, m_maxdenom, (int)m_denominator);
        m_denominator = m_maxdenom;
      }
    }

    private const int maxbreuklen = 256;
    private int m_maxdenom = FractionDenom; // maximum cq. minimum denominator
    private void i_SimpleFraction()
    {
      // A nonzero integer part carries the sign; otherwise the fraction's signs decide, so -0.5
      // keeps its minus.
      int sign = m_integer != 0 ? Math.Sign(m_integer) : Math.Sign(m_nominator) * Math.Sign(m_denominator);
      this.m_nominator = Math.Abs(m_nominator);
      this.m_denominator = Math.Abs(m_denominator);
      this.m_integer = Math.Abs(m_integer);
      i_CheckMaxDenom();
      Int64 ggd = GGD();
      while (ggd > 1)
      {
        this.m_nominator /= ggd;
        this.m_denominator /= ggd;
        // 0.999 rescales to 64/64, reduces to 1/1 and is folded into the integer, leaving 0/0.
        if (m_nominator == m_denominator && m_denominator != 0)
        {
          ++m_integer;
          this.m_nominator = 0L;
          this.m_denominator = 0L;
          break;
        }
        ggd = GGD();
      }
      // The sign returns on the integer, or on the nominator when the integer is zero.
      if (sign < 0)
        if (m_integer != 0)
          m_integer = -m_integer;
        else m_nominator = -m_nominator;
    }

    private void np_number()
    {
      m_getal = m_integer;
      // A zero denominator means no fraction is left, so only the integer counts.
      if (m_denominator != 0)
        m_getal += (double)m_nominator / (double)m_denominator;
    }

    private void i_CalcString()
    {
      // no leading zeros
      this.m_breukstr = m_sign;
      // Starting from m_sign, a zero value with no recorded minus leaves the string null.
      if (m_integer != 0)
        m_breukstr += m_integer.ToString();
      if (m_nominator != 0 && m_denominator != 0)
      {
        if (m_integer != 0)
          m_breukstr += " ";
        m_breukstr += m_nominator.ToString() + "/" + m_denominator.ToString();
      }
      m_getalstr = m_sign + m_getal.ToString(CultureInfo.InvariantCulture);
    }

    // static methods
    public static string ToFraction(double? number, int maxdenom = FractionDenom)
    {
      // A null input gives null instead of a fraction.
      if (number != null)
        return new FractionNumber((double)number, maxdenom).ToString();
      else
        return null;
    }
    public static double ToDouble(string t)
    {
      FractionNumber f = new FractionNumber(t, FractionDenom);
      return f.Value;
    }

  }
}
