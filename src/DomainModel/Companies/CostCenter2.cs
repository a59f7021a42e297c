namespace Gallerio.Tempora.DomainModel.Companies;

/// <summary>
/// A row of the "costCenters" table.
/// </summary>
public class CostCenter2
{
    public long Id { get; set; }

    public string Code { get; set; }

    public string Name { get; set; }
}
