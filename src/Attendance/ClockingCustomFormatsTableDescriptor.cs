/*
 * Describes the "clockingCustomFormats" table over ClockingCustomFormat2. It registers eight
 * fields, none with an explicit FieldDataType, and sorts rows by Description ascending.
 */
using Gallerio.Tempora.DomainModel.Attendance;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.Attendance {
  public class ClockingCustomFormatsTableDescriptor : TableDescriptor<ClockingCustomFormat2> {
    public ClockingCustomFormatsTableDescriptor() : base("clockingCustomFormats") { }


    protected override void BuildFieldDescriptors() {
      AddFields<ClockingCustomFormat2>(
        new FieldDescriptor("Id"),
        new FieldDescriptor("Description"),
        new FieldDescriptor("CanteenClockingFormat"),
        new FieldDescriptor("CanteenClockingSelector"),
        new FieldDescriptor("CanteenMealsFormat"),
        new FieldDescriptor("ClockingFormat"),
        new FieldDescriptor("EnterDirectionChars"),
        new FieldDescriptor("ExitDirectionChars")
      );
      // ClockingFormat, the sixth field registered, is pulled up to third place. The canteen
      // fields and the direction-character fields are registered but not listed.
      SetFieldsOrder("Id", "Description", "ClockingFormat");
      SetSortOrder(
        new FieldSort("Description", FieldSortMode.Ascending)
      );
    }
  }
}
