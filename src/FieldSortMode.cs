/*
 * Sort direction for a field. Ascending is zero and is therefore the default.
 */
namespace Gallerio.Tempora.Metadata
{
    public enum FieldSortMode
    {
        Ascending = 0,
        Descending
    }
}
