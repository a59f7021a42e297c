/*
 * Describes the "protectionDevices" table over ProtectionDevice2. It registers Id and Name, keeps
 * that display order, and sorts rows by Name ascending.
 */
using Gallerio.Tempora.DomainModel.HR;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.HR {
  public class ProtectionDevicesTableDescriptor : TableDescriptor<ProtectionDevice2> {
    public ProtectionDevicesTableDescriptor() : base("protectionDevices") { }


    protected override void BuildFieldDescriptors() {
      AddFields<ProtectionDevice2>(
        new FieldDescriptor("Id"),
        new FieldDescriptor("Name")
      );
      SetFieldsOrder("Id", "Name");
      SetSortOrder(
        new FieldSort("Name", FieldSortMode.Ascending)
      );
    }
  }
}
