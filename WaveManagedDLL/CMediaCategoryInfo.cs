namespace WaveManagedDLL
{
    /// <summary>One installed media category, as GetMediaCategoryInfo fills it.</summary>
    public class CMediaCategoryInfo
    {
        public string _mediaCategoryName;
        public string _mediaCategoryKey;
        public string _mediaCategoryId;
        public CMediaUsage _mediaCategoryUse = new CMediaUsage();
    }
}
