namespace Gallerio.Tempora.DomainModel.Jobs;

/// <summary>
/// A row of the "jobTypes" table.
/// </summary>
public class JobType2
{
    public long Id { get; set; }

    public string Name { get; set; }
}
