/*
 * Describes the "apiapplications" table over ApiApplication2. It registers Id and ApplicationName,
 * lists both in that order, and sorts by ApplicationName ascending.
 */
using Gallerio.Tempora.DomainModel.Application;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.Application {
  public class ApiApplicationsTableDescriptor : TableDescriptor<ApiApplication2> {
    public ApiApplicationsTableDescriptor() : base("apiapplications") { }


    protected override void BuildFieldDescriptors() {
      AddFields<ApiApplication2>(
        new FieldDescriptor("Id"),
        new FieldDescriptor("ApplicationName")
      );
      SetFieldsOrder("Id", "ApplicationName");
      SetSortOrder(
        new FieldSort("ApplicationName", FieldSortMode.Ascending)
      );
    }
  }
}
