/*
 * Empty entity type whose descriptor the Registered prefix scan must not pick up.
 */
namespace Gallerio.Tempora.Metadata.Tests.Unregistered;

public class UnregisteredEntity
{
}
