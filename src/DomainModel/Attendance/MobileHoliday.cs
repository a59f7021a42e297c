namespace Gallerio.Tempora.DomainModel.Attendance;

/// <summary>
/// The MobileHoliday of a Holiday2.
/// </summary>
public enum MobileHoliday
{
}
