/*
 * Declares managed views of three native IL2CPP types so that managed code can lay them out, find
 * them and call into them. SampleData and NativeSampleList are explicit-layout structs whose
 * fields sit at fixed byte offsets. VFXUpdateGPUProfilerSampler instead wraps a boxed native value
 * through an object pointer. Each type's static constructor finds the native class by assembly,
 * namespace and name, then runs the runtime's class initializer. It then caches field handles by
 * name and method handles by metadata token in static readonly fields. The sampler's members use
 * those cached handles: they reach fields by adding the native field offset to the object address,
 * and they run methods through il2cpp_runtime_invoke, rethrowing any native exception on the
 * managed side.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Editor;
using UnityEngine.Profiling;

namespace ProjectM.Editor;

/// <summary>
/// Fixes every field at an explicit byte offset so the struct's memory has a known shape. Sixteen
/// 4-byte floats fill offsets 0 to 60, then eight 4-byte ints fill 64 to 92, making 96 bytes in
/// all. Changing or inserting an offset here moves where that field is read in any sample's bytes,
/// while the order of the declarations has no effect.
/// </summary>
[StructLayout(LayoutKind.Explicit)]

public struct SampleData
{
	/// <summary>
	/// Float offsets step by 4: a float field's offset is 4 times its position from zero, so
	/// AnimationMS, the second field, sits at 4 and SkinningMS, the sixteenth, at 60.
	/// </summary>
	[FieldOffset(0)]
	public float MainThreadMS;

	[FieldOffset(4)]
	public float AnimationMS;

	[FieldOffset(8)]
	public float ClothMS;

	[FieldOffset(12)]
	public float VFXMS;

	[FieldOffset(16)]
	public float ShurikenMS;

	[FieldOffset(20)]
	public float MiscMS;

	[FieldOffset(24)]
	public float DepthMS;

	[FieldOffset(28)]
	public float GBufferMS;

	[FieldOffset(32)]
	public float ForwardTransparentMS;

	[FieldOffset(36)]
	public float ShadowsMS;

	[FieldOffset(40)]
	public float VFXGPUMS;

	[FieldOffset(44)]
	public float VFXCameraMS;

	[FieldOffset(48)]
	public float DefLightMS;

	[FieldOffset(52)]
	public float VolLightMS;

	[FieldOffset(56)]
	public float DistortionMS;

	[FieldOffset(60)]
	public float SkinningMS;

	/// <summary>
	/// First int field: 16 floats × 4 bytes = 64, so the integer counters begin right after the
	/// last float, which occupies bytes 60 to 63.
	/// </summary>
	[FieldOffset(64)]
	public int DrawCalls;

	[FieldOffset(68)]
	public int TotalUsedMemory;

	[FieldOffset(72)]
	public int MaterialCount;

	[FieldOffset(76)]
	public int MaterialMemory;

	[FieldOffset(80)]
	public int MeshCount;

	[FieldOffset(84)]
	public int MeshMemory;

	[FieldOffset(88)]
	public int TextureCount;

	/// <summary>
	/// Last field, occupying bytes 92 to 95; a field added after it would have to start at 96.
	/// </summary>
	[FieldOffset(92)]
	public int TextureMemory;

	/// <summary>
	/// Field handles looked up once in the static constructor and kept for the process; they
	/// identify native field definitions, not values in any particular instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MainThreadMS;

	private static readonly IntPtr NativeFieldInfoPtr_AnimationMS;

	private static readonly IntPtr NativeFieldInfoPtr_ClothMS;

	private static readonly IntPtr NativeFieldInfoPtr_VFXMS;

	private static readonly IntPtr NativeFieldInfoPtr_ShurikenMS;

	private static readonly IntPtr NativeFieldInfoPtr_MiscMS;

	private static readonly IntPtr NativeFieldInfoPtr_DepthMS;

	private static readonly IntPtr NativeFieldInfoPtr_GBufferMS;

	private static readonly IntPtr NativeFieldInfoPtr_ForwardTransparentMS;

	private static readonly IntPtr NativeFieldInfoPtr_ShadowsMS;

	private static readonly IntPtr NativeFieldInfoPtr_VFXGPUMS;

	private static readonly IntPtr NativeFieldInfoPtr_VFXCameraMS;

	private static readonly IntPtr NativeFieldInfoPtr_DefLightMS;

	private static readonly IntPtr NativeFieldInfoPtr_VolLightMS;

	private static readonly IntPtr NativeFieldInfoPtr_DistortionMS;

	private static readonly IntPtr NativeFieldInfoPtr_SkinningMS;

	private static readonly IntPtr NativeFieldInfoPtr_DrawCalls;

	private static readonly IntPtr NativeFieldInfoPtr_TotalUsedMemory;

	private static readonly IntPtr NativeFieldInfoPtr_MaterialCount;

	private static readonly IntPtr NativeFieldInfoPtr_MaterialMemory;

	private static readonly IntPtr NativeFieldInfoPtr_MeshCount;

	private static readonly IntPtr NativeFieldInfoPtr_MeshMemory;

	private static readonly IntPtr NativeFieldInfoPtr_TextureCount;

	private static readonly IntPtr NativeFieldInfoPtr_TextureMemory;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each is the kind of
	/// handle il2cpp_runtime_invoke takes to call a native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMax_Public_Void_SampleData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_SampleData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Divide_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Diff_Public_SampleData_SampleData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CPUHeaderToClipboard_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GPUHeaderToClipboard_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CPUValuesToClipboard_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GPUValuesToClipboard_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdjustValue_Private_Static_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CPUSum_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GPUSum_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SampleData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	/// <summary>
	/// C# runs this once, before the first access to a static member or any explicitly declared
	/// constructor. The class pointer must be stored first, because every later lookup in this
	/// constructor reads it.
	/// </summary>
	static SampleData()
	{
		// Finds the native class by assembly file, namespace and type name, and stores it in the
		// per-type store, where other interop code looks it up by the generic type argument.
		Il2CppClassPointerStore<SampleData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Editor.SampleHandler.dll", "ProjectM.Editor", "SampleData");
		// Runs the native class's static initialization before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SampleData>.NativeClassPtr);
		// Field handles are found by their native names, so each string must match the native
		// field name exactly, including case.
		NativeFieldInfoPtr_MainThreadMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleData>.NativeClassPtr, "MainThreadMS");
		NativeFieldInfoPtr_AnimationMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleData>.NativeClassPtr, "AnimationMS");
		NativeFieldInfoPtr_ClothMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleData>.NativeClassPtr, "ClothMS");
		NativeFieldInfoPtr_VFXMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleData>.NativeClassPtr, "VFXMS");
		NativeFieldInfoPtr_ShurikenMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleData>.NativeClassPtr, "ShurikenMS");
		NativeFieldInfoPtr_MiscMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleData>.NativeClassPtr, "MiscMS");
		NativeFieldInfoPtr_DepthMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleData>.NativeClassPtr, "DepthMS");
		NativeFieldInfoPtr_GBufferMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleData>.NativeClassPtr, "GBufferMS");
		NativeFieldInfoPtr_ForwardTransparentMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleData>.NativeClassPtr, "ForwardTransparentMS");
		NativeFieldInfoPtr_ShadowsMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleData>.NativeClassPtr, "ShadowsMS");
		NativeFieldInfoPtr_VFXGPUMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleData>.NativeClassPtr, "VFXGPUMS");
		NativeFieldInfoPtr_VFXCameraMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleData>.NativeClassPtr, "VFXCameraMS");
		NativeFieldInfoPtr_DefLightMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleData>.NativeClassPtr, "DefLightMS");
		NativeFieldInfoPtr_VolLightMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleData>.NativeClassPtr, "VolLightMS");
		NativeFieldInfoPtr_DistortionMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleData>.NativeClassPtr, "DistortionMS");
		NativeFieldInfoPtr_SkinningMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleData>.NativeClassPtr, "SkinningMS");
		NativeFieldInfoPtr_DrawCalls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleData>.NativeClassPtr, "DrawCalls");
		NativeFieldInfoPtr_TotalUsedMemory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleData>.NativeClassPtr, "TotalUsedMemory");
		NativeFieldInfoPtr_MaterialCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleData>.NativeClassPtr, "MaterialCount");
		NativeFieldInfoPtr_MaterialMemory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleData>.NativeClassPtr, "MaterialMemory");
		NativeFieldInfoPtr_MeshCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleData>.NativeClassPtr, "MeshCount");
		NativeFieldInfoPtr_MeshMemory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleData>.NativeClassPtr, "MeshMemory");
		NativeFieldInfoPtr_TextureCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleData>.NativeClassPtr, "TextureCount");
		NativeFieldInfoPtr_TextureMemory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleData>.NativeClassPtr, "TextureMemory");
		// Methods are resolved by metadata token rather than by name, so each number must match
		// the native assembly's metadata for that method.
		NativeMethodInfoPtr_GetMax_Public_Void_SampleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleData>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_Add_Public_Void_SampleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleData>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_Divide_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleData>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_Diff_Public_SampleData_SampleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleData>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleData>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_CPUHeaderToClipboard_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleData>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_GPUHeaderToClipboard_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleData>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_CPUValuesToClipboard_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleData>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_GPUValuesToClipboard_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleData>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_AdjustValue_Private_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleData>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_CPUSum_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleData>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_GPUSum_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleData>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SampleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleData>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleData>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleData>.NativeClassPtr, 100663318);
	}
}


/// <summary>
/// Holds one native pointer at offset 0, so the struct is pointer-sized, 8 bytes in a 64-bit
/// process. Copying it copies only the pointer, not whatever it points to, so two copies refer to
/// the same native data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]

public struct NativeSampleList
{
	[FieldOffset(0)]
	public IntPtr SampleList;

	private static readonly IntPtr NativeFieldInfoPtr_SampleList;

	private static readonly IntPtr NativeMethodInfoPtr_GetNumberOfSamples_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSampleDataAtIndex_Public_SampleData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSample_Public_Void_SampleData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxSampleDataPerCategory_Public_SampleData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAverageSampleData_Public_SampleData_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogCollectedData_Public_String_0;

	/// <summary>
	/// Same setup as SampleData: class lookup, class initialization, then one field handle by name
	/// and nine method handles by token.
	/// </summary>
	static NativeSampleList()
	{
		Il2CppClassPointerStore<NativeSampleList>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Editor.SampleHandler.dll", "ProjectM.Editor", "NativeSampleList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeSampleList>.NativeClassPtr);
		NativeFieldInfoPtr_SampleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSampleList>.NativeClassPtr, "SampleList");
		NativeMethodInfoPtr_GetNumberOfSamples_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSampleList>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_GetSampleDataAtIndex_Public_SampleData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSampleList>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSampleList>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSampleList>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_AddSample_Public_Void_SampleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSampleList>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSampleList>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_GetMaxSampleDataPerCategory_Public_SampleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSampleList>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_GetAverageSampleData_Public_SampleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSampleList>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_LogCollectedData_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSampleList>.NativeClassPtr, 100663327);
	}
}


/// <summary>
/// Managed handle for a boxed native value. It holds the address of the native box, and its
/// instance methods pass the unboxed data address to native code.
/// </summary>
public sealed class VFXUpdateGPUProfilerSampler : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle for an instance field; the field's offset is asked of the runtime on every property
	/// access rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Recorders;

	/// <summary>
	/// Handle for a static field, read and written through the runtime's static-field calls rather
	/// than through an object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RecorderNames;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSample_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	/// <summary>
	/// Reads and writes a reference field inside the native box directly in memory.
	/// </summary>
	public unsafe Il2CppReferenceArray<Recorder> Recorders
	{
		get
		{
			// Field address = object address + the offset the runtime reports for the field; for
			// an object at 1000 and an offset of 16, the field is read at 1016.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Recorders));
			// Loads the stored native array pointer from that field address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer yields null; otherwise the object pool returns a managed wrapper for
			// the native array at that pointer.
			return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Recorder>>(intPtr2) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier, so the garbage collector is told about
			// the new reference held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Recorders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static counterpart of Recorders: the value lives in the class's static storage, so no
	/// instance is needed.
	/// </summary>
	public static unsafe Il2CppStringArray RecorderNames
	{
		get
		{
			IntPtr value;
			// The runtime copies the static field's value, a native array pointer, into the local
			// whose address is passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RecorderNames, &value);
			IntPtr intPtr = value;
			// Same rule as the instance property: zero becomes null, anything else is wrapped
			// through the object pool.
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
		}
		set
		{
			// Passes the array's native pointer to the runtime's static-field setter for this
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RecorderNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Finds and initializes the class, then caches two field handles and three method handles. C#
	/// runs this before any constructor of the class, so the parameterless constructor below always
	/// sees the class pointer already set.
	/// </summary>
	static VFXUpdateGPUProfilerSampler()
	{
		Il2CppClassPointerStore<VFXUpdateGPUProfilerSampler>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Editor.SampleHandler.dll", "ProjectM.Editor", "VFXUpdateGPUProfilerSampler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VFXUpdateGPUProfilerSampler>.NativeClassPtr);
		NativeFieldInfoPtr_Recorders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXUpdateGPUProfilerSampler>.NativeClassPtr, "Recorders");
		NativeFieldInfoPtr_RecorderNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXUpdateGPUProfilerSampler>.NativeClassPtr, "RecorderNames");
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VFXUpdateGPUProfilerSampler>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_GetSample_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VFXUpdateGPUProfilerSampler>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VFXUpdateGPUProfilerSampler>.NativeClassPtr, 100663330);
	}

	/// <summary>
	/// The attributes carry interop metadata and are not read by the method body.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2151689, RefRangeEnd = 2151690, XrefRangeStart = 2151677, XrefRangeEnd = 2151689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Native address of the box this wrapper stands for.
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A method on a value type expects the address of the value's data, so the box is unboxed
		// first. Null is passed as the argument list because Init takes no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.il2cpp_object_unbox(ptr), null, ref exception);
		// Turns a native exception reported through the out pointer into a managed one; while the
		// pointer stays zero, nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2151694, RefRangeEnd = 2151695, XrefRangeStart = 2151690, XrefRangeEnd = 2151694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetSample()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Invoked the same way as Init, on the unboxed data address with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSample_Public_Single_0, IL2CPP.il2cpp_object_unbox(ptr), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the float result boxed, so it is unboxed and its 4 bytes are read as
		// a float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2151699, RefRangeEnd = 2151700, XrefRangeStart = 2151695, XrefRangeEnd = 2151699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Invoked on the same unboxed address as Init and GetSample, so all three act on the one
		// native value this wrapper points to.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.il2cpp_object_unbox(ptr), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything.
	/// </summary>
	public VFXUpdateGPUProfilerSampler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native box of this class; no native method runs here, so Init is a separate
	/// call.
	/// </summary>
	public VFXUpdateGPUProfilerSampler()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VFXUpdateGPUProfilerSampler>.NativeClassPtr))
	{
	}
}
