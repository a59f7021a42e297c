/*
 * Describes PlanningConfiguration2 entities as the table "planningConfigurations" with four
 * fields, sorted by Name ascending.
 */
using Gallerio.Tempora.DomainModel.Planning;

namespace Gallerio.Tempora.Metadata.Planning;

public class PlanningConfigurationsTableDescriptor : TableDescriptor<PlanningConfiguration2>
{
    public PlanningConfigurationsTableDescriptor()
        : base("planningConfigurations")
    {
    }

    protected override void BuildFieldDescriptors()
    {
        AddFields<PlanningConfiguration2>(
            new FieldDescriptor("ContractTimeToleranceMinutes"),
            new FieldDescriptor("Id"),
            new FieldDescriptor("MaxUnitsDistanceForMoveKm"),
            new FieldDescriptor("Name")
            );

        // ContractTimeToleranceMinutes and MaxUnitsDistanceForMoveKm are registered but not listed
        // here. They keep ColumnOrder -1, while Id gets 0 and Name gets 1.
        SetFieldsOrder(
            "Id",
            "Name"
            );

        SetSortOrder(
            new FieldSort("Name")
            );
    }
}
