/*
 * Describes the "employeeEventsCategories" table over EmployeeEventsCategory2. It registers three
 * fields and sorts by Name ascending.
 */
using Gallerio.Tempora.DomainModel.HR;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.HR {
  public class EmployeeEventsCategorysTableDescriptor : TableDescriptor<EmployeeEventsCategory2> {
    public EmployeeEventsCategorysTableDescriptor() : base("employeeEventsCategories") { }


    protected override void BuildFieldDescriptors() {
      AddFields<EmployeeEventsCategory2>(
        new FieldDescriptor("Id"),
        new FieldDescriptor("Name"),
        new FieldDescriptor("OnlyAuthorizedUsers")
      );
      // OnlyAuthorizedUsers is registered above but is not listed here.
      SetFieldsOrder("Id", "Name");
      SetSortOrder(
        new FieldSort("Name", FieldSortMode.Ascending)
      );
    }
  }
}
