/// <summary>
/// What a channel mute request mutes; read from the native request as an Int32.
/// </summary>
public enum vx_mute_scope
{
}
