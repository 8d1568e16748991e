/*
 * Holds one segment of the kind collected in ProgramaRecorrido.Tramos: its number, type line, end
 * point, entry and exit angles, radius, centre, direction value and origin reference. Every field
 * has a public getter and setter, so other code can adjust it. Leer fills the segment from the
 * stream and reports errors only through Mensaje with code 0901.
 */
using System.IO;

namespace FromMpr
{
  internal class ProgramaTramo
  {
	  int idTramo;
	  string tipo, mensaje;
	  string coordX, coordY, coordZ, anguloEntrada, anguloSalida, radio, centroX, centroY;
	  string origen;
	  byte horario;

	  public int IdTramo
	  {
      get { return idTramo; }
      set { idTramo = value;}
	  }

	  public string Tipo
	  {
      get { return tipo; }
      set { tipo = value;}
	  }

    public string Mensaje
    {
      get { return mensaje; }
      set { mensaje = value;}
    }

	  public string CoordX
	  {
      get { return coordX; }
      set { coordX = value;}
	  }

	  public string CoordY
	  {
      get { return coordY; }
      set { coordY = value;}
	  }

	  public string CoordZ
	  {
      get { return coordZ; }
      set { coordZ = value;}
	  }

	  public string AnguloEntrada
	  {
      get { return anguloEntrada; }
      set { anguloEntrada = value;}
	  }

	  public string AnguloSalida
	  {
      get { return anguloSalida; }
      set { anguloSalida = value;}
	  }

	  public string Radio
	  {
      get { return radio; }
      set { radio = value;}
	  }

	  public string CentroX
	  {
      get { return centroX; }
      set { centroX = value;}
	  }

	  public string CentroY
	  {
      get { return centroY; }
      set { centroY = value;}
	  }

    public string Origen
    {
      get { return origen; }
      set { origen = value;}
    }

    public byte Horario
	  {
      get { return horario; }
      set { horario = value;}
	  }

	  public ProgramaTramo()
	  {
      idTramo=0;
      tipo="";
      coordX="0";
      coordY="0";
      coordZ="0";
      anguloEntrada="0";
      anguloSalida="0";
      radio="0";
      centroX="0";
      centroY="0";
      horario=0;
      origen="";
      mensaje="";
    }

    /// <summary>
    /// Unlike the other readers, linea must still hold the header on entry. The segment number is
    /// parsed from what Auxiliar.Mid(linea, 2) returns, and the next line, trimmed, becomes Tipo
    /// before the field loop starts.
    /// </summary>
    public bool Leer(ref string linea, ref StreamReader sr)
    {
      try
      {
        // ToInt16 rejects text outside -32768..32767 with OverflowException and non-numeric text
        // with FormatException; both end in a 0901 message.
        idTramo = System.Convert.ToInt16(Auxiliar.Mid(linea, 2));
        // At end of stream ReadLine returns null and Trim throws, which is caught and reported the
        // same way.
        tipo = sr.ReadLine().Trim();
        linea = sr.ReadLine();
        do
        {
          switch (Auxiliar.SubField(linea, 1, '='))
          {
            case "KO":
              origen = Auxiliar.Resultado(linea, '=');
              break;
            case "X":
              coordX = Auxiliar.Resultado(linea, '=');
              // A value of @0 becomes an empty coordinate; any other value is stored as read.
              if(coordX=="@0")
                coordX="";
              break;
            case "Y":
              coordY = Auxiliar.Resultado(linea, '=');
              if(coordY=="@0")
                coordY="";
              break;
            case "Z":
              coordZ = Auxiliar.Resultado(linea, '=');
              break;
            case ".WI":
              anguloEntrada = Auxiliar.Resultado(linea, '=');
              break;
            case ".WO":
              anguloSalida = Auxiliar.Resultado(linea, '=');
              break;
            case "R":
              radio = Auxiliar.Resultado(linea, '=');
              break;
            case ".I":
              centroX = Auxiliar.Resultado(linea, '=');
              break;
            case ".J":
              centroY = Auxiliar.Resultado(linea, '=');
              break;
            case "DS":
            // Both key spellings set the direction value. ToByte throws on text that is not an
            // integer in 0..255, which makes the read fail.
            case ".DS":
              horario = System.Convert.ToByte(Auxiliar.Resultado(linea, '='));
              break;
          }
          linea = sr.ReadLine();
        } while(Auxiliar.Left(linea, 1)!="[" && Auxiliar.Left(linea, 1)!="]"
            && Auxiliar.Left(linea, 1)!="!" && Auxiliar.Left(linea, 1)!="$" && Auxiliar.Left(linea, 1)!="<");
      }
      catch (System.Exception e)
      {
        mensaje = "0901:" + linea + ":" + e.Message;
      }
      return (string.IsNullOrEmpty(mensaje));
	  }
  }
}
