namespace Gallerio.Tempora.DomainModel.PlanningWithBandShifts;

/// <summary>
/// A row of the "planningRotationProfiles" table.
/// </summary>
public class PlanningRotationProfile2
{
    public long Id { get; set; }

    public string Name { get; set; }
}
