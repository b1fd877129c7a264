/*
 * Severity levels for log entries, rising from Info at 1 to Critical at 4.
 */
namespace SPObjects
{
    public enum LogType
    {
        Info = 1,
        Warning = 2,
        Error = 3,
        Critical = 4
    };
}
