namespace Gallerio.Tempora.DomainModel.HR;

/// <summary>
/// A row of the "workRisks" table.
/// </summary>
public class WorkRisk2
{
    public long Id { get; set; }

    public string Name { get; set; }
}
