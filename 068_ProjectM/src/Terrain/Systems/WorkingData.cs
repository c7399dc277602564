/*
 * Wraps a native boxed value type that holds compute buffers, exposing five of them as properties
 * and forwarding IsAllocated and Dispose to the native methods. Every member starts from the
 * wrapped object's native pointer. Properties add a runtime field offset to it and read or write a
 * reference there, while the methods unbox it and invoke through the runtime. The static
 * constructor fills the class, field and method handles that all of these depend on.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;

namespace Terrain.Systems;

public sealed class WorkingData : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_IndirectArgsData;
	
	private static readonly IntPtr NativeFieldInfoPtr_IndirectDrawArgsBuffer;
	
	private static readonly IntPtr NativeFieldInfoPtr_InstanceOffsetsBuffer;
	
	private static readonly IntPtr NativeFieldInfoPtr_InstanceExtendsBuffer;
	
	private static readonly IntPtr NativeFieldInfoPtr_InstanceDataBuffer;
	
	private static readonly IntPtr NativeFieldInfoPtr_CulledInstanceDataBuffer;
	
	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke, resolved by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsAllocated_Public_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
	
	/// <summary>
	/// Invokes the native IsAllocated with no arguments, turns any native exception into a managed
	/// throw, then unboxes the returned boxed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1804690, XrefRangeEnd = 1804691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsAllocated()
	{
		// Throws if this wrapper holds no native pointer, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr* args = null;
		// The instance passed is the unboxed data pointer, because a value-type method works on
		// the fields and not on the box.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAllocated_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
		// Raises the native exception, if there is one, before the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Follows the same invoke path as IsAllocated with no result to read; the native side decides
	/// what gets released.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1804700, RefRangeEnd = 1804702, XrefRangeStart = 1804691, XrefRangeEnd = 1804700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr* args = null;
		// A void method's return carries nothing, so the result is never read.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, runs its class initializer, and
	/// then looks up the field handles by name and the two method handles by token. A field string
	/// that does not match the native name, or a token that does not match the loaded assembly,
	/// leaves the matching member bound to the wrong target or to none.
	/// </summary>
	static WorkingData()
	{
		Il2CppClassPointerStore<WorkingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "Terrain.Systems", "WorkingData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorkingData>.NativeClassPtr);
		WorkingData.NativeFieldInfoPtr_IndirectArgsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkingData>.NativeClassPtr, "IndirectArgsData");
		WorkingData.NativeFieldInfoPtr_IndirectDrawArgsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkingData>.NativeClassPtr, "IndirectDrawArgsBuffer");
		WorkingData.NativeFieldInfoPtr_InstanceOffsetsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkingData>.NativeClassPtr, "InstanceOffsetsBuffer");
		WorkingData.NativeFieldInfoPtr_InstanceExtendsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkingData>.NativeClassPtr, "InstanceExtendsBuffer");
		WorkingData.NativeFieldInfoPtr_InstanceDataBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkingData>.NativeClassPtr, "InstanceDataBuffer");
		WorkingData.NativeFieldInfoPtr_CulledInstanceDataBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkingData>.NativeClassPtr, "CulledInstanceDataBuffer");
		WorkingData.NativeMethodInfoPtr_IsAllocated_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkingData>.NativeClassPtr, 100663328);
		WorkingData.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkingData>.NativeClassPtr, 100663329);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating anything.
	/// </summary>
	public WorkingData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native box of this class and wraps it, which relies on the class pointer set
	/// by the static constructor.
	/// </summary>
	public WorkingData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorkingData>.NativeClassPtr))
	{
	}

	public unsafe ComputeBuffer IndirectDrawArgsBuffer
	{
		get
		{
			// The field address is the native object pointer plus the offset the runtime reports
			// for this field, so it follows the native layout and not any managed one.
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WorkingData.NativeFieldInfoPtr_IndirectDrawArgsBuffer));
			IntPtr value = *(IntPtr*)(void*)ptr;
			ComputeBuffer result;
			// A zero pointer means no buffer is stored, and it maps to null instead of a wrapper
			// around address zero.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer gets its managed ComputeBuffer wrapper from the object pool.
				result = Il2CppObjectPool.Get<ComputeBuffer>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Stores through the GC write barrier so the collector records the new reference. The
			// value is converted with the plain variant rather than the NotNull one, so assigning
			// null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(WorkingData.NativeFieldInfoPtr_IndirectDrawArgsBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)value));
		}
	}

	/// <summary>
	/// Uses the same read and barrier-write scheme as IndirectDrawArgsBuffer, at this field's
	/// offset.
	/// </summary>
	public unsafe ComputeBuffer InstanceOffsetsBuffer
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WorkingData.NativeFieldInfoPtr_InstanceOffsetsBuffer));
			IntPtr value = *(IntPtr*)(void*)ptr;
			ComputeBuffer result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ComputeBuffer>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(WorkingData.NativeFieldInfoPtr_InstanceOffsetsBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)value));
		}
	}

	/// <summary>
	/// Same scheme again; the string in the static constructor, not this property name, must match
	/// the native field exactly.
	/// </summary>
	public unsafe ComputeBuffer InstanceExtendsBuffer
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WorkingData.NativeFieldInfoPtr_InstanceExtendsBuffer));
			IntPtr value = *(IntPtr*)(void*)ptr;
			ComputeBuffer result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ComputeBuffer>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(WorkingData.NativeFieldInfoPtr_InstanceExtendsBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)value));
		}
	}

	/// <summary>
	/// Same scheme at the InstanceDataBuffer offset.
	/// </summary>
	public unsafe ComputeBuffer InstanceDataBuffer
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WorkingData.NativeFieldInfoPtr_InstanceDataBuffer));
			IntPtr value = *(IntPtr*)(void*)ptr;
			ComputeBuffer result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ComputeBuffer>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(WorkingData.NativeFieldInfoPtr_InstanceDataBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)value));
		}
	}

	/// <summary>
	/// Same scheme at the CulledInstanceDataBuffer offset. A null result here only means the native
	/// field holds no reference.
	/// </summary>
	public unsafe ComputeBuffer CulledInstanceDataBuffer
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WorkingData.NativeFieldInfoPtr_CulledInstanceDataBuffer));
			IntPtr value = *(IntPtr*)(void*)ptr;
			ComputeBuffer result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ComputeBuffer>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(WorkingData.NativeFieldInfoPtr_CulledInstanceDataBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)value));
		}
	}
}
