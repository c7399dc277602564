/*
 * Exposes the native SendUserInputSystem, an ECS SystemBase that lives in the IL2CPP runtime, to
 * managed code as a thin proxy. The static constructor resolves the native class once, then caches
 * field and method handles that the other members rely on. Property accessors add a field's
 * runtime offset to the object's native address and read or write that memory directly, so the
 * managed object keeps no copy of the state. The OnCreate, OnUpdate and OnCreateForCompiler
 * overrides forward to the native virtual method and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Scripting;

namespace ProjectM.Network;

/// <summary>
/// The managed instance stores only a native object pointer, either passed to the IntPtr
/// constructor or allocated by the parameterless one.
/// </summary>
public class SendUserInputSystem : SystemBase
{
	/// <summary>
	/// Value-type counterpart of the native nested TypeHandle; here only its native class and one
	/// method handle are resolved.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			// Finds the nested class through the outer class pointer held in the shared store, so
			// that pointer must already be set for this lookup to succeed.
			Il2CppClassPointerStore<global::ProjectM.Network.SendUserInputSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.Network.SendUserInputSystem>.NativeClassPtr, "TypeHandle");
			// Runs native static initialization before any method of the nested type is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProjectM.Network.SendUserInputSystem.TypeHandle>.NativeClassPtr);
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.Network.SendUserInputSystem.TypeHandle>.NativeClassPtr, 100683417);
		}
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor; each one yields the field's byte
	/// offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ClientBootstrapSystem;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1984122490_0;

	/// <summary>
	/// Method handles resolved by metadata token; the virtual ones are re-resolved on each call
	/// against the object's actual class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe global::ProjectM.ClientBootstrapSystem _ClientBootstrapSystem
	{
		get
		{
			// The field address is the native object address plus the offset from the field
			// handle; the slot holds a pointer to another native object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientBootstrapSystem);
			nint obj = *(nint*)num;
			global::ProjectM.ClientBootstrapSystem result;
			// An empty slot maps to null instead of a wrapper around a zero pointer.
			if (obj == IntPtr.Zero)
			{
				return null;
			}
			// Hands back a managed wrapper for the native pointer.
			result = Il2CppObjectPool.Get<global::ProjectM.ClientBootstrapSystem>(obj);
			return result;
		}
		set
		{
			nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writes through the GC write barrier because the field holds an object reference the
			// native collector must track; a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (nint)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientBootstrapSystem)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe SendUserInputSystem.TypeHandle __TypeHandle
	{
		get
		{
			// Value-type field, so the caller gets a copy; changes to it reach the native object
			// only when assigned back through the setter.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			return *(SendUserInputSystem.TypeHandle*)num;
		}
		set
		{
			*(global::ProjectM.Network.SendUserInputSystem.TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	public unsafe EntityQuery __query_1984122490_0
	{
		get
		{
			// Same copy rule as __TypeHandle: mutating the returned EntityQuery does not touch the
			// stored one until it is written back.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1984122490_0);
			return *(EntityQuery*)num;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1984122490_0)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271895, XrefRangeEnd = 271902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		// Picks the override for the object's runtime class, then invokes it with no arguments;
		// exc receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		// Throws a managed wrapper of the native exception if one was raised, otherwise returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271902, XrefRangeEnd = 271935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		// Same dispatch as OnCreate, but targets the native per-frame update method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271943, XrefRangeEnd = 271951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		// Same dispatch pattern, but for the native OnCreateForCompiler method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SendUserInputSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ProjectM.Network.SendUserInputSystem>.NativeClassPtr))
	{
		// The base call only allocates the native object; this step runs its native constructor,
		// without which its fields stay at their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SendUserInputSystem()
	{
		// Resolves the class by assembly, namespace and name; every handle below is looked up
		// against this pointer.
		Il2CppClassPointerStore<global::ProjectM.Network.SendUserInputSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "SendUserInputSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProjectM.Network.SendUserInputSystem>.NativeClassPtr);
		NativeFieldInfoPtr__ClientBootstrapSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.SendUserInputSystem>.NativeClassPtr, "_ClientBootstrapSystem");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.SendUserInputSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1984122490_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.SendUserInputSystem>.NativeClassPtr, "__query_1984122490_0");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.Network.SendUserInputSystem>.NativeClassPtr, 100683412);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.Network.SendUserInputSystem>.NativeClassPtr, 100683413);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.Network.SendUserInputSystem>.NativeClassPtr, 100683414);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.Network.SendUserInputSystem>.NativeClassPtr, 100683415);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.Network.SendUserInputSystem>.NativeClassPtr, 100683416);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public SendUserInputSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
