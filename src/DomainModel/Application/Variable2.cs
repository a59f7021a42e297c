namespace Gallerio.Tempora.DomainModel.Application;

/// <summary>
/// A row of the "variables" table.
/// </summary>
public class Variable2
{
    public long Id { get; set; }

    public string Description { get; set; }

    public string Name { get; set; }
}
