namespace ProjectM;

/// <summary>
/// The kind of gamepad an input device is; one byte wide, as the vibration job lays it out.
/// </summary>
public enum GamepadType : byte
{
}
