// Stands in for the printer, which is a device and isn't rebuilt here: serves its SOAP services
// on 127.0.0.1 so that the libraries can run. Usage: PrinterStandIn.exe <port> <printer-state.xml>
using System;
using System.Threading;

namespace Stubs
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: PrinterStandIn.exe <port> <printer-state.xml>");
                return 2;
            }
            var printer = new PrinterStandIn(int.Parse(args[0]), args[1]);
            printer.Start();
            Console.WriteLine("Printer stand-in listening on http://127.0.0.1:" + args[0] + "/eip/wave/");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
