namespace Gallerio.Tempora.DomainModel.PlanningWithBandShifts;

/// <summary>
/// A row of the "bandShiftDemandRules" table.
/// </summary>
public class BandShiftDemandRule2
{
    public DateTime FromDate { get; set; }

    public long Id { get; set; }

    public int Priority { get; set; }

    public RuleType RuleType { get; set; }

    public DateTime UntilDate { get; set; }
}
