namespace Gallerio.Tempora.DomainModel.Jobs;

/// <summary>
/// The CausalType of a ExpenseCausal2.
/// </summary>
public enum CausalType
{
}
