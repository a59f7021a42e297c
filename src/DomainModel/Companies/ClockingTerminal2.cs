/*
 * Carries one clocking terminal record as plain auto-properties with no validation of coordinates
 * or tolerance.
 */
namespace Gallerio.Tempora.DomainModel.Companies;

/// <summary>
/// A row of the "clockingTerminals" table.
/// </summary>
public class ClockingTerminal2
{
    public long Id { get; set; }

    public string Code { get; set; }

    public long? IdAssignedEnterClockingCausal { get; set; }

    public long? IdAssignedExitClockingCausal { get; set; }

    /// <summary>
    /// As a decimal, this reads 0 until it is set, and so does Longitude.
    /// </summary>
    public decimal Latitude { get; set; }

    public decimal Longitude { get; set; }

    public string Name { get; set; }

    public int ToleranceMetersForGeolocation { get; set; }
}
