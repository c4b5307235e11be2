namespace EFaturaRALROVAN
{
    /// <summary>
    /// A document attached to an invoice.
    /// </summary>
    class Belge
    {
    }
}
