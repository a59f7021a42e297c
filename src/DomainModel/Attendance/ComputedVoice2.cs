namespace Gallerio.Tempora.DomainModel.Attendance;

/// <summary>
/// A row of the "computedVoices" table.
/// </summary>
public class ComputedVoice2
{
    public long Id { get; set; }

    public string Code { get; set; }

    public string Description { get; set; }
}
