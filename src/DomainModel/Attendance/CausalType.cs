namespace Gallerio.Tempora.DomainModel.Attendance;

/// <summary>
/// The CausalType of a ClockingCausal2.
/// </summary>
public enum CausalType
{
}
