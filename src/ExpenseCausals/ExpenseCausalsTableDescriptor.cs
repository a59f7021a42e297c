/*
 * Describes ExpenseCausal2 entities as the table "expenseCausals". It registers seven fields,
 * detects their data types from the entity's properties and sorts by Name ascending.
 */
using Gallerio.Tempora.DomainModel.Jobs;
using Gallerio.Tempora.Resources;

namespace Gallerio.Tempora.Metadata.ExpenseCausals;

public class ExpenseCausalsTableDescriptor : TableDescriptor<ExpenseCausal2>
{
    public ExpenseCausalsTableDescriptor()
        : base("expenseCausals")
    {
    }

    protected override void BuildFieldDescriptors()
    {
        AddFields<ExpenseCausal2>(
            new FieldDescriptor("Id"),
            new FieldDescriptor("AttachmentRequired"),
            new FieldDescriptor("AttachmentRequiredForAmountOver"),
            new FieldDescriptor("CausalType"),
            new FieldDescriptor("Closed"),
            new FieldDescriptor("IdBaseVoice"),
            new FieldDescriptor("Name")
            );

        // Only these three fields get a column position (Id 0, Name 1, Closed 2), so the other
        // four keep ColumnOrder -1.
        SetFieldsOrder(
            "Id",
            "Name",
            "Closed"
            );

        SetSortOrder(
            new FieldSort("Name")
            );
    }
}
