/// <summary>
/// The connection state an event reports; read from the native event as an Int32.
/// </summary>
public enum vx_connection_state
{
}
