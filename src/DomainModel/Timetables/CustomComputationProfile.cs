namespace Gallerio.Tempora.DomainModel.Timetables;

/// <summary>
/// A row of the "customComputationProfiles" table.
/// </summary>
public class CustomComputationProfile
{
    public long Id { get; set; }

    public string Name { get; set; }
}
