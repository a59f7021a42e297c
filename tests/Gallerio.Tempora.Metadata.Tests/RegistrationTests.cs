/*
 * Checks the static descriptor catalogue: RegisterAdditionalDescriptors picks descriptor types
 * from the test assembly by namespace prefix, and GetTableDescriptor returns the one for an entity
 * type. Because the catalogue is shared static state, each test registers what it needs itself and
 * relies on a repeated scan being harmless.
 */
using System.Reflection;
using Gallerio.Tempora.Metadata.Tests.Registered;
using Gallerio.Tempora.Metadata.Tests.Unregistered;

namespace Gallerio.Tempora.Metadata.Tests;

public class RegistrationTests
{
    private static readonly Assembly TestAssembly = typeof(RegistrationTests).Assembly;

    [Fact]
    public void ThePrefixLimitsWhatIsRegisteredAndARescanDoesNothing()
    {
        TableDescriptorsStaticCatalogue.RegisterAdditionalDescriptors(TestAssembly, "Gallerio.Tempora.Metadata.Tests.Registered");
        // The same scan again must be a no-op rather than a duplicate error.
        TableDescriptorsStaticCatalogue.RegisterAdditionalDescriptors(TestAssembly, "Gallerio.Tempora.Metadata.Tests.Registered");

        Assert.IsType<RegisteredEntityDescriptor>(TableDescriptorsStaticCatalogue.GetTableDescriptor<RegisteredEntity>());
        // The Unregistered namespace lies outside the prefix, so the lookup throws.
        Assert.Throws<InvalidOperationException>(() => TableDescriptorsStaticCatalogue.GetTableDescriptor<UnregisteredEntity>());
    }

    [Fact]
    public void ASecondDescriptorForARegisteredEntityTypeThrows()
    {
        Assert.Throws<ArgumentException>(() =>
            TableDescriptorsStaticCatalogue.RegisterAdditionalDescriptors(TestAssembly, "Gallerio.Tempora.Metadata.Tests.Duplicated"));
    }

    [Fact]
    public void ADescriptorWithATranslationPrefixTakesItsTitlesUnderIt()
    {
        TableDescriptorsStaticCatalogue.RegisterAdditionalDescriptors(TestAssembly, "Gallerio.Tempora.Metadata.Tests.Registered");
        var descriptor = TableDescriptorsStaticCatalogue.GetTableDescriptor<RenamedEntity>();
        descriptor.Build();

        // The known key gets its title under the timetables prefix, and Unknown falls back to its
        // own name.
        Assert.Equal(new[] { "Custom computation profile", "Unknown" }, descriptor.Fields.Select(f => f.Title));
    }
}
