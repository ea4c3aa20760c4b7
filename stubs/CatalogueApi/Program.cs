// Stand-in for the VLB catalogue web API (api.vlb.de), which can't be reached here.
// Usage: mono CatalogueApi.exe <port> [catalogue.json]; listens on http://127.0.0.1:<port>/api/v1/.
using System;
using System.IO;
using System.Threading;

namespace CatalogueApi
{
    static class Program
    {
        static void Main(string[] args)
        {
            string dataFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "catalogue.json");
            new CatalogueServer(dataFile).Start(int.Parse(args[0]));
            Console.WriteLine("Catalogue API stand-in on http://127.0.0.1:{0}/api/v1/", args[0]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
