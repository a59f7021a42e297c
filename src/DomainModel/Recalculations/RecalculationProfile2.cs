namespace Gallerio.Tempora.DomainModel.Recalculations;

/// <summary>
/// A row of the "recalculationProfiles" table.
/// </summary>
public class RecalculationProfile2
{
    public long Id { get; set; }

    public string Description { get; set; }
}
