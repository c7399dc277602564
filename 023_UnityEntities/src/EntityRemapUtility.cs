using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// Remapping of entity references from one world to another.
/// </summary>
public static class EntityRemapUtility
{
	/// <summary>Where an entity of the source world goes in the destination world.</summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct EntityRemapInfo
	{
		static EntityRemapInfo()
		{
			Il2CppClassPointerStore<EntityRemapInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityRemapUtility"), "EntityRemapInfo");
		}
	}

	/// <summary>Whether a type holds entity or blob asset references.</summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct EntityBlobRefResult
	{
		static EntityBlobRefResult()
		{
			Il2CppClassPointerStore<EntityBlobRefResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityRemapUtility"), "EntityBlobRefResult");
		}
	}
}
