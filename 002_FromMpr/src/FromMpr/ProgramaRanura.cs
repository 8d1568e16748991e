/*
 * Reads one groove block from an MPR text stream into text fields and writes it back out as a LINE
 * <Draw> element. The caller passes the header line and the shared StreamReader to Leer, then
 * calls Escribir with the output string and the list of ProgramaOrigen entries, against which the
 * block's KO reference is looked up. Failure is reported only through Mensaje, prefixed with 0601
 * or 0602.
 */
using System;
using System.IO;

namespace FromMpr
{
  internal class ProgramaRanura
  {
    /// <summary>
    /// Values are kept as the text read from the file, so expressions pass into the output
    /// unchanged; numeric fields default to "0".
    /// </summary>
    string coordX, coordY, finX, finY, espesor, profundidad;
    byte correccion, tipo;
    string condicion, mensaje, origen;

    public string Mensaje
    {
      get { return mensaje; }
      set { mensaje = value;}
    }

    public ProgramaRanura()
    {
      coordX = "0";
      coordY = "0";
      finX="0";
      finY="0";
      espesor="0";
      profundidad="0";
      correccion=0;
      tipo=0;
      condicion="";
      mensaje="";
      origen="";
    }

    /// <summary>
    /// The first ReadLine replaces the header passed in, and the do-while handles that line before
    /// any test, so at least one field line must follow the header. The loop ends when
    /// Auxiliar.Left(linea, 1) is [, ], !, $ or &lt;, and that line stays in linea for the caller.
    /// Returns true only if Mensaje is empty, including any value set before the call.
    /// </summary>
    public bool Leer(ref string linea, ref StreamReader sr)
    {
      try
      {
        linea = sr.ReadLine();
        do
        {
          switch (Auxiliar.SubField(linea, 1, '='))
          {
            case "KO":
              origen = Auxiliar.Resultado(linea, '=');
              break;
            case "XA":
              coordX = Auxiliar.Resultado(linea, '=');
              break;
            case "YA":
              coordY = Auxiliar.Resultado(linea, '=');
              break;
            case "XE":
              finX = Auxiliar.Resultado(linea, '=');
              break;
            case "YE":
              finY = Auxiliar.Resultado(linea, '=');
              break;
            case "NB":
              espesor = Auxiliar.Resultado(linea, '=');
              break;
            case "TI":
              profundidad = Auxiliar.Resultado(linea, '=');
              break;
            case "RK":
              // Unknown RK values leave correccion as it was (0 by default); Escribir maps 0, 1, 2
              // to OPSIDE 2, 0, 1, so WRKL gives <OPSIDE>0</OPSIDE>.
              switch(Auxiliar.Resultado(linea, '=').ToUpper())
              {
                case "NOWRK":
                  correccion=0;
                  break;
                case "WRKL":
                  correccion=1;
                  break;
                case "WRKR":
                  correccion=2;
                  break;
              }
              break;
            case "EM":
              // byte.Parse reads the single character that Auxiliar.Right returns; a value ending
              // in 3 gives tipo 3, and a non-digit throws and makes Leer fail with 0601.
              tipo = byte.Parse(Auxiliar.Right(Auxiliar.Resultado(linea, '='), 1));
              break;
            case "??":
              // Unlike the drill readers, the condition goes through Auxiliar.UnQuote before it is
              // stored.
              condicion = Auxiliar.UnQuote(Auxiliar.Resultado(linea, '='));
              break;
          }
          linea = sr.ReadLine();
        } while(Auxiliar.Left(linea, 1)!="[" && Auxiliar.Left(linea, 1)!="]"
            && Auxiliar.Left(linea, 1)!="!" && Auxiliar.Left(linea, 1)!="$" && Auxiliar.Left(linea, 1)!="<");
      }
      catch (Exception e)
      {
        mensaje = "0601:" + linea + ":" + e.Message;
      }
      return (String.IsNullOrEmpty(mensaje));
    }

    public bool Escribir(ref string res, ref System.Collections.Generic.List<ProgramaOrigen> origenes)
    {
      try
      {
        res = res + "<Draw>";
        res = res + "<FUNCTNAME>LINE</FUNCTNAME>";
        res = res + "<X>=" + coordX + "</X>";
        res = res + "<Y>=" + coordY + "</Y>";
        res = res + "<LW>1</LW>";
        res = res + "<LENGTH>=" + finX + "</LENGTH>";
        res = res + "<WIDTH>=" + finY + "</WIDTH>";
        if(origen!="")
        {
          // Each matching origin adds a QUADRANT tag, so duplicate ids give several tags and no
          // match gives none.
          foreach(ProgramaOrigen po in origenes)
          {
            if(po.Id == origen)
            {
              res = res + "<QUADRANT>" + po.Origen + "</QUADRANT>";
            }
          }
        }
            res = res + "<Z2>=" + profundidad + "</Z2>";
            res = res + "<OPTYPE>1</OPTYPE>";
            switch (correccion)
            {
                case 0:
                    res = res + "<OPSIDE>2</OPSIDE>";
                    break;
                case 1:
                    res = res + "<OPSIDE>0</OPSIDE>";
                    break;
                case 2:
                    res = res + "<OPSIDE>1</OPSIDE>";
                    break;
            }
            res = res + "<THICK>" + espesor + "</THICK>";
            res = res + "<SIDE>0</SIDE>";
            res = res + "<COND>" + condicion + "</COND>";
            res = res + "</Draw>";
      }
      catch (Exception e)
      {
        mensaje = "0602:" + e.Message;
      }
      return (String.IsNullOrEmpty(mensaje));
    }
  }
}
