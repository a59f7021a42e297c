namespace Gallerio.Tempora.DomainModel.HR;

/// <summary>
/// A row of the "employeeEventsCategories" table.
/// </summary>
public class EmployeeEventsCategory2
{
    public long Id { get; set; }

    public string Name { get; set; }

    public bool OnlyAuthorizedUsers { get; set; }
}
