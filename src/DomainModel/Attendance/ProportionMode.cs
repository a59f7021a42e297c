namespace Gallerio.Tempora.DomainModel.Attendance;

/// <summary>
/// The ProportionMode of a TotalizerDefinition2.
/// </summary>
public enum ProportionMode
{
}
