/*
 * Wraps a native IL2CPP value type holding a set of profiler recorders so managed code can read
 * and write its fields and call its native methods. The static constructor resolves the native
 * class once and stores one field handle per recorder and one method handle per native method in
 * static fields. Each property turns its field handle into an address inside the native instance
 * and copies the value in or out of that memory. Init, GetSample and Dispose pass the unboxed
 * instance to the runtime's invoke call and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Profiling;
using UnityEngine.Profiling;

namespace ProjectM.Editor;

public sealed class SampleHandler : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handles, one per recorder, filled in by name in the static constructor; the
	/// accessors below use them to ask the runtime for each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ClothRecorder;

	private static readonly IntPtr NativeFieldInfoPtr_MainThreadRecorder;

	private static readonly IntPtr NativeFieldInfoPtr_AnimationUpdateRecorder;

	private static readonly IntPtr NativeFieldInfoPtr_VFXUpdateRecorder;

	private static readonly IntPtr NativeFieldInfoPtr_ShurikenUpdateRecorder;

	private static readonly IntPtr NativeFieldInfoPtr_DepthRecorder;

	private static readonly IntPtr NativeFieldInfoPtr_GBufferRecorder;

	private static readonly IntPtr NativeFieldInfoPtr_ForwardTransparentRecorder;

	private static readonly IntPtr NativeFieldInfoPtr_RenderShadowMapsRecorder;

	private static readonly IntPtr NativeFieldInfoPtr_VFXUpdateGPURecorder;

	private static readonly IntPtr NativeFieldInfoPtr_VFXCameraRecorder;

	private static readonly IntPtr NativeFieldInfoPtr_DefLightRecorder;

	private static readonly IntPtr NativeFieldInfoPtr_VolLightRecorder;

	private static readonly IntPtr NativeFieldInfoPtr_DistortionRecorder;

	private static readonly IntPtr NativeFieldInfoPtr_SkinningRecorder;

	private static readonly IntPtr NativeFieldInfoPtr_DrawCallsRecorder;

	private static readonly IntPtr NativeFieldInfoPtr_TotalUsedMemoryRecorder;

	private static readonly IntPtr NativeFieldInfoPtr_MaterialCountRecorder;

	private static readonly IntPtr NativeFieldInfoPtr_MaterialMemoryRecorder;

	private static readonly IntPtr NativeFieldInfoPtr_MeshCountRecorder;

	private static readonly IntPtr NativeFieldInfoPtr_MeshMemoryRecorder;

	private static readonly IntPtr NativeFieldInfoPtr_TextureCountRecorder;

	private static readonly IntPtr NativeFieldInfoPtr_TextureMemoryRecorder;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRecorderFrameAverage_Private_Single_ProfilerRecorder_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSample_Public_SampleData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	/// <summary>
	/// Runs the native Init on this instance with no arguments; any state it sets up lives in the
	/// native object's memory, which the properties below read directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2150711, XrefRangeEnd = 2150792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Throws if this wrapper has no native object behind it, before any native call is
		// attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Instance methods of a value type take a pointer to the unboxed data, so the boxed object
		// is unboxed first; the runtime writes a native exception pointer into exc if the call
		// throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
		// A non-zero exc is rethrown here as a managed exception; a zero one means the call
		// succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GetSample and returns its SampleData result by value, following the same
	/// null check, invoke and exception steps as Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2150803, XrefRangeEnd = 2150847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SampleData GetSample()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSample_Public_SampleData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back the struct boxed, so it is unboxed and its bytes copied into a
		// managed SampleData; later changes to the returned copy do not touch native memory.
		return *(SampleData*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native Dispose on this instance the same way as Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2150847, XrefRangeEnd = 2150888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves every native handle once, in a fixed order: the class pointer must be stored before
	/// any field or method lookup, since each lookup takes it as its first argument.
	/// </summary>
	static SampleHandler()
	{
		// Finds the native class by assembly name, namespace and class name, and stores it where
		// the constructors and boxing calls read it.
		Il2CppClassPointerStore<SampleHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Editor.SampleHandler.dll", "ProjectM.Editor", "SampleHandler");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SampleHandler>.NativeClassPtr);
		// Field lookups are by name, so each string must match the native field's name exactly.
		NativeFieldInfoPtr_ClothRecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleHandler>.NativeClassPtr, "ClothRecorder");
		NativeFieldInfoPtr_MainThreadRecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleHandler>.NativeClassPtr, "MainThreadRecorder");
		NativeFieldInfoPtr_AnimationUpdateRecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleHandler>.NativeClassPtr, "AnimationUpdateRecorder");
		NativeFieldInfoPtr_VFXUpdateRecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleHandler>.NativeClassPtr, "VFXUpdateRecorder");
		NativeFieldInfoPtr_ShurikenUpdateRecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleHandler>.NativeClassPtr, "ShurikenUpdateRecorder");
		NativeFieldInfoPtr_DepthRecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleHandler>.NativeClassPtr, "DepthRecorder");
		NativeFieldInfoPtr_GBufferRecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleHandler>.NativeClassPtr, "GBufferRecorder");
		NativeFieldInfoPtr_ForwardTransparentRecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleHandler>.NativeClassPtr, "ForwardTransparentRecorder");
		NativeFieldInfoPtr_RenderShadowMapsRecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleHandler>.NativeClassPtr, "RenderShadowMapsRecorder");
		NativeFieldInfoPtr_VFXUpdateGPURecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleHandler>.NativeClassPtr, "VFXUpdateGPURecorder");
		NativeFieldInfoPtr_VFXCameraRecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleHandler>.NativeClassPtr, "VFXCameraRecorder");
		NativeFieldInfoPtr_DefLightRecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleHandler>.NativeClassPtr, "DefLightRecorder");
		NativeFieldInfoPtr_VolLightRecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleHandler>.NativeClassPtr, "VolLightRecorder");
		NativeFieldInfoPtr_DistortionRecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleHandler>.NativeClassPtr, "DistortionRecorder");
		NativeFieldInfoPtr_SkinningRecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleHandler>.NativeClassPtr, "SkinningRecorder");
		NativeFieldInfoPtr_DrawCallsRecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleHandler>.NativeClassPtr, "DrawCallsRecorder");
		NativeFieldInfoPtr_TotalUsedMemoryRecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleHandler>.NativeClassPtr, "TotalUsedMemoryRecorder");
		NativeFieldInfoPtr_MaterialCountRecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleHandler>.NativeClassPtr, "MaterialCountRecorder");
		NativeFieldInfoPtr_MaterialMemoryRecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleHandler>.NativeClassPtr, "MaterialMemoryRecorder");
		NativeFieldInfoPtr_MeshCountRecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleHandler>.NativeClassPtr, "MeshCountRecorder");
		NativeFieldInfoPtr_MeshMemoryRecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleHandler>.NativeClassPtr, "MeshMemoryRecorder");
		NativeFieldInfoPtr_TextureCountRecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleHandler>.NativeClassPtr, "TextureCountRecorder");
		NativeFieldInfoPtr_TextureMemoryRecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleHandler>.NativeClassPtr, "TextureMemoryRecorder");
		// Method lookups use metadata tokens rather than names.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleHandler>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_GetRecorderFrameAverage_Private_Single_ProfilerRecorder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleHandler>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_GetSample_Public_SampleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleHandler>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleHandler>.NativeClassPtr, 100663303);
	}

	/// <summary>
	/// Wraps an existing native object; the pointer is kept as given and not copied.
	/// </summary>
	public SampleHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it.
	/// </summary>
	public SampleHandler()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SampleHandler>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Returns the address of a field inside the native object by adding the offset the runtime
	/// reports for fieldInfo to the object's pointer. For example, an object at 0x1000 with a field
	/// offset of 0x18 gives 0x1018. The result points into live native memory.
	/// </summary>
	private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
	{
		byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return (IntPtr)(instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	/// <summary>
	/// Copies a ProfilerRecorder struct out of its field; changing the returned copy does not
	/// change the field, so updates must go through the setter.
	/// </summary>
	private unsafe ProfilerRecorder GetProfilerRecorder(IntPtr fieldInfo)
	{
		return *(ProfilerRecorder*)FieldAddress(fieldInfo);
	}

	/// <summary>
	/// Overwrites the field's bytes in place with the given struct.
	/// </summary>
	private unsafe void SetProfilerRecorder(IntPtr fieldInfo, ProfilerRecorder value)
	{
		*(ProfilerRecorder*)FieldAddress(fieldInfo) = value;
	}

	/// <summary>
	/// Reads a reference-typed field. The slot holds a native object pointer, not the object
	/// itself.
	/// </summary>
	private unsafe Recorder GetRecorder(IntPtr fieldInfo)
	{
		IntPtr recorderPtr = *(IntPtr*)FieldAddress(fieldInfo);
		// An empty slot reads as null instead of producing a wrapper around a zero pointer.
		if (recorderPtr == IntPtr.Zero)
		{
			return null;
		}
		// Gets a managed wrapper for the native object from the interop object pool.
		return Il2CppObjectPool.Get<Recorder>(recorderPtr);
	}

	/// <summary>
	/// Stores a reference into a field through the GC write barrier, so the collector is told about
	/// the new reference, unlike the raw write in SetProfilerRecorder. Passing null stores a zero
	/// pointer, which GetRecorder then reads back as null.
	/// </summary>
	private unsafe void SetRecorder(IntPtr fieldInfo, Recorder value)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr fieldPtr = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Has no setter. The getter boxes a copy of the inline struct and wraps that box, so the
	/// caller gets a separate copy and changes to it are not written back.
	/// </summary>
	public ClothProfilerSampler ClothRecorder
	{
		get
		{
			return new ClothProfilerSampler(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ClothProfilerSampler>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr_ClothRecorder)));
		}
	}

	/// <summary>
	/// Each ProfilerRecorder property reads or writes its field by value through
	/// GetProfilerRecorder and SetProfilerRecorder.
	/// </summary>
	public ProfilerRecorder MainThreadRecorder
	{
		get { return GetProfilerRecorder(NativeFieldInfoPtr_MainThreadRecorder); }
		set { SetProfilerRecorder(NativeFieldInfoPtr_MainThreadRecorder, value); }
	}

	public ProfilerRecorder AnimationUpdateRecorder
	{
		get { return GetProfilerRecorder(NativeFieldInfoPtr_AnimationUpdateRecorder); }
		set { SetProfilerRecorder(NativeFieldInfoPtr_AnimationUpdateRecorder, value); }
	}

	public ProfilerRecorder VFXUpdateRecorder
	{
		get { return GetProfilerRecorder(NativeFieldInfoPtr_VFXUpdateRecorder); }
		set { SetProfilerRecorder(NativeFieldInfoPtr_VFXUpdateRecorder, value); }
	}

	public ProfilerRecorder ShurikenUpdateRecorder
	{
		get { return GetProfilerRecorder(NativeFieldInfoPtr_ShurikenUpdateRecorder); }
		set { SetProfilerRecorder(NativeFieldInfoPtr_ShurikenUpdateRecorder, value); }
	}

	/// <summary>
	/// Each Recorder property holds a reference, read through the object pool and written through
	/// the write barrier.
	/// </summary>
	public Recorder DepthRecorder
	{
		get { return GetRecorder(NativeFieldInfoPtr_DepthRecorder); }
		set { SetRecorder(NativeFieldInfoPtr_DepthRecorder, value); }
	}

	public Recorder GBufferRecorder
	{
		get { return GetRecorder(NativeFieldInfoPtr_GBufferRecorder); }
		set { SetRecorder(NativeFieldInfoPtr_GBufferRecorder, value); }
	}

	public Recorder ForwardTransparentRecorder
	{
		get { return GetRecorder(NativeFieldInfoPtr_ForwardTransparentRecorder); }
		set { SetRecorder(NativeFieldInfoPtr_ForwardTransparentRecorder, value); }
	}

	public Recorder RenderShadowMapsRecorder
	{
		get { return GetRecorder(NativeFieldInfoPtr_RenderShadowMapsRecorder); }
		set { SetRecorder(NativeFieldInfoPtr_RenderShadowMapsRecorder, value); }
	}

	/// <summary>
	/// Read-only like ClothRecorder; returns a wrapper around a boxed copy of the field, not a view
	/// of the field itself.
	/// </summary>
	public VFXUpdateGPUProfilerSampler VFXUpdateGPURecorder
	{
		get
		{
			return new VFXUpdateGPUProfilerSampler(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<VFXUpdateGPUProfilerSampler>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr_VFXUpdateGPURecorder)));
		}
	}

	public Recorder VFXCameraRecorder
	{
		get { return GetRecorder(NativeFieldInfoPtr_VFXCameraRecorder); }
		set { SetRecorder(NativeFieldInfoPtr_VFXCameraRecorder, value); }
	}

	public Recorder DefLightRecorder
	{
		get { return GetRecorder(NativeFieldInfoPtr_DefLightRecorder); }
		set { SetRecorder(NativeFieldInfoPtr_DefLightRecorder, value); }
	}

	public Recorder VolLightRecorder
	{
		get { return GetRecorder(NativeFieldInfoPtr_VolLightRecorder); }
		set { SetRecorder(NativeFieldInfoPtr_VolLightRecorder, value); }
	}

	public Recorder DistortionRecorder
	{
		get { return GetRecorder(NativeFieldInfoPtr_DistortionRecorder); }
		set { SetRecorder(NativeFieldInfoPtr_DistortionRecorder, value); }
	}

	public Recorder SkinningRecorder
	{
		get { return GetRecorder(NativeFieldInfoPtr_SkinningRecorder); }
		set { SetRecorder(NativeFieldInfoPtr_SkinningRecorder, value); }
	}

	/// <summary>
	/// Reads return a copy of the stored struct, so reading this twice yields two independent
	/// values taken from the same memory.
	/// </summary>
	public ProfilerRecorder DrawCallsRecorder
	{
		get { return GetProfilerRecorder(NativeFieldInfoPtr_DrawCallsRecorder); }
		set { SetProfilerRecorder(NativeFieldInfoPtr_DrawCallsRecorder, value); }
	}

	public ProfilerRecorder TotalUsedMemoryRecorder
	{
		get { return GetProfilerRecorder(NativeFieldInfoPtr_TotalUsedMemoryRecorder); }
		set { SetProfilerRecorder(NativeFieldInfoPtr_TotalUsedMemoryRecorder, value); }
	}

	public ProfilerRecorder MaterialCountRecorder
	{
		get { return GetProfilerRecorder(NativeFieldInfoPtr_MaterialCountRecorder); }
		set { SetProfilerRecorder(NativeFieldInfoPtr_MaterialCountRecorder, value); }
	}

	public ProfilerRecorder MaterialMemoryRecorder
	{
		get { return GetProfilerRecorder(NativeFieldInfoPtr_MaterialMemoryRecorder); }
		set { SetProfilerRecorder(NativeFieldInfoPtr_MaterialMemoryRecorder, value); }
	}

	public ProfilerRecorder MeshCountRecorder
	{
		get { return GetProfilerRecorder(NativeFieldInfoPtr_MeshCountRecorder); }
		set { SetProfilerRecorder(NativeFieldInfoPtr_MeshCountRecorder, value); }
	}

	public ProfilerRecorder MeshMemoryRecorder
	{
		get { return GetProfilerRecorder(NativeFieldInfoPtr_MeshMemoryRecorder); }
		set { SetProfilerRecorder(NativeFieldInfoPtr_MeshMemoryRecorder, value); }
	}

	public ProfilerRecorder TextureCountRecorder
	{
		get { return GetProfilerRecorder(NativeFieldInfoPtr_TextureCountRecorder); }
		set { SetProfilerRecorder(NativeFieldInfoPtr_TextureCountRecorder, value); }
	}

	/// <summary>
	/// Like the other ProfilerRecorder properties, assigning here replaces the whole stored struct
	/// at once.
	/// </summary>
	public ProfilerRecorder TextureMemoryRecorder
	{
		get { return GetProfilerRecorder(NativeFieldInfoPtr_TextureMemoryRecorder); }
		set { SetProfilerRecorder(NativeFieldInfoPtr_TextureMemoryRecorder, value); }
	}
}
