namespace Mileria.GXW3.Resource.StringTable.Managed
{
    /// <summary>
    /// Key type of the shared GXW3 string table. StringID casts its numbers to it; the texts
    /// behind the keys belong to the string table, not to this library.
    /// </summary>
    public enum GXW3StringID
    {
    }
}
