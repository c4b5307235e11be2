namespace EFaturaRALROVAN
{
    /// <summary>
    /// One line of an invoice. Its KDV part is created with it, so KDV is never null.
    /// </summary>
    class TStok
    {
        private TKDV fKDV;

        public TStok()
        {
            fKDV = new TKDV();
        }

        public TKDV KDV
        {
            get { return fKDV; }
            set { fKDV = value; }
        }
    }
}
