namespace EFaturaRALROVAN
{
    /// <summary>
    /// One KDV (VAT) line of an invoice or of an invoice line.
    /// </summary>
    class TKDV
    {
        private decimal fKDVMiktari;

        public decimal KDVMiktari
        {
            get { return fKDVMiktari; }
            set { fKDVMiktari = value; }
        }
    }
}
