namespace Gallerio.Tempora.DomainModel.HR;

/// <summary>
/// The RenewalMode of a Course2.
/// </summary>
public enum RenewalMode
{
}
