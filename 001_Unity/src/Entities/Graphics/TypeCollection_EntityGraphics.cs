/*
 * Exposes the static members of a native graphics type collection to managed code through IL2CPP
 * runtime calls. The static constructor finds the native class, initializes it, and resolves one
 * method handle per member by token. Each getter, and GetNonPersistentGraphicsComponents, invokes
 * its own handle with no instance and no arguments. A native exception is rethrown as a managed
 * one, a zero result becomes null, and any other pointer is wrapped through Il2CppObjectPool. The
 * instance constructor only wraps a pointer to an existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities.Graphics;

/// <summary>
/// Abstract, so it cannot be created with new; managed code reaches it through its static members,
/// which need no instance.
/// </summary>
public abstract class TypeCollection_EntityGraphics : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the native getters. Each is filled once by the static constructor and read only
	/// by the property it is named for.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EditorRenderData_Public_Static_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RegisterMaterialsAndMeshesSystem_Public_Static_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MatrixPreviousSystem_Public_Static_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MatrixPreviousInitializationSystem_Public_Static_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkinningDeformationSystem_Public_Static_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlendShapeDeformationSystem_Public_Static_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstantiateDeformationSystem_Public_Static_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PushMeshDataSystem_Public_Static_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PushBlendWeightSystem_Public_Static_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PushSkinMatrixSystem_Public_Static_get_Type_0;

	/// <summary>
	/// Handle for the list-returning method, the last one the static constructor resolves.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetNonPersistentGraphicsComponents_Public_Static_List_1_Type_0;

	/// <summary>
	/// Returns the Type produced by the native getter, wrapped as an Il2CppSystem.Type, or null
	/// when the native side returns no object.
	/// </summary>
	public static unsafe Il2CppSystem.Type EditorRenderData
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1896905, RefRangeEnd = 1896906, XrefRangeStart = 1896895, XrefRangeEnd = 1896905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// exc is left uninitialized because the invoke call writes it through its out
			// parameter.
			Unsafe.SkipInit(out nint exc);
			// IntPtr.Zero as the instance and null as the argument array suit a static getter that
			// takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EditorRenderData_Public_Static_get_Type_0, IntPtr.Zero, null, out exc);
			// Throws before the result is examined, so a failed native call surfaces as a managed
			// exception rather than as a returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer returns null without touching the pool. A nonzero pointer goes to
			// Il2CppObjectPool.Get, which supplies the managed wrapper for that native object.
			return ((IntPtr.Zero != intPtr) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and wrap sequence as EditorRenderData, with its own handle.
	/// Nothing is cached on the managed side, so the native getter runs again on every read.
	/// </summary>
	public static unsafe Il2CppSystem.Type RegisterMaterialsAndMeshesSystem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1896906, XrefRangeEnd = 1896916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Unsafe.SkipInit(out nint exc);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RegisterMaterialsAndMeshesSystem_Public_Static_get_Type_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((IntPtr.Zero != intPtr) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null);
		}
	}

	/// <summary>
	/// Reading this or any other property first triggers the static constructor, so the handle it
	/// uses is always resolved before the call.
	/// </summary>
	public static unsafe Il2CppSystem.Type MatrixPreviousSystem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1896916, XrefRangeEnd = 1896926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Unsafe.SkipInit(out nint exc);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatrixPreviousSystem_Public_Static_get_Type_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((IntPtr.Zero != intPtr) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null);
		}
	}

	/// <summary>
	/// The result can be null, because a zero native pointer maps to null rather than to an
	/// exception; callers should check before using it.
	/// </summary>
	public static unsafe Il2CppSystem.Type MatrixPreviousInitializationSystem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1896926, XrefRangeEnd = 1896936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Unsafe.SkipInit(out nint exc);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatrixPreviousInitializationSystem_Public_Static_get_Type_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((IntPtr.Zero != intPtr) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null);
		}
	}

	/// <summary>
	/// Exceptions raised inside the native getter reach the caller through
	/// RaiseExceptionIfNecessary; nothing in this getter catches them.
	/// </summary>
	public static unsafe Il2CppSystem.Type SkinningDeformationSystem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1896936, XrefRangeEnd = 1896946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Unsafe.SkipInit(out nint exc);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkinningDeformationSystem_Public_Static_get_Type_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((IntPtr.Zero != intPtr) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null);
		}
	}

	/// <summary>
	/// Reads its own handle only; swapping handle fields between getters would silently return
	/// another member's Type.
	/// </summary>
	public static unsafe Il2CppSystem.Type BlendShapeDeformationSystem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1896946, XrefRangeEnd = 1896956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Unsafe.SkipInit(out nint exc);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlendShapeDeformationSystem_Public_Static_get_Type_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((IntPtr.Zero != intPtr) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null);
		}
	}

	/// <summary>
	/// No arguments are marshaled, so the only cost besides the native call is the wrap in
	/// Il2CppObjectPool.Get.
	/// </summary>
	public static unsafe Il2CppSystem.Type InstantiateDeformationSystem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1896956, XrefRangeEnd = 1896966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Unsafe.SkipInit(out nint exc);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstantiateDeformationSystem_Public_Static_get_Type_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((IntPtr.Zero != intPtr) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null);
		}
	}

	/// <summary>
	/// Same static, argument-free invoke pattern; only the handle field differs.
	/// </summary>
	public static unsafe Il2CppSystem.Type PushMeshDataSystem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1896966, XrefRangeEnd = 1896976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Unsafe.SkipInit(out nint exc);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PushMeshDataSystem_Public_Static_get_Type_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((IntPtr.Zero != intPtr) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null);
		}
	}

	/// <summary>
	/// Passes no instance, which matches how the static constructor resolved the handle on the
	/// class itself rather than on an object.
	/// </summary>
	public static unsafe Il2CppSystem.Type PushBlendWeightSystem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1896976, XrefRangeEnd = 1896986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Unsafe.SkipInit(out nint exc);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PushBlendWeightSystem_Public_Static_get_Type_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((IntPtr.Zero != intPtr) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null);
		}
	}

	/// <summary>
	/// Last of the Type getters; its handle is resolved just before the list method's handle.
	/// </summary>
	public static unsafe Il2CppSystem.Type PushSkinMatrixSystem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1896986, XrefRangeEnd = 1896996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Unsafe.SkipInit(out nint exc);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PushSkinMatrixSystem_Public_Static_get_Type_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((IntPtr.Zero != intPtr) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null);
		}
	}

	/// <summary>
	/// Calls the native static method and wraps the list it returns as an Il2CppSystem generic List
	/// of Type. A zero pointer yields null, so callers should test the result before iterating.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1896996, XrefRangeEnd = 1897532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> GetNonPersistentGraphicsComponents()
	{
		Unsafe.SkipInit(out nint exc);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNonPersistentGraphicsComponents_Public_Static_List_1_Type_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The pool lookup is typed with the full generic list type, so the wrapper exposes list
		// members whose elements are Il2CppSystem.Type.
		return ((IntPtr.Zero != intPtr) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>>(intPtr) : null);
	}

	/// <summary>
	/// Runs once, before any static member is used. The class pointer is stored and the class
	/// initialized first, because every GetIl2CppMethodByToken call below reads that pointer.
	/// </summary>
	static TypeCollection_EntityGraphics()
	{
		// The native class is located by assembly file name, namespace and type name, and these
		// strings must match the native metadata exactly.
		Il2CppClassPointerStore<TypeCollection_EntityGraphics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Entities.Graphics", "TypeCollection_EntityGraphics");
		// Initializing the native class lets its own static setup run before any of its methods
		// are invoked through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeCollection_EntityGraphics>.NativeClassPtr);
		// Each token binds one member. The tokens rise by one through these assignments, and a
		// wrong value would bind a property to a different native method.
		NativeMethodInfoPtr_get_EditorRenderData_Public_Static_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCollection_EntityGraphics>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_get_RegisterMaterialsAndMeshesSystem_Public_Static_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCollection_EntityGraphics>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_get_MatrixPreviousSystem_Public_Static_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCollection_EntityGraphics>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_get_MatrixPreviousInitializationSystem_Public_Static_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCollection_EntityGraphics>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_get_SkinningDeformationSystem_Public_Static_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCollection_EntityGraphics>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr_get_BlendShapeDeformationSystem_Public_Static_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCollection_EntityGraphics>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_get_InstantiateDeformationSystem_Public_Static_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCollection_EntityGraphics>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_get_PushMeshDataSystem_Public_Static_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCollection_EntityGraphics>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_get_PushBlendWeightSystem_Public_Static_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCollection_EntityGraphics>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_get_PushSkinMatrixSystem_Public_Static_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCollection_EntityGraphics>.NativeClassPtr, 100663341);
		// Resolves the list method last; it follows the same by-token lookup on the class pointer
		// stored above.
		NativeMethodInfoPtr_GetNonPersistentGraphicsComponents_Public_Static_List_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCollection_EntityGraphics>.NativeClassPtr, 100663342);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer by passing it to the
	/// Il2CppSystem.Object base constructor.
	/// </summary>
	public TypeCollection_EntityGraphics(IntPtr pointer)
		: base(pointer)
	{
	}
}
