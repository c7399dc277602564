namespace Unity.Entities;

/// <summary>
/// A system a world has created, in creation order: its slot in the world's state allocator and
/// its state.
/// </summary>
public unsafe struct PerWorldSystemInfo
{
	public SystemState* ptrToSystemState;

	public ushort systemIndex;
}
