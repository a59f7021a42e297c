/*
 * Describes the "mealCategories" table over MealCategory2. It registers Id, Name and Placeholder,
 * lists all three in that order, and sorts by Name ascending.
 */
using Gallerio.Tempora.DomainModel.Application;
using Gallerio.Tempora.DomainModel.Canteen;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.Canteen {
  public class MealCategoriesTableDescriptor : TableDescriptor<MealCategory2> {
    public MealCategoriesTableDescriptor() : base("mealCategories") { }


    protected override void BuildFieldDescriptors() {
      AddFields<MealCategory2>(
        new FieldDescriptor("Id"),
        new FieldDescriptor("Name"),
        new FieldDescriptor("Placeholder")
      );
      SetFieldsOrder("Id", "Name", "Placeholder");
      SetSortOrder(
        new FieldSort("Name", FieldSortMode.Ascending)
      );
    }
  }
}
