namespace EFaturaRALROVAN
{
    /// <summary>
    /// The discount (iskonto) of an invoice.
    /// </summary>
    class TIskonto
    {
    }
}
