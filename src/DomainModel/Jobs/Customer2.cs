namespace Gallerio.Tempora.DomainModel.Jobs;

/// <summary>
/// A row of the "customers" table.
/// </summary>
public class Customer2
{
    public long Id { get; set; }

    public bool Closed { get; set; }

    public string Name { get; set; }
}
