namespace Gallerio.Tempora.DomainModel.HR;

/// <summary>
/// A row of the "companyAssets" table.
/// </summary>
public class CompanyAsset2
{
    public long Id { get; set; }

    public string Code { get; set; }

    public string Name { get; set; }

    public long? IdAssignedEmployee { get; set; }

    public string Remarks { get; set; }
}
