/*
 * Describes the "computedVoices" table over ComputedVoice2. It registers Id, Code and Description,
 * lists them in that order, and sorts by Description ascending.
 */
using Gallerio.Tempora.DomainModel.Attendance;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.Attendance {
  public class ComputedVoicesTableDescriptor : TableDescriptor<ComputedVoice2> {
    public ComputedVoicesTableDescriptor() : base("computedVoices") { }


    protected override void BuildFieldDescriptors() {
      AddFields<ComputedVoice2>(
        new FieldDescriptor("Id", FieldDataType.Id),
        new FieldDescriptor("Code"),
        new FieldDescriptor("Description")
      );
      SetFieldsOrder("Id", "Code", "Description");
      SetSortOrder(
        new FieldSort("Description", FieldSortMode.Ascending)
      );
    }
  }
}
