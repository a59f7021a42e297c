namespace Gallerio.Tempora.DomainModel.Accesses;

/// <summary>
/// A row of the "accessDayModels" table.
/// </summary>
public class AccessDayModel2
{
    public long Id { get; set; }

    public string Description { get; set; }
}
