/*
 * Describes the "qualifications" table over Qualification2. It registers Id, Code and Name, lists
 * all three in that order, and sorts rows by Name ascending.
 */
using Gallerio.Tempora.DomainModel.Companies;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.Companies {
  public class QualificationsTableDescriptor : TableDescriptor<Qualification2> {
    public QualificationsTableDescriptor() : base("qualifications") { }


    protected override void BuildFieldDescriptors() {
      AddFields<Qualification2>(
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
