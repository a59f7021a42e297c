namespace Gallerio.Tempora.DomainModel.Companies;

/// <summary>
/// A row of the "employeeFamilyMembers" table.
/// </summary>
public class EmployeeFamilyMember2
{
    public long Id { get; set; }

    public string FirstName { get; set; }

    public string LastName { get; set; }

    public string LegalIdentificationCode { get; set; }
}
