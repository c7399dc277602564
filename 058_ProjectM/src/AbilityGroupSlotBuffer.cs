using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of an ability group slot: the ability slot entities of the group.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AbilityGroupSlotBuffer : IBufferElementData
{
	[FieldOffset(0)]
	public SlotEntities AbilitySlotEntities;

	static AbilityGroupSlotBuffer()
	{
		Il2CppClassPointerStore<AbilityGroupSlotBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AbilityGroupSlotBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityGroupSlotBuffer>.NativeClassPtr);
	}

	/// <summary>
	/// The ability slot entities of a group, inline: their count and up to four entities.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public unsafe struct SlotEntities
	{
		[FieldOffset(0)]
		public int Length;

		[FieldOffset(8)]
		private fixed byte entities[32];

		public Entity this[int index]
		{
			get
			{
				if ((uint)index >= (uint)Length)
				{
					throw new IndexOutOfRangeException($"Index {index} is out of range of {Length} ability slot entities.");
				}
				fixed (byte* first = entities)
				{
					return ((Entity*)first)[index];
				}
			}
		}
	}
}
