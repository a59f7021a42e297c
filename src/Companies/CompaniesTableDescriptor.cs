/*
 * Describes the "companies" table over Company2. It registers twelve fields, none with an explicit
 * FieldDataType, then sets a five-field display order and an ascending sort on Name.
 */
using Gallerio.Tempora.DomainModel.Companies;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.Companies {
  public class CompaniesTableDescriptor : TableDescriptor<Company2> {
    public CompaniesTableDescriptor() : base("companies") { }


    protected override void BuildFieldDescriptors() {
      AddFields<Company2>(
        new FieldDescriptor("Id"),
        new FieldDescriptor("IdCompaniesGroup"),
        new FieldDescriptor("PayCode"),
        new FieldDescriptor("Name"),
        new FieldDescriptor("Closed"),
        new FieldDescriptor("Address"),
        new FieldDescriptor("PostalCode"),
        new FieldDescriptor("City"),
        new FieldDescriptor("VatNumber"),
        new FieldDescriptor("StrictPasswordHandling"),
        new FieldDescriptor("DataVisibilityPeriodMonthsForEmployees"),
        new FieldDescriptor("DataVisibilityPeriodMonthsForUsers")
      );
      // Name is placed before PayCode, although PayCode is registered first. The address fields,
      // VatNumber, StrictPasswordHandling and both DataVisibilityPeriodMonths fields are
      // registered but not listed.
      SetFieldsOrder("Id", "IdCompaniesGroup", "Name", "PayCode", "Closed");
      SetSortOrder(
        new FieldSort("Name", FieldSortMode.Ascending)
      );
    }
  }
}
