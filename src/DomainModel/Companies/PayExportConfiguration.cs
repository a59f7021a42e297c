namespace Gallerio.Tempora.DomainModel.Companies;

/// <summary>
/// A row of the "payExportConfigurations" table.
/// </summary>
public class PayExportConfiguration
{
    public long Id { get; set; }

    public string Name { get; set; }
}
