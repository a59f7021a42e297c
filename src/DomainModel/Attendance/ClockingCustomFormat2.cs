/*
 * Holds a description plus clocking and canteen format strings and the enter and exit direction
 * characters, all plain string auto-properties that stay null until set.
 */
namespace Gallerio.Tempora.DomainModel.Attendance;

/// <summary>
/// A row of the "clockingCustomFormats" table.
/// </summary>
public class ClockingCustomFormat2
{
    public long Id { get; set; }

    public string Description { get; set; }

    public string CanteenClockingFormat { get; set; }

    public string CanteenClockingSelector { get; set; }

    public string CanteenMealsFormat { get; set; }

    public string ClockingFormat { get; set; }

    public string EnterDirectionChars { get; set; }

    public string ExitDirectionChars { get; set; }
}
