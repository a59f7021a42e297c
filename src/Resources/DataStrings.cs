using System.Resources;

namespace Gallerio.Tempora.Resources;

/// <summary>
/// Column titles of the administration tables, from the embedded DataStrings.resx; keys are the
/// table name with its first letter in upper case, "_" and the field name.
/// </summary>
public static class DataStrings
{
    public static ResourceManager ResourceManager { get; } = new("Gallerio.Tempora.Resources.DataStrings", typeof(DataStrings).Assembly);
}
