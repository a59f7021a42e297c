/*
 * Carries one time profile record as plain auto-properties. The night times are DateTime values
 * stored as given, and its two references can be null.
 */
namespace Gallerio.Tempora.DomainModel.Timetables;

/// <summary>
/// A row of the "timeProfiles" table.
/// </summary>
public class TimeProfile2
{
    public long Id { get; set; }

    public string Name { get; set; }

    public long? IdCustomComputationProfile { get; set; }

    public long? IdWorkedHolidayTimetable { get; set; }

    public DateTime NightEnterFromTime { get; set; }

    public DateTime NightEnterWithinTime { get; set; }

    public DateTime NightExitWithinTime { get; set; }

    /// <summary>
    /// NightTimeDetectionMode declares no named members, so an unset value is 0.
    /// </summary>
    public NightTimeDetectionMode NightTimeDetectionMode { get; set; }

    public ProfileType ProfileType { get; set; }

    public int TurnDays { get; set; }
}
