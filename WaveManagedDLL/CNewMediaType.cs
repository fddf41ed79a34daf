namespace WaveManagedDLL
{
    /// <summary>
    /// A custom media type for CreateMediaType; the allowed lists hold their values joined by
    /// single spaces.
    /// </summary>
    public class CNewMediaType
    {
        public string _mediaTypeName;
        public string _mediaTypeCategoryKey;
        public string _mediaDeliveryAllowed;
        public string _mediaFinishingAllowed;
        public string _markerUnitElevationPreferred;
        public string _vacuumIntensityPreferred;
    }
}
