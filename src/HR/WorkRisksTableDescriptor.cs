/*
 * Describes the "workRisks" table over WorkRisk2. It registers Id and Name, keeps that display
 * order, and sorts rows by Name ascending.
 */
using Gallerio.Tempora.DomainModel.HR;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.HR {
  public class WorkRisksTableDescriptor : TableDescriptor<WorkRisk2> {
    public WorkRisksTableDescriptor() : base("workRisks") { }


    protected override void BuildFieldDescriptors() {
      AddFields<WorkRisk2>(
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
