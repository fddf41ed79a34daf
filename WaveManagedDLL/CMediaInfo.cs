namespace WaveManagedDLL
{
    /// <summary>One media feeder, as GetMediaFeederInfo fills it.</summary>
    public class CMediaInfo
    {
        public string _mediaFeederType;
        public string _mediaFeederState;
        public string _mediaSupplyName;
        public string _mediaSupplyKey;
    }
}
