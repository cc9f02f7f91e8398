// Stand-in for the TelteFen SOAP service (IZalsaDex): see ZalsaDexService.cs.
// Usage: mono TelteFenService.exe [port] [dataFolder]; defaults: 8733 and the SampleData folder beside this program.
// The service answers on http://localhost:PORT/ZalsaDex, the WebServiceUrl of BrireDex's requests.
using System;
using System.IO;

namespace TelteFenService
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var port = args.Length > 0 ? int.Parse(args[0]) : 8733;
            var dataFolder = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SampleData");
            using (var host = ZalsaDexService.Host(new ZalsaDexService(dataFolder), port))
            {
                Console.WriteLine($"TelteFen service stand-in on http://localhost:{port}/ZalsaDex, data folder {dataFolder}; Ctrl+C ends it");
                System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            }
        }
    }
}
