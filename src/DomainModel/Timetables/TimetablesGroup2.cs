namespace Gallerio.Tempora.DomainModel.Timetables;

/// <summary>
/// A row of the "timetablesGroups" table.
/// </summary>
public class TimetablesGroup2
{
    public long Id { get; set; }

    public string Name { get; set; }

    public long? IdCustomComputationProfile { get; set; }

    public int TimeForMissingClockings { get; set; }

    public bool UseClockingsNumberToSelectTimetable { get; set; }
}
