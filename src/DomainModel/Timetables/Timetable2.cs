/*
 * Carries one timetable record as 25 plain auto-properties. CatalogueTests checks that the shipped
 * descriptor for this type has one field per property.
 */
namespace Gallerio.Tempora.DomainModel.Timetables;

/// <summary>
/// A row of the "timetables" table.
/// </summary>
public class Timetable2
{
    /// <summary>
    /// The shipped descriptor classes this DateTime as TimeAsTimeOfDay.
    /// </summary>
    public DateTime AbsenceLimit { get; set; }

    public int AbsenceRounding { get; set; }

    public bool AbsenceRoundingApplyToAll { get; set; }

    public bool AddElasticOvertimeToTotalTime { get; set; }

    public bool AnomalyOnAbsenceVoiceUse { get; set; }

    public bool AvailableForManualPlanning { get; set; }

    public DateTime BeginClockingAcceptanceInterval { get; set; }

    /// <summary>
    /// The shipped descriptor leaves this string's data type as Undefined.
    /// </summary>
    public string Code { get; set; }

    public string Description { get; set; }

    public DateTime EndClockingAcceptanceInterval { get; set; }

    /// <summary>
    /// The descriptor types this as Id and places it first among the shown columns.
    /// </summary>
    public long Id { get; set; }

    /// <summary>
    /// This is typed as Lookup by the descriptor, and is null when no voice is set.
    /// </summary>
    public long? IdAbsenceVoice { get; set; }

    public long? IdAbsenceVoiceForClockingsInRigidBand { get; set; }

    public long? IdCompensableOvertimeVoice { get; set; }

    /// <summary>
    /// Its column title is "Custom computation profile".
    /// </summary>
    public long? IdCustomComputationProfile { get; set; }

    public long? IdOvertimeVoice { get; set; }

    /// <summary>
    /// The descriptor types this bool as Boolean.
    /// </summary>
    public bool IsConform { get; set; }

    public bool IsMoreThan24Hours { get; set; }

    public DateTime MinimumDailyTime { get; set; }

    /// <summary>
    /// This is the second shown column and the only sort key, ascending.
    /// </summary>
    public string Name { get; set; }

    public int OvertimeRounding { get; set; }

    public string PayCode { get; set; }

    /// <summary>
    /// The descriptor types this int as Integer.
    /// </summary>
    public int Priority { get; set; }

    public DateTime StandardDailyTime { get; set; }

    /// <summary>
    /// The descriptor types this as Enumeration; it is the third shown column, titled "Timetable
    /// type".
    /// </summary>
    public TimetableType TimetableType { get; set; }
}
