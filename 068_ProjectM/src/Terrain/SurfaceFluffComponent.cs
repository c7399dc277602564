/*
 * Wraps a native Unity component that lives in the IL2CPP runtime, so managed code can read and
 * write its fields and call its methods. The static constructor must run first, because it
 * resolves the native class and caches the field and method handles that every accessor uses.
 * Instance fields are read and written in place, at the object's native address plus the field's
 * offset. Static fields go through the runtime's static get and set calls. Methods are called
 * through il2cpp_runtime_invoke with no arguments, and any native exception is raised as a managed
 * one before a boxed result is unboxed.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Stunlock.ContentTests;

namespace ProjectM.Terrain;

public class SurfaceFluffComponent : MonoBehaviour
{
	/// <summary>
	/// Binds this wrapper to a native object that already exists; unlike the parameterless
	/// constructor, it invokes no native constructor here.
	/// </summary>
	public SurfaceFluffComponent(IntPtr pointer) : base(pointer)
	{
	}
	
	public static unsafe Il2CppStringArray FluffShaderName
	{
		get
		{
			// Starts at zero, so a null native array comes back as a zero pointer and the getter
			// returns null instead of wrapping it.
			IntPtr value = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FluffShaderName, &value);
			// A non-zero pointer is turned into a managed Il2CppStringArray wrapper through the
			// object pool.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
		}
		set
		{
			// Stores the array's native pointer in a static field, so the new value is shared by
			// every instance of the class.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FluffShaderName, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Follows the same static-field pattern as FluffShaderName, for a second string array.
	/// </summary>
	public static unsafe Il2CppStringArray WindFluffShaderName
	{
		get
		{
			IntPtr value = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WindFluffShaderName, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WindFluffShaderName, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public int2 RootBoundsSize
	{
		get
		{
			// Copies the int2 out of native memory; the result is a copy, so changing its x or y
			// has no effect until it is assigned back through the setter.
			return Marshal.PtrToStructure<int2>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootBoundsSize));
		}
		set
		{
			// Passing false means nothing already stored at that address is freed before the
			// write, which suits a plain pair of ints.
			Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootBoundsSize), false);
		}
	}
	
	public int2 ExtendBoundsSize
	{
		get
		{
			return Marshal.PtrToStructure<int2>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtendBoundsSize));
		}
		set
		{
			Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtendBoundsSize), false);
		}
	}
	
	public unsafe float MaxRandomRotation
	{
		get
		{
			// Dereferences the float directly at object address plus field offset; the offset is
			// looked up again on every access rather than cached.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRandomRotation));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRandomRotation)) = value;
		}
	}
	
	public unsafe float MaxRandomTilt
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRandomTilt));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRandomTilt)) = value;
		}
	}
	
	public unsafe float MaxRandomDistance
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRandomDistance));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRandomDistance)) = value;
		}
	}
	
	/// <summary>
	/// MinScale and MaxScale are separate fields; nothing here keeps MinScale at or below MaxScale.
	/// </summary>
	public unsafe float MinScale
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinScale));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinScale)) = value;
		}
	}
	
	public unsafe float MaxScale
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxScale));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxScale)) = value;
		}
	}
	
	[CallerCount(0)]
	public unsafe int2 GetRootBoundsSize()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Passes this object as the instance and a null argument array because the method takes no
		// parameters; exc receives any native exception.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootBoundsSize_Public_int2_0, thisPtr, (void**)null, ref exc);
		// Must come before unboxing, because if the call threw, obj does not hold a valid boxed
		// int2.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value types boxed, so the int2 is read from the box's data pointer.
		return *(int2*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}
	
	/// <summary>
	/// Uses the same invoke, check and unbox sequence as GetRootBoundsSize, but for the extend
	/// bounds method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe int2 GetExtendBoundsSize()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExtendBoundsSize_Public_int2_0, thisPtr, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int2*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}
	
	/// <summary>
	/// Runs the native CanBatch on this object and unboxes its boolean result, after raising any
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1811138, XrefRangeEnd = 1811175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanBatch()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBatch_Public_Boolean_0, thisPtr, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}
	
	/// <summary>
	/// Invokes a native private method; there is no return value, so only the exception check
	/// follows the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1811175, XrefRangeEnd = 1811178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, thisPtr, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Allocates a new native object of this class, binds the wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1811178, XrefRangeEnd = 1811181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SurfaceFluffComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurfaceFluffComponent>.NativeClassPtr))
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Read-only from managed code: there is no setter, and the runtime copies the static value
	/// into a local int.
	/// </summary>
	public static unsafe int IDEAL_COMBINED_VERTEX_COUNT
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IDEAL_COMBINED_VERTEX_COUNT, &value);
			return value;
		}
	}
	
	/// <summary>
	/// Each handle below is set once in the static constructor and stays unchanged afterwards, so
	/// every accessor and call depends on that constructor having succeeded.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IDEAL_COMBINED_VERTEX_COUNT;
	
	private static readonly IntPtr NativeFieldInfoPtr_FluffShaderName;
	
	private static readonly IntPtr NativeFieldInfoPtr_WindFluffShaderName;
	
	private static readonly IntPtr NativeFieldInfoPtr_RootBoundsSize;
	
	private static readonly IntPtr NativeFieldInfoPtr_ExtendBoundsSize;
	
	private static readonly IntPtr NativeFieldInfoPtr_MaxRandomRotation;
	
	private static readonly IntPtr NativeFieldInfoPtr_MaxRandomTilt;
	
	private static readonly IntPtr NativeFieldInfoPtr_MaxRandomDistance;
	
	private static readonly IntPtr NativeFieldInfoPtr_MinScale;
	
	private static readonly IntPtr NativeFieldInfoPtr_MaxScale;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetRootBoundsSize_Public_int2_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetExtendBoundsSize_Public_int2_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_CanBatch_Public_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Test_Public_Static_Void_TestContext_1_GameObject_TestGroupFlags_List_1_ContentIssue_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static SurfaceFluffComponent()
	{
		// Looks up the native class by assembly, namespace and name; every later field and method
		// lookup uses this pointer, so it has to be set first.
		Il2CppClassPointerStore<SurfaceFluffComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "SurfaceFluffComponent");
		// Makes sure the native class's static initialization has run before any static field,
		// such as IDEAL_COMBINED_VERTEX_COUNT, is read through its handle.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceFluffComponent>.NativeClassPtr);
		// Fields are resolved by their native names, so renaming a property here does not affect
		// the lookup, but the string must match the native field.
		NativeFieldInfoPtr_IDEAL_COMBINED_VERTEX_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceFluffComponent>.NativeClassPtr, "IDEAL_COMBINED_VERTEX_COUNT");
		NativeFieldInfoPtr_FluffShaderName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceFluffComponent>.NativeClassPtr, "FluffShaderName");
		NativeFieldInfoPtr_WindFluffShaderName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceFluffComponent>.NativeClassPtr, "WindFluffShaderName");
		NativeFieldInfoPtr_RootBoundsSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceFluffComponent>.NativeClassPtr, "RootBoundsSize");
		NativeFieldInfoPtr_ExtendBoundsSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceFluffComponent>.NativeClassPtr, "ExtendBoundsSize");
		NativeFieldInfoPtr_MaxRandomRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceFluffComponent>.NativeClassPtr, "MaxRandomRotation");
		NativeFieldInfoPtr_MaxRandomTilt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceFluffComponent>.NativeClassPtr, "MaxRandomTilt");
		NativeFieldInfoPtr_MaxRandomDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceFluffComponent>.NativeClassPtr, "MaxRandomDistance");
		NativeFieldInfoPtr_MinScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceFluffComponent>.NativeClassPtr, "MinScale");
		NativeFieldInfoPtr_MaxScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceFluffComponent>.NativeClassPtr, "MaxScale");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded native assembly.
		NativeMethodInfoPtr_GetRootBoundsSize_Public_int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceFluffComponent>.NativeClassPtr, 100664331);
		NativeMethodInfoPtr_GetExtendBoundsSize_Public_int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceFluffComponent>.NativeClassPtr, 100664332);
		NativeMethodInfoPtr_CanBatch_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceFluffComponent>.NativeClassPtr, 100664333);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceFluffComponent>.NativeClassPtr, 100664334);
		NativeMethodInfoPtr_Test_Public_Static_Void_TestContext_1_GameObject_TestGroupFlags_List_1_ContentIssue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceFluffComponent>.NativeClassPtr, 100664335);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceFluffComponent>.NativeClassPtr, 100664336);
	}
}
