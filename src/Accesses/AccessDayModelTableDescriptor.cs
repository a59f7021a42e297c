/*
 * Describes the "accessDayModels" table over AccessDayModel2. BuildFieldDescriptors registers Id
 * and Description, lists both in that order, and sorts rows by Description ascending.
 */
using Gallerio.Tempora.DomainModel.Accesses;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.Accesses {
  public class AccessDayModelTableDescriptor : TableDescriptor<AccessDayModel2> {

    public AccessDayModelTableDescriptor() : base("accessDayModels") { }


    protected override void BuildFieldDescriptors() {
      AddFields<AccessDayModel2>(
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
