namespace Gallerio.Tempora.DomainModel.HR;

/// <summary>
/// A row of the "sanitaryAttributes" table.
/// </summary>
public class SanitaryAttribute2
{
    public long Id { get; set; }

    public string Name { get; set; }

    public AttributeType AttributeType { get; set; }
}
