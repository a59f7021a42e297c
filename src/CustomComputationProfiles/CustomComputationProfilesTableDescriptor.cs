/*
 * Describes CustomComputationProfile entities as the table "customComputationProfiles". It
 * registers two fields, Id and Name, shows them in that column order and sorts by Name ascending,
 * the FieldSort default.
 */
using Gallerio.Tempora.DomainModel.Timetables;
using Gallerio.Tempora.Resources;

namespace Gallerio.Tempora.Metadata.CustomComputationProfiles;

public class CustomComputationProfilesTableDescriptor : TableDescriptor<CustomComputationProfile>
{
    public CustomComputationProfilesTableDescriptor()
        : base("customComputationProfiles")
    {
    }

    protected override void BuildFieldDescriptors()
    {
        AddFields<CustomComputationProfile>(
            new FieldDescriptor("Id"),
            new FieldDescriptor("Name")
            );

        SetFieldsOrder(
            "Id",
            "Name"
            );

        // Name gets SortOrder 0, and Id keeps the default -1.
        SetSortOrder(
            new FieldSort("Name")
            );
    }
}
