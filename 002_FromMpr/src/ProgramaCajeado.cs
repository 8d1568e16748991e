/*
 * Reads one pocket operation from its key=value lines and writes it as a Draw element of the
 * output markup. Leer fills text fields from the section, and a nonzero rotation angle swaps
 * length and width. Escribir emits a CIRCLE when the numbers describe a round pocket and a
 * RECTANGLE otherwise, resolving the named origin through the shared origin list. Values stay text
 * and are written after "=", so non-numeric values pass through unchanged. Both methods report
 * success only while mensaje is empty.
 */
using System;
using System.Collections.Generic;

class ProgramaCajeado
{
    private string coordX;
    private string coordY;
    private string largo;
    private string ancho;
    private string radio;
    private string profundidad;
    private string herramienta;
    private string angulo;
    private string velocidad;
    private string mensaje;
    private string condicion;
    private string origen;

    public string Mensaje
    {
        get { return mensaje; }
        set { mensaje = value; }
    }

    public ProgramaCajeado()
    {
        this.coordX = "0";
        this.coordY = "0";
        this.profundidad = "0";
        this.herramienta = "";
        this.largo = "0";
        this.ancho = "0";
        this.radio = "0";
        this.angulo = "0";
        this.velocidad = "";
        this.mensaje = "";
        this.condicion = "";
        this.origen = "";
    }

    /// <summary>
    /// Skips the section's opening line, then reads key lines until one starts with "[", "]", "!",
    /// "&lt;" or "$", which is left in linea; unknown keys are ignored and a repeated key keeps its
    /// last value.
    /// </summary>
    public bool Leer(ref string linea, ref System.IO.StreamReader sr)
    {
        try
        {
            string campo;
            linea = sr.ReadLine();
            do
            {
                campo = Auxiliar.SubField(linea, 1, '=');
                switch (campo)
                {
                    case "KO": //Origen
                        origen = Auxiliar.Resultado(linea, '=');
                        break;
                    case "XA": //X
                        this.coordX = Auxiliar.Resultado(linea, '=');
                        break;
                    case "YA": //Y
                        this.coordY = Auxiliar.Resultado(linea, '=');
                        break;
                    case "LA": //Largo
                        this.largo = Auxiliar.Resultado(linea, '=');
                        break;
                    case "BR": //Ancho
                        this.ancho = Auxiliar.Resultado(linea, '=');
                        break;
                    case "RD": //Radio
                        this.radio = Auxiliar.Resultado(linea, '=');
                        break;
                    case "TI": //Profundidad
                        this.profundidad = Auxiliar.Resultado(linea, '=');
                        break;
                    case "TNO": //Tipo Herramienta
                    case "T_":
                        {
                            this.herramienta = Auxiliar.Resultado(linea, '=');
                            break;
                        }
                    case "WI": //Angulo Giro
                        this.angulo = Auxiliar.Resultado(linea, '=');
                        break;
                    case "F_": //Velocidad
                        {
                            string vel = Auxiliar.Resultado(linea, '=');
                            // A speed of STANDARD is stored as "3"; any other text is kept as is.
                            this.velocidad = vel == "STANDARD" ? "3" : vel;
                            break;
                        }
                    case "??":
                        this.condicion = Auxiliar.Resultado(linea, '=');
                        break;
                }
                linea = sr.ReadLine();
                if (Auxiliar.Left(linea, 1) == "[" || Auxiliar.Left(linea, 1) == "]")
                {
                    break;
                }
                if (Auxiliar.Left(linea, 1) == "!" || Auxiliar.Left(linea, 1) == "<" || Auxiliar.Left(linea, 1) == "$")
                {
                    break;
                }
            } while (true);
            // Worked example: WI=90 with LA=100 and BR=40 leaves largo "40" and ancho "100". An
            // exception here or in the loop is recorded as code 0201 with the current line.
            if (Auxiliar.StringToDecimal(this.angulo) != 0)
            {
                Auxiliar.Swap(ref this.largo, ref this.ancho);
            }
        }
        catch (Exception e)
        {
            this.mensaje = "0201:" + linea + ":" + e.Message;
        }
        return string.IsNullOrEmpty(this.mensaje);
    }

    /// <summary>
    /// Appends to res piece by piece, so an exception leaves partial text in res and sets message
    /// 0202; origenes is only read.
    /// </summary>
    public bool Escribir(ref string res, ref List<ProgramaOrigen> origenes)
    {
        try
        {
            res += "<Draw>";
            // Values may be non-numeric text; if any of the three conversions throws, the circle
            // test is skipped and a RECTANGLE is written.
            bool esNumerico = true;
            try
            {
                Auxiliar.StringToDecimal(this.largo);
                Auxiliar.StringToDecimal(this.ancho);
                Auxiliar.StringToDecimal(this.radio);
            }
            catch
            {
                esNumerico = false;
            }
            // Equal sides and radius at half a side, each within 0.1, make a circle. Example: 50
            // by 50 with radius 25.05 is a circle; both forms carry the depth and tool.
            if (esNumerico && Auxiliar.IsEqual(Auxiliar.StringToDecimal(this.largo), Auxiliar.StringToDecimal(this.ancho), 0.1M)
                && Auxiliar.IsEqual(Auxiliar.StringToDecimal(this.largo) / 2, Auxiliar.StringToDecimal(this.radio), 0.1M))
            {
                res += "<FUNCTNAME>CIRCLE</FUNCTNAME>";
                res += "<X>=" + this.coordX + "</X>";
                res += "<Y>=" + this.coordY + "</Y>";
                res += "<LW>1</LW>";
                res += "<RADIUS>=" + this.radio + "</RADIUS>";
                // Depth is written relative to LPZ: TI=12 gives "<Z2>=LPZ-(12)</Z2>"; LPZ is the
                // value Programa.Escribir gives to the parameter named as the thickness.
                res += "<Z2>=LPZ-(" + this.profundidad + ")</Z2>";
                // The tool name is wrapped in &quot; entities so its quotes survive inside the
                // markup text.
                res += "<MACHPARAM>T=&quot;" + this.herramienta + "&quot;</MACHPARAM>";
            }
            else
            {
                res += "<FUNCTNAME>RECTANGLE</FUNCTNAME>";
                res += "<X>=" + this.coordX + "</X>";
                res += "<Y>=" + this.coordY + "</Y>";
                res += "<LW>2</LW>";
                res += "<LENGTH>=" + this.largo + "</LENGTH>";
                res += "<WIDTH>=" + this.ancho + "</WIDTH>";
                res += "<Z2>=LPZ-(" + this.profundidad + ")</Z2>";
                // Unlike the circle form, the rectangle carries both sides as well as the radius.
                res += "<RADIUS>=" + this.radio + "</RADIUS>";
                res += "<MACHPARAM>T=&quot;" + this.herramienta + "&quot;</MACHPARAM>";
            }
            // Every origin whose Id equals origen adds a QUADRANT element, so duplicate Ids
            // produce more than one; an empty origen writes none.
            if (origen != "")
            {
                foreach (ProgramaOrigen org in origenes)
                {
                    if (org.Id == origen)
                    {
                        res += "<QUADRANT>" + org.Origen + "</QUADRANT>";
                    }
                }
            }
            res += "<OPTYPE>2</OPTYPE>";
            res += "<SIDE>0</SIDE>";
            res += "<COND>" + this.condicion + "</COND>";
            res += "</Draw>";
        }
        catch (Exception e)
        {
            // No colon separates the code from the exception message here.
            this.mensaje = "0202" + e.Message;
        }
        return string.IsNullOrEmpty(this.mensaje);
    }
}
