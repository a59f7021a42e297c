namespace Gallerio.Tempora.DomainModel.Timetables;

/// <summary>
/// The TimetableType of a Timetable2.
/// </summary>
public enum TimetableType
{
}
