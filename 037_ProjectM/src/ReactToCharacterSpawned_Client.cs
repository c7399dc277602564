/*
 * Exposes a native ECS system type to managed code as a thin wrapper, so each method and property
 * forwards to the runtime and holds no logic of its own. The static constructor finds the native
 * class by assembly, namespace and name, initialises it, and caches field handles by name and
 * method handles by token. Each method wrapper passes a cached handle, the native object pointer
 * and an argument slot array to il2cpp_runtime_invoke, then turns any native exception it reports
 * into a managed throw. Properties add a field offset to the object pointer, so their reads and
 * writes act directly on native memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Profiling;

namespace ProjectM;

public partial class ReactToCharacterSpawned_Client : SystemBase
{
	/// <summary>
	/// Handle for the native _Query field, set once by the static constructor; the property below
	/// turns it into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Query;

	/// <summary>
	/// Handle for a native field whose name starts with "&lt;&gt;"; the lookup string in the static
	/// constructor must keep that exact spelling, because fields are found by that string.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

	private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

	/// <summary>
	/// Handles for the two TopdownCameraState singleton query fields; each is a separate native
	/// field with its own offset, so each property reads its own slot.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SingletonEntityQuery_TopdownCameraState_14;

	private static readonly nint NativeFieldInfoPtr__SingletonEntityQuery_TopdownCameraState_15;

	/// <summary>
	/// Method handles from here down are resolved by token number in the static constructor, not by
	/// name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_0;

	/// <summary>
	/// Runs the native OnCreate through virtual dispatch: il2cpp_object_get_virtual_method picks
	/// the implementation for the object's actual native class, so a native override is the one
	/// that runs. There are no arguments, so the argument array is null, and the returned object
	/// pointer is ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4148948, XrefRangeEnd = 4148952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		// Rejects a wrapper with no native object before the call is set up; the returned pointer
		// is dropped here and fetched again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception pointer here if the call throws; it starts at
		// zero, so zero afterwards means the call succeeded.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReactToCharacterSpawned_Client.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Turns a non-zero exception pointer into a managed exception, so a native failure
		// surfaces at this call site instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the update with the same virtual dispatch as OnCreate; all work on the queries and
	/// camera-state fields below happens on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4148952, XrefRangeEnd = 4148976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReactToCharacterSpawned_Client.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance in two steps. The chained constructor allocates a native
	/// object of this class and binds the wrapper to it. The native constructor then runs on that
	/// object directly, with no virtual lookup, because a constructor belongs to exactly this
	/// class.
	/// </summary>
	[CallerCount(98)]
	public unsafe ReactToCharacterSpawned_Client()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReactToCharacterSpawned_Client>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReactToCharacterSpawned_Client.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwarded with the same virtual dispatch and exception handling as OnCreate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4148976, XrefRangeEnd = 4149022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReactToCharacterSpawned_Client.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native call, so the instance pointer is IntPtr.Zero. The single stack-allocated
	/// argument slot holds componentSystem's native pointer, and the result comes back as a boxed
	/// EntityQuery.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4149022, XrefRangeEnd = 4149038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* stackPtr = stackalloc IntPtr[1];
		*stackPtr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReactToCharacterSpawned_Client.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)stackPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the result and copies the EntityQuery struct out by value, so the caller gets a
		// copy and not a reference into the box.
		return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static, parameterless forward to the native method cached under this name; nothing is passed
	/// in and the result is discarded.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4149042, RefRangeEnd = 4149043, XrefRangeStart = 4149038, XrefRangeEnd = 4149042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_0()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReactToCharacterSpawned_Client.NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the class is first used, and the order matters. The class pointer must be
	/// set and the class initialised before any field or method handle can be looked up against it.
	/// The nested wrapper types also look themselves up under this class pointer.
	/// </summary>
	static ReactToCharacterSpawned_Client()
	{
		Il2CppClassPointerStore<ReactToCharacterSpawned_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "ReactToCharacterSpawned_Client");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactToCharacterSpawned_Client>.NativeClassPtr);
		// Field handles are looked up by exact native name, including the angle-bracket prefix on
		// two of them.
		ReactToCharacterSpawned_Client.NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToCharacterSpawned_Client>.NativeClassPtr, "_Query");
		ReactToCharacterSpawned_Client.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToCharacterSpawned_Client>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
		ReactToCharacterSpawned_Client.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToCharacterSpawned_Client>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
		ReactToCharacterSpawned_Client.NativeFieldInfoPtr__SingletonEntityQuery_TopdownCameraState_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToCharacterSpawned_Client>.NativeClassPtr, "_SingletonEntityQuery_TopdownCameraState_14");
		ReactToCharacterSpawned_Client.NativeFieldInfoPtr__SingletonEntityQuery_TopdownCameraState_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToCharacterSpawned_Client>.NativeClassPtr, "_SingletonEntityQuery_TopdownCameraState_15");
		// Method handles are looked up by token number, and each number must match the native
		// method that the receiving field's name describes.
		ReactToCharacterSpawned_Client.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToCharacterSpawned_Client>.NativeClassPtr, 100669014);
		ReactToCharacterSpawned_Client.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToCharacterSpawned_Client>.NativeClassPtr, 100669015);
		ReactToCharacterSpawned_Client.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToCharacterSpawned_Client>.NativeClassPtr, 100669016);
		ReactToCharacterSpawned_Client.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToCharacterSpawned_Client>.NativeClassPtr, 100669017);
		ReactToCharacterSpawned_Client.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToCharacterSpawned_Client>.NativeClassPtr, 100669018);
		ReactToCharacterSpawned_Client.NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToCharacterSpawned_Client>.NativeClassPtr, 100669019);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, for a pointer that
	/// already exists, such as one returned from a native call.
	/// </summary>
	public ReactToCharacterSpawned_Client(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a managed Type object from the cached class pointer on every call.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReactToCharacterSpawned_Client>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native _Query field in place at the object pointer plus a field offset
	/// that is looked up each time. The getter returns a copy, so changing the returned struct
	/// leaves the field alone; assign through the setter instead.
	/// </summary>
	public unsafe EntityQuery _Query
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactToCharacterSpawned_Client.NativeFieldInfoPtr__Query);
			return *(EntityQuery*)(void*)value;
		}
		set
		{
			*(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactToCharacterSpawned_Client.NativeFieldInfoPtr__Query)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access for the native &lt;&gt;OnUpdate_LambdaJob0_entityQuery field; the
	/// getter returns a copy.
	/// </summary>
	public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactToCharacterSpawned_Client.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery);
			return *(EntityQuery*)(void*)value;
		}
		set
		{
			*(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactToCharacterSpawned_Client.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
		}
	}

	/// <summary>
	/// ProfilerMarker is a struct, so it is read and written whole at its field offset, with the
	/// same copy semantics as the queries.
	/// </summary>
	public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactToCharacterSpawned_Client.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker);
			return *(ProfilerMarker*)(void*)value;
		}
		set
		{
			*(ProfilerMarker*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactToCharacterSpawned_Client.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// Offset-based access to the first of the two singleton queries; it and the next property use
	/// different offsets, so setting one leaves the other unchanged.
	/// </summary>
	public unsafe EntityQuery _SingletonEntityQuery_TopdownCameraState_14
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactToCharacterSpawned_Client.NativeFieldInfoPtr__SingletonEntityQuery_TopdownCameraState_14);
			return *(EntityQuery*)(void*)value;
		}
		set
		{
			*(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactToCharacterSpawned_Client.NativeFieldInfoPtr__SingletonEntityQuery_TopdownCameraState_14)) = value;
		}
	}

	/// <summary>
	/// Second singleton query field, read and written in the same way.
	/// </summary>
	public unsafe EntityQuery _SingletonEntityQuery_TopdownCameraState_15
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactToCharacterSpawned_Client.NativeFieldInfoPtr__SingletonEntityQuery_TopdownCameraState_15);
			return *(EntityQuery*)(void*)value;
		}
		set
		{
			*(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactToCharacterSpawned_Client.NativeFieldInfoPtr__SingletonEntityQuery_TopdownCameraState_15)) = value;
		}
	}
}
