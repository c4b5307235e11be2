namespace EFaturaRALROVAN
{
    /// <summary>
    /// One waybill (irsaliye) that an invoice refers to.
    /// </summary>
    class TIrsaliye
    {
    }
}
