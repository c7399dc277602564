/// <summary>
/// The presence state an event reports; read from the native event as an Int32.
/// </summary>
public enum vx_presence_state
{
}
