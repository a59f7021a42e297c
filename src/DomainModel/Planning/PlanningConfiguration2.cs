namespace Gallerio.Tempora.DomainModel.Planning;

/// <summary>
/// A row of the "planningConfigurations" table.
/// </summary>
public class PlanningConfiguration2
{
    public int ContractTimeToleranceMinutes { get; set; }

    public long Id { get; set; }

    public int MaxUnitsDistanceForMoveKm { get; set; }

    public string Name { get; set; }
}
