namespace Gallerio.Tempora.DomainModel.Attendance;

/// <summary>
/// The AccruedComputationMode of a TotalizerDefinition2.
/// </summary>
public enum AccruedComputationMode
{
}
