/*
 * Describes the "employeeTasks" table over EmployeeTask2. It registers Id, Code and Name, lists
 * all three in that order, and sorts by Name ascending.
 */
using Gallerio.Tempora.DomainModel.Companies;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.Companies {
  public class EmployeeTasksTableDescriptor : TableDescriptor<EmployeeTask2> {
    public EmployeeTasksTableDescriptor() : base("employeeTasks") { }


    protected override void BuildFieldDescriptors() {
      AddFields<EmployeeTask2>(
        new FieldDescriptor("Id"),
        new FieldDescriptor("Code"),
        new FieldDescriptor("Name")
      );
      SetFieldsOrder("Id", "Code", "Name");
      SetSortOrder(
        new FieldSort("Name", FieldSortMode.Ascending)
      );
    }
  }
}
