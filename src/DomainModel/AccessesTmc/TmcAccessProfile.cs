namespace Gallerio.Tempora.DomainModel.AccessesTmc;

/// <summary>
/// A row of the "tmcAccessProfiles" table.
/// </summary>
public class TmcAccessProfile
{
    public long Id { get; set; }

    public string Name { get; set; }
}
