namespace Gallerio.Tempora.DomainModel.AccessesTmc;

/// <summary>
/// The Direction of a TmcAccessWeekModel.
/// </summary>
public enum Direction
{
}
