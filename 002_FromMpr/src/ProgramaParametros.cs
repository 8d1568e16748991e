/*
 * Collects the key=value lines of a parameter block into parametros and writes them back as one
 * colon-separated list of quoted VAR assignments. Leer must run before Escribir.
 */
using System;
using System.Collections.Generic;
using System.IO;

class ProgramaParametros
{
	internal List<Parametro> parametros;
	string mensaje;
	public string Mensaje{ get { return mensaje; } set { mensaje = value; } }

	//Inicia la clase
	public ProgramaParametros()
	{
		parametros = new List<Parametro>();
		mensaje = "";
	}
	//Lee el programa PGM desde la posición activa
	public bool Leer(ref string linea, ref StreamReader sr)
	{
		try
		{
			// Reads a new line first, so the line held on entry is not stored as a parameter.
			linea = sr.ReadLine();
			do
			{
				if (linea.Trim().Length != 0 && linea.Contains("=") && Auxiliar.Left (linea,3) != "KM=" && !linea.Contains("_mirror"))
					parametros.Add(new Parametro(Auxiliar.SubField(linea, 1, '='), Auxiliar.Resultado(linea, '=')));
				// Unlike the other readers, this loop also ends at the end of the stream, when
				// ReadLine returns null.
				linea = sr.ReadLine();
			} while (linea != null && Auxiliar.Left(linea, 1) != "[" && Auxiliar.Left(linea, 1) != "]" && Auxiliar.Left(linea, 1) != "!" && Auxiliar.Left(linea, 1) != "$" && Auxiliar.Left(linea, 1) != "<");
		}
		catch (Exception ex)
		{
			mensaje = "0501:" + linea + ":" + ex.Message;
		}
		return string.IsNullOrEmpty(mensaje);
	}
	public bool Escribir(ref string res)
	{
		try
		{
			// res is overwritten rather than appended to, and entries are separated by colons with
			// no trailing one.
			res = "";
			foreach (Parametro p in parametros)
			{
				if (res.Length > 0)
					res += ":";
				res += "\"" + p.Nombre + "\" VAR \"=" + p.Valor + "\"";
			}
			// Entity references left in names or values are turned back into <, > and ', because
			// this text uses plain quotes rather than &quot;.
			res = res.Replace("&lt;", "<").Replace("&gt;", ">").Replace("&apos;", "'");
		}
		catch (Exception ex)
		{ mensaje = "0502:" + ex.Message; }
		return string.IsNullOrEmpty(mensaje);
	}
}
