namespace Gallerio.Tempora.DomainModel.Docs;

/// <summary>
/// A row of the "documentRules" table.
/// </summary>
public class DocumentRule2
{
    public long Id { get; set; }

    public string Name { get; set; }

    public string Pattern { get; set; }

    public RuleType RuleType { get; set; }
}
