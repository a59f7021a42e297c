/*
 * Property types and names that RulesTests expects the data type detection to map, one branch
 * each.
 */
namespace Gallerio.Tempora.Metadata.Tests.Probes;

/// <summary>
/// One property for each branch of the data type detection.
/// </summary>
public class ProbeModel
{
    public long Id { get; set; }
    public long IdParent { get; set; }
    public long? IdOptional { get; set; }
    /// <summary>
    /// A long whose name lacks the Id prefix is expected to stay Undefined, unlike IdParent.
    /// </summary>
    public long Counter { get; set; }
    public bool Flag { get; set; }
    public ProbeKind Kind { get; set; }
    public decimal Amount { get; set; }
    public int Count { get; set; }
    /// <summary>
    /// These three DateTime properties differ only by name, yet the tests expect DateTime, Time and
    /// Undefined for them.
    /// </summary>
    public DateTime StartDateTime { get; set; }
    public DateTime? FromDate { get; set; }
    public DateTime StartTime { get; set; }
    public DateTime Moment { get; set; }
    public int Duration { get; set; }
    public string Name { get; set; }
}
