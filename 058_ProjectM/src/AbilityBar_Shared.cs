using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Ability Bar Shared component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AbilityBar_Shared : IComponentData
{
	[FieldOffset(0)]
	public GroupSlots GroupSlotEntities;

	static AbilityBar_Shared()
	{
		Il2CppClassPointerStore<AbilityBar_Shared>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AbilityBar_Shared");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityBar_Shared>.NativeClassPtr);
	}

	/// <summary>
	/// The ability bar's group slot entities, one per slot.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct GroupSlots
	{
		[FieldOffset(0)]
		public Entity _0;
	}
}
