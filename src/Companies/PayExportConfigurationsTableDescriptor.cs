/*
 * Describes the "payExportConfigurations" table over PayExportConfiguration. It registers Id and
 * Name, keeps that display order, and sorts rows by Name ascending.
 */
using Gallerio.Tempora.DomainModel.Companies;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.Companies {
  public class PayExportConfigurationsTableDescriptor : TableDescriptor<PayExportConfiguration> {
    public PayExportConfigurationsTableDescriptor() : base("payExportConfigurations") { }


    protected override void BuildFieldDescriptors() {
      AddFields<PayExportConfiguration>(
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
