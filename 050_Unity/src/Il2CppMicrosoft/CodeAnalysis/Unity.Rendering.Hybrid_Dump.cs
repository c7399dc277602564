/*
 * Declares managed proxy classes for types that live in the IL2CPP runtime's
 * Unity.Rendering.Hybrid.dll image, so managed code can create and call them through native
 * pointers. In each class, the static constructor looks up the native class by assembly, namespace
 * and name and stores it in Il2CppClassPointerStore<T>. Most of them also run the native class
 * initializer and cache method-info pointers by metadata token. Instance members pass those cached
 * pointers to il2cpp_runtime_invoke along with the object's native pointer and a packed argument
 * array, then turn any native exception into a managed one. The language runs the static
 * constructor on first use of the type, so the pointers are set before any wrapper call reads
 * them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Unity.Entities;
using Unity.Rendering;
using UnityEngine;

[ObfuscatedName("<Module>")]
public class _Module_ : Il2CppObjectBase
{
	/// <summary>
	/// Wraps a native object that already exists at this address: nothing is allocated and no
	/// native constructor runs.
	/// </summary>
	public _Module_(IntPtr pointer) : base(pointer)
	{
	}

	static _Module_()
	{
		// Only the class pointer is stored here. Unlike the other classes in this file, it neither
		// runs il2cpp_runtime_class_init nor caches any method pointers.
		Il2CppClassPointerStore<_Module_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "", "<Module>");
	}

	/// <summary>
	/// Builds a runtime Type from the stored class pointer on every access, so it relies on the
	/// static constructor having set NativeClassPtr first.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Module_>.NativeClassPtr));
}
namespace Il2CppMicrosoft.CodeAnalysis
{
	public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
	{
		public EmbeddedAttribute(IntPtr pointer) : base(pointer)
		{
		}

		static EmbeddedAttribute()
		{
			// The lookup uses the native namespace, Microsoft.CodeAnalysis, not the managed
			// Il2CppMicrosoft.CodeAnalysis namespace this proxy is declared in.
			Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
			// Runs the native class's static initialization before any of its methods are looked
			// up or invoked through the cached pointers.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
		}

		/// <summary>
		/// First allocates a raw native instance through il2cpp_object_new in the chained IntPtr
		/// constructor, then runs the native constructor on it. Allocation and construction are two
		/// separate steps, so the object already exists when its constructor starts.
		/// </summary>
		[CallerCount(1497)]
		public unsafe EmbeddedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr, ref exc);
			// A non-zero exc after the invoke means the native side threw; this rethrows it as a
			// managed exception, so a failed construction surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr));

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
namespace Il2CppSystem.Runtime.CompilerServices
{
	/// <summary>
	/// Inside this namespace, the unqualified Attribute resolves through the enclosing Il2CppSystem
	/// namespace before the using directives, so the base is Il2CppSystem.Attribute, the same base
	/// EmbeddedAttribute names explicitly.
	/// </summary>
	public sealed class IsReadOnlyAttribute : Attribute
	{
		public IsReadOnlyAttribute(IntPtr pointer) : base(pointer)
		{
		}

		static IsReadOnlyAttribute()
		{
			// Same lookup pattern as EmbeddedAttribute, keyed by the native
			// System.Runtime.CompilerServices namespace.
			Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "System.Runtime.CompilerServices", "IsReadOnlyAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr, 100663298);
		}

		[CallerCount(1497)]
		public unsafe IsReadOnlyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr));

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
/// <summary>
/// Managed proxy for a native GameObjectConversionSystem subclass. Every call on it is forwarded to
/// the native implementation through cached method-info pointers.
/// </summary>
public class HLODGroupSectionSplitConversion : GameObjectConversionSystem
{
	public HLODGroupSectionSplitConversion(IntPtr pointer) : base(pointer)
	{
	}

	static HLODGroupSectionSplitConversion()
	{
		// The order matters: the class pointer must be stored before class_init and before the
		// token lookups, all three of which read it.
		Il2CppClassPointerStore<HLODGroupSectionSplitConversion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "", "HLODGroupSectionSplitConversion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLODGroupSectionSplitConversion>.NativeClassPtr);
		NativeMethodInfoPtr_RecursivelySetSection_Private_Void_Transform_SceneSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODGroupSectionSplitConversion>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODGroupSectionSplitConversion>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODGroupSectionSplitConversion>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr__OnUpdate_b__1_0_Private_Void_HLOD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODGroupSectionSplitConversion>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODGroupSectionSplitConversion>.NativeClassPtr, 100663303);
	}

	/// <summary>
	/// Same Type-building property as above, reading this class's own entry in
	/// Il2CppClassPointerStore.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HLODGroupSectionSplitConversion>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3473814, XrefRangeEnd = 3473825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// il2cpp_object_get_virtual_method resolves the override for the object's actual native
		// class. If the native object is a subclass that overrides OnUpdate, its version runs
		// rather than this class's slot.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates and constructs a new native instance in the same two steps as the attribute
	/// constructors.
	/// </summary>
	[CallerCount(98)]
	public unsafe HLODGroupSectionSplitConversion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLODGroupSectionSplitConversion>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3473825, XrefRangeEnd = 3473835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnUpdate_b__1_0(HLOD hlod)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot stack array carries the single argument. The runtime takes arguments as an
		// array of pointers in parameter order, here the hlod object's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(hlod);
		// Unlike OnUpdate, this call uses the cached method pointer directly, with no virtual
		// lookup, so this exact native method always runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUpdate_b__1_0_Private_Void_HLOD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1497)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Dispatched virtually like OnUpdate, so a native override of OnCreateForCompiler is the
		// one that runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Method-info pointers filled once by the static constructor and then read by the wrappers.
	/// Each one is tied to this class's native method of the matching token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RecursivelySetSection_Private_Void_Transform_SceneSection_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__1_0_Private_Void_HLOD_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
}
/// <summary>
/// Same proxy pattern as HLODGroupSectionSplitConversion, with OnUpdate dispatched virtually and a
/// direct-call wrapper whose callback takes a LODGroup.
/// </summary>
public class LODGroupConversion : GameObjectConversionSystem
{
	public LODGroupConversion(IntPtr pointer) : base(pointer)
	{
	}

	static LODGroupConversion()
	{
		// The class pointer is stored first because class_init and every token lookup below read
		// it.
		Il2CppClassPointerStore<LODGroupConversion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "", "LODGroupConversion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LODGroupConversion>.NativeClassPtr);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODGroupConversion>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODGroupConversion>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_LODGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODGroupConversion>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODGroupConversion>.NativeClassPtr, 100663307);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LODGroupConversion>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3473835, XrefRangeEnd = 3473846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Resolves the override for the object's runtime class, as in the other conversion system.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(98)]
	public unsafe LODGroupConversion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LODGroupConversion>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3473846, XrefRangeEnd = 3473933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnUpdate_b__0_0(LODGroup lodGroup)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single slot holds lodGroup's native pointer, the only parameter of the native
		// method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(lodGroup);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_LODGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1497)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Virtual dispatch, as in the other conversion system.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_LODGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
}
/// <summary>
/// Proxy that records only a class pointer and one abstract method pointer. It skips
/// il2cpp_runtime_class_init, and with just the IntPtr constructor it can wrap an existing native
/// object but not create one.
/// </summary>
public class IHelper : Il2CppObjectBase
{
	public IHelper(IntPtr pointer) : base(pointer)
	{
	}

	static IHelper()
	{
		Il2CppClassPointerStore<IHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "", "IHelper");
		NativeMethodInfoPtr_AddComponentData_Public_Abstract_Virtual_New_Void_EntityManager_Entity_IComponentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHelper>.NativeClassPtr, 100663308);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IHelper>.NativeClassPtr));

	private static readonly IntPtr NativeMethodInfoPtr_AddComponentData_Public_Abstract_Virtual_New_Void_EntityManager_Entity_IComponentData_0;
}
/// <summary>
/// Generic proxy: each closed Helper&lt;T&gt; gets its own static constructor and its own static
/// fields, so every T resolves and caches its own native class and method pointers.
/// </summary>
public class Helper<T> : Il2CppSystem.Object where T : new()
{
	public Helper(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe Helper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Helper<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Helper<T>>.NativeClassPtr));

	private static readonly IntPtr NativeMethodInfoPtr_AddComponentData_Public_Virtual_Final_New_Void_EntityManager_Entity_IComponentData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once per closed T, before the constructor above can allocate from the pointer it
	/// stores.
	/// </summary>
	static Helper()
	{
		// Resolves the closed native class in three steps. It takes the open native class Helper`1
		// (arity one), turns it into a Type, and closes it over T's native Type with
		// MakeGenericType. It then converts the result's type handle back into a class pointer.
		// This needs Il2CppClassPointerStore<T>.NativeClassPtr to be set already for T.
		Il2CppClassPointerStore<Helper<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "", "Helper`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Helper<T>>.NativeClassPtr);
		// Method tokens are looked up on the closed class, so the pointers cached here belong to
		// this T's instantiation.
		NativeMethodInfoPtr_AddComponentData_Public_Virtual_Final_New_Void_EntityManager_Entity_IComponentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helper<T>>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helper<T>>.NativeClassPtr, 100663310);
	}
}
