namespace Gallerio.Tempora.DomainModel.Application;

/// <summary>
/// A row of the "apiapplications" table.
/// </summary>
public class ApiApplication2
{
    public long Id { get; set; }

    public string ApplicationName { get; set; }
}
