/*
 * Empty entity type that the Registered prefix scan gives a descriptor.
 */
namespace Gallerio.Tempora.Metadata.Tests.Registered;

public class RegisteredEntity
{
}
