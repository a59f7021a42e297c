/*
 * Describes ShiftBand2 entities as the table "shiftBands" with Id, Code, StartTime and EndTime in
 * that column order, sorted by Code ascending.
 */
using Gallerio.Tempora.DomainModel.PlanningWithBandShifts;
using Gallerio.Tempora.Resources;

namespace Gallerio.Tempora.Metadata.PlanningWithBandShifts;

public class ShiftBandsTableDescriptor : TableDescriptor<ShiftBand2>
{
    public ShiftBandsTableDescriptor()
        : base("shiftBands")
    {
    }

    protected override void BuildFieldDescriptors()
    {
        // StartTime and EndTime become Time only for DateTime or DateTime? properties, and any
        // other type leaves them Undefined.
        AddFields<ShiftBand2>(
            new FieldDescriptor("Id"),
            new FieldDescriptor("Code"),
            new FieldDescriptor("StartTime"),
            new FieldDescriptor("EndTime")
            );

        SetFieldsOrder(
            "Id",
            "Code",
            "StartTime",
            "EndTime"
            );

        SetSortOrder(
            new FieldSort("Code")
            );
    }
}
