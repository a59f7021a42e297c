/*
 * Maps entity types to their TableDescriptor subclasses and hands out one cached instance per
 * entity type. The static constructor scans this assembly, and RegisterAdditionalDescriptors scans
 * others, optionally narrowed by namespace prefix. An instance is created on first request and
 * returned again afterwards, without Build being called.
 */
using System.Reflection;
using Gallerio.Tempora.DomainModel.Timetables;

namespace Gallerio.Tempora.Metadata;

public static class TableDescriptorsStaticCatalogue
{
    /// <summary>
    /// Each key is the assembly full name, a dash and the prefix (empty when none), so a repeated
    /// scan of the same pair returns early.
    /// </summary>
    private static readonly List<string> _assembliesNamespacesAlreadyScanned;
    /// <summary>
    /// Maps entity type to descriptor type, and each entity type may appear only once.
    /// </summary>
    private static readonly Dictionary<Type, Type> _tableDescriptorsTypes;
    /// <summary>
    /// Filled lazily, so one descriptor instance, and with it its built state, is shared by all
    /// callers.
    /// </summary>
    private static readonly Dictionary<Type, ITableDescriptor> _tableDescriptorsInstances;

    static TableDescriptorsStaticCatalogue()
    {
        _assembliesNamespacesAlreadyScanned = new List<string>();
        _tableDescriptorsTypes = new Dictionary<Type, Type>();
        _tableDescriptorsInstances = new Dictionary<Type, ITableDescriptor>();

        RegisterDescriptorsFromAssembly(typeof(TableDescriptorsStaticCatalogue).Assembly);
    }

    public static TableDescriptor<TEntity> GetTableDescriptor<TEntity>()
    {
        var entityType = typeof(TEntity);

        // The pattern match fails and throws InvalidOperationException if the cached instance is
        // not a TableDescriptor<TEntity>.
        if (GetTableDescriptor(entityType) is not TableDescriptor<TEntity> tableDescriptorInstance)
        {
            throw new InvalidOperationException("No valid descriptor instance found for entity type: " + entityType.Name);
        }

        return tableDescriptorInstance;
    }

    public static ITableDescriptor GetTableDescriptor(Type entityType)
    {
        // An unregistered type throws inside CreateDescriptorForEntityType before anything is
        // cached, so a later registration can still serve it.
        if (!_tableDescriptorsInstances.ContainsKey(entityType))
        {
            var instance = CreateDescriptorForEntityType(entityType);
            _tableDescriptorsInstances.Add(entityType, instance);
        }

        var tableDescriptor = _tableDescriptorsInstances[entityType];

        if (tableDescriptor == null)
        {
            throw new InvalidOperationException("No valid descriptor instance found for entity type: " + entityType.Name);
        }

        return tableDescriptor;
    }

    /// <summary>
    /// A scan of the same assembly with a different prefix is not skipped, and any descriptor found
    /// a second time makes RegisterDescriptor throw ArgumentException.
    /// </summary>
    public static void RegisterAdditionalDescriptors(Assembly assembly, string? namespacePrefix = null)
    {
        RegisterDescriptorsFromAssembly(assembly, namespacePrefix);
    }

    /// <summary>
    /// Only direct subclasses pass. The base type of JobsTableDescriptor is named
    /// "TableDescriptor`1", but a class deriving from JobsTableDescriptor has the base name
    /// "JobsTableDescriptor" and is left out.
    /// </summary>
    private static TypeInfo[] GetDescriptorTypeFromAssembly(Assembly assembly, string? namespacePrefix = null)
    {
        var descriptorTypes = assembly.DefinedTypes.AsQueryable();

        // Filter by namespace of types to scan
        if (namespacePrefix != null)
        {
            // This is a plain prefix match on the namespace string, so "A.B" also matches "A.Bc".
            descriptorTypes = descriptorTypes.Where(t => t.Namespace != null && t.Namespace.StartsWith(namespacePrefix));
        }

        // Includes only classes that inherits TableDescriptor<>
        return descriptorTypes
            .Where(t => t.BaseType != null && t.BaseType.Name.StartsWith("TableDescriptor"))
            .ToArray();
    }

    private static void RegisterDescriptorsFromAssembly(Assembly assembly, string? namespacePrefix = null)
    {
        var assemblyAndNamespaceKey = assembly.FullName + "-" + (namespacePrefix ?? string.Empty);

        if (_assembliesNamespacesAlreadyScanned.Contains(assemblyAndNamespaceKey))
        {
            return;
        }

        _assembliesNamespacesAlreadyScanned.Add(assemblyAndNamespaceKey);

        var descriptorsTypes = GetDescriptorTypeFromAssembly(assembly, namespacePrefix);

        foreach (var descriptorType in descriptorsTypes)
        {
            var entityType = GetDescriptorEntityType(descriptorType);
            if(entityType == null)
            {
                throw new InvalidOperationException("The descriptor type '" + descriptorType.Name + "' is missing generic parameters.");
            }

            RegisterDescriptor(entityType, descriptorType);
        }
    }

    /// <summary>
    /// Returns the first generic argument of the base type, e.g. Job2 for JobsTableDescriptor.
    /// </summary>
    private static Type GetDescriptorEntityType(Type descriptorType)
    {
        return descriptorType.BaseType.GenericTypeArguments[0];
    }

    private static ITableDescriptor CreateDescriptorForEntityType(Type entityType)
    {
        if (!_tableDescriptorsTypes.TryGetValue(entityType, out var descriptorType))
        {
            throw new InvalidOperationException("No descriptor found for entity type: " + entityType.Name + ".");
        }

        // Needs a public parameterless constructor, which each descriptor shown provides.
        if (Activator.CreateInstance(descriptorType) is not ITableDescriptor instance)
        {
            throw new InvalidOperationException($"It was not possible to build an instance of type {nameof(ITableDescriptor)} for the descriptor: {descriptorType.Name}");
        }

        return instance;
    }

    private static void RegisterDescriptor(Type entityType, Type descriptorType)
    {
        // A second descriptor for the same entity type throws ArgumentException naming both
        // descriptor types, and the first registration stays in place.
        if (_tableDescriptorsTypes.TryGetValue(entityType, out var currentRegistredDescriptor))
        {
            throw new ArgumentException(
                          $"Trying to register the descriptor '{descriptorType.FullName}' " +
                          $"for the entity type '{entityType.FullName}', " +
                          $"but for this type has already been registered the descriptor '{currentRegistredDescriptor.FullName}'.", 
                          nameof(entityType));
        }

        _tableDescriptorsTypes.Add(entityType, descriptorType);
    }
}
