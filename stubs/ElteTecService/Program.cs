// Stand-in for the ElteTec SOAP service: console start of ElteTecStandIn.
using System;
using System.Threading;

namespace FenroNor.Stubs
{
    public static class Program
    {
        /// <summary>
        /// Listens on the address of the program's App.config, or on the one given as argument,
        /// until the process is stopped (Ctrl+C).
        /// </summary>
        public static void Main(string[] args)
        {
            string address = args.Length > 0 ? args[0] : ElteTecStandIn.ConfiguredAddress();
            var service = new ElteTecStandIn();
            service.Start(address);
            Console.WriteLine("ElteTec stand-in listening on {0}; Ctrl+C stops it.", address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
