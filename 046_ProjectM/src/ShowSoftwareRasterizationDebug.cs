/*
 * Exposes a native IL2CPP MonoBehaviour to managed code, letting callers read and write its depth
 * textures, entity, chunk and proxy-light counts and two float values, and invoke its OnGUI and
 * constructor. The static constructor resolves the native class and the field and method handles
 * once, before any instance is used. Each property turns a field handle into an address inside the
 * wrapped native object and reads or writes through it. The constructor and OnGUI each call the
 * matching native method through the runtime and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ProjectM;

public class ShowSoftwareRasterizationDebug : MonoBehaviour
{
	// Native handles
	private static readonly IntPtr NativeFieldInfoPtr_DepthTexture0;
	/// <summary>
	/// Handles are resolved once per process in the static constructor and shared by every
	/// instance; field handles give offsets, and method handles are passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DepthTexture1;
	private static readonly IntPtr NativeFieldInfoPtr_DepthTexture2;
	private static readonly IntPtr NativeFieldInfoPtr_DepthTexture3;
	private static readonly IntPtr NativeFieldInfoPtr_TotalEntityCount;
	private static readonly IntPtr NativeFieldInfoPtr_CulledEntityCount;
	private static readonly IntPtr NativeFieldInfoPtr_TotalChunkCount;
	private static readonly IntPtr NativeFieldInfoPtr_CulledChunkCount;
	private static readonly IntPtr NativeFieldInfoPtr_TotalProxyLightCount;
	private static readonly IntPtr NativeFieldInfoPtr_CulledProxyLightCount;
	private static readonly IntPtr NativeFieldInfoPtr__CurrentMip;
	private static readonly IntPtr NativeFieldInfoPtr__CurrentAlpha;
	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DrawDebugWindow_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_DisplayPercent_Private_Static_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ShowSoftwareRasterizationDebug()
	{
		// Looks the class up by assembly, namespace and name; every later field and method lookup
		// depends on this pointer.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM", "ShowSoftwareRasterizationDebug");
		// Storing the class pointer lets the parameterless constructor allocate a native object of
		// this class through il2cpp_object_new.
		Il2CppClassPointerStore<ShowSoftwareRasterizationDebug>.NativeClassPtr = classPtr;
		// The native class is initialised before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Fields are found by their native names; only the handle is kept here, and its offset is
		// read on each access in FieldPointer.
		NativeFieldInfoPtr_DepthTexture0 = IL2CPP.GetIl2CppField(classPtr, "DepthTexture0");
		NativeFieldInfoPtr_DepthTexture1 = IL2CPP.GetIl2CppField(classPtr, "DepthTexture1");
		NativeFieldInfoPtr_DepthTexture2 = IL2CPP.GetIl2CppField(classPtr, "DepthTexture2");
		NativeFieldInfoPtr_DepthTexture3 = IL2CPP.GetIl2CppField(classPtr, "DepthTexture3");
		NativeFieldInfoPtr_TotalEntityCount = IL2CPP.GetIl2CppField(classPtr, "TotalEntityCount");
		NativeFieldInfoPtr_CulledEntityCount = IL2CPP.GetIl2CppField(classPtr, "CulledEntityCount");
		NativeFieldInfoPtr_TotalChunkCount = IL2CPP.GetIl2CppField(classPtr, "TotalChunkCount");
		NativeFieldInfoPtr_CulledChunkCount = IL2CPP.GetIl2CppField(classPtr, "CulledChunkCount");
		NativeFieldInfoPtr_TotalProxyLightCount = IL2CPP.GetIl2CppField(classPtr, "TotalProxyLightCount");
		NativeFieldInfoPtr_CulledProxyLightCount = IL2CPP.GetIl2CppField(classPtr, "CulledProxyLightCount");
		NativeFieldInfoPtr__CurrentMip = IL2CPP.GetIl2CppField(classPtr, "_CurrentMip");
		NativeFieldInfoPtr__CurrentAlpha = IL2CPP.GetIl2CppField(classPtr, "_CurrentAlpha");

		// Methods are found by metadata token rather than by name, so these values must match the
		// loaded assembly.
		NativeMethodInfoPtr_OnGUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
		NativeMethodInfoPtr_DrawDebugWindow_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
		NativeMethodInfoPtr_DisplayPercent_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
	}

	// Constructors
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1932331, XrefRangeEnd = 1932334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ShowSoftwareRasterizationDebug() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowSoftwareRasterizationDebug>.NativeClassPtr))
	{
		// Receives a native exception pointer if the call throws; it stays zero on success.
		IntPtr zero = IntPtr.Zero;
		// Runs the native parameterless constructor on the object allocated in the chained
		// constructor; a null argument array means no arguments.
		IL2CPP.il2cpp_runtime_invoke(ShowSoftwareRasterizationDebug.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		// Turns a non-zero exception pointer from the native call into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ShowSoftwareRasterizationDebug(IntPtr pointer) : base(pointer)
	{
	}

	// Properties
	public unsafe Texture2D DepthTexture0
	{
		get
		{
			// The field holds a raw object reference, and a zero pointer reads back as null
			// instead of a wrapper.
			IntPtr intPtr = *(IntPtr*)FieldPointer(NativeFieldInfoPtr_DepthTexture0);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the runtime's collector sees
			// the new reference; a plain pointer write would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)FieldPointer(NativeFieldInfoPtr_DepthTexture0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Texture2D DepthTexture1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)FieldPointer(NativeFieldInfoPtr_DepthTexture1);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)FieldPointer(NativeFieldInfoPtr_DepthTexture1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Texture2D DepthTexture2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)FieldPointer(NativeFieldInfoPtr_DepthTexture2);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)FieldPointer(NativeFieldInfoPtr_DepthTexture2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Texture2D DepthTexture3
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)FieldPointer(NativeFieldInfoPtr_DepthTexture3);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)FieldPointer(NativeFieldInfoPtr_DepthTexture3), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int TotalEntityCount
	{
		// Value-type fields are read and written directly at their offset, with no write barrier,
		// because they hold no object references.
		get { return *(int*)FieldPointer(NativeFieldInfoPtr_TotalEntityCount); }
		set { *(int*)FieldPointer(NativeFieldInfoPtr_TotalEntityCount) = value; }
	}

	public unsafe int CulledEntityCount
	{
		get { return *(int*)FieldPointer(NativeFieldInfoPtr_CulledEntityCount); }
		set { *(int*)FieldPointer(NativeFieldInfoPtr_CulledEntityCount) = value; }
	}

	public unsafe int TotalChunkCount
	{
		get { return *(int*)FieldPointer(NativeFieldInfoPtr_TotalChunkCount); }
		set { *(int*)FieldPointer(NativeFieldInfoPtr_TotalChunkCount) = value; }
	}

	public unsafe int CulledChunkCount
	{
		get { return *(int*)FieldPointer(NativeFieldInfoPtr_CulledChunkCount); }
		set { *(int*)FieldPointer(NativeFieldInfoPtr_CulledChunkCount) = value; }
	}

	public unsafe int TotalProxyLightCount
	{
		get { return *(int*)FieldPointer(NativeFieldInfoPtr_TotalProxyLightCount); }
		set { *(int*)FieldPointer(NativeFieldInfoPtr_TotalProxyLightCount) = value; }
	}

	public unsafe int CulledProxyLightCount
	{
		get { return *(int*)FieldPointer(NativeFieldInfoPtr_CulledProxyLightCount); }
		set { *(int*)FieldPointer(NativeFieldInfoPtr_CulledProxyLightCount) = value; }
	}

	public unsafe float _CurrentMip
	{
		// Same direct access as the int counts, but reinterpreting the four bytes as a float.
		get { return *(float*)FieldPointer(NativeFieldInfoPtr__CurrentMip); }
		set { *(float*)FieldPointer(NativeFieldInfoPtr__CurrentMip) = value; }
	}

	public unsafe float _CurrentAlpha
	{
		get { return *(float*)FieldPointer(NativeFieldInfoPtr__CurrentAlpha); }
		set { *(float*)FieldPointer(NativeFieldInfoPtr__CurrentAlpha) = value; }
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1932186, XrefRangeEnd = 1932234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnGUI()
	{
		IntPtr zero = IntPtr.Zero;
		// Dispatches to the native OnGUI on this instance with no arguments, so the debug display
		// is drawn by native code.
		IL2CPP.il2cpp_runtime_invoke(ShowSoftwareRasterizationDebug.NativeMethodInfoPtr_OnGUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		// Rethrows any exception raised inside the native OnGUI.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	private unsafe byte* FieldPointer(IntPtr fieldInfo)
	{
		// Address = native object base + field offset; for example, an offset of 24 points 24
		// bytes past the object start, and an int property then reads four bytes there. Throws
		// instead of computing an address if this wrapper has no native object.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}
}
