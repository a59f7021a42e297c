/*
 * Describes the "paymentBatches" table over PaymentBatch. It registers four fields, lists three of
 * them, and leaves Remarks out of the display order.
 */
using Gallerio.Tempora.DomainModel.HR;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.HR {
  public class PaymentBatchesTableDescriptor : TableDescriptor<PaymentBatch> {
    public PaymentBatchesTableDescriptor() : base("paymentBatches") { }


    protected override void BuildFieldDescriptors() {
      AddFields<PaymentBatch>(
        new FieldDescriptor("Id"),
        new FieldDescriptor("Description"),
        new FieldDescriptor("PaymentDate"),
        new FieldDescriptor("Remarks")
      );
      SetFieldsOrder("Id", "Description", "PaymentDate");
      // The sort has two keys. PaymentDate comes first, and Id follows it, so batches that share a
      // payment date are placed by Id.
      SetSortOrder(
        new FieldSort("PaymentDate", FieldSortMode.Ascending),
        new FieldSort("Id", FieldSortMode.Ascending)
      );
    }
  }
}
