namespace Gallerio.Tempora.DomainModel.HR;

/// <summary>
/// A row of the "protectionDevices" table.
/// </summary>
public class ProtectionDevice2
{
    public long Id { get; set; }

    public string Name { get; set; }
}
