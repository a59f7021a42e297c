/*
 * Fieldless descriptor for the registeredEntities table that the Registered prefix scan finds.
 */
namespace Gallerio.Tempora.Metadata.Tests.Registered;

public class RegisteredEntityDescriptor : TableDescriptor<RegisteredEntity>
{
    public RegisteredEntityDescriptor() : base("registeredEntities")
    {
    }

    protected override void BuildFieldDescriptors()
    {
    }
}
