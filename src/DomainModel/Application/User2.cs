namespace Gallerio.Tempora.DomainModel.Application;

/// <summary>
/// A row of the "users" table.
/// </summary>
public class User2
{
    public long Id { get; set; }

    public bool ChangePasswordRequired { get; set; }

    public string Description { get; set; }

    public string Email { get; set; }

    public bool IsAdminUser { get; set; }

    public string Name { get; set; }
}
