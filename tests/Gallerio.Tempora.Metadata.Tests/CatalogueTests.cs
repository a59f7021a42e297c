/*
 * Checks the static descriptor catalogue against the shipped descriptors. One test builds the
 * timetables descriptor and compares its field count, data types, column order, sort key and
 * titles with fixed values. Another shows that both lookup overloads return one shared instance
 * per entity type and throw for a type with no descriptor. The last scans the catalogue's assembly
 * for every descriptor class and checks that each has an Id field, exactly one primary sort key
 * and a title matching its DataStrings resource. Tests run one at a time because they share the
 * static catalogue.
 */
using Gallerio.Tempora.DomainModel.Attendance;
using Gallerio.Tempora.DomainModel.Timetables;
using Gallerio.Tempora.Resources;
using Tempora.Commons.Util;

// The catalogue is static and its dictionaries have no locking, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Gallerio.Tempora.Metadata.Tests;

/// <summary>
/// Each test reads the process-wide catalogue, so a descriptor built by one test may already be
/// built when another runs.
/// </summary>
public class CatalogueTests
{
    [Fact]
    public void ShippedTimetableDescriptorBuildsThroughTheCatalogue()
    {
        var descriptor = TableDescriptorsStaticCatalogue.GetTableDescriptor<Timetable2>();
        // Fields is read only after Build.
        descriptor.Build();
        var fields = descriptor.Fields.ToDictionary(f => f.Name);

        Assert.Equal("timetables", descriptor.Name);
        // One field per Timetable2 property, so this count changes with the entity.
        Assert.Equal(25, fields.Count);
        Assert.Equal(FieldDataType.Id, fields["Id"].DataType);
        Assert.Equal(FieldDataType.Lookup, fields["IdAbsenceVoice"].DataType);
        Assert.Equal(FieldDataType.Boolean, fields["IsConform"].DataType);
        Assert.Equal(FieldDataType.Enumeration, fields["TimetableType"].DataType);
        Assert.Equal(FieldDataType.Integer, fields["Priority"].DataType);
        Assert.Equal(FieldDataType.TimeAsTimeOfDay, fields["AbsenceLimit"].DataType);
        // A string property such as Code gets Undefined, not a text type.
        Assert.Equal(FieldDataType.Undefined, fields["Code"].DataType);
        // Only fields with a non-negative ColumnOrder are shown columns; here they are Id, then
        // Name, then TimetableType.
        Assert.Equal(new[] { "Id", "Name", "TimetableType" },
            fields.Values.Where(f => f.ColumnOrder >= 0).OrderBy(f => f.ColumnOrder).Select(f => f.Name));
        // SortOrder 0 marks the primary sort key, and only Name has it, ascending.
        Assert.Equal(new[] { "Name" }, fields.Values.Where(f => f.SortOrder == 0 && f.SortAscending).Select(f => f.Name));
        // The title comes from the DataStrings resources, not from the property name.
        Assert.Equal("Custom computation profile", fields["IdCustomComputationProfile"].Title);
        Assert.Equal("Timetable type", fields["TimetableType"].Title);
    }

    [Fact]
    public void LookupGivesOneInstancePerEntityTypeAndThrowsForAnUnknownOne()
    {
        var descriptor = TableDescriptorsStaticCatalogue.GetTableDescriptor(typeof(Holiday2));

        // The generic overload and the Type overload return the same instance, and repeated calls
        // do too.
        Assert.Same(descriptor, TableDescriptorsStaticCatalogue.GetTableDescriptor<Holiday2>());
        Assert.Same(descriptor, TableDescriptorsStaticCatalogue.GetTableDescriptor(typeof(Holiday2)));
        // FieldDescriptor has no registered descriptor, so the lookup throws, and its message
        // names the type.
        var error = Assert.Throws<InvalidOperationException>(() => TableDescriptorsStaticCatalogue.GetTableDescriptor<FieldDescriptor>());
        Assert.Contains(nameof(FieldDescriptor), error.Message);
    }

    [Fact]
    public void EveryShippedDescriptorBuildsWithAnIdASortKeyAndATitleForEachField()
    {
        // A descriptor class is found only when its direct base is a closed TableDescriptor<T>; a
        // class deriving from another descriptor would be missed.
        var descriptorTypes = typeof(TableDescriptorsStaticCatalogue).Assembly.GetTypes()
            .Where(t => t.BaseType is { IsGenericType: true } b && b.GetGenericTypeDefinition() == typeof(TableDescriptor<>))
            .ToList();

        // This fixes the shipped count, so adding or removing a descriptor class changes this
        // number.
        Assert.Equal(57, descriptorTypes.Count);
        foreach (var descriptorType in descriptorTypes)
        {
            // The entity type is the generic argument of the descriptor's base, for example
            // Timetable2 for a TableDescriptor<Timetable2>.
            var descriptor = TableDescriptorsStaticCatalogue.GetTableDescriptor(descriptorType.BaseType.GenericTypeArguments[0]);
            descriptor.Build();
            // For "timetables", the prefix is "Timetables_", so the key for AbsenceLimit is
            // "Timetables_AbsenceLimit".
            var prefix = UtilFormat.ToUpperFirst(descriptor.Name) + "_";

            // The catalogue must hand back an instance of exactly this descriptor class for its
            // entity type.
            Assert.IsType(descriptorType, descriptor);
            Assert.Equal(FieldDataType.Id, descriptor.Fields.Single(f => f.Name == "Id").DataType);
            // Exactly one field per table may carry SortOrder 0.
            Assert.Single(descriptor.Fields, f => f.SortOrder == 0);
            foreach (var field in descriptor.Fields)
            {
                var title = DataStrings.ResourceManager.GetString(prefix + field.Name);
                // The key is passed as the failure message, so a missing or mismatched title names
                // its resource key.
                Assert.True(title != null && title == field.Title, prefix + field.Name);
            }
        }
    }
}
