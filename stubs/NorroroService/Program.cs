// Stand-in for the Norroro web service, run as a program: NorroroService.exe [data file] [prefix].
using System;
using System.Threading;

namespace NorroroService
{
    static class Program
    {
        static void Main(string[] args)
        {
            var dataFile = args.Length > 0 ? args[0] : AppDomain.CurrentDomain.BaseDirectory + "sample-data.xml";
            var prefix = args.Length > 1 ? args[1] : "http://127.0.0.1:8089/";
            using (new NorroroServer(dataFile, prefix))
            {
                Console.WriteLine("Norroro service stand-in on " + prefix + " with " + dataFile);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
