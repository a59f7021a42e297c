namespace Gallerio.Tempora.DomainModel.Attendance;

/// <summary>
/// The ExportUnitType of a BaseVoice2.
/// </summary>
public enum ExportUnitType
{
}
