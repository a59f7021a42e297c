namespace Gallerio.Tempora.DomainModel.PlanningWithBandShifts;

/// <summary>
/// A row of the "shiftBands" table.
/// </summary>
public class ShiftBand2
{
    public long Id { get; set; }

    public string Code { get; set; }

    public DateTime StartTime { get; set; }

    public DateTime EndTime { get; set; }
}
