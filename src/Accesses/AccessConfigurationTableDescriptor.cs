/*
 * Describes the "accessConfigurations" table over AccessConfiguration2. The constructor hands that
 * key to the base descriptor, and BuildFieldDescriptors registers three fields, a display order
 * and a sort on Description ascending.
 */
using Gallerio.Tempora.DomainModel.Accesses;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.Accesses {
  public class AccessConfigurationTableDescriptor : TableDescriptor<AccessConfiguration2> {

    public AccessConfigurationTableDescriptor() : base("accessConfigurations") { }


    protected override void BuildFieldDescriptors() {
      AddFields<AccessConfiguration2>(
        new FieldDescriptor("Id"),
        new FieldDescriptor("Description"),
        new FieldDescriptor("RelExt")
      );
      // RelExt is registered above but left out of this list, which names only Id and Description.
      SetFieldsOrder("Id", "Description");
      SetSortOrder(
        new FieldSort("Description", FieldSortMode.Ascending)
      );
    }
  }
}
