/*
 * Describes the "mealVoices" table over MealVoice2. It registers four fields, including
 * IdMealCategory, and lists all four in registration order. Rows are sorted by Name ascending.
 */
using Gallerio.Tempora.DomainModel.Canteen;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.Canteen {
  public class MealVoicesTableDescriptor : TableDescriptor<MealVoice2> {
    public MealVoicesTableDescriptor() : base("mealVoices") { }


    protected override void BuildFieldDescriptors() {
      AddFields<MealVoice2>(
        new FieldDescriptor("Id"),
        new FieldDescriptor("IdMealCategory"),
        new FieldDescriptor("Name"),
        new FieldDescriptor("Placeholder")
        );
      SetFieldsOrder("Id", "IdMealCategory", "Name", "Placeholder");
      SetSortOrder(
        new FieldSort("Name", FieldSortMode.Ascending)
      );
    }
  }
}
