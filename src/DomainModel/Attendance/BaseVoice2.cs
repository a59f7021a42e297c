/*
 * Carries one base voice record as plain auto-properties with no validation and no behaviour, so
 * each value reads back exactly as it was set. Strings start as null, numbers as 0 and bools as
 * false until a caller assigns them.
 */
namespace Gallerio.Tempora.DomainModel.Attendance;

/// <summary>
/// A row of the "baseVoices" table.
/// </summary>
public class BaseVoice2
{
    public long Id { get; set; }

    public string Code { get; set; }

    public bool ComputeForTotal { get; set; }

    /// <summary>
    /// ComputingType declares no named members, so an instance that is never assigned holds 0 here.
    /// </summary>
    public ComputingType ComputingType { get; set; }

    public bool CountAsPlannedWorkingTime { get; set; }

    public string Description { get; set; }

    public string ExportCommandCodes { get; set; }

    public string ExportGroup1 { get; set; }

    public string ExportGroup2 { get; set; }

    public string ExportPayCode1 { get; set; }

    public string ExportPayCode2 { get; set; }

    public string ExportRecord1 { get; set; }

    public string ExportRecord2 { get; set; }

    public ExportUnitType ExportUnitType { get; set; }

    public string ExportValue { get; set; }

    public bool ForInternalUse { get; set; }

    public bool ForParentalLeave { get; set; }

    /// <summary>
    /// This is nullable, so null can be told apart from 0, unlike the non-nullable long Id, which
    /// defaults to 0.
    /// </summary>
    public long? IdTotalizerDefinitionToLimitAbsenceRequests { get; set; }

    public long? IdVoiceForOvertimeNotAuthorized { get; set; }

    public int JustificationPriority { get; set; }

    public bool PrintOnAttendancesReport { get; set; }

    public bool PriorityOverCompensation { get; set; }

    /// <summary>
    /// decimal holds the rate in base ten, so a value such as 0.1 is stored exactly.
    /// </summary>
    public decimal RateValue { get; set; }

    public bool SaveEvenIfZero { get; set; }

    public bool ShowInSummaries { get; set; }

    public bool UseForAbsenceRequests { get; set; }

    public bool UseForFreeRequests { get; set; }

    public bool UseForOvertimeRequests { get; set; }

    /// <summary>
    /// VoiceType declares no named members either, so an unset value is 0.
    /// </summary>
    public VoiceType VoiceType { get; set; }
}
