/*
 * Carries one course record as plain auto-properties, listed alphabetically with Id among them.
 * The duration and renewal numbers are stored as given, with no check between them.
 */
namespace Gallerio.Tempora.DomainModel.HR;

/// <summary>
/// A row of the "courses" table.
/// </summary>
public class Course2
{
    public string Code { get; set; }

    public bool ForSecurity { get; set; }

    public long Id { get; set; }

    public int Minutes { get; set; }

    public string Name { get; set; }

    public string Remarks { get; set; }

    public RenewalMode RenewalMode { get; set; }

    public int RenewalTrainingMinutes { get; set; }

    public int RenewalYears { get; set; }

    public int ValidityYears { get; set; }
}
