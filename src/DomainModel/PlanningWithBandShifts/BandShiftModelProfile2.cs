namespace Gallerio.Tempora.DomainModel.PlanningWithBandShifts;

/// <summary>
/// A row of the "bandShiftModelProfiles" table.
/// </summary>
public class BandShiftModelProfile2
{
    public long Id { get; set; }

    public string Name { get; set; }

    public long IdPlanningUnit { get; set; }

    public DateTime StartDate { get; set; }
}
