/*
 * Describes the "dueDateTypes" table over DueDateType. It registers Id and Name, keeps that
 * display order, and sorts rows by Name ascending.
 */
using Gallerio.Tempora.DomainModel.HR;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.HR {
  public class DueDateTypesTableDescriptor : TableDescriptor<DueDateType> {
    public DueDateTypesTableDescriptor() : base("dueDateTypes") { }


    protected override void BuildFieldDescriptors() {
      AddFields<DueDateType>(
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
