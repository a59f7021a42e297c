/*
 * Describes CompanyAsset2 entities as the table "companyAssets" with five fields. All five are
 * shown in the listed column order (Id 0 to Remarks 4) and sorted by Name ascending.
 */
using Gallerio.Tempora.DomainModel.HR;

namespace Gallerio.Tempora.Metadata.HR;

public class CompanyAssetsTableDescriptor : TableDescriptor<CompanyAsset2>
{
    public CompanyAssetsTableDescriptor()
        : base("companyAssets")
    {
    }

    protected override void BuildFieldDescriptors()
    {
        // IdAssignedEmployee becomes a Lookup if its property is long or long?.
        AddFields<CompanyAsset2>(
            new FieldDescriptor("Id"),
            new FieldDescriptor("Code"),
            new FieldDescriptor("Name"),
            new FieldDescriptor("IdAssignedEmployee"),
            new FieldDescriptor("Remarks")
            );

        SetFieldsOrder(
            "Id",
            "Code",
            "Name",
            "IdAssignedEmployee",
            "Remarks"
            );

        SetSortOrder(
            new FieldSort("Name")
            );
    }
}
