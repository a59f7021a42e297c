/*
 * The second of two descriptors for DuplicatedEntity with the same table name and no fields.
 */
namespace Gallerio.Tempora.Metadata.Tests.Duplicated;

public class SecondDuplicatedEntityDescriptor : TableDescriptor<DuplicatedEntity>
{
    public SecondDuplicatedEntityDescriptor() : base("duplicatedEntities")
    {
    }

    protected override void BuildFieldDescriptors()
    {
    }
}
