/*
 * Describes the "totalizerDefinitions" table over TotalizerDefinition2, drawing its entity type
 * from the Attendance domain namespace. It registers nine fields, none with an explicit
 * FieldDataType, and sorts by Description ascending.
 */
using Gallerio.Tempora.DomainModel.Attendance;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.Computation {
  public class TotalizerDefinitionsTableDescriptor : TableDescriptor<TotalizerDefinition2> {
    public TotalizerDefinitionsTableDescriptor() : base("totalizerDefinitions") { }


    protected override void BuildFieldDescriptors() {
      AddFields<TotalizerDefinition2>(
        new FieldDescriptor("Id"),
        new FieldDescriptor("Code"),
        new FieldDescriptor("ComputationMode"),
        new FieldDescriptor("Description"),
        new FieldDescriptor("AccruedComputationMode"),
        new FieldDescriptor("ForceHalfDay"),
        new FieldDescriptor("PrintOnTimesheet"),
        new FieldDescriptor("UnitType"),
        new FieldDescriptor("ProportionMode")
      );
      // UnitType, the eighth field registered, is moved up to fourth place. The computation modes,
      // ForceHalfDay, PrintOnTimesheet and ProportionMode are registered but not listed.
      SetFieldsOrder("Id", "Code", "Description", "UnitType");
      SetSortOrder(
        new FieldSort("Description", FieldSortMode.Ascending)
      );
    }
  }
}
