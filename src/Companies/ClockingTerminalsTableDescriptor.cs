/*
 * Describes the "clockingTerminals" table over ClockingTerminal2. It registers eight fields, none
 * with an explicit FieldDataType, and sorts rows by Name ascending.
 */
using Gallerio.Tempora.DomainModel.Companies;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.Companies {
  public class ClockingTerminalsTableDescriptor : TableDescriptor<ClockingTerminal2> {
    public ClockingTerminalsTableDescriptor() : base("clockingTerminals") { }


    protected override void BuildFieldDescriptors() {
      AddFields<ClockingTerminal2>(
        new FieldDescriptor("Id"),
        new FieldDescriptor("Code"),
        new FieldDescriptor("IdAssignedEnterClockingCausal"),
        new FieldDescriptor("IdAssignedExitClockingCausal"),
        new FieldDescriptor("Latitude"),
        new FieldDescriptor("Longitude"),
        new FieldDescriptor("Name"),
        new FieldDescriptor("ToleranceMetersForGeolocation")
      );
      // Only Id, Code and Name are listed. The two assigned clocking causal ids, Latitude,
      // Longitude and ToleranceMetersForGeolocation are registered but fall outside this order.
      SetFieldsOrder("Id", "Code", "Name");
      SetSortOrder(
        new FieldSort("Name", FieldSortMode.Ascending)
      );
    }
  }
}
