namespace Gallerio.Tempora.DomainModel.Attendance;

/// <summary>
/// The ComputationMode of a TotalizerDefinition2.
/// </summary>
public enum ComputationMode
{
}
