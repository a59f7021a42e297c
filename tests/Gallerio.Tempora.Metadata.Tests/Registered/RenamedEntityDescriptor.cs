namespace Gallerio.Tempora.Metadata.Tests.Registered;

/// <summary>
/// Takes its titles from the keys of the shipped "timetables" table.
/// </summary>
public class RenamedEntityDescriptor : TableDescriptor<RenamedEntity>
{
    public RenamedEntityDescriptor() : base("renamedEntities", "timetables")
    {
    }

    protected override void BuildFieldDescriptors()
    {
        AddFields(new FieldDescriptor("IdCustomComputationProfile"), new FieldDescriptor("Unknown"));
    }
}
