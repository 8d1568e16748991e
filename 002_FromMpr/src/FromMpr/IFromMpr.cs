namespace FromMpr
{
    /// <summary>
    /// Este interfaz es la puerta de entrada externa al subensamblado.
    /// </summary>
    public interface IFromMpr
    {
        #region Properties

        /// <summary>
        /// Longitud de la pieza.
        /// </summary>
        string Length { get; }

        /// <summary>
        /// Anchura de la pieza.
        /// </summary>
        string Width { get; }

        /// <summary>
        /// Grosor de la pieza.
        /// </summary>
        string Thickness { get; }

        /// <summary>
        /// Definición de los parametros de usuario.
        /// </summary>
        string Parameters { get; }

        /// <summary>
        /// Definición de los dibujos necesarios.
        /// </summary>
        string Drawings { get; }

        /// <summary>
        /// Línea que causó el error.
        /// </summary>
        string Log { get; }
        #endregion Properties

        #region Methods

        /// <summary>
        /// Cuando este método tiene éxito, la conversión de MPR a XML fue correcto.
        /// </summary>
        /// <remarks>
        /// <para>
        /// En caso de no llegar al éxito este método devolverá falso para que el llamante tenga conocimiento. En este caso puede
        /// consultar la propiedad Log donde constará la línea que ha producido el error.
        /// </para>
        /// </remarks>
        /// <returns>
        /// <para>
        /// Valor lógico que indica el éxito (true) o el fracaso (false) de la transformación.
        /// </para>
        /// <para>
        /// Cuando el método Convert() devuelve true, puede consultar las propiedades Length, Width, Thickness,
        /// Parameters y Drawings, para obtener la información necesaria que le permita continuar el proceso.
        /// </para>
        /// <para>
        /// Las propiedades Length, Width y Thickness serán informadas con los valores correspondientes.
        /// </para>
        /// <para>
        /// La propiedad Parameters le mostrara los parámetros de usuario que se han definido de manera estandar. Esta propiedad
        /// requiere probablemente ser modificada para obtener los datos de la máquina. Los valores devueltos son de ejemplo.
        /// </para>
        /// <para>
        /// Por último la propiedad Drawings contendrá las sentencias que se han leido del fichero MPR y su correspondiente traducción
        /// al programa quanotix.
        /// </para>
        /// </returns>
        bool Convert(string in_string);
        #endregion Methods
    }
}
