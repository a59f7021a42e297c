/*
 * Describes PlanningSimulation2 entities as the table "planningSimulations" with four fields, all
 * shown in the listed column order.
 */
using Gallerio.Tempora.DomainModel.Planning;
using Gallerio.Tempora.Resources;

namespace Gallerio.Tempora.Metadata.Planning;

public class PlanningSimulationsTableDescriptor : TableDescriptor<PlanningSimulation2>
{
    public PlanningSimulationsTableDescriptor()
        : base("planningSimulations")
    {
    }

    protected override void BuildFieldDescriptors()
    {
        AddFields<PlanningSimulation2>(
            new FieldDescriptor("Id"),
            new FieldDescriptor("Name"),
            new FieldDescriptor("FromDate"),
            new FieldDescriptor("ToDate")
            );

        SetFieldsOrder(
            "Id",
            "Name",
            "FromDate",
            "ToDate"
            );

        // Descending mode sets FromDate's SortAscending to false, so later FromDate values come
        // first. All other fields keep SortOrder -1.
        SetSortOrder(
            new FieldSort("FromDate", FieldSortMode.Descending)
            );
    }
}
