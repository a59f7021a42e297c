/*
 * Carries one holiday record as plain auto-properties with no logic. The dates, flags and offsets
 * are only stored here; nothing in this type derives one from another.
 */
namespace Gallerio.Tempora.DomainModel.Attendance;

/// <summary>
/// A row of the "holidays" table.
/// </summary>
public class Holiday2
{
    public bool ComputeAsWeekDay { get; set; }

    public DateTime ComputedDateCurrentYear { get; set; }

    public string Description { get; set; }

    public DateTime HolidayDate { get; set; }

    public long Id { get; set; }

    public long? IdEmployeeCategory { get; set; }

    public bool IsRecurrent { get; set; }

    public bool IsWorkedHoliday { get; set; }

    /// <summary>
    /// MobileHoliday declares no named members, so an unset row holds 0.
    /// </summary>
    public MobileHoliday MobileHoliday { get; set; }

    public int MobileHolidayOffset { get; set; }
}
