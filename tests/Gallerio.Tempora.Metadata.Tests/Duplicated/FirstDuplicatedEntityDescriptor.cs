/*
 * The first of two descriptors for DuplicatedEntity with the same table name and no fields.
 */
namespace Gallerio.Tempora.Metadata.Tests.Duplicated;

public class FirstDuplicatedEntityDescriptor : TableDescriptor<DuplicatedEntity>
{
    public FirstDuplicatedEntityDescriptor() : base("duplicatedEntities")
    {
    }

    protected override void BuildFieldDescriptors()
    {
    }
}
