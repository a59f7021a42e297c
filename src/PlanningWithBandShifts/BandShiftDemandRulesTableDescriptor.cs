/*
 * Describes BandShiftDemandRule2 entities as the table "bandShiftDemandRules" with five fields.
 * They are shown as Id, Priority, RuleType, FromDate, UntilDate and sorted by Priority ascending.
 */
using Gallerio.Tempora.DomainModel.PlanningWithBandShifts;

namespace Gallerio.Tempora.Metadata.PlanningWithBandShifts;

public class BandShiftDemandRulesTableDescriptor : TableDescriptor<BandShiftDemandRule2>
{
    public BandShiftDemandRulesTableDescriptor()
        : base("bandShiftDemandRules")
    {
    }

    protected override void BuildFieldDescriptors()
    {
        // ColumnOrder comes only from SetFieldsOrder, so the order of registration here does not
        // set the columns.
        AddFields<BandShiftDemandRule2>(
            new FieldDescriptor("FromDate"),
            new FieldDescriptor("Id"),
            new FieldDescriptor("Priority"),
            new FieldDescriptor("RuleType"),
            new FieldDescriptor("UntilDate")
            );

        SetFieldsOrder(
            "Id",
            "Priority",
            "RuleType",
            "FromDate",
            "UntilDate"
            );

        SetSortOrder(
            new FieldSort("Priority")
            );
    }
}
