/*
 * Wraps a native ECS system object so managed code can read and write its three query fields and
 * two mask fields and call its lifecycle methods. The static constructor resolves the runtime
 * class, runs its initializer and caches field and method handles. Every property adds the field's
 * runtime offset to the object's base address and copies the value in or out. OnCreate and
 * OnUpdate look up the object's virtual override before invoking it, and the parameterless
 * constructor allocates a fresh native object and then runs the native constructor on it.
 */
using System;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.Hybrid.Baking;
using Unity.Entities.LowLevel.Unsafe;
using UnityEngine.Scripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.Entities.Hybrid.Baking;

public class LinkedEntityGroupBaking : SystemBase
{
	private static readonly IntPtr NativeFieldInfoPtr__AdditionalEntityQuery;

	private static readonly IntPtr NativeFieldInfoPtr__LinkedEntityGroupBakingDataQuery;

	private static readonly IntPtr NativeFieldInfoPtr__NoBakeOnlyQuery;

	private static readonly IntPtr NativeFieldInfoPtr__HasAdditionalEntityMask;

	private static readonly IntPtr NativeFieldInfoPtr__NoBakeOnlyMask;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each property is a view onto native memory: the getter returns a copy of the stored struct,
	/// so changes made to that copy are lost unless they are written back through the setter.
	/// </summary>
	public unsafe EntityQuery _AdditionalEntityQuery
	{
		get
		{
			// Address is the object's base pointer plus the offset reported by the cached field
			// handle; for example, a base at 0x1000 and an offset of 0x18 give 0x1018, which is
			// then read as one EntityQuery.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LinkedEntityGroupBaking.NativeFieldInfoPtr__AdditionalEntityQuery));
			return *(EntityQuery*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LinkedEntityGroupBaking.NativeFieldInfoPtr__AdditionalEntityQuery)) = value;
		}
	}

	public unsafe EntityQuery _LinkedEntityGroupBakingDataQuery
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LinkedEntityGroupBaking.NativeFieldInfoPtr__LinkedEntityGroupBakingDataQuery));
			return *(EntityQuery*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LinkedEntityGroupBaking.NativeFieldInfoPtr__LinkedEntityGroupBakingDataQuery)) = value;
		}
	}

	public unsafe EntityQuery _NoBakeOnlyQuery
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LinkedEntityGroupBaking.NativeFieldInfoPtr__NoBakeOnlyQuery));
			return *(EntityQuery*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LinkedEntityGroupBaking.NativeFieldInfoPtr__NoBakeOnlyQuery)) = value;
		}
	}

	/// <summary>
	/// The mask properties use the same base-plus-offset access as the query properties, only with
	/// EntityQueryMask as the copied type.
	/// </summary>
	public unsafe EntityQueryMask _HasAdditionalEntityMask
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LinkedEntityGroupBaking.NativeFieldInfoPtr__HasAdditionalEntityMask));
			return *(EntityQueryMask*)intPtr;
		}
		set
		{
			*(EntityQueryMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LinkedEntityGroupBaking.NativeFieldInfoPtr__HasAdditionalEntityMask)) = value;
		}
	}

	public unsafe EntityQueryMask _NoBakeOnlyMask
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LinkedEntityGroupBaking.NativeFieldInfoPtr__NoBakeOnlyMask));
			return *(EntityQueryMask*)intPtr;
		}
		set
		{
			*(EntityQueryMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LinkedEntityGroupBaking.NativeFieldInfoPtr__NoBakeOnlyMask)) = value;
		}
	}

	static LinkedEntityGroupBaking()
	{
		Il2CppClassPointerStore<LinkedEntityGroupBaking>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities.Hybrid.Baking", "LinkedEntityGroupBaking");
		// The class initializer runs as soon as the class is found, before any field offset or
		// method handle below is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedEntityGroupBaking>.NativeClassPtr);
		LinkedEntityGroupBaking.NativeFieldInfoPtr__AdditionalEntityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedEntityGroupBaking>.NativeClassPtr, "_AdditionalEntityQuery");
		LinkedEntityGroupBaking.NativeFieldInfoPtr__LinkedEntityGroupBakingDataQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedEntityGroupBaking>.NativeClassPtr, "_LinkedEntityGroupBakingDataQuery");
		LinkedEntityGroupBaking.NativeFieldInfoPtr__NoBakeOnlyQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedEntityGroupBaking>.NativeClassPtr, "_NoBakeOnlyQuery");
		LinkedEntityGroupBaking.NativeFieldInfoPtr__HasAdditionalEntityMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedEntityGroupBaking>.NativeClassPtr, "_HasAdditionalEntityMask");
		LinkedEntityGroupBaking.NativeFieldInfoPtr__NoBakeOnlyMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedEntityGroupBaking>.NativeClassPtr, "_NoBakeOnlyMask");
		// Method handles come from metadata tokens, so they are tied to the loaded assembly rather
		// than to the method names.
		LinkedEntityGroupBaking.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedEntityGroupBaking>.NativeClassPtr, 100664031);
		LinkedEntityGroupBaking.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedEntityGroupBaking>.NativeClassPtr, 100664032);
		LinkedEntityGroupBaking.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedEntityGroupBaking>.NativeClassPtr, 100664033);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1988658, XrefRangeEnd = 1988720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Dispatch goes through il2cpp_object_get_virtual_method, so an override in the object's
		// actual native class runs instead of this class's method; the arguments are null because
		// the method takes none, and any native exception comes back through value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LinkedEntityGroupBaking.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		// Turns an exception pointer returned by the call into a managed exception, so failures
		// inside the native method surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1988720, XrefRangeEnd = 1988765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Uses the same virtual dispatch as OnCreate, with the update method's handle; it runs the
		// native method once per call and passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LinkedEntityGroupBaking.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// il2cpp_object_new allocates the native object and the pointer constructor wraps it; the body
	/// then runs the native constructor on that new object.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LinkedEntityGroupBaking()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedEntityGroupBaking>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// The constructor handle is invoked directly, with no virtual lookup, because constructors
		// are not overridden.
		IL2CPP.il2cpp_runtime_invoke(LinkedEntityGroupBaking.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object by address without allocating or running any constructor;
	/// the caller must make sure the pointer refers to an object of this class.
	/// </summary>
	public LinkedEntityGroupBaking(IntPtr pointer)
		: base(pointer)
	{
	}
}
