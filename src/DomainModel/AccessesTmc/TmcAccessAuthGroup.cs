namespace Gallerio.Tempora.DomainModel.AccessesTmc;

/// <summary>
/// A row of the "tmcAccessAuthGroups" table.
/// </summary>
public class TmcAccessAuthGroup
{
    public long Id { get; set; }

    public string Name { get; set; }

    public long IdClockingTerminal { get; set; }

    public int LogicId { get; set; }
}
