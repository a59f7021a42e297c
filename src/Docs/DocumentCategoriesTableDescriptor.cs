/*
 * Describes the "documentCategories" table over DocumentCategory2. It registers Id, Name and
 * Pattern and sorts by Name ascending.
 */
using Gallerio.Tempora.DomainModel.Docs;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.Docs {
  public class DocumentCategoriesTableDescriptor : TableDescriptor<DocumentCategory2> {
    public DocumentCategoriesTableDescriptor() : base("documentCategories") { }


    protected override void BuildFieldDescriptors() {
      AddFields<DocumentCategory2>(
        new FieldDescriptor("Id"),
        new FieldDescriptor("Name"),
        new FieldDescriptor("Pattern")
      );
      // Pattern is registered but is not in this list.
      SetFieldsOrder("Id", "Name");
      SetSortOrder(
        new FieldSort("Name", FieldSortMode.Ascending)
      );
    }
  }
}
