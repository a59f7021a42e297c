namespace Gallerio.Tempora.DomainModel.Accesses;

/// <summary>
/// A row of the "accessConfigurations" table.
/// </summary>
public class AccessConfiguration2
{
    public long Id { get; set; }

    public string Description { get; set; }

    public string RelExt { get; set; }
}
