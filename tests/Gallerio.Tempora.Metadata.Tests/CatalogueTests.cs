using Gallerio.Tempora.DomainModel.Timetables;

namespace Gallerio.Tempora.Metadata.Tests;

public class CatalogueTests
{
    [Fact]
    public void ShippedTimetableDescriptorBuildsThroughTheCatalogue()
    {
        var descriptor = TableDescriptorsStaticCatalogue.GetTableDescriptor<Timetable2>();
        descriptor.Build();
        var fields = descriptor.Fields.ToDictionary(f => f.Name);

        Assert.Equal("timetables", descriptor.Name);
        Assert.Equal(25, fields.Count);
        Assert.Equal(FieldDataType.Id, fields["Id"].DataType);
        Assert.Equal(FieldDataType.Lookup, fields["IdAbsenceVoice"].DataType);
        Assert.Equal(FieldDataType.Boolean, fields["IsConform"].DataType);
        Assert.Equal(FieldDataType.Enumeration, fields["TimetableType"].DataType);
        Assert.Equal(FieldDataType.Integer, fields["Priority"].DataType);
        Assert.Equal(FieldDataType.TimeAsTimeOfDay, fields["AbsenceLimit"].DataType);
        Assert.Equal(FieldDataType.Undefined, fields["Code"].DataType);
        Assert.Equal(new[] { "Id", "Name", "TimetableType" },
            fields.Values.Where(f => f.ColumnOrder >= 0).OrderBy(f => f.ColumnOrder).Select(f => f.Name));
        Assert.Equal(new[] { "Name" }, fields.Values.Where(f => f.SortOrder == 0 && f.SortAscending).Select(f => f.Name));
        Assert.Equal("Custom computation profile", fields["IdCustomComputationProfile"].Title);
        Assert.Equal("Timetable type", fields["TimetableType"].Title);
    }
}
