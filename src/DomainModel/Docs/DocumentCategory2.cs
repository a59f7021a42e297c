namespace Gallerio.Tempora.DomainModel.Docs;

/// <summary>
/// A row of the "documentCategories" table.
/// </summary>
public class DocumentCategory2
{
    public long Id { get; set; }

    public string Name { get; set; }

    public string Pattern { get; set; }
}
