/*
 * Describes the "sanitaryAttributes" table over SanitaryAttribute2. It registers Id, Name and
 * AttributeType, lists all three in registration order, and sorts rows by Name ascending.
 */
using Gallerio.Tempora.DomainModel.HR;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.HR {
  public class SanitaryAttributesTableDescriptor : TableDescriptor<SanitaryAttribute2> {
    public SanitaryAttributesTableDescriptor() : base("sanitaryAttributes") { }


    protected override void BuildFieldDescriptors() {
      AddFields<SanitaryAttribute2>(
        new FieldDescriptor("Id"),
        new FieldDescriptor("Name"),
        new FieldDescriptor("AttributeType")
      );
      SetFieldsOrder("Id", "Name", "AttributeType");
      SetSortOrder(
        new FieldSort("Name", FieldSortMode.Ascending)
      );
    }
  }
}
