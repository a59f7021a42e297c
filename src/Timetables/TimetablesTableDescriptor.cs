/*
 * Describes Timetable2 entities as the table "timetables". It registers twenty-five fields, gives
 * column positions only to Id, Name and TimetableType, and sorts by Name ascending.
 */
using Gallerio.Tempora.DomainModel.Timetables;

namespace Gallerio.Tempora.Metadata.Timetables;

public class TimetablesTableDescriptor : TableDescriptor<Timetable2>
{
    public TimetablesTableDescriptor()
        : base("timetables")
    {
    }

    protected override void BuildFieldDescriptors()
    {
        // AbsenceLimit, MinimumDailyTime and StandardDailyTime are fixed to TimeAsTimeOfDay, and
        // the two clocking acceptance interval bounds to Time. Detection only fills a DataType
        // that is still Undefined, so it never overwrites these. The other fields starting with Id
        // become Lookup when their properties are long or long?, and Id itself becomes Id.
        AddFields<Timetable2>(
            new FieldDescriptor("AbsenceLimit", FieldDataType.TimeAsTimeOfDay),
            new FieldDescriptor("AbsenceRounding"),
            new FieldDescriptor("AbsenceRoundingApplyToAll"),
            new FieldDescriptor("AddElasticOvertimeToTotalTime"),
            new FieldDescriptor("AnomalyOnAbsenceVoiceUse"),
            new FieldDescriptor("AvailableForManualPlanning"),
            new FieldDescriptor("BeginClockingAcceptanceInterval", FieldDataType.Time),
            new FieldDescriptor("Code"),
            new FieldDescriptor("Description"),
            new FieldDescriptor("EndClockingAcceptanceInterval", FieldDataType.Time),
            new FieldDescriptor("Id"),
            new FieldDescriptor("IdAbsenceVoice"),
            new FieldDescriptor("IdAbsenceVoiceForClockingsInRigidBand"),
            new FieldDescriptor("IdCompensableOvertimeVoice"),
            new FieldDescriptor("IdCustomComputationProfile"),
            new FieldDescriptor("IdOvertimeVoice"),
            new FieldDescriptor("IsConform"),
            new FieldDescriptor("IsMoreThan24Hours"),
            new FieldDescriptor("MinimumDailyTime", FieldDataType.TimeAsTimeOfDay),
            new FieldDescriptor("Name"),
            new FieldDescriptor("OvertimeRounding"),
            new FieldDescriptor("PayCode"),
            new FieldDescriptor("Priority"),
            new FieldDescriptor("StandardDailyTime", FieldDataType.TimeAsTimeOfDay),
            new FieldDescriptor("TimetableType")
            );

        // The other twenty-two fields keep ColumnOrder -1.
        SetFieldsOrder(
            "Id",
            "Name",
            "TimetableType"
            );

        // Only Name gets SortOrder 0, and every other field keeps -1.
        SetSortOrder(
            new FieldSort("Name")
            );

    }
}
