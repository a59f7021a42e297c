/*
 * Describes Job2 entities as the table "jobs". It registers thirteen fields, detects their data
 * types from Job2's properties and sorts by Name ascending.
 */
using Gallerio.Tempora.DomainModel.Jobs;

namespace Gallerio.Tempora.Metadata.Jobs;

public class JobsTableDescriptor : TableDescriptor<Job2>
{
    public JobsTableDescriptor()
        : base("jobs")
    {
    }

    protected override void BuildFieldDescriptors()
    {
        // Fields whose names start with Id become Lookup when their properties are long or long?.
        AddFields<Job2>(
            new FieldDescriptor("Id"),
            new FieldDescriptor("Closed"),
            new FieldDescriptor("Code"),
            new FieldDescriptor("IdCustomer"),
            new FieldDescriptor("IdJobArea"),
            new FieldDescriptor("IdJobResponsible"),
            new FieldDescriptor("IdJobType"),
            new FieldDescriptor("IdSecondaryCustomer"),
            new FieldDescriptor("JobValue"),
            new FieldDescriptor("Latitude"),
            new FieldDescriptor("Longitude"),
            new FieldDescriptor("Name"),
            new FieldDescriptor("Notes")
            );

        // Only five fields get column positions (Id 0, Code 1, Name 2, IdCustomer 3, Closed 4), so
        // the other eight keep ColumnOrder -1.
        SetFieldsOrder(
            "Id",
            "Code",
            "Name",
            "IdCustomer",
            "Closed"
            );

        SetSortOrder(
            new FieldSort("Name")
            );
    }
}
