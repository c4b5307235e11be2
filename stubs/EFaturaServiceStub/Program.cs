// Stand-in for the remote e-invoice service: hosts EFaturaService on the address in App.config, for
// the customer account, user list and waiting applications named there, until it is stopped.
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Threading;

namespace EFaturaServiceStub
{
    class Program
    {
        static void Main()
        {
            NameValueCollection ayarlar = ConfigurationManager.AppSettings;
            EFaturaService servis = new EFaturaService(ayarlar["VknTckn"], ayarlar["Title"],
                Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ayarlar["UserList"]),
                ayarlar["WaitingApplications"].Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(Guid.Parse));
            Uri adres = new Uri(ayarlar["Address"]);
            servis.Ac(adres);
            Console.WriteLine("EFaturaServiceStub listening on " + adres);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
