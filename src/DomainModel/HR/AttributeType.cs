namespace Gallerio.Tempora.DomainModel.HR;

/// <summary>
/// The AttributeType of a SanitaryAttribute2.
/// </summary>
public enum AttributeType
{
}
