namespace Gallerio.Tempora.DomainModel.Companies;

/// <summary>
/// A row of the "companiesGroups" table.
/// </summary>
public class CompaniesGroup2
{
    public long Id { get; set; }

    public string Name { get; set; }
}
