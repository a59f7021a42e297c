namespace Gallerio.Tempora.DomainModel.Attendance;

/// <summary>
/// A row of the "reclassificationSchemas" table.
/// </summary>
public class ReclassificationSchema2
{
    public long Id { get; set; }

    public string Description { get; set; }
}
