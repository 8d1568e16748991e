namespace FromMpr
{
  /// <summary>
  /// Clase principal del convertidor .MPR a .XML
  /// </summary>
  /// <remarks>
  /// <para>
  /// Esta clase adquiere el fichero .mpr de Homag para convertirlo a un fichero .xml especifico.
  /// </para>
  /// <para>
  /// Las propiedades serán informadas cuando el convertidor tenga éxito efectuando la transformación.
  /// En caso contrario únicamente se informara la propiedad Log que dará detalle del error.
  /// </para>
  /// </remarks>
  /// <seealso cref="IFromMpr"/>
  public class FromMpr : IFromMpr
  {
    // Public Methods

    #region Constructors

    public FromMpr()
    {
      length = "";
      width = "";
      thickness = "";
      drawings = "";
      parameters = "";
      log = "";
    }
    #endregion

    #region Properties

    public string Length
    {
      get
      {
        return length;
      }
    }

    public string Width
    {
      get
      {
        return width;
      }
    }

    public string Thickness
    {
      get
      {
        return thickness;
      }
    }

    public string Parameters
    {
      get
      {
        return parameters;
      }
    }

    public string Drawings
    {
      get
      {
        return drawings;
      }
    }

    public string Log
    {
      get
      {
        return log;
      }
    }
    #endregion Properties

    #region Methods

    /// <summary>
    /// Método de transformación
    /// </summary>
    /// <remarks>
    /// <para>
    /// Este metodo acepta como parámetro la cadena de texto del fichero origen. Devuelve False cuando no ha podido
    /// efectuar la transformación. En este caso puede consultar la propiedad Log para detalles del error.
    /// </para>
    /// <para>
    /// Cuando el método Convert() termina su procesamiento con exito devolverá el booleano verdadero (True). En este
    /// caso podrá consultar el contenido del fichero de destino consultando la propiedad Drawings. Las demás propiedades le
    /// informaran de parámetros del fichero de salida que no son pertinentes cambiar. Por ejemplo:
    /// </para>
    /// <code>
    /// String res;
    /// IFromMpr objeto=new FromMpr();
    /// if(objeto.Convert("ElNombreDelFichero.mpr"))
    /// {
    ///   res = objeto.Drawings;
    /// }
    /// </code>
    /// </remarks>
    public bool Convert(string in_string)
    {
      // Outputs are cleared first so a failed run never leaves a previous piece's data; log is
      // only overwritten further down.
      length = "";
      width = "";
      thickness = "";
      parameters = "";
      drawings = "";
      Programa miPrograma = new Programa();
      try
      {
        // Failures may come back in Log rather than as exceptions, so success is decided only by
        // an empty Log.
        miPrograma.Convertir(in_string);
        length = miPrograma.Length;
        width = miPrograma.Width;
        thickness = miPrograma.Thickness;
        parameters = miPrograma.Parameters;
        drawings = miPrograma.Res;
        log = miPrograma.Log;
        // The outputs are copied even on failure, so they may hold partial values when false is
        // returned.
        if (string.IsNullOrEmpty(miPrograma.Log)) return true;
        else return false;
      }
      catch (System.Exception e)
      {
        // Keeps whatever Log the program had set before the exception and adds its message.
        log = miPrograma.Log + e.Message;
        return false;
      }
    }
    #endregion Methods

    // Private Fields

    #region Fields

    private string length;
        private string width;
        private string thickness;
        private string parameters;
        private string drawings;
        private string log;
    #endregion Fields
  }
}
