/*
 * Describes the "documentRules" table over DocumentRule2. It registers four fields and sorts by
 * Name ascending.
 */
using Gallerio.Tempora.DomainModel.Docs;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.Docs {
  public class DocumentRulesTableDescriptor : TableDescriptor<DocumentRule2> {
    public DocumentRulesTableDescriptor() : base("documentRules") { }


    protected override void BuildFieldDescriptors() {
      AddFields<DocumentRule2>(
        new FieldDescriptor("Id"),
        new FieldDescriptor("Name"),
        new FieldDescriptor("Pattern"),
        new FieldDescriptor("RuleType")
      );
      // Pattern is the only registered field left out of this list.
      SetFieldsOrder("Id", "Name", "RuleType");
      SetSortOrder(new FieldSort("Name", FieldSortMode.Ascending));
    }
  }
}
