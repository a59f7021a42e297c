/*
 * Describes the "clockingCausals" table over ClockingCausal2. It registers sixteen fields, none
 * with an explicit FieldDataType, then sets a display order and an ascending sort on Description.
 */
using Gallerio.Tempora.DomainModel.Attendance;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.Attendance {
  public class ClockingCausalsTableDescriptor : TableDescriptor<ClockingCausal2> {
    public ClockingCausalsTableDescriptor() : base("clockingCausals") { }


    protected override void BuildFieldDescriptors() {
      AddFields<ClockingCausal2>(
        new FieldDescriptor("Id"),
        new FieldDescriptor("Code"),
        new FieldDescriptor("Description"),
        new FieldDescriptor("CausalType"),
        new FieldDescriptor("ComputeWithoutRounding"),
        new FieldDescriptor("DoNotPrintOnTimeSheet"),
        new FieldDescriptor("DoNotRemoveClockings"),
        new FieldDescriptor("DoNotRemoveFromCounters"),
        new FieldDescriptor("DoNotShowOnTimeSheet"),
        new FieldDescriptor("ExcludeFromAbsenceCounters"),
        new FieldDescriptor("IdBaseVoice"),
        new FieldDescriptor("IdReclassificationSchema"),
        new FieldDescriptor("IgnoreForAbsentsPresentsComputation"),
        new FieldDescriptor("IgnoreForComputation"),
        new FieldDescriptor("Parameters"),
        new FieldDescriptor("Value")
      );
      // Only the first three registered names are listed here, in the same sequence. The thirteen
      // flags, reference ids, Parameters and Value remain registered but outside this list.
      SetFieldsOrder("Id", "Code", "Description");
      SetSortOrder(
        new FieldSort("Description", FieldSortMode.Ascending)
      );
    }
  }
}
