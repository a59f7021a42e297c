namespace Gallerio.Tempora.DomainModel.AccessesTmc;

/// <summary>
/// A row of the "tmcAccessWeekModels" table.
/// </summary>
public class TmcAccessWeekModel
{
    public long Id { get; set; }

    public string Name { get; set; }

    public Direction Direction { get; set; }
}
