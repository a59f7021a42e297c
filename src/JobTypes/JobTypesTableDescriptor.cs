/*
 * Describes JobType2 entities as the table "jobTypes" with Id and Name in that column order,
 * sorted by Name ascending, with data types detected from JobType2's properties.
 */
using Gallerio.Tempora.DomainModel.Jobs;

namespace Gallerio.Tempora.Metadata.JobTypes;

public class JobTypesTableDescriptor : TableDescriptor<JobType2>
{
    public JobTypesTableDescriptor()
        : base("jobTypes")
    {
    }

    protected override void BuildFieldDescriptors()
    {
        AddFields<JobType2>(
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
