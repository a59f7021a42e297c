namespace Gallerio.Tempora.DomainModel.Canteen;

/// <summary>
/// A row of the "mealCategories" table.
/// </summary>
public class MealCategory2
{
    public long Id { get; set; }

    public string Name { get; set; }

    public string Placeholder { get; set; }
}
