/*
 * Exposes a native IL2CPP entity system to managed code, so that code can drive its lifecycle and
 * read its fields. The static constructor runs once and resolves the native class, two field
 * handles and four method handles. Each lifecycle override finds the matching virtual method on
 * this object's native pointer, invokes it with no arguments, and rethrows any native exception.
 * The field properties read and write raw memory at the field's offset inside the native object,
 * so they rely on the static constructor having resolved those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Entities;

namespace ProjectM.Gameplay.Systems;

public class DestroyOnOwnerDeathSystem : SystemBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821923, XrefRangeEnd = 821947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		// The returned pointer is discarded; this call only makes the method fail early when the
		// wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// Looking the method up through the object's virtual table runs the override of the
		// object's actual native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a non-zero exception pointer set by the invoke into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821947, XrefRangeEnd = 821950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// Same dispatch and exception handling as OnCreate, aimed at the native OnDestroy.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821950, XrefRangeEnd = 822016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// Runs the native per-frame update with the same virtual dispatch, so any native override
		// is the one that executes.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native instance and binds it through the pointer constructor, then runs the
	/// native parameterless constructor directly, with no virtual lookup.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DestroyOnOwnerDeathSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyOnOwnerDeathSystem>.NativeClassPtr))
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static DestroyOnOwnerDeathSystem()
	{
		Il2CppClassPointerStore<DestroyOnOwnerDeathSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "DestroyOnOwnerDeathSystem");
		// Runs the native class initializer before any field or method handle is taken from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyOnOwnerDeathSystem>.NativeClassPtr);
		NativeFieldInfoPtr__EntityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyOnOwnerDeathSystem>.NativeClassPtr, "_EntityQuery");
		NativeFieldInfoPtr__EntitiesToDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyOnOwnerDeathSystem>.NativeClassPtr, "_EntitiesToDestroy");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyOnOwnerDeathSystem>.NativeClassPtr, 100672540);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyOnOwnerDeathSystem>.NativeClassPtr, 100672541);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyOnOwnerDeathSystem>.NativeClassPtr, 100672542);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyOnOwnerDeathSystem>.NativeClassPtr, 100672543);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public DestroyOnOwnerDeathSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EntityQuery _EntityQuery
	{
		get
		{
			// Dereferencing copies the struct, so edits to the returned value reach the native
			// field only when assigned back through the setter.
			return *(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityQuery));
		}
		set
		{
			*(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityQuery)) = value;
		}
	}

	/// <summary>
	/// Read-only, and it returns a copy of the list struct; that copy still refers to the same
	/// native buffer.
	/// </summary>
	public unsafe NativeList<Entity> _EntitiesToDestroy => *(NativeList<Entity>*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntitiesToDestroy));

	private static readonly IntPtr NativeFieldInfoPtr__EntityQuery;

	private static readonly IntPtr NativeFieldInfoPtr__EntitiesToDestroy;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
