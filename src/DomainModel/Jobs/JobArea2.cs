namespace Gallerio.Tempora.DomainModel.Jobs;

/// <summary>
/// A row of the "jobAreas" table.
/// </summary>
public class JobArea2
{
    public long Id { get; set; }

    public string Name { get; set; }
}
