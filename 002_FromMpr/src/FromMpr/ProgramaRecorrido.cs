/*
 * Groups ProgramaTramo segments under a numeric id and an origin reference; the id is fixed at
 * construction and the segment list starts empty.
 */
using System.Collections.Generic;

namespace FromMpr
{
  internal class ProgramaRecorrido
  {
    int idRecorrido;
    string origen;
    List<ProgramaTramo> tramos;

    public int IdRecorrido
    {
      get { return idRecorrido; }
    }

    public string Origen
    {
      get { return origen; }
      set { origen = value; }
    }

    public List<ProgramaTramo> Tramos
    {
      get { return tramos; }
      set { tramos = value; }
    }

    public ProgramaRecorrido(int IdRecorrido)
    {
      idRecorrido=IdRecorrido;
      tramos=new List<ProgramaTramo>();
      origen="";
    }
  }
}
