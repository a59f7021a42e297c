/*
 * Carries one job record as plain auto-properties. One customer id is required, and the other
 * references are optional.
 */
namespace Gallerio.Tempora.DomainModel.Jobs;

/// <summary>
/// A row of the "jobs" table.
/// </summary>
public class Job2
{
    public long Id { get; set; }

    public bool Closed { get; set; }

    public string Code { get; set; }

    /// <summary>
    /// This is non-nullable, so it defaults to 0, while the secondary customer, area, responsible
    /// and type ids below can be null.
    /// </summary>
    public long IdCustomer { get; set; }

    public long? IdJobArea { get; set; }

    public long? IdJobResponsible { get; set; }

    public long? IdJobType { get; set; }

    public long? IdSecondaryCustomer { get; set; }

    /// <summary>
    /// decimal keeps the value exact in base ten.
    /// </summary>
    public decimal JobValue { get; set; }

    public decimal Latitude { get; set; }

    public decimal Longitude { get; set; }

    public string Name { get; set; }

    public string Notes { get; set; }
}
