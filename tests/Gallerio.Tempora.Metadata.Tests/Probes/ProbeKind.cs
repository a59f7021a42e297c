/*
 * Empty enum that gives ProbeModel.Kind an enum type for detection.
 */
namespace Gallerio.Tempora.Metadata.Tests.Probes;

public enum ProbeKind
{
}
