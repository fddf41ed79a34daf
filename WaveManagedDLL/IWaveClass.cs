/*
 * Listing calls come in pairs: a Count method gives how many items exist, and a matching method
 * fills a caller-created object for one numbered item rather than returning one.
 */
namespace WaveManagedDLL
{
    /// <summary>
    /// The printer session calls that CWaveClass offers; every call after connect passes the
    /// handle that connect returned.
    /// </summary>
    public interface IWaveClass
    {
        string connect(string target);

        /// <summary>
        /// Returns the status and the reason together through ref parameters; the next two
        /// overloads each fetch one of them.
        /// </summary>
        void getStatus(string target, string sessionHandle, ref string printerStatus, ref string printerStatusReason);

        string getStatus(string target, string sessionHandle);

        string getStatusReason(string target, string sessionHandle);

        /// <summary>
        /// Writes into the passed printerInfo, so the caller creates it first.
        /// </summary>
        void getPrinterInfo(string target, string sessionHandle, CPrinterInfo printerInfo);

        int GetMarkerUnitCount(string target, string sessionHandle);

        void GetMUI(string target, string sessionHandle, CMarkerUnitInfo MUInfo, int MUINumber);

        int GetMediaFeederCount(string target, string sessionHandle);

        void GetMediaFeederInfo(string target, string sessionHandle, CMediaInfo mediaInfo, int mediaInfoNumber);

        int GetMediaCategoryCount(string target, string sessionHandle);

        /// <summary>
        /// The passed mediaCategoryInfo already holds a CMediaUsage in _mediaCategoryUse, because
        /// its field initializer creates one.
        /// </summary>
        void GetMediaCategoryInfo(string target, string sessionHandle, CMediaCategoryInfo mediaCategoryInfo, int mediaCategoryNumber);

        int GetMediaTypeCount(string target, string sessionHandle);

        void GetMediaTypeInfo(string target, string sessionHandle, CMediaTypeInfo mediaTypeInfo, int mediaTypeNumber);

        string CreateMediaType(string target, string sessionHandle, CNewMediaType newMediatype);

        string DeleteMediaType(string target, string sessionHandle, string mediaID);

        void disconnect(string target, string sessionHandle);
    }
}
