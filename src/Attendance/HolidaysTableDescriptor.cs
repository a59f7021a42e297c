/*
 * Describes the "holidays" table over Holiday2. It registers ten fields in alphabetical order,
 * seven of them with an explicit FieldDataType, then sets a display order and a sort on the
 * holiday date.
 */
using Gallerio.Tempora.DomainModel.Attendance;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;



namespace Gallerio.Tempora.Metadata.Attendance {
  public class HolidaysTableDescriptor : TableDescriptor<Holiday2> {
    public HolidaysTableDescriptor() : base("holidays") { }


    protected override void BuildFieldDescriptors() {
      // Explicit types cover three Boolean flags, two Date fields, the Id, and the MobileHoliday
      // Enumeration. Description, IdEmployeeCategory and MobileHolidayOffset use the one-argument
      // constructor.
      AddFields<Holiday2>(
        new FieldDescriptor("ComputeAsWeekDay", FieldDataType.Boolean),
        new FieldDescriptor("ComputedDateCurrentYear", FieldDataType.Date),
        new FieldDescriptor("Description"),
        new FieldDescriptor("HolidayDate", FieldDataType.Date),
        new FieldDescriptor("Id", FieldDataType.Id),
        new FieldDescriptor("IdEmployeeCategory"),
        new FieldDescriptor("IsRecurrent", FieldDataType.Boolean),
        new FieldDescriptor("IsWorkedHoliday", FieldDataType.Boolean),
        new FieldDescriptor("MobileHoliday", FieldDataType.Enumeration),
        new FieldDescriptor("MobileHolidayOffset")
      );
      SetFieldsOrder("id", "holidayDate", "description", "isRecurrent", "isWorkedHoliday", "isRecurrent", "ComputedDateCurrentYear");
      // Unlike the description-sorted tables, holidays are ordered chronologically, with the
      // earliest holidayDate first.
      SetSortOrder(
        new FieldSort("holidayDate", FieldSortMode.Ascending)
      );
    }
  }
}
