// A short example that runs both libraries against a printer, such as the stand-in in stubs/.
// Usage: Example.exe <host:port> <job reference>
using System;
using WaveManagedDLL;
using WaveManagedDllWrapper;

namespace Example
{
    /// <summary>
    /// Console tool whose first argument names the printer for every call of both libraries; the
    /// second argument is used only by the closing job-status query.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Returns 2 for a wrong argument count and 1 when the first library's connect answers
        /// "fail". Otherwise it returns 0, even where the second library's printed results report
        /// an error.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: Example.exe <host:port> <job reference>");
                return 2;
            }
            string target = args[0];

            // The first library is reached through this object. Every call after connect passes
            // both the target and the handle that connect returned.
            CWaveClass wave = WaveNativeDLL.WaveNativeDLL_Instance.WaveNativeDLL_Object;
            string handle = wave.connect(target);
            // Only the exact string "fail" counts as a refused session; any other value is used as
            // the handle from here on.
            if (handle == "fail")
            {
                Console.WriteLine("No session could be opened on " + target);
                return 1;
            }
            // Both start as empty strings because ref arguments must be assigned before the call,
            // so they print empty if getStatus sets nothing.
            string status = "", reason = "";
            wave.getStatus(target, handle, ref status, ref reason);
            Console.WriteLine("Status: " + status + " (" + reason + ")");

            CPrinterInfo printer = new CPrinterInfo();
            wave.getPrinterInfo(target, handle, printer);
            Console.WriteLine("Printer: " + printer._printerName + ", " + printer._printerMakeAndModel + " (" + printer._printerModel + " " + printer._printerVersion + "), "
                + printer._printerInfo + ", at " + printer._printerLocation);

            // The count is asked for again before each pass, so a printer with three units costs
            // four count calls and three GetMUI calls, and with zero units the body never runs.
            // The three media loops below follow the same pattern.
            for (int i = 0; i < wave.GetMarkerUnitCount(target, handle); i++)
            {
                // A fresh object for each index, so nothing read for an earlier unit carries over
                // into the next printed line.
                CMarkerUnitInfo unit = new CMarkerUnitInfo();
                wave.GetMUI(target, handle, unit, i);
                Console.WriteLine("Marker unit " + i + ": " + unit._markerFeederSupplyName + ", " + unit._markerFeederState + ", level " + unit._markerSupplyLevel
                    + ", colour " + unit._markerFeederSupplyColorR + "/" + unit._markerFeederSupplyColorG + "/" + unit._markerFeederSupplyColorB);
            }
            for (int i = 0; i < wave.GetMediaFeederCount(target, handle); i++)
            {
                CMediaInfo feeder = new CMediaInfo();
                wave.GetMediaFeederInfo(target, handle, feeder, i);
                Console.WriteLine("Media feeder " + i + ": " + feeder._mediaFeederType + ", " + feeder._mediaFeederState + ", supply '" + feeder._mediaSupplyName + "' key '" + feeder._mediaSupplyKey + "'");
            }
            for (int i = 0; i < wave.GetMediaCategoryCount(target, handle); i++)
            {
                CMediaCategoryInfo category = new CMediaCategoryInfo();
                wave.GetMediaCategoryInfo(target, handle, category, i);
                Console.WriteLine("Media category " + i + ": " + category._mediaCategoryName + " [" + category._mediaCategoryKey + ", " + category._mediaCategoryId + "], delivery "
                    + category._mediaCategoryUse._mediaDeliverySupported + ", finishing " + category._mediaCategoryUse._mediaFinishingSupported
                    + ", elevation " + category._mediaCategoryUse._markerUnitElevationAllowed + " (" + category._mediaCategoryUse._markerUnitElevationPreferred + ")"
                    + ", vacuum " + category._mediaCategoryUse._vacuumIntensityAllowed + " (" + category._mediaCategoryUse._vacuumIntensityPreferred + ")");
            }
            for (int i = 0; i < wave.GetMediaTypeCount(target, handle); i++)
            {
                CMediaTypeInfo type = new CMediaTypeInfo();
                wave.GetMediaTypeInfo(target, handle, type, i);
                Console.WriteLine("Media type " + i + ": " + type._mediaTypeName + " [" + type._mediaTypeId + ", category " + type._mediaTypeCategoryKey + ", enabled " + type._mediaTypeEnabled
                    + "], delivery " + type._mediaTypeUse._mediaDeliverySupported + ", finishing " + type._mediaTypeUse._mediaFinishingSupported
                    + ", elevation " + type._mediaTypeUse._markerUnitElevationPreferred + ", vacuum " + type._mediaTypeUse._vacuumIntensityPreferred);
            }
            // Closes the first library's session before the second library opens its own on the
            // same target.
            wave.disconnect(target, handle);

            // The second library's disconnect takes no handle, so the session that connect opens
            // is tracked inside this object. The result of connect is not used here, and
            // disconnect's returned text is printed.
            IxraVex.IWaveClass device = new IxraVex.CWaveClass();
            device.connect(target);
            Console.WriteLine(device.getPrinterStatus(target));
            Console.WriteLine(device.getInkLevels(target));
            // args[1] is the job reference; the tests show that an unknown reference gives
            // "NoMatch".
            Console.WriteLine(device.getJobStatus(target, args[1]));
            Console.WriteLine(device.disconnect());
            return 0;
        }
    }
}
