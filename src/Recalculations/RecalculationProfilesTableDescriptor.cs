/*
 * Describes RecalculationProfile2 entities as the table "recalculationProfiles" with Id and
 * Description, shown in that order and sorted by Description ascending.
 */
using Gallerio.Tempora.DomainModel.Recalculations;

namespace Gallerio.Tempora.Metadata.Recalculations;

public class RecalculationProfilesTableDescriptor : TableDescriptor<RecalculationProfile2>
{
    public RecalculationProfilesTableDescriptor()
        : base("recalculationProfiles")
    {
    }

    protected override void BuildFieldDescriptors()
    {
        // Description keeps its own name as its default title, so Build looks up a translated one.
        AddFields<RecalculationProfile2>(
            new FieldDescriptor("Id"),
            new FieldDescriptor("Description")
            );

        SetFieldsOrder(
            "Id",
            "Description"
            );

        SetSortOrder(
            new FieldSort("Description")
            );
    }
}
