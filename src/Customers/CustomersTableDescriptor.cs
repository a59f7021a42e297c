/*
 * Describes Customer2 entities as the table "customers" with Id, Closed and Name, shown in that
 * column order and sorted by Name ascending.
 */
using Gallerio.Tempora.DomainModel.Jobs;

namespace Gallerio.Tempora.Metadata.Customers;

public class CustomersTableDescriptor : TableDescriptor<Customer2>
{
    public CustomersTableDescriptor()
        : base("customers")
    {
    }

    protected override void BuildFieldDescriptors()
    {
        // No data type is given here, so each one is detected from the matching Customer2
        // property.
        AddFields<Customer2>(
            new FieldDescriptor("Id"),
            new FieldDescriptor("Closed"),
            new FieldDescriptor("Name")
            );

        SetFieldsOrder(
            "Id",
            "Closed",
            "Name"
            );

        SetSortOrder(
            new FieldSort("Name")
            );
    }
}
