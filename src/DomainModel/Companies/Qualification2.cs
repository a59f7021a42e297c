namespace Gallerio.Tempora.DomainModel.Companies;

/// <summary>
/// A row of the "qualifications" table.
/// </summary>
public class Qualification2
{
    public long Id { get; set; }

    public string Code { get; set; }

    public string Name { get; set; }
}
