/*
 * Wraps the native RandomizedSpawnChainDestroySystem so managed code can create it, run its update
 * and creation hooks, and read or write its instance data. The static constructor finds the class
 * by assembly, namespace and name, initializes it, and resolves the handles that each member below
 * uses. Instance fields are reached by adding the native field offset to the object's native
 * address. Virtual methods are dispatched on the object's actual native class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Shared;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM;

public partial class RandomizedSpawnChainDestroySystem : SystemBase
{
	/// <summary>
	/// Reads and writes the whole TypeHandle struct by value, so changing a field of the returned
	/// copy has no effect until the changed struct is assigned back through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// The address is the object's native pointer plus the field's offset. For example, a
			// pointer ending in 0x1000 and an offset of 0x20 gives 0x1020.
			return *(TypeHandle*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Copies the EntityQuery stored in the native object in or out by value, using the same
	/// pointer-plus-offset addressing as __TypeHandle.
	/// </summary>
	public unsafe EntityQuery __query_192737031_0
	{
		get
		{
			return *(EntityQuery*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_192737031_0));
		}
		set
		{
			*(EntityQuery*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_192737031_0)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_192737031_0;

	/// <summary>
	/// These method handles are looked up once by token, and several of them are resolved without a
	/// managed wrapper in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomizedSpawnChain_DestroyChildsOnDestroy_Execute_Private_Void_byref_EntityCommandBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159617, XrefRangeEnd = 159636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr* args = null;
		// The virtual method is looked up on the object's actual native class, so a native
		// subclass's OnUpdate runs instead of this class's own.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159663, XrefRangeEnd = 159686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr* args = null;
		// Dispatched virtually in the same way as OnUpdate, and takes no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159686, XrefRangeEnd = 159689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr exceptionPtr;
		IntPtr* args = null;
		// Static call, so IntPtr.Zero takes the place of an instance and there are no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe RandomizedSpawnChainDestroySystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomizedSpawnChainDestroySystem>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static RandomizedSpawnChainDestroySystem()
	{
		// Looks up the class by assembly file, namespace and type name, and all later handle
		// lookups depend on this pointer.
		Il2CppClassPointerStore<RandomizedSpawnChainDestroySystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RandomizedSpawnChainDestroySystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomizedSpawnChainDestroySystem>.NativeClassPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedSpawnChainDestroySystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_192737031_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedSpawnChainDestroySystem>.NativeClassPtr, "__query_192737031_0");
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSpawnChainDestroySystem>.NativeClassPtr, 100674292);
		NativeMethodInfoPtr_RandomizedSpawnChain_DestroyChildsOnDestroy_Execute_Private_Void_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSpawnChainDestroySystem>.NativeClassPtr, 100674293);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSpawnChainDestroySystem>.NativeClassPtr, 100674294);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSpawnChainDestroySystem>.NativeClassPtr, 100674295);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSpawnChainDestroySystem>.NativeClassPtr, 100674296);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSpawnChainDestroySystem>.NativeClassPtr, 100674297);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running the native constructor.
	/// </summary>
	public RandomizedSpawnChainDestroySystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
