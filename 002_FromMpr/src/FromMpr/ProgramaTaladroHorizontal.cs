/*
 * Reads one horizontal drilling block and writes it as a DRILL <Draw> on a side face, using the
 * Leer-then-Escribir order of the other readers and error codes 0801 and 0802. The BM direction
 * read in Leer decides in Escribir both the SIDE number and which input coordinate becomes X,
 * while the block's Z value becomes Y.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace FromMpr
{
  internal class ProgramaTaladroHorizontal
  {
    string coordX ,coordY, coordZ, cara, diametro;
    string profundidad;
    string condicion, mensaje;
    string distancia, angulo, repeticion;
	  string origen;

    /// <summary>
    /// CoordX is the only coordinate this class exposes for reading and writing from outside.
    /// </summary>
    public string CoordX
    {
      get { return coordX; }
      set { coordX = value; }
    }

    public string Origen
    {
      get { return origen; }
      set { origen = value; }
    }

    public string Mensaje
    {
      get { return mensaje; }
      set { mensaje = value;}
    }

    public ProgramaTaladroHorizontal()
    {
      coordX="0";
      coordY="0";
      coordZ="0";
      // cara "0" means no recognised BM direction was read; in that case Escribir appends nothing
      // and still returns true.
      cara="0";
      diametro="0";
      profundidad="0";
      condicion="";
      mensaje="";
      distancia="";
      angulo="0";
      repeticion="1";
      origen="";
    }

    /// <summary>
    /// Stops on the same marker characters as the other readers and returns the marker line by ref.
    /// Failures are logged with code 0801 together with the line being read.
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
            case "ZA":
              coordZ = Auxiliar.Resultado(linea, '=');
              break;
            case "TI":
              profundidad = Auxiliar.Resultado(linea, '=');
              break;
            case "DU":
              diametro = Auxiliar.Resultado(linea, '=');
              break;
            case "BM":
              // Only XP, XM, YP and YM set a face (4, 2, 3 and 1); any other value leaves the
              // previous face in place.
              switch (Auxiliar.Resultado(linea, '='))
              {
                case "XP":
                  cara = "4";
                  break;
                case "XM":
                  cara = "2";
                  break;
                case "YP":
                  cara = "3";
                  break;
                case "YM":
                  cara = "1";
                  break;
              }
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
        }while(Auxiliar.Left(linea, 1)!="[" && Auxiliar.Left(linea, 1)!="]"
            && Auxiliar.Left(linea, 1)!="!" && Auxiliar.Left(linea, 1)!="$" && Auxiliar.Left(linea, 1)!="<");
      }
      catch (Exception e)
      {
        mensaje = "0801:" + linea + ":" + e.Message;
      }
      return (String.IsNullOrEmpty(mensaje));
    }

    public bool Escribir(ref string res, ref List<ProgramaOrigen> origenes)
    {
      try
      {
        if (cara != "0")
        {
          res = res + "<Draw>";
          res = res + "<FUNCTNAME>DRILL</FUNCTNAME>";
          res = res + "<Y>=" + coordZ + "</Y>";
          // There is no fallback here as in ProgramaTaladro. A non-numeric diameter throws,
          // Mensaje gets 0802, and res keeps the element written up to the Y tag.
          res = res + "<RADIUS>=" + Auxiliar.DecimalToString(Auxiliar.StringToDecimal(diametro) / 2) + "</RADIUS>";
          res = res + "<Z2>=" + profundidad + "</Z2>";
          res = res + "<SIDE>" + cara + "</SIDE>";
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
          // Faces 1 and 4 give X relative to LPX and LPY, and faces 2 and 3 use a coordinate
          // directly. For example, YM with XA 100 gives <X>=LPX-(100)</X>, and XM uses YA
          // unchanged.
          switch (cara)
          {
            case "1":
              res = res + "<X>=LPX-(" + coordX + ")</X>";
              break;
            case "2":
              res = res + "<X>=" + coordY + "</X>";
              break;
            case "3":
              res = res + "<X>=" + coordX + "</X>";
              break;
            case "4":
              res = res + "<X>=LPY-(" + coordY + ")</X>";
              break;
          }
          // Uses the same text test and pattern expressions as the vertical drill; only the
          // literal "1" leaves them out.
          if(repeticion!="1")
          {
            res = res + "<RX>=IF(COS(VAL (" + angulo + "))!=0;" + repeticion + ";1)</RX>";
            res = res + "<LX>=IF(COS(VAL (" + angulo + "))!=0;VAL (" + distancia + ")*COS(VAL (" + angulo + "))*(VAL (" + repeticion + ")-1))</LX>";
            res = res + "<RY>=IF(SIN(VAL (" + angulo + "))!=0;" + repeticion + ";1)</RY>";
            res = res + "<LY>=IF(SIN(VAL (" + angulo + "))!=0;VAL (" + distancia + ")*SIN(VAL (" + angulo + "))*(VAL (" + repeticion + ")-1))</LY>";
          }
          res = res + "<COND>" + condicion +  "</COND>";
          res = res + "</Draw>";
        }
      }
      catch (Exception e)
      {
        mensaje = "0802:" + e.Message;
      }
      return (String.IsNullOrEmpty(mensaje));
    }
  }
}
