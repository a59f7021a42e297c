namespace Gallerio.Tempora.DomainModel.PlanningWithBandShifts;

/// <summary>
/// The RuleType of a BandShiftDemandRule2.
/// </summary>
public enum RuleType
{
}
