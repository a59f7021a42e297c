namespace Gallerio.Tempora.DomainModel.Accesses;

/// <summary>
/// A row of the "accessWeekModels" table.
/// </summary>
public class AccessWeekModel2
{
    public long Id { get; set; }

    public string Description { get; set; }
}
