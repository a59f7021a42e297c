namespace Gallerio.Tempora.DomainModel.HR;

/// <summary>
/// A row of the "paymentBatches" table.
/// </summary>
public class PaymentBatch
{
    public long Id { get; set; }

    public string Description { get; set; }

    public DateTime PaymentDate { get; set; }

    public string Remarks { get; set; }
}
