/*
 * Reads one macro call block (name, start X and Y, an origin id and its VA parameters) and writes
 * it back as a single <Draw> element whose FUNCTNAME is the macro name. Leer must run first.
 * Escribir resolves the origin id against the ProgramaOrigen list to add QUADRANT.
 */
using System;
using System.Collections.Generic;
using System.IO;

class ProgramaMacro
{
	string nombre;
	string coordX;
	string coordY;
	List<Parametro> parametros;
	string origen;
	string mensaje;
	public string Mensaje{ get { return mensaje; } set { mensaje = value; } }

	public ProgramaMacro()
	{
		parametros = new List<Parametro>();
		nombre = "";
		coordX = "0";
		coordY = "0";
		mensaje = "";
		origen = "";
	}
	//Lee el programa PGM desde la posición activa
	public bool Leer(ref string linea, ref StreamReader sr)
	{
		try
		{
			// Reads a new line first, so the line held on entry is never parsed as a key.
			linea = sr.ReadLine();
			do
			{
				switch (Auxiliar.SubField(linea, 1, '='))
				{
					case "KO":
						origen = Auxiliar.Resultado(linea, '=');
						break;
					case "IN":
						nombre = Auxiliar.Resultado(linea, '=');
						// Drops a trailing .mpr in any letter case; for example, "sub/frame.MPR"
						// becomes "sub/frame", which Escribir writes as sub_frame.
						if (nombre.Length > 4 && Auxiliar.Right(nombre, 4).ToLower() == ".mpr")
							nombre = Auxiliar.Left(nombre, nombre.Length - 4);
						break;
					case "XA":
						coordX = Auxiliar.Resultado(linea, '=');
						break;
					case "YA":
						coordY = Auxiliar.Resultado(linea, '=');
						break;
					case "VA":
						// Takes the text after the first '=' and uses its first space-delimited
						// field as the parameter name and the rest, via Resultado, as the value.
						string param = Auxiliar.Mid(linea, linea.IndexOf('=') + 1);
						parametros.Add(new Parametro(Auxiliar.SubField(param, 1, ' '), Auxiliar.Resultado(param, ' ')));
						break;
				}
				linea = sr.ReadLine();
			} while (Auxiliar.Left(linea, 1) != "[" && Auxiliar.Left(linea, 1) != "]" && Auxiliar.Left(linea, 1) != "!" && Auxiliar.Left(linea, 1) != "$" && Auxiliar.Left(linea, 1) != "<");
		}
		catch (Exception ex)
		{ mensaje = "0401:" + ex.Message; }
		return string.IsNullOrEmpty(mensaje);
	}

	//Pasa el recorrido a xml
	public bool Escribir(ref string res, ref List<ProgramaOrigen> origenes)
	{
		try
		{
			res += "<Draw>";
			//FUNCTNAME
			res += "<FUNCTNAME>" + nombre.Replace('/', '_') + "</FUNCTNAME>";
			//X
			res += "<X>=" + coordX + "</X>";
			//Y
			res += "<Y>=" + coordY + "</Y>";
			//QUADRANT
			if (origen != "")
				foreach (ProgramaOrigen o in origenes)
					if (o.Id == origen)
						res += "<QUADRANT>" + o.Origen + "</QUADRANT>";

			//PARAM
			if (parametros.Count > 0)
			{
				res += "<PARAM>";
				foreach (Parametro p in parametros)
					res += "&quot;" + p.Nombre.Replace(" ", "") + "&quot; VAR &quot;=" + p.Valor + "&quot;:";
				res += "</PARAM>";
			}
			res += "</Draw>";
		}
		catch (Exception ex)
		{ mensaje = "0402:" + ex.Message; }
		return string.IsNullOrEmpty(mensaje);
	}
}
