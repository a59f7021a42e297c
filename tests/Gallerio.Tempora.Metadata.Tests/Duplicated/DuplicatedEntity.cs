/*
 * An empty entity type that both duplicated-entity descriptor classes describe.
 */
namespace Gallerio.Tempora.Metadata.Tests.Duplicated;

public class DuplicatedEntity
{
}
