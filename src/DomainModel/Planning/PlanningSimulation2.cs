namespace Gallerio.Tempora.DomainModel.Planning;

/// <summary>
/// A row of the "planningSimulations" table.
/// </summary>
public class PlanningSimulation2
{
    public long Id { get; set; }

    public string Name { get; set; }

    public DateTime FromDate { get; set; }

    public DateTime ToDate { get; set; }
}
