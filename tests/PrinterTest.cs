using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Xml.Linq;
using Stubs;

namespace Tests
{
    /// <summary>
    /// Starts the printer stand-in with the tests' printer-state.xml on a free 127.0.0.1 port for
    /// each test, and stops every stand-in that the test started when it ends.
    /// </summary>
    public abstract class PrinterTest : IDisposable
    {
        protected static readonly XNamespace Device = "http://schemas.oce.com/ws/wave/data/device";
        protected readonly string target;
        readonly List<PrinterStandIn> printers = new List<PrinterStandIn>();

        static PrinterTest()
        {
            // Under Mono the test runner has no entry program whose config file could reach
            // WaveManagedDLL's web-service settings, so they are pointed at this machine here.
            ApplicationSettingsBase settings = (ApplicationSettingsBase)typeof(WaveManagedDLL.CWaveClass).Assembly
                .GetType("WaveManagedDLL.Properties.Settings").GetProperty("Default").GetValue(null);
            foreach (SettingsProperty setting in settings.Properties)
                settings[setting.Name] = new UriBuilder((string)setting.DefaultValue) { Host = "127.0.0.1" }.ToString();
        }

        protected PrinterTest()
        {
            target = StartPrinter(state => { });
        }

        /// <summary>Starts another stand-in whose state is the tests' state changed by edit.</summary>
        protected string StartPrinter(Action<XElement> edit)
        {
            XElement state = XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "printer-state.xml"));
            edit(state);
            string stateFile = Path.GetTempFileName();
            state.Save(stateFile);
            int port = FreePort();
            PrinterStandIn printer = new PrinterStandIn(port, stateFile);
            File.Delete(stateFile);
            printer.Start();
            printers.Add(printer);
            return "127.0.0.1:" + port;
        }

        /// <summary>The number of sessions open on the stand-in behind target.</summary>
        protected int OpenSessions
        {
            get { return printers[0].OpenSessions; }
        }

        protected static string NothingListens()
        {
            return "127.0.0.1:" + FreePort();
        }

        static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            printers.ForEach(printer => printer.Stop());
        }
    }
}
