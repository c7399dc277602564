/*
 * Managed wrapper for the native ECS system StunCloth_SetBoneChain_System, whose class is loaded
 * from ProjectM.Presentation.Systems.dll. The static constructor resolves that class and caches
 * its field and method handles. Each method passes a cached handle and this object's native
 * pointer to il2cpp_runtime_invoke, with a slot that receives any native exception, which is then
 * rethrown as a managed one. OnUpdate and OnCreateForCompiler are looked up on the object's
 * virtual table first, while ResetHybridBoneChain_Execute and the constructor are called directly.
 * The two properties copy whole structs to and from native fields at offsets found at runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Hybrid;

public partial class StunCloth_SetBoneChain_System : SystemBase
{
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_501412041_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DirectionToRotation_Private_Vector3_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetHybridBoneChain_Execute_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static StunCloth_SetBoneChain_System()
	{
		// Every other handle in this class and in its nested types is resolved from this class
		// pointer, so this lookup comes first.
		Il2CppClassPointerStore<StunCloth_SetBoneChain_System>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Hybrid", "StunCloth_SetBoneChain_System");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunCloth_SetBoneChain_System>.NativeClassPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_SetBoneChain_System>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_501412041_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_SetBoneChain_System>.NativeClassPtr, "__query_501412041_0");
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_SetBoneChain_System>.NativeClassPtr, 100664155);
		NativeMethodInfoPtr_DirectionToRotation_Private_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_SetBoneChain_System>.NativeClassPtr, 100664156);
		NativeMethodInfoPtr_ResetHybridBoneChain_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_SetBoneChain_System>.NativeClassPtr, 100664157);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_SetBoneChain_System>.NativeClassPtr, 100664158);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_SetBoneChain_System>.NativeClassPtr, 100664159);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_SetBoneChain_System>.NativeClassPtr, 100664160);
	}

	/// <summary>
	/// OnUpdate is resolved through il2cpp_object_get_virtual_method, so the call reaches the
	/// override of the object's actual native class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1942540, XrefRangeEnd = 1942541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnUpdate()
	{
		// Throws if this wrapper has no native object, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		unsafe
		{
			// The arguments pointer is null because the method takes no parameters. The returned
			// pointer is unused because the method is void.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		}
		// If the native call raised an exception, the slot is no longer zero and a managed
		// exception is thrown here.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invoked directly through its cached handle, with no virtual lookup, because the native
	/// method is private.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1942578, RefRangeEnd = 1942579, XrefRangeStart = 1942551, XrefRangeEnd = 1942578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ResetHybridBoneChain_Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		unsafe
		{
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetHybridBoneChain_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		}
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Dispatched virtually, like OnUpdate, and errors are reported the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1942591, XrefRangeEnd = 1942616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		unsafe
		{
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		}
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StunCloth_SetBoneChain_System()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StunCloth_SetBoneChain_System>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		unsafe
		{
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		}
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native system object; nothing is allocated and no native constructor runs.
	/// </summary>
	public StunCloth_SetBoneChain_System(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter copies the whole TypeHandle struct out of native memory, and the setter
	/// overwrites it byte for byte. Both rely on the explicit layout of TypeHandle.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return *(TypeHandle*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			*(TypeHandle*)ptr = value;
		}
	}

	/// <summary>
	/// Returns and stores the EntityQuery by value, so changing a copy does not affect the native
	/// field until it is assigned back.
	/// </summary>
	public unsafe EntityQuery __query_501412041_0
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_501412041_0));
			return *(EntityQuery*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_501412041_0));
			*(EntityQuery*)ptr = value;
		}
	}
}
