/*
 * Fieldless descriptor outside the scanned prefix, so its entity stays unregistered.
 */
namespace Gallerio.Tempora.Metadata.Tests.Unregistered;

public class UnregisteredEntityDescriptor : TableDescriptor<UnregisteredEntity>
{
    public UnregisteredEntityDescriptor() : base("unregisteredEntities")
    {
    }

    protected override void BuildFieldDescriptors()
    {
    }
}
