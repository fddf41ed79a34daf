namespace WaveManagedDLL
{
    /// <summary>
    /// The usage values of a media category or media type: each list holds its values joined by
    /// single spaces.
    /// </summary>
    public class CMediaUsage
    {
        public string _mediaDeliverySupported;
        public string _mediaFinishingSupported;
        public string _markerUnitElevationAllowed;
        public string _markerUnitElevationPreferred;
        public string _vacuumIntensityAllowed;
        public string _vacuumIntensityPreferred;
    }
}
