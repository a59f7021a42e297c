/*
 * Describes the "reclassificationSchemas" table over ReclassificationSchema2. It registers Id and
 * Description, lists both in that order, and sorts rows by Description ascending.
 */
using Gallerio.Tempora.DomainModel.Attendance;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.Attendance {
  public class ReclassificationSchemasTableDescriptor : TableDescriptor<ReclassificationSchema2> {
    public ReclassificationSchemasTableDescriptor() : base("reclassificationSchemas") { }


    protected override void BuildFieldDescriptors() {
      AddFields<ReclassificationSchema2>(
        new FieldDescriptor("Id"),
        new FieldDescriptor("Description")
      );
      SetFieldsOrder("Id", "Description");
      SetSortOrder(
        new FieldSort("Description", FieldSortMode.Ascending)
      );
    }
  }
}
