/*
 * Collects the piece header from key=value lines: LA, BR and DI give length, width and thickness,
 * FNX and FNY two offsets, and a separate reader takes the KM comment. Each reader steps through
 * lines until a section marker and reports success only while mensaje is empty. Because mensaje is
 * shared and never cleared, after one failure both readers return false. Keys that never appear
 * keep the default "0".
 */
using System;

class ProgramaCabecera
{
    private string nombre;

    public string Nombre
    {
        get { return nombre; }
        set { nombre = value; }
    }
    private string largo;

    public string Largo
    {
        get { return largo; }
        set { largo = value; }
    }
    private string ancho;

    public string Ancho
    {
        get { return ancho; }
        set { ancho = value; }
    }
    private string grueso;

    public string Grueso
    {
        get { return grueso; }
        set { grueso = value; }
    }

    private string decalajeX;
    private string decalajeY;
    private string mensaje;

    public string Mensaje
    {
        get { return mensaje; }
        set { mensaje = value; }
    }
    private string comentario;

    /// <summary>
    /// The "0" defaults reach Programa.Escribir as the dimension texts when the header lacks a key.
    /// </summary>
    public ProgramaCabecera()
    {
        this.largo = "0";
        this.ancho = "0";
        this.grueso = "0";
        this.decalajeX = "0";
        this.decalajeY = "0";
        this.mensaje = "";
        this.comentario = "";
    }

    /// <summary>
    /// Starts with the current line itself, so a key on the section's opening line is read too;
    /// unknown keys are ignored and a repeated key keeps its last value.
    /// </summary>
    public bool Leer(ref string linea, ref System.IO.StreamReader sr)
    {
        try
        {
            do
            {
                string campo = Auxiliar.SubField(linea, 1, '=');
                switch (campo)
                {
                    case "LA": //Largo
                        this.largo = Auxiliar.Resultado(linea, '=');
                        break;
                    case "BR": //Ancho
                        this.ancho = Auxiliar.Resultado(linea, '=');
                        break;
                    case "DI": //Alto
                        this.grueso = Auxiliar.Resultado(linea, '=');
                        break;
                    case "FNX": //Desplazamiento X
                        this.decalajeX = Auxiliar.Resultado(linea, '=');
                        break;
                    case "FNY": //Desplazamiento Y
                        this.decalajeY = Auxiliar.Resultado(linea, '=');
                        break;
                }
                linea = sr.ReadLine();
                // Stops on the first line starting with "[", "]", "!", "<" or "$", leaving it in
                // linea for the caller.
                if (Auxiliar.Left(linea, 1) == "[" || Auxiliar.Left(linea, 1) == "]")
                {
                    break;
                }
                if (Auxiliar.Left(linea, 1) == "!" || Auxiliar.Left(linea, 1) == "<" || Auxiliar.Left(linea, 1) == "$")
                {
                    break;
                }
            } while (true);
        }
        catch (Exception e)
        {
            // The message records the line being read when the exception occurred, after code
            // 0101.
            this.mensaje = "0101:" + linea + ":" + e.Message;
        }
        return string.IsNullOrEmpty(this.mensaje);
    }

    /// <summary>
    /// Unlike Leer, this reader first skips the opening line, and it stops at "!", "&lt;" or a
    /// blank line but not at "[", "]" or "$".
    /// </summary>
    public bool LeerComentario(ref string linea, ref System.IO.StreamReader sr)
    {
        try
        {
            linea = sr.ReadLine();
            do
            {
                string campo = Auxiliar.SubField(linea, 1, '=');
                if (campo == "KM") // comentario
                {
                    this.comentario = Auxiliar.Resultado(linea, '=');
                }

                linea = sr.ReadLine();
                if (Auxiliar.Left(linea, 1) == "!" || Auxiliar.Left(linea, 1) == "<" || linea.Trim().Length == 0)
                {
                    break;
                }
            } while (true);
        }
        catch (Exception e)
        {
            this.mensaje = "0102:" + linea + ":" + e.Message;
        }
        return string.IsNullOrEmpty(this.mensaje);
    }
}
