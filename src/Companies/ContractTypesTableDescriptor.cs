/*
 * Describes the "contractTypes" table over ContractType2. It registers three fields, lists Id and
 * Name in that order, and sorts by Name ascending.
 */
using Gallerio.Tempora.DomainModel.Companies;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.Companies {
  public class ContractTypesTableDescriptor : TableDescriptor<ContractType2> {
    public ContractTypesTableDescriptor() : base("contractTypes") { }


    protected override void BuildFieldDescriptors() {
      AddFields<ContractType2>(
        new FieldDescriptor("Id"),
        new FieldDescriptor("Name"),
        new FieldDescriptor("ContractualHoursAsMinutes", FieldDataType.TimeAsMinutes)
      );
      SetFieldsOrder("Id", "Name");
      SetSortOrder(
        new FieldSort("Name", FieldSortMode.Ascending)
      );
    }
  }
}
