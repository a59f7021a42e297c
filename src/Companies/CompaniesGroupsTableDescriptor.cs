/*
 * Describes the "companiesGroups" table over CompaniesGroup2. It registers Id and Name, keeps that
 * display order, and sorts by Name ascending.
 */
using Gallerio.Tempora.DomainModel.Companies;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.Companies {
  public class CompaniesGroupsTableDescriptor : TableDescriptor<CompaniesGroup2> {
    public CompaniesGroupsTableDescriptor() : base("companiesGroups") { }


    protected override void BuildFieldDescriptors() {
      AddFields<CompaniesGroup2>(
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
