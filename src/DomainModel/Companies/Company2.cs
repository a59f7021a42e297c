/*
 * Carries one company record as plain auto-properties with no validation; each string stays null
 * and each number stays 0 until set.
 */
namespace Gallerio.Tempora.DomainModel.Companies;

/// <summary>
/// A row of the "companies" table.
/// </summary>
public class Company2
{
    public long Id { get; set; }

    /// <summary>
    /// This is non-nullable, so a company built without it holds group id 0.
    /// </summary>
    public long IdCompaniesGroup { get; set; }

    public string PayCode { get; set; }

    public string Name { get; set; }

    public bool Closed { get; set; }

    public string Address { get; set; }

    public string PostalCode { get; set; }

    public string City { get; set; }

    public string VatNumber { get; set; }

    public bool StrictPasswordHandling { get; set; }

    /// <summary>
    /// Both visibility periods are plain ints with no range check, so negative values are stored as
    /// given.
    /// </summary>
    public int DataVisibilityPeriodMonthsForEmployees { get; set; }

    public int DataVisibilityPeriodMonthsForUsers { get; set; }
}
