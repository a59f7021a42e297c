/*
 * Carries one clocking causal record as plain auto-properties with no logic; each value reads back
 * exactly as it was set.
 */
namespace Gallerio.Tempora.DomainModel.Attendance;

/// <summary>
/// A row of the "clockingCausals" table.
/// </summary>
public class ClockingCausal2
{
    public long Id { get; set; }

    public string Code { get; set; }

    public string Description { get; set; }

    /// <summary>
    /// Inside this namespace, CausalType resolves to the Attendance enum, not to the Jobs enum of
    /// the same name.
    /// </summary>
    public CausalType CausalType { get; set; }

    public bool ComputeWithoutRounding { get; set; }

    public bool DoNotPrintOnTimeSheet { get; set; }

    public bool DoNotRemoveClockings { get; set; }

    public bool DoNotRemoveFromCounters { get; set; }

    public bool DoNotShowOnTimeSheet { get; set; }

    public bool ExcludeFromAbsenceCounters { get; set; }

    /// <summary>
    /// Null means no value is set here; a 0 would be an actual id value.
    /// </summary>
    public long? IdBaseVoice { get; set; }

    public long? IdReclassificationSchema { get; set; }

    public bool IgnoreForAbsentsPresentsComputation { get; set; }

    public bool IgnoreForComputation { get; set; }

    public string Parameters { get; set; }

    public string Value { get; set; }
}
