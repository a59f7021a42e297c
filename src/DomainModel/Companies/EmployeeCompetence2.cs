namespace Gallerio.Tempora.DomainModel.Companies;

/// <summary>
/// A row of the "employeeCompetences" table.
/// </summary>
public class EmployeeCompetence2
{
    public long Id { get; set; }

    public string Code { get; set; }

    public string Name { get; set; }

    public bool BondedToPlanningUnit { get; set; }
}
