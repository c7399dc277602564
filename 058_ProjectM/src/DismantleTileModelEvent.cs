/*
 * Carries one network identifier at byte offset zero for an event that dismantles a tile model.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct DismantleTileModelEvent
{
	[FieldOffset(0)]
	public NetworkId Target;

	public NetworkId EventTarget
	{
		[CallerCount(0)]
		get
		{
			// EventTarget is only an alias and always returns the stored Target unchanged.
			return Target;
		}
	}
}
