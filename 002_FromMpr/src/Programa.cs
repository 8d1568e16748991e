/*
 * Converts one input program file into output markup text by reading the whole file first and then
 * writing from what was read. Leer walks the file with the shared cursor linea and picks a handler
 * from each line's first character. Each handler gets linea and the reader by ref, consumes its
 * lines, and leaves linea on the first line it did not handle. Reading fills the header, the
 * parameter block, the tool paths, the origins and an ordered list of operation objects. Escribir
 * then resolves the piece dimensions against the parameters and has each operation append its text
 * to resultado, while problems collect in log instead of being thrown.
 */
using System;
using FromMpr;
using System.Collections.Generic;
using System.IO;

class Programa
{
    /// <summary>
    /// Filled by the "&lt;100" and "&lt;101" sections; its Largo, Ancho and Grueso seed the
    /// dimensions in Escribir.
    /// </summary>
    ProgramaCabecera Cabecera;
    ProgramaParametros Parametros;
    /// <summary>
    /// Tool paths in file order; Escribir finds the path for a milling operation by comparing
    /// IdRecorrido.
    /// </summary>
    List<ProgramaRecorrido> recorridos;
    /// <summary>
    /// Operations of mixed types in file order; Escribir picks each one's writer by its exact
    /// runtime type, so this order is the output order.
    /// </summary>
    List<Object> operaciones;
    /// <summary>
    /// Origins from "&lt;00 " sections, handed to every operation writer to look up the origin an
    /// operation names.
    /// </summary>
    List<ProgramaOrigen> origenes;

    /// <summary>
    /// Current input line shared with every section reader through ref; after each reader returns
    /// it holds the next line still to be examined, or null at end of file.
    /// </summary>
    string linea;
    /// <summary>
    /// Dimension texts copied from the header in Escribir and replaced by a parameter's value when
    /// they name a parameter; read back through Length, Width and Thickness.
    /// </summary>
    string largo;
    string ancho;
    string grueso;
    string parameters;
    string resultado;
    /// <summary>
    /// Messages from every logged failure, each followed by CRLF, in the order they happened.
    /// </summary>
    string log;

    public string Length
    {
        get
        {
            return this.largo;
        }
    }
    public string Width
    {
        get { return this.ancho; }
    }
    public string Thickness
    {
        get { return this.grueso; }
    }
    public string Parameters
    {
        get { return this.parameters; }
    }
    public string Res
    {
        get { return this.resultado; }
    }
    public string Log
    {
        get { return this.log; }
    }


    public Programa()
    {
        this.Cabecera = new ProgramaCabecera();
        this.Parametros = new ProgramaParametros();
        this.recorridos = new List<ProgramaRecorrido>();
        this.operaciones = new List<Object>();
        this.origenes = new List<ProgramaOrigen>();
        this.largo = "";
        this.ancho = "";
        this.grueso = "";
        this.resultado = "";
        this.parameters = "";
        this.log = "";
        this.linea = "";
    }

    /// <summary>
    /// The result of Leer is not checked, so after a read failure Escribir still runs on whatever
    /// was collected up to that point.
    /// </summary>
    public void Convertir(string Archivo)
    {
        this.Leer(Archivo);
        this.Escribir();
    }

    /// <summary>
    /// Returns false when a section reader reports failure or any exception occurs, and true at end
    /// of file. A path is only stored when the next "]" or "&lt;" line starts or the file ends, so
    /// the open path is flushed on each of those ways out.
    /// </summary>
    private bool Leer(string Archivo)
    {
        ProgramaRecorrido recorrido = null;
        StreamReader sr = null;
        try
        {
            string codigo;

            sr = new StreamReader(Archivo);
            linea = sr.ReadLine();
            while (linea != null)
            {
                // The first character of the line is the section marker that chooses the branch.
                string inicio = Auxiliar.Left(linea, 1);
                switch (inicio)
                {
                    case "[": //parametros
                        // Only the "001" bracket section is read into Parametros; any other
                        // bracket line is passed over by reading one line, and the skip loop after
                        // the switch drops its body.
                        if (Auxiliar.Mid(linea, 1, 3) == "001")
                        {
                            if (!Parametros.Leer(ref linea, ref sr))
                            {
                                return false;
                            }
                        }
                        else
                        {
                            linea = sr.ReadLine();
                        }
                        break;
                    // A "]" line opens a new tool path numbered by the text after the marker; the
                    // open path is stored first so it is not lost. Text that Convert.ToInt16
                    // cannot parse, or a number outside -32768 to 32767, throws and ends reading
                    // through the catch with code 0002.
                    case "]": //parametros de las piezas gestionadas
                        if (recorrido != null)
                        {
                            recorridos.Add(recorrido);
                        }
                        recorrido = new ProgramaRecorrido(Convert.ToInt16(Auxiliar.Mid(linea, 1)));
                        linea = sr.ReadLine();
                        break;
                    case "$": //recorridos de herramientas
                        {
                            // A "$" segment joins the path opened by the last "]"; when no path is
                            // open, recorrido is null, the Add throws, and the catch logs code
                            // 0002 and returns false.
                            ProgramaTramo Tr = new ProgramaTramo();
                            if (Tr.Leer(ref linea, ref sr))
                            {
                                recorrido.Tramos.Add(Tr);
                                // The path keeps the origin of the last segment that names one;
                                // segments with an empty origin leave it unchanged.
                                if (Tr.Origen != "")
                                {
                                    recorrido.Origen = Tr.Origen;
                                }
                            }
                            else
                            {
                                return false;
                            }
                            break;
                        }
                    case "<": //operacion
                        // Any operation closes the open path, so segments after it need a new "]"
                        // line.
                        if (recorrido != null)
                        {
                            recorridos.Add(recorrido);
                            recorrido = null;
                        }
                        // The operation code is the three-character field that Auxiliar.Mid
                        // returns here; "00 " is matched with its trailing space.
                        codigo = Auxiliar.Mid(linea, 1, 3);
                        switch (codigo)
                        {
                            case "00 "://Origen de la pieza
                                {
                                    ProgramaOrigen Origen = new ProgramaOrigen();
                                    if (Origen.Leer(ref linea, ref sr))
                                    {
                                        origenes.Add(Origen);
                                    }
                                    else
                                    {
                                        // An origin that cannot be read is logged and stops the
                                        // whole read.
                                        GrabaLog(Origen.Mensaje);
                                        return false;
                                    }
                                    break;
                                }
                            case "100"://Cabecera, recorrido de herramientas y comienzo de las operaciones
                                // Header and comment failures stop reading; their messages stay in
                                // Cabecera.Mensaje and are not added to the log here.
                                if (!Cabecera.Leer(ref linea, ref sr))
                                {
                                    return false;
                                }
                                break;
                            case "101": //comentario 
                                if (!Cabecera.LeerComentario(ref linea, ref sr))
                                {
                                    return false;
                                }
                                break;
                            case "102": //taladro vertical
                                {
                                    ProgramaTaladro Taladro = new ProgramaTaladro();
                                    // For each operation type below, a read failure is logged but
                                    // the object is still added, so Escribir writes it with
                                    // whatever fields were read before the failure.
                                    if (!Taladro.Leer(ref linea, ref sr))
                                    {
                                        GrabaLog(Taladro.Mensaje);
                                    }
                                    this.operaciones.Add(Taladro);
                                    break;
                                }
                            case "103": //taladro Horizontal
                                {
                                    ProgramaTaladroHorizontal Taladro = new ProgramaTaladroHorizontal();
                                    if (!Taladro.Leer(ref linea, ref sr))
                                    {
                                        GrabaLog(Taladro.Mensaje);
                                    }
                                    this.operaciones.Add(Taladro);
                                    break;
                                }
                            case "105"://Fresado
                                {
                                    ProgramaFresado Fresado = new ProgramaFresado();
                                    if (!Fresado.Leer(ref linea, ref sr))
                                    {
                                        GrabaLog(Fresado.Mensaje);
                                    }
                                    this.operaciones.Add(Fresado);
                                    break;
                                }
                            case "109"://Ranura
                                {
                                    ProgramaRanura Ranura = new ProgramaRanura();
                                    if (!Ranura.Leer(ref linea, ref sr))
                                    {
                                        GrabaLog(Ranura.Mensaje);
                                    }
                                    this.operaciones.Add(Ranura);
                                    break;
                                }
                            case "112"://Cajeado con radio 
                                {
                                    ProgramaCajeado Cajeado = new ProgramaCajeado();
                                    if (!Cajeado.Leer(ref linea, ref sr))
                                    {
                                        GrabaLog(Cajeado.Mensaje);
                                    }
                                    this.operaciones.Add(Cajeado);
                                    break;
                                }
                            case "115"://Profundizar
                                // Only the opening line is consumed here; the skip loop after the
                                // switch passes over the rest of the section.
                                linea = sr.ReadLine();
                                break;
                            case "121":
                                linea = sr.ReadLine();
                                break;
                            case "139":
                                {
                                    ProgramaMacro Macro = new ProgramaMacro();
                                    if (!Macro.Leer(ref linea, ref sr))
                                    {
                                        GrabaLog(Macro.Mensaje);
                                    }
                                    this.operaciones.Add(Macro);
                                    break;
                                }
                            case "117"://Mecanizar con herramienta de aterrajar
                            case "152"://encabezado para las macros
                                linea = sr.ReadLine();
                                // The first ReadLine moves past the header line; the loop then skips
                                // body lines until the next section marker. A null line here
                                // throws, which the outer catch turns into a logged failure.
                                do
                                {
                                    if (Auxiliar.Left(linea, 1) == "[" || Auxiliar.Left(linea, 1) == "]" || Auxiliar.Left(linea, 1) == "!" || Auxiliar.Left(linea, 1) == "$")
                                    {
                                        break;
                                    }
                                    if (Auxiliar.Left(linea, 1) == "<")
                                    {
                                        break;
                                    }
                                    linea = sr.ReadLine();
                                } while (true);
                                break;
                            case "181"://Zonas huecas rectangulares
                            case "182"://Zonas huecas Circulares
                                {
                                    // Both hollow-area kinds are read by LeerVaciado into a
                                    // milling object, so Escribir handles them through the path
                                    // lookup for ProgramaFresado.
                                    ProgramaFresado Fresado = new ProgramaFresado();
                                    if (!Fresado.LeerVaciado(ref linea, ref sr))
                                    {
                                        GrabaLog(Fresado.Mensaje);
                                    }
                                    this.operaciones.Add(Fresado);
                                    break;
                                }
                            default:
                                // Unknown codes are logged with code 0001 and the whole line, then
                                // skipped like the sections above.
                                GrabaLog("0001:" + linea + ":Uncontrolled Operation");
                                linea = sr.ReadLine();
                                break;
                        }
                        break;
                }

                // After any branch, lines are dropped until one starts with "[", "]", "$" or "<";
                // lines starting with "!" are dropped here even though the section readers stop on
                // them. Reaching the end of the file inside this loop stores the open path and
                // returns true.
                while (linea != null && Auxiliar.Left(linea, 1) != "[" && Auxiliar.Left(linea, 1) != "]" && Auxiliar.Left(linea, 1) != "$" && Auxiliar.Left(linea, 1) != "<")
                {
                    linea = sr.ReadLine();
                    if (linea == null)
                    {
                        if (recorrido != null)
                        {
                            recorridos.Add(recorrido);
                            recorrido = null;
                        }
                        sr.Close();
                        // Setting sr to null keeps the finally block from closing the reader a
                        // second time.
                        sr = null;
                        return true;
                    }
                }
            }
        }
        catch (Exception e)
        {
            // The exception message follows the code directly, with no separator.
            GrabaLog("0002" + e.Message);
            return false;
        }
        finally
        {
            // Runs on every exit, including the early returns, so the file is closed whether
            // reading succeeds or not.
            sr?.Close();
        }
        // Reached when a branch leaves linea null, which ends the outer while before the skip loop
        // can; the open path is stored the same way.
        if (recorrido != null)
        {
            recorridos.Add(recorrido);
            recorrido = null;
        }
        return true;
    }

    /// <summary>
    /// Worked example: header LA=L and a parameter named L with value 600 give Length "600" and
    /// rewrite that parameter's value to "LPX". Any exception stops the remaining operations but
    /// keeps the text already in resultado.
    /// </summary>
    private void Escribir()
    {
        try
        {
            this.largo = this.Cabecera.Largo;
            this.ancho = this.Cabecera.Ancho;
            this.grueso = this.Cabecera.Grueso;
            foreach (Parametro parametro in this.Parametros.parametros)
            {
                // The value is saved before it can be overwritten because one parameter can match
                // more than one dimension: if Largo and Ancho both name L=600, both become "600",
                // and the parameter ends with value "LPY" from the last match.
                string valor = parametro.Valor;
                if (this.largo == parametro.Nombre)
                {
                    this.largo = valor;
                    parametro.Valor = "LPX";
                }
                if (this.ancho == parametro.Nombre)
                {
                    this.ancho = valor;
                    parametro.Valor = "LPY";
                }
                if (this.grueso == parametro.Nombre)
                {
                    this.grueso = valor;
                    parametro.Valor = "LPZ";
                }
            }
            // Parameter text goes into parameters; a failure is logged and writing continues with
            // the operations.
            if (!this.Parametros.Escribir(ref this.parameters))
            {
                GrabaLog(this.Parametros.Mensaje);
            }

            foreach (Object o in operaciones)
            {
                Type t = o.GetType();
                // Types are compared exactly, so an instance of a derived class would match none
                // of the branches and produce no output.
                if (t.Equals(typeof(ProgramaFresado)))
                {
                    ProgramaFresado fresado = (ProgramaFresado)o;
                    // The first path whose IdRecorrido equals the operation's is used; when none
                    // matches, nothing is written and nothing is logged for this operation.
                    foreach (ProgramaRecorrido r in recorridos)
                    {
                        if (r.IdRecorrido == fresado.IdRecorrido)
                        {
                            if (!fresado.Escribir(ref this.resultado, r, ref origenes))
                            {
                                GrabaLog(fresado.Mensaje);
                            }
                            break;
                        }
                    }
                    // Once a milling operation is handled, continue skips the remaining type
                    // checks.
                    continue;
                }

                if (t.Equals(typeof(ProgramaTaladro)))
                {
                    ProgramaTaladro taladro = (ProgramaTaladro)o;
                    // The other operation types take no path, only the origin list.
                    if (!taladro.Escribir(ref this.resultado, ref origenes))
                    {
                        GrabaLog(taladro.Mensaje);
                    }
                }
                else if (t.Equals(typeof(ProgramaTaladroHorizontal)))
                {
                    ProgramaTaladroHorizontal taladroH = (ProgramaTaladroHorizontal)o;
                    if (!taladroH.Escribir(ref this.resultado, ref origenes))
                    {
                        GrabaLog(taladroH.Mensaje);
                    }
                }
                else if (t.Equals(typeof(ProgramaCajeado)))
                {
                    ProgramaCajeado cajeado = (ProgramaCajeado)o;
                    if (!cajeado.Escribir(ref this.resultado, ref origenes))
                    {
                        GrabaLog(cajeado.Mensaje);
                    }
                }
                else if (t.Equals(typeof(ProgramaRanura)))
                {
                    ProgramaRanura ranura = (ProgramaRanura)o;
                    if (!ranura.Escribir(ref this.resultado, ref origenes))
                    {
                        GrabaLog(ranura.Mensaje);
                    }
                }
                else if (t.Equals(typeof(ProgramaMacro)))
                {
                    ProgramaMacro macro = (ProgramaMacro)o;
                    if (!macro.Escribir(ref this.resultado, ref origenes))
                    {
                        GrabaLog(macro.Mensaje);
                    }
                }
            }
        }
        catch (Exception e)
        {
            // Code 0003 keeps a colon before the message, unlike 0002.
            GrabaLog("0003:" + e.Message);
        }
    }

    /// <summary>
    /// Appends one message plus CRLF; the parameter hides the field of the same name, so the field
    /// linea is left untouched.
    /// </summary>
    private void GrabaLog(string linea)
    {
        this.log += linea + "\r\n";
    }
}
