using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// Builds entity queries; the ForEach callbacks it takes are its nested delegates.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public partial struct EntityQueryBuilder
{
	static EntityQueryBuilder()
	{
		Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryBuilder");
	}

	/// <summary>A ForEach callback over one managed component; the hybrid systems cache theirs.</summary>
	public sealed class F_C<T0> : Il2CppSystem.MulticastDelegate
	{
		static F_C()
		{
			Il2CppClassPointerStore<F_C<T0>>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr, "F_C`1");
		}

		public F_C(IntPtr pointer) : base(pointer)
		{
		}
	}
}
