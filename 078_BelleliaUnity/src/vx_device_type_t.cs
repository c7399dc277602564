/// <summary>
/// The kind of an audio device; read from the native device as an Int32.
/// </summary>
public enum vx_device_type_t
{
}
