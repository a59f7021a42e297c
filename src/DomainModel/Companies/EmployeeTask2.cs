namespace Gallerio.Tempora.DomainModel.Companies;

/// <summary>
/// A row of the "employeeTasks" table.
/// </summary>
public class EmployeeTask2
{
    public long Id { get; set; }

    public string Code { get; set; }

    public string Name { get; set; }
}
