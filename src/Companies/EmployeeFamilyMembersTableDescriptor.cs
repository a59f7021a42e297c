/*
 * Describes the "employeeFamilyMembers" table over EmployeeFamilyMember2. It registers four fields
 * and lists all of them in registration order.
 */
using Gallerio.Tempora.DomainModel.Companies;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.Companies {
  public class EmployeeFamilyMembersTableDescriptor : TableDescriptor<EmployeeFamilyMember2> {
    public EmployeeFamilyMembersTableDescriptor() : base("employeeFamilyMembers") { }


    protected override void BuildFieldDescriptors() {
      AddFields<EmployeeFamilyMember2>(
        new FieldDescriptor("Id"),
        new FieldDescriptor("FirstName"),
        new FieldDescriptor("LastName"),
        new FieldDescriptor("LegalIdentificationCode")
      );
      SetFieldsOrder("Id", "FirstName", "LastName", "LegalIdentificationCode");
      // Rows are sorted by LastName, not by FirstName, even though FirstName comes first in the
      // display order.
      SetSortOrder(
        new FieldSort("LastName", FieldSortMode.Ascending)
      );
    }
  }
}
