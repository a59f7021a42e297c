/*
 * Describes the "costCenters" table over CostCenter2. It registers Id, Code and Name, lists all
 * three in that order, and sorts rows by Name ascending.
 */
using Gallerio.Tempora.DomainModel.Companies;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.Companies {
  public class CostCentersTableDescriptor : TableDescriptor<CostCenter2> {
    public CostCentersTableDescriptor() : base("costCenters") { }


    protected override void BuildFieldDescriptors() {
      AddFields<CostCenter2>(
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
