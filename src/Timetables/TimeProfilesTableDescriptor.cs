/*
 * Describes TimeProfile2 entities as the table "timeProfiles" with ten fields, four of them given
 * column positions, sorted by Name ascending.
 */
using Gallerio.Tempora.DomainModel.Timetables;
using Gallerio.Tempora.Resources;

namespace Gallerio.Tempora.Metadata.Timetables;

public class TimeProfilesTableDescriptor : TableDescriptor<TimeProfile2>
{
    public TimeProfilesTableDescriptor()
        : base("timeProfiles")
    {
    }

    protected override void BuildFieldDescriptors()
    {
        // The three Night fields are set to Time up front, so type detection skips them whatever
        // their property type. The other fields are detected from TimeProfile2.
        AddFields<TimeProfile2>(
            new FieldDescriptor("Id"),
            new FieldDescriptor("Name"),
            new FieldDescriptor("IdCustomComputationProfile"),
            new FieldDescriptor("IdWorkedHolidayTimetable"),
            new FieldDescriptor("NightEnterFromTime", FieldDataType.Time),
            new FieldDescriptor("NightEnterWithinTime", FieldDataType.Time),
            new FieldDescriptor("NightExitWithinTime", FieldDataType.Time),
            new FieldDescriptor("NightTimeDetectionMode"),
            new FieldDescriptor("ProfileType"),
            new FieldDescriptor("TurnDays")
            );

        // TurnDays, NightTimeDetectionMode and the other unlisted fields keep ColumnOrder -1.
        SetFieldsOrder(
            "Id",
            "Name",
            "ProfileType",
            "IdCustomComputationProfile"
            );

        SetSortOrder(
            new FieldSort("Name")
            );
    }
}
