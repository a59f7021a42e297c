/*
 * Holds the display metadata of one table column. TableDescriptor fills in its column and sort
 * positions, data type and title while it builds.
 */
namespace Gallerio.Tempora.Metadata;

public class FieldDescriptor
{
    /// <summary>
    /// Keeps DataType Undefined so that it can be detected, and sets Title equal to the name so
    /// that Build translates it.
    /// </summary>
    public FieldDescriptor(string name) : this(name, FieldDataType.Undefined)
    {
    }

    public FieldDescriptor(string name, string title)
        : this(name, FieldDataType.Undefined)
    {
        Title = title;
    }

    /// <summary>
    ///     Visible in UI.
    /// </summary>
    public bool UserVisible { get; set; } = true;

    /// <summary>
    /// -1 marks a field that SetFieldsOrder did not list, and SortOrder uses -1 the same way.
    /// </summary>
    public int ColumnOrder { get; set; } = -1;

    public int SortOrder { get; set; } = -1;

    public bool SortAscending { get; set; } = true;

    /// <summary>
    ///     Signals wether this field can be filtered from the user interface.
    /// </summary>
    public bool CanFilter { get; set; } = true;

    public FieldDescriptor(string name, string title, FieldDataType dataType)
    {
        DataType = dataType;
        Name = name;
        Title = title;
    }

    public FieldDescriptor(string name, FieldDataType dataType)
    {
        Name = name;
        Title = name;
        DataType = dataType;
    }

    public string Name { get; set; }

    public string Title { get; set; }

    public string Format { get; set; }

    public FieldDataType DataType { get; set; }

    public int ColumnWidth { get; set; }
}
