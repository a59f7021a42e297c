namespace Gallerio.Tempora.DomainModel.HR;

/// <summary>
/// A row of the "dueDateTypes" table.
/// </summary>
public class DueDateType
{
    public long Id { get; set; }

    public string Name { get; set; }
}
