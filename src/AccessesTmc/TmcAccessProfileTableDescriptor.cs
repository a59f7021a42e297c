/*
 * Describes the "tmcAccessProfiles" table over TmcAccessProfile. It registers Id and Name, keeps
 * that display order, and sorts rows by Name ascending.
 */
using Gallerio.Tempora.DomainModel.AccessesTmc;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.AccessesTmc {
  public class TmcAccessProfileTableDescriptor : TableDescriptor<TmcAccessProfile> {

    public TmcAccessProfileTableDescriptor() : base("tmcAccessProfiles") { }


    protected override void BuildFieldDescriptors() {
      AddFields<TmcAccessProfile>(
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
