namespace Gallerio.Tempora.DomainModel.Timetables;

/// <summary>
/// The NightTimeDetectionMode of a TimeProfile2.
/// </summary>
public enum NightTimeDetectionMode
{
}
