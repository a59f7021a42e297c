namespace Gallerio.Tempora.DomainModel.Accesses;

/// <summary>
/// A row of the "accessProfiles" table.
/// </summary>
public class AccessProfile2
{
    public long Id { get; set; }

    public string Description { get; set; }
}
