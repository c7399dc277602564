/*
 * Wraps the IL2CPP runtime's native TransformBakingSystemGroup class as a managed
 * ComponentSystemGroup. The static constructor resolves the native class and its parameterless
 * constructor once, and each instance either creates and constructs a new native object or wraps
 * an existing pointer.
 */
namespace Unity.Entities;

public class TransformBakingSystemGroup : ComponentSystemGroup
{
	/// <summary>
	/// Handle of the native parameterless constructor, filled by the static constructor before any
	/// instance is built.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates an unconstructed native object, binds this wrapper to it through the pointer
	/// constructor, then runs the native constructor on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1982191, XrefRangeEnd = 1982195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransformBakingSystemGroup()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TransformBakingSystemGroup>.NativeClassPtr))
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		void** intPtr2 = null;
		global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.Entities.TransformBakingSystemGroup.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		// Turns a native exception reported through intPtr into a managed throw.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TransformBakingSystemGroup()
	{
		// The class pointer is stored first because class_init and the token lookup both read it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TransformBakingSystemGroup>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "TransformBakingSystemGroup");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TransformBakingSystemGroup>.NativeClassPtr);
		global::Unity.Entities.TransformBakingSystemGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TransformBakingSystemGroup>.NativeClassPtr, 100663632);
	}

	/// <summary>
	/// Binds to an existing native object without running the native constructor.
	/// </summary>
	public TransformBakingSystemGroup(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
