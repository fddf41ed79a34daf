/*
 * A plain holder of six printer strings; callers create it and pass it to getPrinterInfo, which
 * returns nothing.
 */
namespace WaveManagedDLL
{
    /// <summary>The printer description that getPrinterInfo fills.</summary>
    public class CPrinterInfo
    {
        public string _printerModel;
        public string _printerName;
        public string _printerVersion;
        public string _printerInfo;
        public string _printerLocation;
        public string _printerMakeAndModel;
    }
}
