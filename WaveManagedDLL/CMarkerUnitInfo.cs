namespace WaveManagedDLL
{
    /// <summary>One marker (ink) unit, as GetMUI fills it.</summary>
    public class CMarkerUnitInfo
    {
        public int _markerSupplyLevel;
        public int _markerFeederSupplyColorR;
        public int _markerFeederSupplyColorG;
        public int _markerFeederSupplyColorB;
        public string _markerFeederState;
        public string _markerFeederSupplyName;
    }
}
