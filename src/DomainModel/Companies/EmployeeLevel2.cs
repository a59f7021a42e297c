namespace Gallerio.Tempora.DomainModel.Companies;

/// <summary>
/// A row of the "employeeLevels" table.
/// </summary>
public class EmployeeLevel2
{
    public long Id { get; set; }

    public string Code { get; set; }

    public string Name { get; set; }
}
