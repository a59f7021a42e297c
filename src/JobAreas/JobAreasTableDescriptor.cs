/*
 * Describes JobArea2 entities as the table "jobAreas" with Id and Name in that column order,
 * sorted by Name ascending, with data types detected from JobArea2's properties.
 */
using Gallerio.Tempora.DomainModel.Jobs;

namespace Gallerio.Tempora.Metadata.JobAreas;

public class JobAreasTableDescriptor : TableDescriptor<JobArea2>
{
    public JobAreasTableDescriptor()
        : base("jobAreas")
    {
    }

    protected override void BuildFieldDescriptors()
    {
        AddFields<JobArea2>(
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
