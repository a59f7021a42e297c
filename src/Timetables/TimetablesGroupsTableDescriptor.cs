/*
 * Describes TimetablesGroup2 entities as the table "timetablesGroups" with five fields, four of
 * them in column order, sorted by Name ascending.
 */
using Gallerio.Tempora.DomainModel.Timetables;

namespace Gallerio.Tempora.Metadata.Timetables;

public class TimetablesGroupsTableDescriptor : TableDescriptor<TimetablesGroup2>
{
    public TimetablesGroupsTableDescriptor()
        : base("timetablesGroups")
    {
    }

    protected override void BuildFieldDescriptors()
    {
        // TimeForMissingClockings is fixed to TimeAsMinutes, a type that detection never assigns.
        // UseClockingsNumberToSelectTimetable is registered without a column position and keeps
        // ColumnOrder -1.
        AddFields<TimetablesGroup2>(
            new FieldDescriptor("Id"),
            new FieldDescriptor("Name"),
            new FieldDescriptor("IdCustomComputationProfile"),
            new FieldDescriptor("TimeForMissingClockings", FieldDataType.TimeAsMinutes),
            new FieldDescriptor("UseClockingsNumberToSelectTimetable")
            );

        SetFieldsOrder(
            "Id",
            "Name",
            "IdCustomComputationProfile",
            "TimeForMissingClockings"
            );

        SetSortOrder(
            new FieldSort("Name")
            );
    }
}
