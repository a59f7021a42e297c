/*
 * Carries one expense causal record as plain auto-properties with no logic.
 */
namespace Gallerio.Tempora.DomainModel.Jobs;

/// <summary>
/// A row of the "expenseCausals" table.
/// </summary>
public class ExpenseCausal2
{
    public long Id { get; set; }

    public bool AttachmentRequired { get; set; }

    public decimal AttachmentRequiredForAmountOver { get; set; }

    /// <summary>
    /// This resolves to Jobs.CausalType, not to the Attendance enum of the same name.
    /// </summary>
    public CausalType CausalType { get; set; }

    public bool Closed { get; set; }

    public long? IdBaseVoice { get; set; }

    public string Name { get; set; }
}
