/*
 * Pairs a field name with a sort direction for SetSortOrder, and the direction defaults to
 * ascending.
 */
namespace Gallerio.Tempora.Metadata;

public class FieldSort
{
    public FieldSort(string fieldName, FieldSortMode sortMode = FieldSortMode.Ascending)
    {
        FieldName = fieldName;
        SortMode = sortMode;
    }

    public string FieldName { get; set; }

    public FieldSortMode SortMode { get; set; }
}
