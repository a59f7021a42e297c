/*
 * Describes the "accessProfiles" table over AccessProfile2. It registers Id and Description, keeps
 * that display order, and sorts by Description ascending.
 */
using Gallerio.Tempora.DomainModel.Accesses;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.Accesses {
  public class AccessProfileTableDescriptor : TableDescriptor<AccessProfile2> {

    public AccessProfileTableDescriptor() : base("accessProfiles") { }


    protected override void BuildFieldDescriptors() {
      AddFields<AccessProfile2>(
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
