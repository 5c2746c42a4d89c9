namespace PresentationData
{
    /// <summary>
    /// Declares an empty class, so its instances carry no data.
    /// </summary>
    public class PlaceholderEntity
    {
    }
}
