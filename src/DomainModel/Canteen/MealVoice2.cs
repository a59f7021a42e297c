namespace Gallerio.Tempora.DomainModel.Canteen;

/// <summary>
/// A row of the "mealVoices" table.
/// </summary>
public class MealVoice2
{
    public long Id { get; set; }

    public long IdMealCategory { get; set; }

    public string Name { get; set; }

    public string Placeholder { get; set; }
}
