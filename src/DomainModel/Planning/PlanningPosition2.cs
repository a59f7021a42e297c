namespace Gallerio.Tempora.DomainModel.Planning;

/// <summary>
/// A row of the "planningPositions" table.
/// </summary>
public class PlanningPosition2
{
    public long Id { get; set; }

    public string Name { get; set; }
}
