namespace Gallerio.Tempora.DomainModel.Attendance;

/// <summary>
/// The UnitType of a TotalizerDefinition2.
/// </summary>
public enum UnitType
{
}
