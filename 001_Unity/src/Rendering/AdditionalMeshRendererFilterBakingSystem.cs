/*
 * Wraps the native AdditionalMeshRendererFilterBakingSystem so managed code can reach its two
 * fields and call its create, update and constructor methods inside the IL2CPP runtime. The static
 * constructor resolves the class and each field and method handle once, and every later member
 * relies on those handles. The field properties add a native offset to the object's address and
 * read or write the value in place. The methods forward to the native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Unity.Entities;

namespace Unity.Rendering;

public class AdditionalMeshRendererFilterBakingSystem : SystemBase
{
	/// <summary>
	/// Field handle the m_AdditionalEntities property uses to get the field's byte offset inside
	/// the native object; it is set once, in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_AdditionalEntities;

	private static readonly IntPtr NativeFieldInfoPtr_typesToFilterSet;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EntityQuery m_AdditionalEntities
	{
		get
		{
			// The address is the native object base plus the field offset, which the runtime
			// supplies on every access. The NotNull conversion rejects a wrapper that has no
			// native object.
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AdditionalEntities));
			// Dereferencing copies the struct out, so changes to the returned value do not reach
			// the native field until they are assigned back through the setter.
			return *(EntityQuery*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AdditionalEntities));
			*(EntityQuery*)fieldPtr = value;
		}
	}

	public unsafe ComponentTypeSet typesToFilterSet
	{
		get
		{
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typesToFilterSet));
			return *(ComponentTypeSet*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typesToFilterSet));
			*(ComponentTypeSet*)fieldPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1906378, XrefRangeEnd = 1906407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		// Looks up the override for the object's actual native class before invoking, so a derived
		// native OnCreate is the one that runs. There are no parameters, so the argument array is
		// null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Turns a non-zero native exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1906407, XrefRangeEnd = 1906411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor first, then runs the native
	/// parameterless constructor on that instance.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdditionalMeshRendererFilterBakingSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* arguments = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be stored and initialized first, because every lookup below takes it
	/// as input. Methods are found by metadata token and fields by name.
	/// </summary>
	static AdditionalMeshRendererFilterBakingSystem()
	{
		Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "AdditionalMeshRendererFilterBakingSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem>.NativeClassPtr);
		NativeFieldInfoPtr_m_AdditionalEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem>.NativeClassPtr, "m_AdditionalEntities");
		NativeFieldInfoPtr_typesToFilterSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem>.NativeClassPtr, "typesToFilterSet");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem>.NativeClassPtr, 100664153);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem>.NativeClassPtr, 100664154);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem>.NativeClassPtr, 100664155);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public AdditionalMeshRendererFilterBakingSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
