/*
 * Describes the "tmcAccessAuthGroups" table over TmcAccessAuthGroup. It registers four fields and
 * lists all of them in the order they were added. Sorting is by Name rather than by Id or LogicId.
 */
using Gallerio.Tempora.DomainModel.AccessesTmc;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.AccessesTmc {
  public class TmcAccessAuthGroupTableDescriptor : TableDescriptor<TmcAccessAuthGroup> {

    public TmcAccessAuthGroupTableDescriptor() : base("tmcAccessAuthGroups") { }


    protected override void BuildFieldDescriptors() {
      AddFields<TmcAccessAuthGroup>(
        new FieldDescriptor("Id"),
        new FieldDescriptor("Name"),
        new FieldDescriptor("IdClockingTerminal"),
        new FieldDescriptor("LogicId")
      );
      SetFieldsOrder("Id", "Name", "IdClockingTerminal", "LogicId");
      SetSortOrder(
        new FieldSort("Name", FieldSortMode.Ascending)
      );
    }
  }
}
