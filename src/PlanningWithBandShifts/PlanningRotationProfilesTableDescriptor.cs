/*
 * Describes PlanningRotationProfile2 entities as the table "planningRotationProfiles" with Id and
 * Name in that column order, sorted by Name ascending. Titles come from resources keyed by this
 * table name.
 */
using Gallerio.Tempora.DomainModel.PlanningWithBandShifts;

namespace Gallerio.Tempora.Metadata.PlanningWithBandShifts;

public class PlanningRotationProfilesTableDescriptor : TableDescriptor<PlanningRotationProfile2>
{
    public PlanningRotationProfilesTableDescriptor()
        : base("planningRotationProfiles")
    {
    }

    protected override void BuildFieldDescriptors()
    {
        AddFields<PlanningRotationProfile2>(
            new FieldDescriptor("Id"),
            new FieldDescriptor("Name")
            );

        SetFieldsOrder(
            "Id",
            "Name"
            );

        SetSortOrder(
            new FieldSort("Name")
            );
    }
}
