// Prints the columns of the tables whose entity type names are given on the command line.
using Gallerio.Tempora.Metadata;

// Only types defined in the assembly that holds TableDescriptorsStaticCatalogue are searched.
var types = typeof(TableDescriptorsStaticCatalogue).Assembly.GetTypes();

foreach (var name in args)
{
    // A name is matched against the simple type name without its namespace. If two types share a
    // name, the first one GetTypes returns is used.
    var entityType = types.FirstOrDefault(t => t.Name == name);
    if (entityType == null)
    {
        Console.WriteLine($"{name}: no such type");
        continue;
    }

    ITableDescriptor descriptor;
    try
    {
        // When no descriptor is registered for the type, the catalogue throws
        // InvalidOperationException; its message is printed and the loop moves to the next name.
        descriptor = TableDescriptorsStaticCatalogue.GetTableDescriptor(entityType);
    }
    catch (InvalidOperationException e)
    {
        Console.WriteLine(e.Message);
        continue;
    }

    // Build runs before Fields is read, in the same order the tests use.
    descriptor.Build();
    Console.WriteLine(descriptor.Name);

    // Fields with a non-negative ColumnOrder come first, in that order, because false sorts before
    // true; fields with a negative ColumnOrder follow.
    foreach (var field in descriptor.Fields.OrderBy(f => f.ColumnOrder < 0).ThenBy(f => f.ColumnOrder))
    {
        // A negative SortOrder leaves the sort suffix empty.
        var sort = field.SortOrder < 0 ? "" : $", sort {field.SortOrder} {(field.SortAscending ? "ascending" : "descending")}";
        Console.WriteLine($"  {field.Name}: \"{field.Title}\", {field.DataType}{sort}");
    }
}
