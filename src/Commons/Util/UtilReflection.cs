using System.Reflection;

namespace Tempora.Commons.Util;

/// <summary>
/// Reflection helpers used to read the properties of model types.
/// </summary>
public static class UtilReflection
{
    /// <summary>
    /// The public instance properties of T.
    /// </summary>
    public static PropertyInfo[] GetPublicProperties<T>()
    {
        return typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance);
    }
}
