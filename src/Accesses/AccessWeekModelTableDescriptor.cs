/*
 * Describes the "accessWeekModels" table over AccessWeekModel2. BuildFieldDescriptors registers Id
 * and Description, lists both in that order, and sorts rows by Description ascending.
 */
using Gallerio.Tempora.DomainModel.Accesses;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.Accesses {
  public class AccessWeekModelTableDescriptor : TableDescriptor<AccessWeekModel2> {

    public AccessWeekModelTableDescriptor() : base("accessWeekModels") { }


    protected override void BuildFieldDescriptors() {
      AddFields<AccessWeekModel2>(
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
