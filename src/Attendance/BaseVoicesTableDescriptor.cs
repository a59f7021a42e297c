/*
 * Describes the "baseVoices" table over BaseVoice2. BuildFieldDescriptors first registers every
 * field, then picks a short display order from those names and sets a single ascending sort on
 * Description. The order and sort calls use the same strings that AddFields registers.
 */
using Gallerio.Tempora.DomainModel.Application;
using Gallerio.Tempora.DomainModel.Attendance;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.Attendance {
  public class BaseVoicesTableDescriptor : TableDescriptor<BaseVoice2> {
    public BaseVoicesTableDescriptor() : base("baseVoices") { }


    protected override void BuildFieldDescriptors() {
      // Twenty-nine fields are registered here. Only IdTotalizerDefinitionToLimitAbsenceRequests
      // passes an explicit FieldDataType, Lookup; the other twenty-eight use the one-argument
      // constructor.
      AddFields<BaseVoice2>(
        new FieldDescriptor("Id"),
        new FieldDescriptor("Code"),
        new FieldDescriptor("ComputeForTotal"),
        new FieldDescriptor("ComputingType"),
        new FieldDescriptor("CountAsPlannedWorkingTime"),
        new FieldDescriptor("Description"),
        new FieldDescriptor("ExportCommandCodes"),
        new FieldDescriptor("ExportGroup1"),
        new FieldDescriptor("ExportGroup2"),
        new FieldDescriptor("ExportPayCode1"),
        new FieldDescriptor("ExportPayCode2"),
        new FieldDescriptor("ExportRecord1"),
        new FieldDescriptor("ExportRecord2"),
        new FieldDescriptor("ExportUnitType"),
        new FieldDescriptor("ExportValue"),
        new FieldDescriptor("ForInternalUse"),
        new FieldDescriptor("ForParentalLeave"),
        new FieldDescriptor("IdTotalizerDefinitionToLimitAbsenceRequests", FieldDataType.Lookup),
        new FieldDescriptor("IdVoiceForOvertimeNotAuthorized"),
        new FieldDescriptor("JustificationPriority"),
        new FieldDescriptor("PrintOnAttendancesReport"),
        new FieldDescriptor("PriorityOverCompensation"),
        new FieldDescriptor("RateValue"),
        new FieldDescriptor("SaveEvenIfZero"),
        new FieldDescriptor("ShowInSummaries"),
        new FieldDescriptor("UseForAbsenceRequests"),
        new FieldDescriptor("UseForFreeRequests"),
        new FieldDescriptor("UseForOvertimeRequests"),
        new FieldDescriptor("VoiceType")
      );
      // Seven of the twenty-nine registered names appear in this order list. The remaining
      // twenty-two, such as the export groups and records and the UseFor flags, stay registered
      // but are not listed.
      SetFieldsOrder("Id", "Code", "Description", "VoiceType", "ComputingType", "ExportPayCode1", "ExportPayCode2");
      SetSortOrder(
        new FieldSort("Description", FieldSortMode.Ascending)
      );
    }
  }
}
