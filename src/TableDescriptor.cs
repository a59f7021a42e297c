/*
 * Base class for per-entity table metadata. A derived class names its table, and its
 * BuildFieldDescriptors registers fields, then sets column and sort positions by field name. Build
 * runs that step once, then titles every field whose title is blank or equal to its name from the
 * DataStrings resources, falling back to the name. Fields stays empty until Build has run.
 */
using System.Reflection;
using Gallerio.Tempora.Data;
using Gallerio.Tempora.Resources;
using Tempora.Commons.Util;

namespace Gallerio.Tempora.Metadata;

public abstract class TableDescriptor<TEntity> : ITableDescriptor
{
    /// <summary>
    /// Makes Build run only once. A second BuildFieldDescriptors call would add the same names
    /// again, and Dictionary.Add would throw.
    /// </summary>
    private bool _built;
    /// <summary>
    /// Keyed by the ToUpperFirst form of each name, which SetFieldsOrder and SetSortOrder also
    /// apply before their lookups.
    /// </summary>
    private readonly Dictionary<string, FieldDescriptor> _fields = new();
    /// <summary>
    /// When set, it replaces Name as the prefix of the resource keys used for titles.
    /// </summary>
    private readonly string? _overrideTranslationPrefix;

    protected TableDescriptor(string name)
    {
        Name = name;
    }

    protected TableDescriptor(string name, string overrideTranslationPrefix)
    {
        Name = name;
        _overrideTranslationPrefix = overrideTranslationPrefix;
    }

    public Type EntityType => typeof(TEntity);

    public string Name { get; set; }

    public IEnumerable<FieldDescriptor> Fields => _fields.Values;

    protected abstract void BuildFieldDescriptors();

    /// <summary>
    /// Adds fields without type detection, and a name already present makes Dictionary.Add throw
    /// ArgumentException.
    /// </summary>
    protected void AddFields(params FieldDescriptor[] fields)
    {
        foreach (var field in fields)
        {
            field.Name = UtilFormat.ToUpperFirst(field.Name);
            _fields.Add(field.Name, field);
        }
    }

    protected void AddFields<TModel>(params FieldDescriptor[] fields)
    {
        // Read once per call and shared by the lookup for every field.
        var properties = UtilReflection.GetPublicProperties<TModel>();

        foreach (var field in fields)
        {
            field.Name = UtilFormat.ToUpperFirst(field.Name);
            DetectFieldDataType(field, properties);
            _fields.Add(field.Name, field);
        }
    }

    /// <summary>
    /// ColumnOrder is each name's index in the argument list. Names that are not registered are
    /// skipped silently, and fields that are not listed keep -1.
    /// </summary>
    protected void SetFieldsOrder(params string[] fieldNames)
    {
        for (var i = 0; i < fieldNames.Length; i++)
        {
            var fieldName = UtilFormat.ToUpperFirst(fieldNames[i]);

            if (_fields.TryGetValue(fieldName, out var field))
            {
                field.ColumnOrder = i;
            }
        }
    }

    /// <summary>
    /// SortOrder uses the same indexing, and a skipped name still uses up its index:
    /// FieldSort("Missing") followed by FieldSort("Name") gives Name SortOrder 1.
    /// </summary>
    protected void SetSortOrder(params FieldSort[] fieldsSort)
    {
        for (var i = 0; i < fieldsSort.Length; i++)
        {
            var fieldName = UtilFormat.ToUpperFirst(fieldsSort[i].FieldName);

            if (_fields.TryGetValue(fieldName, out var field))
            {
                field.SortOrder = i;
                field.SortAscending = fieldsSort[i].SortMode == FieldSortMode.Ascending; 
            }
        }
    }

    /// <summary>
    /// Leaves an explicit DataType alone and matches the property name case-insensitively. Only
    /// non-nullable bool, int and decimal are matched. A long whose name neither is nor starts with
    /// "id" stays Undefined. For DateTime the checks run DateTime, then Date, then Time, so
    /// "EndDateTime" becomes DateTime rather than Date.
    /// </summary>
    private static void DetectFieldDataType(FieldDescriptor field, IEnumerable<PropertyInfo> properties)
    {
        if (field.DataType != FieldDataType.Undefined)
            return;

        var property = properties.Where(o => o.Name.Equals(field.Name, StringComparison.OrdinalIgnoreCase)).FirstOrDefault();

        if (property == null)
            return;

        if (property.PropertyType == typeof (bool))
        {
            field.DataType = FieldDataType.Boolean;
            return;
        }

        if (property.PropertyType.IsEnum)
        {
            field.DataType = FieldDataType.Enumeration;
            return;
        }

        if (property.PropertyType == typeof(long) || property.PropertyType == typeof(long?))
        {
            if (field.Name.Equals("id", StringComparison.OrdinalIgnoreCase))
            {
                field.DataType = FieldDataType.Id;
                return;
            }
            if (field.Name.StartsWith("id", StringComparison.OrdinalIgnoreCase))
            {
                field.DataType = FieldDataType.Lookup;
                return;
            }
        }
        else if (property.PropertyType == typeof (decimal))
        {
            field.DataType = FieldDataType.Decimal;
            return;
        }
        else if (property.PropertyType == typeof (int))
        {
            field.DataType = FieldDataType.Integer;
            return;
        }
        else if (property.PropertyType == typeof (DateTime) || property.PropertyType == typeof(DateTime?))
        {
            if (field.Name.Contains("DateTime", StringComparison.OrdinalIgnoreCase))
            {
                field.DataType = FieldDataType.DateTime;
                return;
            }
            if (field.Name.Contains("Date", StringComparison.OrdinalIgnoreCase))
            {
                field.DataType = FieldDataType.Date;
                return;
            }
            if (field.Name.Contains("Time", StringComparison.OrdinalIgnoreCase))
            {
                field.DataType = FieldDataType.Time;
                return;
            }
        }
    }

    /// <summary>
    /// Repeated calls return at once. Call it before reading Fields or titles.
    /// </summary>
    public void Build()
    {
        if (_built)
        {
            return; // Already built.
        }

        BuildFieldDescriptors();

        var translationPrefix = UtilFormat.ToUpperFirst(_overrideTranslationPrefix ?? Name);

        foreach (var field in _fields.Values)
        {
            // A title set explicitly to something other than the name (as given, before AddFields
            // upper-cased its first letter) is kept; otherwise a missing resource falls back to the
            // raw field name.
            if (string.IsNullOrWhiteSpace(field.Title) || UtilFormat.ToUpperFirst(field.Title) == field.Name)
            {
                // The key is the prefix, an underscore and the field name: for the "jobs" table
                // and field "IdCustomer" it is ToUpperFirst("jobs") + "_IdCustomer". A null from
                // GetString keeps the field name.
                field.Title = DataStrings.ResourceManager.GetString(translationPrefix + "_" + UtilFormat.ToUpperFirst(field.Name)) ?? field.Name;
            }
        }

        _built = true;
    }
}
