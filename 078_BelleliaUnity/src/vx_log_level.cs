/// <summary>
/// The level of a log line that the native library hands to the log callback.
/// </summary>
public enum vx_log_level
{
}
