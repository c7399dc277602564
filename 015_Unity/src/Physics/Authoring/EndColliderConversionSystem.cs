/*
 * Forwards a collider conversion system's members to its native IL2CPP implementation. The static
 * constructor resolves the class pointer and the field and method handles that every property and
 * call depends on, so it must complete before any member is used. The two properties read and
 * write native fields by adding each field's offset to the object's native address. Each method
 * passes its arguments as a pointer array to il2cpp_runtime_invoke, then rethrows any native
 * exception on the managed side before using the result.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;
using ObsoleteAttribute = System.ObsoleteAttribute;

namespace Unity.Physics.Authoring;

public sealed class EndColliderConversionSystem : GameObjectConversionSystem
{
	/// <summary>
	/// Field handle found by name in the static constructor; the property passes it to
	/// il2cpp_field_get_offset to locate the field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_BeginColliderConversionSystem;

	private static readonly IntPtr NativeFieldInfoPtr_m_ConvertedAuthoringComponents;

	/// <summary>
	/// Method handles found by token in the static constructor; each one is passed to
	/// il2cpp_runtime_invoke by its matching method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PushAuthoringComponent_Internal_Int32_Component_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConvertedAuthoringComponent_Internal_Component_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

	/// <summary>
	/// Builds a managed Type from the native class pointer, so it depends on the static constructor
	/// having set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EndColliderConversionSystem>.NativeClassPtr));

	public unsafe BeginColliderConversionSystem m_BeginColliderConversionSystem
	{
		get
		{
			// Address is the object's native base plus the field's offset; the pointer stored
			// there is read directly.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BeginColliderConversionSystem));
			// Every read wraps the pointer in a new proxy, so two reads return distinct managed
			// objects over the same native one; a zero pointer gives null.
			return (fieldValue != IntPtr.Zero) ? new BeginColliderConversionSystem(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so the
			// native garbage collector tracks the new reference; value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull form used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BeginColliderConversionSystem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Component> m_ConvertedAuthoringComponents
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConvertedAuthoringComponents));
			// Same read pattern as the other property, wrapping the pointer in a new native-backed
			// List proxy.
			return (fieldValue != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<UnityEngine.Component>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Same write-barrier store as the other property's setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConvertedAuthoringComponents)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static EndColliderConversionSystem()
	{
		// Class is looked up by assembly, namespace and name; every later lookup takes this
		// pointer.
		Il2CppClassPointerStore<EndColliderConversionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "EndColliderConversionSystem");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndColliderConversionSystem>.NativeClassPtr);
		NativeFieldInfoPtr_m_BeginColliderConversionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndColliderConversionSystem>.NativeClassPtr, "m_BeginColliderConversionSystem");
		NativeFieldInfoPtr_m_ConvertedAuthoringComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndColliderConversionSystem>.NativeClassPtr, "m_ConvertedAuthoringComponents");
		NativeMethodInfoPtr_PushAuthoringComponent_Internal_Int32_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndColliderConversionSystem>.NativeClassPtr, 100663755u);
		NativeMethodInfoPtr_GetConvertedAuthoringComponent_Internal_Component_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndColliderConversionSystem>.NativeClassPtr, 100663756u);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndColliderConversionSystem>.NativeClassPtr, 100663757u);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndColliderConversionSystem>.NativeClassPtr, 100663758u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndColliderConversionSystem>.NativeClassPtr, 100663759u);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndColliderConversionSystem>.NativeClassPtr, 100663760u);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs here.
	/// </summary>
	public EndColliderConversionSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 3469831, RefRangeEnd = 3469833, XrefRangeStart = 3469827, XrefRangeEnd = 3469831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int PushAuthoringComponent(UnityEngine.Component c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = IntPtr.Zero;
		// One-slot argument array on the stack; for the reference-type argument c, the slot holds
		// c's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)c);
		// For the Int32 return type the invoke result is a boxed object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushAuthoringComponent_Internal_Int32_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
		// A native exception is rethrown here, before the unbox, so the result is never read after
		// a failure.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxes the returned object and reads its Int32 value.
		return *unchecked((int*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3469839, XrefRangeEnd = 3469846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = IntPtr.Zero;
		// Null argument array, since the native method takes no parameters.
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3469846, XrefRangeEnd = 3469853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = IntPtr.Zero;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3469853, XrefRangeEnd = 3469861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EndColliderConversionSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndColliderConversionSystem>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** param = null;
		// Runs the native parameterless constructor on the object just allocated.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1497)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = IntPtr.Zero;
		void** param = null;
		// Same no-argument invoke pattern as OnCreate and OnUpdate.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
