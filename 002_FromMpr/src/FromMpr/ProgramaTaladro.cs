/*
 * Reads one vertical drilling block from the MPR stream and writes it as a DRILL <Draw> element.
 * It uses the same Leer-then-Escribir order as the other block readers, with error codes 0701 and
 * 0702.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace FromMpr
{
  internal class ProgramaTaladro
  {
    string coordX, coordY, diametro;
    string profundidad;
    string condicion, mensaje;
    string distancia, angulo, repeticion;
    string origen;

    public string Mensaje
    {
      get { return mensaje; }
      set { mensaje = value;}
    }

    public string Origen
    {
      get { return origen; }
      set { origen = value; }
    }

    public ProgramaTaladro()
    {
      coordX="0";
      coordY="0";
      diametro="0";
      profundidad="0";
      condicion="";
      mensaje="";
      distancia="";
      angulo="0";
      // Only the text "1" stops Escribir from emitting the RX/LX/RY/LY pattern tags.
      repeticion="1";
      origen="";
    }

    /// <summary>
    /// Uses the same loop as the other readers: the header in linea is replaced by the next line,
    /// and the terminating marker line is returned by ref. Unlike the groove reader, ?? conditions
    /// are stored without unquoting.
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
            case "TI":
              profundidad = Auxiliar.Resultado(linea, '=');
              break;
            case "DU":
              diametro = Auxiliar.Resultado(linea, '=');
              break;
            case "AB":
              distancia = Auxiliar.Resultado(linea, '=');
              break;
            case "WI":
              angulo = Auxiliar.Resultado(linea, '=');
              break;
            case "AN":
              repeticion = Auxiliar.Resultado(linea, '=');
              break;
            case "??":
              condicion = Auxiliar.Resultado(linea, '=');
              break;
          }
          linea = sr.ReadLine();
        } while(Auxiliar.Left(linea, 1)!="[" && Auxiliar.Left(linea, 1)!="]"
            && Auxiliar.Left(linea, 1)!="!" && Auxiliar.Left(linea, 1)!="$" && (Auxiliar.Left(linea, 1)!="<"));
      }
      catch (Exception e)
      {
        mensaje = "0701:" + linea + ":" + e.Message;
      }
      return (String.IsNullOrEmpty(mensaje));
    }

    public bool Escribir(ref string res, ref List<ProgramaOrigen> origenes)
    {
      try
      {
        res = res + "<Draw>";
        res = res + "<FUNCTNAME>DRILL</FUNCTNAME>";
        res = res + "<X>=" + coordX + "</X>";
        res = res + "<Y>=" + coordY + "</Y>";
        if(origen!="")
        {
          foreach(ProgramaOrigen po in origenes)
          {
            if(po.Id == origen)
            {
              res = res + "<QUADRANT>" + po.Origen + "</QUADRANT>";
            }
          }
        }
        try
        {
          // A numeric diameter is halved here, so "8" gives 4 as formatted by DecimalToString. If
          // the conversion throws, the halving is left to the target as an expression, so "d+2"
          // becomes =(d+2)/2.
          res = res + "<RADIUS>=" + Auxiliar.DecimalToString(Auxiliar.StringToDecimal(diametro)/2) + "</RADIUS>";
        }
        catch
        {
          res = res + "<RADIUS>=(" + diametro + ")/2" + "</RADIUS>";
        }
        res = res + "<Z2>=" + profundidad + "</Z2>";
        // The test compares text, so only the literal "1" skips the pattern. RX and RY take the
        // count on an axis where the cosine or sine of the angle is non-zero, and 1 otherwise. LX
        // and LY are distance times cos or sin times (count-1). With angle 0, distance 32 and 5
        // holes, RX is 5, LX is 128 and RY is 1.
        if(repeticion!="1")
        {
          res = res + "<RX>=IF(COS(VAL (" + angulo + "))!=0;" + repeticion + ";1)</RX>";
          res = res + "<LX>=IF(COS(VAL (" + angulo + "))!=0;VAL (" + distancia + ")*COS(VAL (" + angulo + "))*(VAL (" + repeticion + ")-1))</LX>";
          res = res + "<RY>=IF(SIN(VAL (" + angulo + "))!=0;" + repeticion + ";1)</RY>";
          res = res + "<LY>=IF(SIN(VAL (" + angulo + "))!=0;VAL (" + distancia + ")*SIN(VAL (" + angulo + "))*(VAL (" + repeticion + ")-1))</LY>";
        }
        res = res + "<SIDE>0</SIDE>";
        res = res + "<COND>" + condicion +  "</COND>";
        res = res + "</Draw>";
      }
      catch (Exception e)
      {
        mensaje = "0702:" + e.Message;
      }
      return (String.IsNullOrEmpty(mensaje));
    }

  }
}
