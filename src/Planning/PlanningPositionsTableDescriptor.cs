/*
 * Describes PlanningPosition2 entities as the table "planningPositions" with Id and Name in that
 * column order, sorted by Name ascending, with data types detected from PlanningPosition2's
 * properties.
 */
using Gallerio.Tempora.DomainModel.Planning;

namespace Gallerio.Tempora.Metadata.Planning;

public class PlanningPositionsTableDescriptor : TableDescriptor<PlanningPosition2>
{
    public PlanningPositionsTableDescriptor()
        : base("planningPositions")
    {
    }

    protected override void BuildFieldDescriptors()
    {
        AddFields<PlanningPosition2>(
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
