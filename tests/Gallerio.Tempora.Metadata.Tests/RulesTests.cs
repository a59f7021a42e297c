/*
 * Checks what Build derives for a ProbeDescriptor's fields: data types from ProbeModel property
 * types and names, column and sort order, and titles. It also checks that duplicate names throw
 * and that Build runs only once. Each test configures the descriptor through the callback passed
 * to its constructor.
 */
using Gallerio.Tempora.Metadata.Tests.Probes;

namespace Gallerio.Tempora.Metadata.Tests;

public class RulesTests
{
    [Fact]
    public void DataTypesAreDetectedFromTheModelUnlessGiven()
    {
        // Duration is given a type explicitly and Missing has no property, which covers the
        // given-type and no-property branches.
        var descriptor = new ProbeDescriptor("probes", d => d.Add(
            new FieldDescriptor("Id"),
            new FieldDescriptor("IdParent"),
            new FieldDescriptor("IdOptional"),
            new FieldDescriptor("Counter"),
            new FieldDescriptor("Flag"),
            new FieldDescriptor("Kind"),
            new FieldDescriptor("Amount"),
            new FieldDescriptor("Count"),
            new FieldDescriptor("StartDateTime"),
            new FieldDescriptor("FromDate"),
            new FieldDescriptor("StartTime"),
            new FieldDescriptor("Moment"),
            new FieldDescriptor("Duration", FieldDataType.TimeAsMinutes),
            new FieldDescriptor("Missing")));
        descriptor.Build();

        // Id alone maps to Id, while Id-prefixed longs, nullable ones included, map to Lookup. The
        // DateTime properties split into DateTime, Time, Date and Undefined by name alone.
        var expected = new Dictionary<string, FieldDataType>
        {
            ["Id"] = FieldDataType.Id,
            ["IdParent"] = FieldDataType.Lookup,
            ["IdOptional"] = FieldDataType.Lookup,
            ["Counter"] = FieldDataType.Undefined,
            ["Flag"] = FieldDataType.Boolean,
            ["Kind"] = FieldDataType.Enumeration,
            ["Amount"] = FieldDataType.Decimal,
            ["Count"] = FieldDataType.Integer,
            ["StartDateTime"] = FieldDataType.DateTime,
            ["FromDate"] = FieldDataType.Date,
            ["StartTime"] = FieldDataType.Time,
            ["Moment"] = FieldDataType.Undefined,
            ["Duration"] = FieldDataType.TimeAsMinutes,
            ["Missing"] = FieldDataType.Undefined,
        };
        Assert.Equal(expected, descriptor.Fields.ToDictionary(f => f.Name, f => f.DataType));
    }

    [Fact]
    public void NamesDifferingOnlyInTheFirstLetterAreOneField()
    {
        // Names are compared ignoring the case of the first letter, so id and Id clash and Build
        // throws.
        var descriptor = new ProbeDescriptor("probes", d => d.Add(new FieldDescriptor("id"), new FieldDescriptor("Id")));

        Assert.Throws<ArgumentException>(descriptor.Build);
    }

    [Fact]
    public void OrderAndSortSkipUnknownNamesAndFindLowerCaseOnes()
    {
        var descriptor = new ProbeDescriptor("probes", d =>
        {
            d.Add(new FieldDescriptor("Id"), new FieldDescriptor("FromDate"), new FieldDescriptor("Name"));
            // Trace: missing is skipped, so fromDate gets column 1 and id column 2, while the
            // unlisted Name keeps -1.
            d.Order("missing", "fromDate", "id");
            // Likewise, name becomes sort 1 descending and id sort 2 ascending, while FromDate
            // keeps -1.
            d.Sort(new FieldSort("missing"), new FieldSort("name", FieldSortMode.Descending), new FieldSort("id"));
        });
        descriptor.Build();

        Assert.Equal((2, 2, true), (descriptor["Id"].ColumnOrder, descriptor["Id"].SortOrder, descriptor["Id"].SortAscending));
        Assert.Equal((1, -1), (descriptor["FromDate"].ColumnOrder, descriptor["FromDate"].SortOrder));
        Assert.Equal((-1, 1, false), (descriptor["Name"].ColumnOrder, descriptor["Name"].SortOrder, descriptor["Name"].SortAscending));
    }

    [Fact]
    public void BuildKeepsGivenTitlesFallsBackToTheNameAndRunsOnce()
    {
        // Key is kept, and the blank title is treated as absent. idOvertimeVoice is found despite
        // its lower-case first letter, and Missing falls back to its name.
        var descriptor = new ProbeDescriptor("timetables", d => d.Add(
            new FieldDescriptor("Id", "Key"),
            new FieldDescriptor("IdAbsenceVoice", " "),
            new FieldDescriptor("IdCustomComputationProfile"),
            new FieldDescriptor("idOvertimeVoice"),
            new FieldDescriptor("Missing")));

        descriptor.Build();
        // The second call must not rebuild, which BuildCalls confirms.
        descriptor.Build();

        Assert.Equal(1, descriptor.BuildCalls);
        Assert.Equal(new[] { "Key", "Absence voice", "Custom computation profile", "Overtime voice", "Missing" }, descriptor.Fields.Select(f => f.Title));
    }
}
