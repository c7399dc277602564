/*
 * Wraps a native IL2CPP-side ECS system so managed code can read and write its fields and call its
 * methods through the Unhollower interop runtime. The static constructor resolves the native class
 * once, runs its class initializer, and caches one field handle per native field and one method
 * handle per native method. Every property and method below depends on those cached handles, so
 * the static constructor must finish before any member is used. Properties reach a field by adding
 * the runtime-reported offset to the object's native pointer and reading or writing the struct in
 * place. Methods pass their arguments to il2cpp_runtime_invoke and then turn any native exception
 * into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Profiling;

namespace ProjectM;

public partial class CastHistorySystem : SystemBase
{
	/// <summary>
	/// Read-only property. It finds the field's address the same way the other properties do, but
	/// it does not dereference the address. It boxes the struct at that address as a native
	/// SingletonAccessor&lt;ServerTime&gt; object and wraps the box in the managed struct type.
	/// </summary>
	public unsafe global::SingletonAccessor<ServerTime> _ServerTimeAccessor
	{
		get
		{
			// The field address is the object's native pointer plus the offset the runtime reports
			// for the cached field handle. For example, with an object at 0x1000 and a reported
			// offset of 0x28, the field is read at 0x1028.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServerTimeAccessor));
			return new global::SingletonAccessor<ServerTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::SingletonAccessor<ServerTime>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// The getter dereferences the field pointer, so it returns the EntityQuery by value. Changing
	/// the returned struct does not change the native field unless the new value is assigned back
	/// through the setter.
	/// </summary>
	public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
	{
		get
		{
			IntPtr src = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
			return *(EntityQuery*)src.ToPointer();
		}
		// The setter writes straight into the native object's memory at the same computed address,
		// so native code that reads this field sees the new value at once.
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
		}
	}

	/// <summary>
	/// Same in-place read and write pattern as the query property above, applied to the profiler
	/// marker stored beside that query.
	/// </summary>
	public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
	{
		get
		{
			IntPtr src = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
			return *(ProfilerMarker*)src.ToPointer();
		}
		set
		{
			*(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// The second lambda job has its own query slot, reached through its own cached field handle.
	/// It follows the same by-value get and in-place set rules.
	/// </summary>
	public unsafe EntityQuery __OnUpdate_LambdaJob1_entityQuery
	{
		get
		{
			IntPtr src = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery));
			return *(EntityQuery*)src.ToPointer();
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery)) = value;
		}
	}

	/// <summary>
	/// The profiler marker for the second lambda job. Reading it gives a copy, and writing it
	/// overwrites the native field.
	/// </summary>
	public unsafe ProfilerMarker __OnUpdate_LambdaJob1_profilerMarker
	{
		get
		{
			IntPtr src = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker));
			return *(ProfilerMarker*)src.ToPointer();
		}
		set
		{
			*(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// The query field tied to RemoveOldCasts, accessed through the offset of the native field
	/// resolved under the matching "&lt;&gt;"-prefixed name.
	/// </summary>
	public unsafe EntityQuery __RemoveOldCasts_entityQuery
	{
		get
		{
			IntPtr src = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___RemoveOldCasts_entityQuery));
			return *(EntityQuery*)src.ToPointer();
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___RemoveOldCasts_entityQuery)) = value;
		}
	}

	/// <summary>
	/// The profiler marker paired with the RemoveOldCasts query, using the same offset-based
	/// access.
	/// </summary>
	public unsafe ProfilerMarker __RemoveOldCasts_profilerMarker
	{
		get
		{
			IntPtr src = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___RemoveOldCasts_profilerMarker));
			return *(ProfilerMarker*)src.ToPointer();
		}
		set
		{
			*(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___RemoveOldCasts_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// The query field tied to ClearOnReturn. Like the other query properties, it is a direct view
	/// onto native memory, not a cached managed copy.
	/// </summary>
	public unsafe EntityQuery __ClearOnReturn_entityQuery
	{
		get
		{
			IntPtr src = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ClearOnReturn_entityQuery));
			return *(EntityQuery*)src.ToPointer();
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ClearOnReturn_entityQuery)) = value;
		}
	}

	/// <summary>
	/// Builds a managed Type from the class pointer cached by the static constructor, so it is only
	/// meaningful after that constructor has run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CastHistorySystem>.NativeClassPtr));

	/// <summary>
	/// Each field handle is assigned once in the static constructor. The matching property passes
	/// it to il2cpp_field_get_offset on every access, so the offset is looked up each time rather
	/// than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ServerTimeAccessor;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr___RemoveOldCasts_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___RemoveOldCasts_profilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr___ClearOnReturn_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___ClearOnReturn_profilerMarker;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each wrapper method
	/// below invokes exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForRemoveOldCasts_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForClearOnReturn_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_3;

	/// <summary>
	/// Calls the native OnCreate. The handle is first passed through
	/// il2cpp_object_get_virtual_method for this object, so the override on the object's actual
	/// native class runs, not necessarily this class's own implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4116265, XrefRangeEnd = 4116269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		// Checks that the wrapper is bound to a native object before the lookup and the
		// invocation. The returned pointer is not needed here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes null for the arguments because the method takes none. The returned pointer is
		// discarded because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// The runtime stores a native exception object in exc if the call throws. Without this
		// step, a native failure would pass silently and execution would continue.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native per-update method with the same virtual dispatch, null-argument and
	/// exception-forwarding steps as OnCreate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4116269, XrefRangeEnd = 4116333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds this wrapper to it through the
	/// pointer constructor. Only then does it run the native parameterless constructor, which needs
	/// that allocated object as its target.
	/// </summary>
	[CallerCount(98)]
	public unsafe CastHistorySystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastHistorySystem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Constructors are not virtual, so the cached constructor handle is invoked directly with
		// no virtual-method lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnCreateForCompiler through virtual dispatch on this object, like
	/// OnCreate and OnUpdate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4116333, XrefRangeEnd = 4116465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native call, so IntPtr.Zero is passed as the instance. The single argument travels in
	/// a one-slot pointer array on the stack. The query comes back boxed and is unboxed and copied
	/// out by value. Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null
	/// componentSystem is passed through as a null pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4116465, XrefRangeEnd = 4116481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(componentSystem) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(EntityQuery*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same marshaling as the LambdaJob0 query getter, bound to the LambdaJob1 method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4116481, XrefRangeEnd = 4116497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob1_From(ComponentSystemBase componentSystem)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(componentSystem) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(EntityQuery*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same marshaling, bound to the RemoveOldCasts query method handle. The result is returned by
	/// value after unboxing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4116497, XrefRangeEnd = 4116519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EntityQuery __GetEntityQuery_ForRemoveOldCasts_From(ComponentSystemBase componentSystem)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(componentSystem) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForRemoveOldCasts_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(EntityQuery*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same marshaling, bound to the ClearOnReturn query method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4116519, XrefRangeEnd = 4116535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EntityQuery __GetEntityQuery_ForClearOnReturn_From(ComponentSystemBase componentSystem)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(componentSystem) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForClearOnReturn_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(EntityQuery*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invokes a static native method with no instance, no arguments and no return value. Its only
	/// observable managed effect is an exception raised from a native failure.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4116539, RefRangeEnd = 4116540, XrefRangeStart = 4116535, XrefRangeEnd = 4116539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_0()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same static, argument-free invocation pattern, bound to its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4116544, RefRangeEnd = 4116545, XrefRangeStart = 4116540, XrefRangeEnd = 4116544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_1()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_1, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same static, argument-free invocation pattern, bound to its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4116549, RefRangeEnd = 4116550, XrefRangeStart = 4116545, XrefRangeEnd = 4116549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_2()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_2, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same static, argument-free invocation pattern, bound to its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4116554, RefRangeEnd = 4116555, XrefRangeStart = 4116550, XrefRangeEnd = 4116554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_3()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_3, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used. It resolves the native class by assembly, namespace and
	/// class name, then initializes that class before any field or method lookups.
	/// </summary>
	static CastHistorySystem()
	{
		Il2CppClassPointerStore<CastHistorySystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "CastHistorySystem");
		// Runs the native class initializer so the class's static state is ready before fields are
		// resolved or methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastHistorySystem>.NativeClassPtr);
		NativeFieldInfoPtr__ServerTimeAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastHistorySystem>.NativeClassPtr, "_ServerTimeAccessor");
		// Native field names carry a "<>" prefix, while the managed properties replace it with
		// "__". These lookups are what tie each property to its native field.
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastHistorySystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastHistorySystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
		NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastHistorySystem>.NativeClassPtr, "<>OnUpdate_LambdaJob1_entityQuery");
		NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastHistorySystem>.NativeClassPtr, "<>OnUpdate_LambdaJob1_profilerMarker");
		NativeFieldInfoPtr___RemoveOldCasts_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastHistorySystem>.NativeClassPtr, "<>RemoveOldCasts_entityQuery");
		NativeFieldInfoPtr___RemoveOldCasts_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastHistorySystem>.NativeClassPtr, "<>RemoveOldCasts_profilerMarker");
		NativeFieldInfoPtr___ClearOnReturn_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastHistorySystem>.NativeClassPtr, "<>ClearOnReturn_entityQuery");
		NativeFieldInfoPtr___ClearOnReturn_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastHistorySystem>.NativeClassPtr, "<>ClearOnReturn_profilerMarker");
		// These handles are looked up by metadata token rather than by name. Each token binds its
		// handle to one specific native method, whatever the managed wrapper is called.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastHistorySystem>.NativeClassPtr, 100665636);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastHistorySystem>.NativeClassPtr, 100665637);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastHistorySystem>.NativeClassPtr, 100665638);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastHistorySystem>.NativeClassPtr, 100665639);
		NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastHistorySystem>.NativeClassPtr, 100665640);
		NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastHistorySystem>.NativeClassPtr, 100665641);
		NativeMethodInfoPtr___GetEntityQuery_ForRemoveOldCasts_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastHistorySystem>.NativeClassPtr, 100665642);
		NativeMethodInfoPtr___GetEntityQuery_ForClearOnReturn_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastHistorySystem>.NativeClassPtr, 100665643);
		NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastHistorySystem>.NativeClassPtr, 100665644);
		NativeMethodInfoPtr_Method_Public_Static_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastHistorySystem>.NativeClassPtr, 100665645);
		NativeMethodInfoPtr_Method_Public_Static_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastHistorySystem>.NativeClassPtr, 100665646);
		NativeMethodInfoPtr_Method_Public_Static_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastHistorySystem>.NativeClassPtr, 100665647);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor. The
	/// public constructor uses it to bind to the object it has just allocated.
	/// </summary>
	public CastHistorySystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
