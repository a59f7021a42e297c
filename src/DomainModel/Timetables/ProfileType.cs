namespace Gallerio.Tempora.DomainModel.Timetables;

/// <summary>
/// The ProfileType of a TimeProfile2.
/// </summary>
public enum ProfileType
{
}
