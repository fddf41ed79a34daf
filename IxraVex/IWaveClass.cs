/*
 * Declares the printer session, status, job and ink queries, each taking the printer's address and
 * returning text.
 */
namespace IxraVex
{
    public interface IWaveClass 
    {
        string connect(string printerIp);

        string disconnect();

        string getPrinterStatus(string printerIp);

        string getJobStatus(string printerIp, string jobId);

        string getInkLevels(string printerIp);
    }
}
