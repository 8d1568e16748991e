/*
 * Reads the key=value lines of one milling block into its fields, then appends the chosen segments
 * of a contour to a string as a run of <Draw> XML elements. Leer and LeerVaciado fill the same
 * fields from two different key sets and must run before Escribir. Escribir uses inicio, final and
 * adelante to decide which segments of the ProgramaRecorrido to draw and in which direction. It
 * resolves the quadrant once into origen, then passes each segment to EscribirAdelante or
 * EscribirAtras, which share the SEQ counter. Every method reports failure through mensaje and
 * returns true only while mensaje is empty.
 */
using System;
using FromMpr;
using System.Collections.Generic;
using System.IO;

class ProgramaFresado
{
	/// <summary>
	/// Radius correction side taken from RK: 0 none, 1 left, 2 right; both writers map it to OPSIDE
	/// 2, 0 and 1 respectively.
	/// </summary>
	short correccion;
	string herramienta;
	string profundidad;
	string velocidad;
	string mensaje;
	string revoluciones;
	/// <summary>
	/// Ids of the first and last segments to draw, taken from the second ':' field of EA and EE.
	/// </summary>
	int inicio;
	int final;
	string condicion;
	/// <summary>
	/// Drawing direction; stays true unless an RI line with a value other than "1" is read.
	/// </summary>
	bool adelante;
	int idRecorrido;
	/// <summary>
	/// Quadrant code copied by Escribir from the matching ProgramaOrigen and emitted as QUADRANT
	/// only when non-empty.
	/// </summary>
	string origen;
	public int IdRecorrido { get { return idRecorrido; } set { idRecorrido = value; } }
	public string Mensaje{ get { return mensaje; } set { mensaje = value; } }

	/// <summary>
	/// Because profundidad starts at "0", a block with no depth key is written as LPZ-(0).
	/// </summary>
	public ProgramaFresado()
	{
		correccion = 0;
		velocidad = "";
		herramienta = "";
		mensaje = "";
		revoluciones = "";
		profundidad = "0";
		condicion = "";
		idRecorrido = 0;
		inicio = 0;
		final = 0;
		adelante = true;
		origen = "";
	}

	/// <summary>
	/// Processes the line already in linea before reading any more, and stops at the first line
	/// starting with [, ], !, $ or &lt;, which is left in linea for the caller to dispatch. Unknown
	/// keys are skipped and a repeated key overwrites the earlier value.
	/// </summary>
	public bool Leer(ref string linea, ref StreamReader sr)
	{
		try
		{
			do
			{
				string nombre = "";
				switch (Auxiliar.SubField(linea, 1, '='))
				{
					case "RK":
						switch (Auxiliar.UnQuote(Auxiliar.SubField(linea, 2, '=')))
						{
							case "NOWORK":
								correccion = 0;//No corrige radio nominal
								break;
							case "WRKL":
								correccion = 1;//Corrige Radio sentido izquierda
								break;
							case "WRKR":
								correccion = 2;//Corrige Radio sentido derecha
								break;
						}
						break;
					case "TNO":
						herramienta = Auxiliar.Resultado(linea, '=');
						break;
					case "F_":
						// STANDARD is replaced by the fixed value "3" (and by "100" for S_ below);
						// any other text is kept as written.
						velocidad = (Auxiliar.Resultado(linea, '=') == "STANDARD") ? "3" : Auxiliar.Resultado(linea, '=');
						break;
					case "S_":
						revoluciones = (Auxiliar.Resultado(linea, '=') == "STANDARD") ? "100" : Auxiliar.Resultado(linea, '=');
						break;
					case "EA":
						nombre = Auxiliar.Resultado(linea, '=');
						// EA holds two ':'-separated numbers, e.g. "7:3" gives idRecorrido 7 and
						// inicio 3; non-numeric text or a value outside the short range throws and
						// ends the read with code 0301.
						idRecorrido = Convert.ToInt16(Auxiliar.SubField(nombre, 1, ':'));
						inicio = Convert.ToInt16(Auxiliar.SubField(nombre, 2, ':'));
						break;
					case "EE":
						nombre = Auxiliar.Resultado(linea, '=');
						// Only the second field of EE is used.
						final = Convert.ToInt16(Auxiliar.SubField(nombre, 2, ':'));
						break;
					case "RI":
						adelante = (Auxiliar.Resultado(linea, '=') == "1");
						break;
					case "ZA":
						profundidad = Auxiliar.Resultado(linea, '=');
						break;
					case "??":
						condicion = Auxiliar.Resultado(linea, '=');
						break;

				}
				linea = sr.ReadLine();
			} while (Auxiliar.Left(linea, 1) != "[" && Auxiliar.Left(linea, 1) != "]" && Auxiliar.Left(linea, 1) != "!" && Auxiliar.Left(linea, 1) != "$" && Auxiliar.Left(linea, 1) != "<");
		}
		catch (Exception ex)
		{ mensaje = "0301:" + linea + ":" + ex.Message; }
		// The stored message includes the line being parsed, so the caller can report where
		// reading stopped.
		return string.IsNullOrEmpty(mensaje);
	}
	/// <summary>
	/// Same loop as Leer for the emptying key set: T_ gives the tool and TI the depth, and there is
	/// no RK, RI or EE, so correccion and adelante keep whatever they already held.
	/// </summary>
	public bool LeerVaciado(ref string linea, ref StreamReader sr)
	{
		try
		{
			do
			{
				string nombre = "";
				switch (Auxiliar.SubField(linea, 1, '='))
				{
					case "T_":
						herramienta = Auxiliar.Resultado(linea, '=');
						break;
					case "F_":
						velocidad = (Auxiliar.Resultado(linea, '=') == "STANDARD") ? "3" : Auxiliar.Resultado(linea, '=');
						break;
					case "S_":
						revoluciones = (Auxiliar.Resultado(linea, '=') == "STANDARD") ? "100" : Auxiliar.Resultado(linea, '=');
						break;
					case "EA":
						nombre = Auxiliar.Resultado(linea, '=');
						idRecorrido = Convert.ToInt16(Auxiliar.SubField(nombre, 1, ':'));
						inicio = Convert.ToInt16(Auxiliar.SubField(nombre, 2, ':'));
						// With final equal to inicio and adelante true, Escribir draws the whole
						// contour once: for inicio 3 it writes the segments after 3, then wraps
						// round to those up to 3.
						final = inicio;
						break;
					case "TI":
						profundidad = Auxiliar.Resultado(linea, '=');
						break;
					case "??":
						condicion = Auxiliar.Resultado(linea, '=');
						break;
				}
				linea = sr.ReadLine();
			} while (Auxiliar.Left(linea, 1) != "[" && Auxiliar.Left(linea, 1) != "]" && Auxiliar.Left(linea, 1) != "!" && Auxiliar.Left(linea, 1) != "$" && Auxiliar.Left(linea, 1) != "<");
		}
		catch (Exception ex)
		{ mensaje = "0302:" + linea + ":" + ex.Message; }
		return string.IsNullOrEmpty(mensaje);
	}

	//Pasa el recorrido a xml
	public bool Escribir(ref string res, ProgramaRecorrido recorrido, ref List<ProgramaOrigen> origenes)
	{
		try
		{
			// Numbers the SEQ of each element written in this call, so the first one gets 1.
			int contador = 0;
			// x and y carry the current start point; ultimaX and ultimaY hold the last non-empty
			// coordinates so that an empty one inherits the previous value.
			string x = "", y = "", ultimaX = "", ultimaY = "";
			// If several origins share the Id, the last one wins; with no match the field keeps
			// its previous value.
			if (recorrido.Origen != "")
				foreach (ProgramaOrigen o in origenes)
					if (o.Id == recorrido.Origen)
						origen = o.Origen;

			// Draws only if the contour is closed (first and last points equal in X, Y and Z) or
			// if (inicio > final) XOR adelante holds. For example, adelante with inicio 2 and
			// final 5 gives false ^ true and draws. Adelante with inicio 5 and final 2 on an open
			// contour writes nothing and returns true.
			if (recorrido.Tramos[0].CoordX == recorrido.Tramos[recorrido.Tramos.Count - 1].CoordX && recorrido.Tramos[0].CoordY == recorrido.Tramos[recorrido.Tramos.Count - 1].CoordY && recorrido.Tramos[0].CoordZ == recorrido.Tramos[recorrido.Tramos.Count - 1].CoordZ || inicio > final ^ adelante)//ida
			{
				if (adelante)
				{
					for (int j = 0; j < recorrido.Tramos.Count; j++)
					{
						// The segment whose id equals inicio is not drawn; its end point only
						// becomes the start of the next drawn segment. Later segments are drawn up
						// to final, or without limit when inicio >= final.
						if (recorrido.Tramos[j].IdTramo == inicio)
						{
							x = recorrido.Tramos[j].CoordX;
							y = recorrido.Tramos[j].CoordY;
							if (x == "") x = ultimaX; else ultimaX = x;
							if (y == "") y = ultimaY; else ultimaY = y;
						}
						else if (recorrido.Tramos[j].IdTramo > inicio)
							if (inicio < final && recorrido.Tramos[j].IdTramo <= final || inicio >= final)
								EscribirAdelante(ref res, recorrido.Tramos[j], ref x, ref y, recorrido.IdRecorrido, ref contador);
					}
					// Wrap-around pass for inicio >= final, restarting at index 1 and drawing
					// segments up to final. With ids 1 to 6 in order, inicio 4 and final 2, the
					// first pass draws 5 and 6 and this one draws 2.
					if (inicio >= final)
						for (int j = 1; j < recorrido.Tramos.Count; j++)
							if (recorrido.Tramos[j].IdTramo <= final)
								EscribirAdelante(ref res, recorrido.Tramos[j], ref x, ref y, recorrido.IdRecorrido, ref contador);
				}
				else
				{
					// Backward pass from the last entry down to index 1. Each drawn segment runs
					// from its own end to the end of the entry before it, which is read from j - 1
					// rather than carried between calls.
					for (int j = recorrido.Tramos.Count - 1; j >= 1; j--)
					{
						if (recorrido.Tramos[j].IdTramo <= inicio)
						{
							// When inicio > final, draws from inicio down to just above final;
							// when inicio <= final, draws every segment up to inicio and leaves
							// the rest to the pass below.
							if (inicio > final && recorrido.Tramos[j].IdTramo > final || inicio <= final)
							{
								x = recorrido.Tramos[j - 1].CoordX;
								y = recorrido.Tramos[j - 1].CoordY;
								if (x == "") x = ultimaX; else ultimaX = x;
								if (y == "") y = ultimaY; else ultimaY = y;
								EscribirAtras(ref res, recorrido.Tramos[j], x, y, recorrido.IdRecorrido, ref contador);
							}
						}
					}
					// Wrap-around for inicio <= final: draws the segments above final, walking
					// from the end downwards.
					if (inicio <= final)
						for (int j = recorrido.Tramos.Count - 1; j >= 1; j--)
							if (recorrido.Tramos[j].IdTramo > final)
							{
								// At index 1 the previous point is taken from the last entry
								// instead of from index 0.
								if (j == 1)
								{
									x = recorrido.Tramos[recorrido.Tramos.Count - 1].CoordX;
									y = recorrido.Tramos[recorrido.Tramos.Count - 1].CoordY;
									if (x == "") x = ultimaX; else ultimaX = x;
									if (y == "") y = ultimaY; else ultimaY = y;
								}
								else
								{
									x = recorrido.Tramos[j - 1].CoordX;
									y = recorrido.Tramos[j - 1].CoordY;
									if (x == "") x = ultimaX; else ultimaX = x;
									if (y == "") y = ultimaY; else ultimaY = y;
								}
								EscribirAtras(ref res, recorrido.Tramos[j], x, y, recorrido.IdRecorrido, ref contador);
							}
				}
			}
		}
		catch (Exception ex)
		{ mensaje = "0303:" + ex.Message; }
		return string.IsNullOrEmpty(mensaje);
	}

	/// <summary>
	/// Draws a segment forward, from the carried point to the segment's own end, and advances
	/// coordX/coordY to that end for the next segment; an empty end coordinate keeps the carried one.
	/// </summary>
	private void EscribirAdelante(ref string res, ProgramaTramo tramo, ref string coordX, ref string coordY, int IdRecorrido, ref int contador)
	{
		try
		{
			res += "<Draw>";
			//FUNCTNAME
			if (tramo.Tipo == "KA" || tramo.Tipo == "KR")
				res += "<FUNCTNAME>ARC</FUNCTNAME>";
			else
				res += "<FUNCTNAME>LINE</FUNCTNAME>";
			//X
			res += "<X>=" + coordX + "</X>";
			//Y
			res += "<Y>=" + coordY + "</Y>";
			//LW
			res += "<LW>1</LW>";
			// LENGTH and WIDTH carry the segment's end point, while X and Y carry the start point
			// passed in.
			res += "<LENGTH>=" + tramo.CoordX + "</LENGTH>";
			res += "<WIDTH>=" + tramo.CoordY + "</WIDTH>";
			//QUADRANT
			if (origen != "")
				res += "<QUADRANT>" + origen + "</QUADRANT>";
			//Z2
			if (profundidad == "@0")
				res += "<Z2>=" + tramo.CoordZ + "</Z2>";
			else
				res += "<Z2>=LPZ-(" + profundidad + ")</Z2>";
			//DIR
			if (tramo.Tipo == "KA" || tramo.Tipo == "KR")
				switch (tramo.Horario)
				{
					// Horario 0 gives a negative radius with DIR 2, 1 a positive radius with DIR
					// 1, 2 a positive radius with DIR 2, and 3 a negative radius with DIR 1; any
					// other value writes neither tag.
					case 0:
						res += "<RADIUS>=-(" + tramo.Radio + ")</RADIUS>";
						res += "<DIR>=2</DIR>";
						break;
					case 1:
						res += "<RADIUS>=" + tramo.Radio + "</RADIUS>";
						res += "<DIR>=1</DIR>";
						break;
					case 2:
						res += "<RADIUS>=" + tramo.Radio + "</RADIUS>";
						res += "<DIR>=2</DIR>";
						break;
					case 3:
						res += "<RADIUS>=-(" + tramo.Radio + ")</RADIUS>";
						res += "<DIR>=1</DIR>";
						break;
				}
			// The start point advances only after this element has used it, so the next segment
			// begins where this one ends.
			if (tramo.CoordX != "") coordX = tramo.CoordX;
			if (tramo.CoordY != "") coordY = tramo.CoordY;
			//ID
			res += "<ID>&quot;" + IdRecorrido + "&quot;</ID>";
			//TOOL
			res += "<TOOL>&quot;MILL&quot;</TOOL>";
			//SEQ
			res += "<SEQ>" + ++contador + "</SEQ>";
			//OPTYPE
			res += "<OPTYPE>1</OPTYPE>";
			//OPSIDE
			switch (correccion)
			{
				case 0:
					res += "<OPSIDE>2</OPSIDE>";
					break;
				case 1:
					res += "<OPSIDE>0</OPSIDE>";
					break;
				case 2:
					res += "<OPSIDE>1</OPSIDE>";
					break;
			}
			//MACHPARAM
			res += "<MACHPARAM>T=&quot;" + herramienta + "&quot;</MACHPARAM>";
			//SIDE
			res += "<SIDE>0</SIDE>";
			//COND
			res += "<COND>" + condicion + "</COND>";
			res += "</Draw>";
		}
		catch (Exception ex)
		{
			// The error is appended rather than assigned, so earlier messages are kept and
			// Escribir returns false.
			mensaje += "0304:" + ex.Message;
		}
	}
	/// <summary>
	/// Reverse counterpart of EscribirAdelante: X and Y take the segment's own end, LENGTH and
	/// WIDTH take the previous point, and the coordinates are passed by value, so nothing is
	/// carried back to Escribir.
	/// </summary>
	private void EscribirAtras(ref string res, ProgramaTramo tramo, string coordX, string coordY, int IdRecorrido, ref int contador)
	{
		try
		{
			res += "<Draw>";
			//FUNCTNAME
			if (tramo.Tipo == "KA" || tramo.Tipo == "KR")
				res += "<FUNCTNAME>ARC</FUNCTNAME>";
			else
				res += "<FUNCTNAME>LINE</FUNCTNAME>";
			//X
			res += "<X>=" + tramo.CoordX + "</X>";
			//Y
			res += "<Y>=" + tramo.CoordY + "</Y>";
			//LW
			res += "<LW>1</LW>";
			res += "<LENGTH>=" + coordX + "</LENGTH>";
			res += "<WIDTH>=" + coordY + "</WIDTH>";
			//QUADRANT
			if (origen != "")
				res += "<QUADRANT>" + origen + "</QUADRANT>";
			//Z2
			if (profundidad == "@0")
				res += "<Z2>=" + tramo.CoordZ + "</Z2>";
			else
				res += "<Z2>=LPZ-(" + profundidad + ")</Z2>";
			//DIR
			if (tramo.Tipo == "KA" || tramo.Tipo == "KR")
				switch (tramo.Horario)
				{
					// Walking in reverse flips both the radius sign and DIR relative to
					// EscribirAdelante; for example, Horario 0 here gives a positive radius with
					// DIR 1.
					case 0:
						res += "<RADIUS>=" + tramo.Radio + "</RADIUS>";
						res += "<DIR>=1</DIR>";
						break;
					case 1:
						res += "<RADIUS>=-(" + tramo.Radio + ")</RADIUS>";
						res += "<DIR>=2</DIR>";
						break;
					case 2:
						res += "<RADIUS>=-(" + tramo.Radio + ")</RADIUS>";
						res += "<DIR>=1</DIR>";
						break;
					case 3:
						res += "<RADIUS>=" + tramo.Radio + "</RADIUS>";
						res += "<DIR>=2</DIR>";
						break;
				}
			//ID
			res += "<ID>&quot;" + IdRecorrido + "&quot;</ID>";
			//TOOL
			res += "<TOOL>&quot;MILL&quot;</TOOL>";
			//SEQ
			res += "<SEQ>" + ++contador + "</SEQ>";
			//OPTYPE
			res += "<OPTYPE>1</OPTYPE>";
			//OPSIDE
			switch (correccion)
			{
				case 0:
					res += "<OPSIDE>2</OPSIDE>";
					break;
				case 1:
					res += "<OPSIDE>0</OPSIDE>";
					break;
				case 2:
					res += "<OPSIDE>1</OPSIDE>";
					break;
			}
			//MACHPARAM
			res += "<MACHPARAM>T=&quot;" + herramienta + "&quot;</MACHPARAM>";
			//SIDE
			res += "<SIDE>0</SIDE>";
			//COND
			res += "<COND>" + condicion + "</COND>";
			res += "</Draw>";
		}
		catch (Exception ex)
		{
			// The error is appended in the same way as in the forward writer, under code 0305.
			mensaje += "0305:" + ex.Message;
		}
	}
}
