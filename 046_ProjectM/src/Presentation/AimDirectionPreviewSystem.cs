/*
 * Exposes a class from the IL2CPP runtime to managed C# through Il2CppInterop, so that managed
 * code can drive a native ECS system instance. The static constructor resolves the native class
 * once, then looks up native field handles by name and method handles by token. Those cached
 * pointers are the shared state that every wrapper member relies on. The lifecycle wrappers
 * forward each call into native code through il2cpp_runtime_invoke. The properties read and write
 * native fields directly at runtime-computed offsets inside the wrapped object.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM.Presentation;

/// <summary>
/// Each instance is a thin handle over a native object pointer held by the base class; all of its
/// data lives in native memory, not in managed fields.
/// </summary>
public class AimDirectionPreviewSystem : SystemBase
{
	/// <summary>
	/// Field handles are resolved once by name in the static constructor; the accessors turn them
	/// into byte offsets on every read and write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__InputState;
	private static readonly nint NativeFieldInfoPtr__CommonClientDataSystem;
	private static readonly nint NativeFieldInfoPtr__PreviewAssetSystem;
	private static readonly nint NativeFieldInfoPtr__PreviewState;
	private static readonly nint NativeFieldInfoPtr___TypeHandle;
	private static readonly nint NativeFieldInfoPtr___query_1508757058_0;
	/// <summary>
	/// Method handles are resolved by metadata token against the native class, not by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetConsumedInputs_Public_Virtual_Final_New_Void_byref_BlockInputState_0;
	private static readonly nint NativeMethodInfoPtr_HandleInput_Public_Virtual_Final_New_Void_InputState_0;
	private static readonly nint NativeMethodInfoPtr_HasAimInput_Private_Static_Boolean_byref_SyncedInputState_0;
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored first, because every following field
	/// and method lookup takes it as its first argument.
	/// </summary>
	static AimDirectionPreviewSystem()
	{
		Il2CppClassPointerStore<AimDirectionPreviewSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "AimDirectionPreviewSystem");
		// Runs the native class's static initialization before any field or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimDirectionPreviewSystem>.NativeClassPtr);
		NativeFieldInfoPtr__InputState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimDirectionPreviewSystem>.NativeClassPtr, "_InputState");
		NativeFieldInfoPtr__CommonClientDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimDirectionPreviewSystem>.NativeClassPtr, "_CommonClientDataSystem");
		NativeFieldInfoPtr__PreviewAssetSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimDirectionPreviewSystem>.NativeClassPtr, "_PreviewAssetSystem");
		NativeFieldInfoPtr__PreviewState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimDirectionPreviewSystem>.NativeClassPtr, "_PreviewState");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimDirectionPreviewSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1508757058_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimDirectionPreviewSystem>.NativeClassPtr, "__query_1508757058_0");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimDirectionPreviewSystem>.NativeClassPtr, 100664228);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimDirectionPreviewSystem>.NativeClassPtr, 100664229);
		NativeMethodInfoPtr_GetConsumedInputs_Public_Virtual_Final_New_Void_byref_BlockInputState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimDirectionPreviewSystem>.NativeClassPtr, 100664230);
		NativeMethodInfoPtr_HandleInput_Public_Virtual_Final_New_Void_InputState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimDirectionPreviewSystem>.NativeClassPtr, 100664231);
		NativeMethodInfoPtr_HasAimInput_Private_Static_Boolean_byref_SyncedInputState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimDirectionPreviewSystem>.NativeClassPtr, 100664232);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimDirectionPreviewSystem>.NativeClassPtr, 100664233);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimDirectionPreviewSystem>.NativeClassPtr, 100664234);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimDirectionPreviewSystem>.NativeClassPtr, 100664235);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimDirectionPreviewSystem>.NativeClassPtr, 100664236);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1943413, XrefRangeEnd = 1943424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnCreate()
	{
		// The returned pointer is discarded; the call only ensures the wrapper refers to a native
		// object before the virtual lookup below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// The override is looked up on the object's actual native class, so a native subclass's
		// implementation runs; the null argument array fits a parameterless method, and any native
		// exception is written to exc instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
		// Turns a non-zero exc into a managed exception, so native failures surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1943424, XrefRangeEnd = 1943427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// Same dispatch pattern as OnCreate: a virtual lookup, no arguments, then an exception
		// check.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1943427, XrefRangeEnd = 1943461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// Runs the native per-frame update through virtual dispatch; no managed logic runs around
		// it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1943469, XrefRangeEnd = 1943477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// Forwards through the same virtual-dispatch path as the other lifecycle wrappers.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7), CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AimDirectionPreviewSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AimDirectionPreviewSystem>.NativeClassPtr))
	{
		nint exc = default;
		// The constructor handle is invoked directly rather than through a virtual lookup, so only
		// this class's native constructor body runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A native nested value type; its static constructor resolves it as a nested type of the outer
	/// class, so the outer class pointer must already be set.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AimDirectionPreviewSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664237);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating. The pooled getters use this path, and so
	/// does the parameterless constructor after its allocation.
	/// </summary>
	public AimDirectionPreviewSystem(nint pointer) : base(pointer)
	{
	}

	public unsafe InputState _InputState
	{
		get
		{
			// The field address is the object's base pointer plus the field's offset; the value is
			// copied out, so changing the returned struct does not touch native memory.
			nint p = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputState));
			return *(InputState*)p;
		}
		set
		{
			// The whole struct is written in place at the same computed address.
			var p = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputState));
			*(InputState*)p = value;
		}
	}

	public unsafe CommonClientDataSystem _CommonClientDataSystem
	{
		get
		{
			// This field holds a reference, so the slot contains a native object pointer rather
			// than inline data.
			nint p = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonClientDataSystem));
			var ptr = *(nint*)p;
			// A zero pointer means no object is assigned and maps to null.
			if (ptr == IntPtr.Zero) return default;
			// The object pool supplies a managed wrapper for the native pointer instead of the
			// getter building one itself.
			return Il2CppObjectPool.Get<CommonClientDataSystem>(ptr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var p = (byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonClientDataSystem);
			// Stores through the GC write barrier so the collector sees the new reference;
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)p, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AimDirectionPreviewAssetSystem _PreviewAssetSystem
	{
		get
		{
			// Same reference-field pattern as _CommonClientDataSystem: read the pointer, map zero
			// to null, otherwise wrap it through the pool.
			nint p = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviewAssetSystem));
			var ptr = *(nint*)p;
			if (ptr == IntPtr.Zero) return default;
			return Il2CppObjectPool.Get<AimDirectionPreviewAssetSystem>(ptr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var p = (byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviewAssetSystem);
			// Again written through the write barrier, never with a raw pointer store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)p, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SequenceState _PreviewState
	{
		get
		{
			// Read by value; to change the native state, modify a copy and assign it back.
			nint p = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviewState));
			return *(SequenceState*)p;
		}
		set
		{
			var p = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviewState));
			*(SequenceState*)p = value;
		}
	}

	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// Returns a copy of the inline struct; changes reach the native object only when the
			// copy is assigned back through the setter.
			nint p = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return *(TypeHandle*)p;
		}
		set
		{
			var p = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			*(TypeHandle*)p = value;
		}
	}

	public unsafe EntityQuery __query_1508757058_0
	{
		get
		{
			// The query is a value type stored inline in the object, so it is copied out rather
			// than wrapped through the object pool.
			nint p = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1508757058_0));
			return *(EntityQuery*)p;
		}
		set
		{
			var p = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1508757058_0));
			*(EntityQuery*)p = value;
		}
	}
}
