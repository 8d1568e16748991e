/// <summary>
/// Holds one parameter's name and value as strings; the name passes through Auxiliar.UnQuote when
/// built, the value is kept unchanged.
/// </summary>
class Parametro
{
    private string nombre;

    public string Nombre
    {
        get { return nombre; }
        set { nombre = value; }
    }
    private string valor;

    public string Valor
    {
        get { return valor; }
        set { valor = value; }
    }

    public Parametro(string Nombre, string Valor)
    {
        this.nombre = Auxiliar.UnQuote(Nombre);
        this.valor = Valor;
    }
}
