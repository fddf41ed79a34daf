namespace WaveManagedDLL
{
    /// <summary>One installed media type, as GetMediaTypeInfo fills it.</summary>
    public class CMediaTypeInfo
    {
        public string _mediaTypeName;
        public string _mediaTypeId;
        public string _mediaTypeCategoryKey;
        public int _mediaTypeEnabled;
        public CMediaUsage _mediaTypeUse = new CMediaUsage();
    }
}
