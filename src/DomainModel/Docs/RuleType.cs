namespace Gallerio.Tempora.DomainModel.Docs;

/// <summary>
/// The RuleType of a DocumentRule2.
/// </summary>
public enum RuleType
{
}
