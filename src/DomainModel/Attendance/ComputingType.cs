namespace Gallerio.Tempora.DomainModel.Attendance;

/// <summary>
/// The ComputingType of a BaseVoice2.
/// </summary>
public enum ComputingType
{
}
