/*
 * Describes the "employeeLevels" table over EmployeeLevel2. It registers Id, Code and Name, lists
 * all three in that order, and sorts rows by Name ascending.
 */
using Gallerio.Tempora.DomainModel.Companies;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.Companies {
  public class EmployeeLevelsTableDescriptor : TableDescriptor<EmployeeLevel2> {
    public EmployeeLevelsTableDescriptor() : base("employeeLevels") { }


    protected override void BuildFieldDescriptors() {
      AddFields<EmployeeLevel2>(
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
