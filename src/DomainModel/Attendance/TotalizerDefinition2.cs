/*
 * Carries one totalizer definition as plain auto-properties. Its four enum-typed properties all
 * resolve to the enums of the Attendance namespace.
 */
namespace Gallerio.Tempora.DomainModel.Attendance;

/// <summary>
/// A row of the "totalizerDefinitions" table.
/// </summary>
public class TotalizerDefinition2
{
    public long Id { get; set; }

    public string Code { get; set; }

    public ComputationMode ComputationMode { get; set; }

    public string Description { get; set; }

    public AccruedComputationMode AccruedComputationMode { get; set; }

    public bool ForceHalfDay { get; set; }

    public bool PrintOnTimesheet { get; set; }

    /// <summary>
    /// This resolves to Attendance.UnitType because the type is declared in that namespace.
    /// </summary>
    public UnitType UnitType { get; set; }

    public ProportionMode ProportionMode { get; set; }
}
