/*
 * Describes the "courses" table over Course2. It registers ten fields in alphabetical order, with
 * Minutes and RenewalTrainingMinutes typed as TimeAsMinutes, and sorts rows by Name ascending.
 */
using Gallerio.Tempora.DomainModel.HR;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.HR {
  public class CoursesTableDescriptor : TableDescriptor<Course2> {
    public CoursesTableDescriptor() : base("courses") { }


    protected override void BuildFieldDescriptors() {
      AddFields<Course2>(
        new FieldDescriptor("Code"),
        new FieldDescriptor("ForSecurity"),
        new FieldDescriptor("Id"),
        new FieldDescriptor("Minutes", FieldDataType.TimeAsMinutes),
        new FieldDescriptor("Name"),
        new FieldDescriptor("Remarks"),
        new FieldDescriptor("RenewalMode"),
        new FieldDescriptor("RenewalTrainingMinutes", FieldDataType.TimeAsMinutes),
        new FieldDescriptor("RenewalYears"),
        new FieldDescriptor("ValidityYears")
      );
      // Id is listed first although it was registered third. RenewalMode, RenewalTrainingMinutes
      // and RenewalYears are registered but not listed.
      SetFieldsOrder("Id", "Code", "Name", "Minutes", "ValidityYears", "ForSecurity", "Remarks");
      SetSortOrder(
        new FieldSort("Name", FieldSortMode.Ascending)
      );
    }
  }
}
