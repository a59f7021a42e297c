/*
 * Describes the "employeeCompetences" table over EmployeeCompetence2. It registers four fields and
 * sorts by Name ascending.
 */
using Gallerio.Tempora.DomainModel.Companies;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.Companies {
  public class EmployeeCompetencesTableDescriptor : TableDescriptor<EmployeeCompetence2> {
    public EmployeeCompetencesTableDescriptor() : base("employeeCompetences") { }


    protected override void BuildFieldDescriptors() {
      AddFields<EmployeeCompetence2>(
        new FieldDescriptor("Id"),
        new FieldDescriptor("Code"),
        new FieldDescriptor("Name"),
        new FieldDescriptor("BondedToPlanningUnit")
      );
      // BondedToPlanningUnit is registered above but is not listed here.
      SetFieldsOrder("Id", "Code", "Name");
      SetSortOrder(
        new FieldSort("Name", FieldSortMode.Ascending)
      );
    }
  }
}
