/*
 * Describes the "variables" table over Variable2. It registers Id, Description and Name, lists
 * Name before Description in the display order, and sorts by Name ascending.
 */
using Gallerio.Tempora.DomainModel.Application;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.Application {
  public class VariablesTableDescriptor : TableDescriptor<Variable2> {
    public VariablesTableDescriptor() : base("variables") { }


    protected override void BuildFieldDescriptors() {
      AddFields<Variable2>(
        new FieldDescriptor("Id"),
        new FieldDescriptor("Description"),
        new FieldDescriptor("Name")
      );
      SetFieldsOrder("Id", "Name", "Description");
      SetSortOrder(
        new FieldSort("Name", FieldSortMode.Ascending)
      );
    }
  }
}
