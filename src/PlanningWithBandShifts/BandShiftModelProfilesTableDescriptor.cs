/*
 * Describes BandShiftModelProfile2 entities as the table "bandShiftModelProfiles" with four
 * fields, all in the listed column order and sorted by Name ascending.
 */
using Gallerio.Tempora.DomainModel.PlanningWithBandShifts;
using Gallerio.Tempora.Resources;

namespace Gallerio.Tempora.Metadata.PlanningWithBandShifts;

public class BandShiftModelProfilesTableDescriptor : TableDescriptor<BandShiftModelProfile2>
{
    public BandShiftModelProfilesTableDescriptor()
        : base("bandShiftModelProfiles")
    {
    }

    protected override void BuildFieldDescriptors()
    {
        // IdPlanningUnit becomes a Lookup if its property is long or long?, and StartDate becomes
        // a Date if its property is DateTime or DateTime?.
        AddFields<BandShiftModelProfile2>(
            new FieldDescriptor("Id"),
            new FieldDescriptor("Name"),
            new FieldDescriptor("IdPlanningUnit"),
            new FieldDescriptor("StartDate")
            );

        SetFieldsOrder(
            "Id",
            "Name",
            "IdPlanningUnit",
            "StartDate"
            );

        SetSortOrder(
            new FieldSort("Name")
            );
    }
}
