namespace Unity.Entities;

/// <summary>
/// The kind of a recorded entity command buffer command.
/// </summary>
public enum ECBCommand
{
}
