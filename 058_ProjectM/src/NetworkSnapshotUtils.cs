/*
 * Wraps the abstract NetworkSnapshotUtils class and its nested TryGetWeakRefFieldIdDelegate; the
 * outer class is resolved by namespace and name, and the delegate by name under the outer class.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// Helpers for the network snapshots.
/// </summary>
public abstract class NetworkSnapshotUtils : Il2CppSystem.Object
{
	static NetworkSnapshotUtils()
	{
		Il2CppClassPointerStore<NetworkSnapshotUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "NetworkSnapshotUtils");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkSnapshotUtils>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given address.
	/// </summary>
	public NetworkSnapshotUtils(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Looks up the id of a weak reference field.
	/// </summary>
	public sealed class TryGetWeakRefFieldIdDelegate : Il2CppSystem.MulticastDelegate
	{
		static TryGetWeakRefFieldIdDelegate()
		{
			// Nested types are found under the outer class's pointer, so this relies on that
			// pointer already being stored.
			Il2CppClassPointerStore<TryGetWeakRefFieldIdDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkSnapshotUtils>.NativeClassPtr, "TryGetWeakRefFieldIdDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TryGetWeakRefFieldIdDelegate>.NativeClassPtr);
		}

		public TryGetWeakRefFieldIdDelegate(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
