/*
 * Wraps a native ECS system that holds one EntityQuery field and exposes its creation and update
 * methods. The static constructor finds the runtime class, runs its initializer and caches the
 * field handle and three method handles. The query property reads and writes at the object's base
 * address plus that field's runtime offset. OnCreate and OnUpdate invoke the object's virtual
 * override and rethrow any native exception as a managed one.
 */
using System;
using Unity.Collections;
using Unity.Entities.LowLevel.Unsafe;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Unity.Entities.Hybrid.Baking;

public class LinkedEntityGroupBakingCleanUp : SystemBase
{
	private static readonly IntPtr NativeFieldInfoPtr_query;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter returns a copy of the stored query; assign through the setter to change what the
	/// native object holds.
	/// </summary>
	public unsafe EntityQuery query
	{
		get
		{
			// The offset is asked of the runtime on every access rather than kept in a field, so
			// it follows the loaded class layout.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LinkedEntityGroupBakingCleanUp.NativeFieldInfoPtr_query));
			return *(EntityQuery*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LinkedEntityGroupBakingCleanUp.NativeFieldInfoPtr_query)) = value;
		}
	}

	static LinkedEntityGroupBakingCleanUp()
	{
		Il2CppClassPointerStore<LinkedEntityGroupBakingCleanUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities.Hybrid.Baking", "LinkedEntityGroupBakingCleanUp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedEntityGroupBakingCleanUp>.NativeClassPtr);
		LinkedEntityGroupBakingCleanUp.NativeFieldInfoPtr_query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedEntityGroupBakingCleanUp>.NativeClassPtr, "query");
		// The three method handles are resolved by metadata token, which ties them to the loaded
		// assembly.
		LinkedEntityGroupBakingCleanUp.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedEntityGroupBakingCleanUp>.NativeClassPtr, 100664036);
		LinkedEntityGroupBakingCleanUp.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedEntityGroupBakingCleanUp>.NativeClassPtr, 100664037);
		LinkedEntityGroupBakingCleanUp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedEntityGroupBakingCleanUp>.NativeClassPtr, 100664038);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1988808, XrefRangeEnd = 1988829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// A virtual lookup on the object's own class means that an override in a native subclass
		// is the method invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LinkedEntityGroupBakingCleanUp.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1988829, XrefRangeEnd = 1988843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// No arguments are passed; any exception thrown natively comes back in value and is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LinkedEntityGroupBakingCleanUp.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a new native object, wraps it, then runs the native constructor on it through its
	/// direct handle.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LinkedEntityGroupBakingCleanUp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedEntityGroupBakingCleanUp>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LinkedEntityGroupBakingCleanUp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Only wraps an existing native object; no allocation and no constructor runs.
	/// </summary>
	public LinkedEntityGroupBakingCleanUp(IntPtr pointer)
		: base(pointer)
	{
	}
}
