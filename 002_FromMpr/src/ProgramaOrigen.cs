/*
 * Reads one origin block (its id and ten numeric settings) and reduces it to a quadrant code "1"
 * to "4", which the milling and macro writers emit as QUADRANT. The code is chosen first by which
 * of XP, YP and ZP are zero, then by the exact values of D1, MI and KI. A combination that no rule
 * covers leaves origen empty, and Leer then reports code 0101 with every value read.
 */
using System;
using System.Globalization;
using System.IO;

class ProgramaOrigen
{
	/// <summary>
	/// Key that ProgramaFresado and ProgramaMacro match against their own origin reference.
	/// </summary>
	string id;
	string origen;
	string mensaje;
	/// <summary>
	/// Settings as read and normalised; a key absent from the block stays empty, which the zero
	/// tests below treat as non-zero. XF, YF, ZF and D2 appear only in the error text.
	/// </summary>
	string XP, XF, YP, YF, ZP, ZF, D1, KI, D2, MI;
	public string Id { get { return id; } set { id = value; } }
	public string Origen { get { return origen; } set { origen = value; } }

	public ProgramaOrigen()
	{
		id = "";
		origen = "";
		XP = ""; XF = ""; YP = ""; YF = ""; ZP = ""; ZF = ""; D1 = ""; KI = ""; D2 = ""; MI = "";
	}

	public string Mensaje{ get { return mensaje; } set { mensaje = value; } }

	//Lee el programa PGM desde la posición activa
	public bool Leer(ref string linea, ref StreamReader sr)
	{
		// Processes the current line first and stops at the same marker characters as the other
		// readers, leaving the stop line in linea.
		try
		{
			do
			{
				switch (Auxiliar.SubField(linea, 1, '='))
				{
					case "NR":
						id = Auxiliar.Resultado(linea, '=');
						break;
					case "XP":
						XP = Auxiliar.Resultado(linea, '=');
						// Numeric fields are normalised through decimal, in invariant notation, so
						// "0.0" compares equal to "0"; unparsable text is kept as read.
						try { XP = Auxiliar.StringToDecimal(XP).ToString("G29", CultureInfo.InvariantCulture); }
						catch {}
						break;
					case "XF":
						XF = Auxiliar.Resultado(linea, '=');
						try { XF = Auxiliar.StringToDecimal(XF).ToString("G29", CultureInfo.InvariantCulture); }
						catch { }
						break;
					case "YP":
						YP = Auxiliar.Resultado(linea, '=');
						try { YP = Auxiliar.StringToDecimal(YP).ToString("G29", CultureInfo.InvariantCulture); }
						catch { }
						break;
					case "YF":
						YF = Auxiliar.Resultado(linea, '=');
						try { YF = Auxiliar.StringToDecimal(YF).ToString("G29", CultureInfo.InvariantCulture); }
						catch { }
						break;
					case "ZP":
						ZP = Auxiliar.Resultado(linea, '=');
						try { ZP = Auxiliar.StringToDecimal(ZP).ToString("G29", CultureInfo.InvariantCulture); }
						catch { }
						break;
					case "ZF":
						ZF = Auxiliar.Resultado(linea, '=');
						try { ZF = Auxiliar.StringToDecimal(ZF).ToString("G29", CultureInfo.InvariantCulture); }
						catch { }
						break;
					case "D1":
						D1 = Auxiliar.Resultado(linea, '=');
						try { D1 = Auxiliar.StringToDecimal(D1).ToString("G29", CultureInfo.InvariantCulture); }
						catch { }
						break;
					case "KI":
						KI = Auxiliar.Resultado(linea, '=');
						try { KI = Auxiliar.StringToDecimal(KI).ToString("G29", CultureInfo.InvariantCulture); }
						catch { }
						break;
					case "D2":
						D2 = Auxiliar.Resultado(linea, '=');
						try { D2 = Auxiliar.StringToDecimal(D2).ToString("G29", CultureInfo.InvariantCulture); }
						catch { }
						break;
					case "MI":
						MI = Auxiliar.Resultado(linea, '=');
						try { MI = Auxiliar.StringToDecimal(MI).ToString("G29", CultureInfo.InvariantCulture); }
						catch { }
						break;
				}
				linea = sr.ReadLine();
			} while (Auxiliar.Left(linea, 1) != "[" && Auxiliar.Left(linea, 1) != "]" && Auxiliar.Left(linea, 1) != "!" && Auxiliar.Left(linea, 1) != "$" && Auxiliar.Left(linea, 1) != "<");
			//Procesa el origen
			if (XP == "0" && YP == "0" && ZP == "0")
			{
				// All offsets zero: with KI 0, D1/MI of 0/0 gives 1, 0/1 gives 2, 180/0 gives 3
				// and 180/1 gives 4. With KI 90, D1 0 or 180 gives 1 and D1 90 or 270 gives 2,
				// whatever MI is.
				if (D1 == "0" && MI == "0" && KI == "0")
					origen = "1";
				else if (D1 == "0" && MI == "1" && KI == "0")
					origen = "2";
				else if (D1 == "0" && MI == "0" && KI == "90")
					origen = "1";
				else if (D1 == "0" && MI == "1" && KI == "90")
					origen = "1";
				else if (D1 == "180" && MI == "0" && KI == "0")
					origen = "3";
				else if (D1 == "180" && MI == "1" && KI == "0")
					origen = "4";
				else if (D1 == "180" && MI == "0" && KI == "90")
					origen = "1";
				else if (D1 == "180" && MI == "1" && KI == "90")
					origen = "1";
				else if (D1 == "90" && MI == "0" && KI == "90")
					origen = "2";
				else if (D1 == "90" && MI == "1" && KI == "90")
					origen = "2";
				else if (D1 == "270" && MI == "0" && KI == "90")
					origen = "2";
				else if (D1 == "270" && MI == "1" && KI == "90")
					origen = "2";
			}
			else if (XP == "0" && YP == "0" && ZP != "0")
			{
				// Only ZP set: with KI 90, D1 0 or 180 gives 4 and D1 90 or 270 gives 3; KI 0
				// matches nothing here.
				if (D1 == "0" && MI == "0" && KI == "90")
					origen = "4";
				else if (D1 == "0" && MI == "1" && KI == "90")
					origen = "4";
				else if (D1 == "180" && MI == "0" && KI == "90")
					origen = "4";
				else if (D1 == "180" && MI == "1" && KI == "90")
					origen = "4";
				else if (D1 == "90" && MI == "0" && KI == "90")
					origen = "3";
				else if (D1 == "90" && MI == "1" && KI == "90")
					origen = "3";
				else if (D1 == "270" && MI == "0" && KI == "90")
					origen = "3";
				else if (D1 == "270" && MI == "1" && KI == "90")
					origen = "3";
			}
			else if (XP == "0" && YP != "0" && ZP == "0")
			{
				// Only YP set: with KI 90, D1 0 or 180 gives 2 and D1 90 or 270 gives 1; the
				// single KI 0 rule needs D1 180 and MI 1 and gives 4.
				if (D1 == "0" && MI == "0" && KI == "90")
					origen = "2";
				else if (D1 == "0" && MI == "1" && KI == "90")
					origen = "2";
				else if (D1 == "180" && MI == "0" && KI == "90")
					origen = "2";
				else if (D1 == "180" && MI == "1" && KI == "90")
					origen = "2";
				else if (D1 == "180" && MI == "1" && KI == "0")
					origen = "4";
				else if (D1 == "90" && MI == "0" && KI == "90")
					origen = "1";
				else if (D1 == "90" && MI == "1" && KI == "90")
					origen = "1";
				else if (D1 == "270" && MI == "0" && KI == "90")
					origen = "1";
				else if (D1 == "270" && MI == "1" && KI == "90")
					origen = "1";
			}
			else if (XP == "0" && YP != "0" && ZP != "0")
			{
				// YP and ZP set: KI 90 gives 3 for D1 0 or 180 and 4 for D1 90 or 270.
				if (D1 == "0" && MI == "0" && KI == "90")
					origen = "3";
				else if (D1 == "0" && MI == "1" && KI == "90")
					origen = "3";
				else if (D1 == "180" && MI == "0" && KI == "90")
					origen = "3";
				else if (D1 == "180" && MI == "1" && KI == "90")
					origen = "3";
				else if (D1 == "90" && MI == "0" && KI == "90")
					origen = "4";
				else if (D1 == "90" && MI == "1" && KI == "90")
					origen = "4";
				else if (D1 == "270" && MI == "0" && KI == "90")
					origen = "4";
				else if (D1 == "270" && MI == "1" && KI == "90")
					origen = "4";

			}
			else if (XP != "0" && YP != "0" && ZP == "0")
			{
				// XP and YP set, ZP zero: KI 90 gives 1 for D1 0 or 180 and 2 for D1 90 or 270; KI
				// 0 matches only D1 180 with MI 0, giving 3.
				if (D1 == "0" && MI == "0" && KI == "90")
					origen = "1";
				else if (D1 == "0" && MI == "1" && KI == "90")
					origen = "1";
				else if (D1 == "180" && MI == "0" && KI == "0")
					origen = "3";
				else if (D1 == "180" && MI == "0" && KI == "90")
					origen = "1";
				else if (D1 == "180" && MI == "1" && KI == "90")
					origen = "1";
				else if (D1 == "90" && MI == "0" && KI == "90")
					origen = "2";
				else if (D1 == "90" && MI == "1" && KI == "90")
					origen = "2";
				else if (D1 == "270" && MI == "0" && KI == "90")
					origen = "2";
				else if (D1 == "270" && MI == "1" && KI == "90")
					origen = "2";
			}
			else if (XP != "0" && YP != "0" && ZP != "0")
			{
				// All three set: KI 90 gives 4 for D1 0 or 180 and 3 for D1 90 or 270.
				if (D1 == "0" && MI == "0" && KI == "90")
					origen = "4";
				else if (D1 == "0" && MI == "1" && KI == "90")
					origen = "4";
				else if (D1 == "180" && MI == "0" && KI == "90")
					origen = "4";
				else if (D1 == "180" && MI == "1" && KI == "90")
					origen = "4";
				else if (D1 == "90" && MI == "0" && KI == "90")
					origen = "3";
				else if (D1 == "90" && MI == "1" && KI == "90")
					origen = "3";
				else if (D1 == "270" && MI == "0" && KI == "90")
					origen = "3";
				else if (D1 == "270" && MI == "1" && KI == "90")
					origen = "3";
			}
			else if (XP != "0" && YP == "0" && ZP == "0")
			{
				// Only XP set: with KI 90, D1 0 gives 2, D1 180 gives 3 and D1 90 or 270 give 1;
				// D1 0 with MI 1 and KI 0 also gives 2.
				if (D1 == "0" && MI == "0" && KI == "90")
					origen = "2";
				else if (D1 == "0" && MI == "1" && KI == "90")
					origen = "2";
				else if (D1 == "0" && MI == "1" && KI == "0")
					origen = "2";
				else if (D1 == "180" && MI == "0" && KI == "90")
					origen = "3";
				else if (D1 == "180" && MI == "1" && KI == "90")
					origen = "3";
				else if (D1 == "90" && MI == "0" && KI == "90")
					origen = "1";
				else if (D1 == "90" && MI == "1" && KI == "90")
					origen = "1";
				else if (D1 == "270" && MI == "0" && KI == "90")
					origen = "1";
				else if (D1 == "270" && MI == "1" && KI == "90")
					origen = "1";
			}
			else if (XP != "0" && YP == "0" && ZP != "0")
			{
				// XP and ZP set: KI 90 gives 3 for D1 0 or 180 and 4 for D1 90 or 270.
				if (D1 == "0" && MI == "0" && KI == "90")
					origen = "3";
				else if (D1 == "0" && MI == "1" && KI == "90")
					origen = "3";
				else if (D1 == "180" && MI == "0" && KI == "90")
					origen = "3";
				else if (D1 == "180" && MI == "1" && KI == "90")
					origen = "3";
				else if (D1 == "90" && MI == "0" && KI == "90")
					origen = "4";
				else if (D1 == "90" && MI == "1" && KI == "90")
					origen = "4";
				else if (D1 == "270" && MI == "0" && KI == "90")
					origen = "4";
				else if (D1 == "270" && MI == "1" && KI == "90")
					origen = "4";
			}
			// For example, all offsets "0" with D1 "180", MI "1" and KI "0" gives 4, but the same
			// values with KI "45" match no rule, so this message is set and Leer returns false.
			if (origen == "")
			{
				mensaje = "0101: Origen Not Found:XP=" + XP + ":XF=" + XF + ":YP=" + YP + ":YF=" + YF + ":ZP=" + ZP + ":ZF=" + ZF + ":D1=" + D1 + ":KI=" + KI + ":D2=" + D2 + ":MI=" + MI;
			}
		}
		catch (Exception ex)
		{
			// Only exceptions from reading or splitting the line reach this handler, because
			// failed number conversions are swallowed above.
			mensaje = "1001:" + linea + ":" + ex.Message;
		}
		return string.IsNullOrEmpty(mensaje);
	}
}
