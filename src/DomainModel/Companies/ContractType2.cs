namespace Gallerio.Tempora.DomainModel.Companies;

/// <summary>
/// A row of the "contractTypes" table.
/// </summary>
public class ContractType2
{
    public long Id { get; set; }

    public string Name { get; set; }

    public int ContractualHoursAsMinutes { get; set; }
}
