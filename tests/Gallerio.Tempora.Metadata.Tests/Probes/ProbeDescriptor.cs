/*
 * Test descriptor whose field setup is a delegate passed in at construction and run on each
 * BuildFieldDescriptors call. Public wrappers let that delegate reach the protected AddFields,
 * SetFieldsOrder and SetSortOrder. An indexer lets tests fetch a field by name once it is built.
 */
namespace Gallerio.Tempora.Metadata.Tests.Probes;

/// <summary>
/// A descriptor whose fields each test sets up; it counts the calls to BuildFieldDescriptors.
/// </summary>
public class ProbeDescriptor : TableDescriptor<ProbeModel>
{
    private readonly Action<ProbeDescriptor> _buildFields;

    public ProbeDescriptor(string name, Action<ProbeDescriptor> buildFields) : base(name)
    {
        _buildFields = buildFields;
    }

    public int BuildCalls { get; private set; }

    /// <summary>
    /// Single throws unless exactly one field has the name.
    /// </summary>
    public FieldDescriptor this[string name] => Fields.Single(f => f.Name == name);

    public void Add(params FieldDescriptor[] fields) => AddFields<ProbeModel>(fields);

    public void Order(params string[] fieldNames) => SetFieldsOrder(fieldNames);

    public void Sort(params FieldSort[] fieldsSort) => SetSortOrder(fieldsSort);

    protected override void BuildFieldDescriptors()
    {
        // The counter is raised before the delegate runs, so a call whose delegate throws is still
        // counted.
        BuildCalls++;
        _buildFields(this);
    }
}
