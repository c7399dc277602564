/*
 * Lists seven time units in ascending order, from nanoseconds up to days.
 */
namespace LanmeVo;

public enum TimeUnit
{
    Nanoseconds,
    Microseconds,
    Milliseconds,
    Seconds,
    Minutes,
    Hours,
    Days,
}
