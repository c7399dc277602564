/// <summary>
/// A buddy contact's presence state; read from the native state object as an Int32.
/// </summary>
public enum vx_buddy_presence_state
{
}
