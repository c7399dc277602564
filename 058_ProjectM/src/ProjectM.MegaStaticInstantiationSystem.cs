/*
 * Exposes a native ECS system struct to managed code through the IL2CPP runtime. The static
 * constructor resolves the native class, then looks up handles for each field by name and each
 * method by metadata token, storing them in static fields. The static property getters read native
 * static values through those handles each time they are called. Instance fields are placed at
 * explicit byte offsets so that managed reads land on the same bytes as the native struct. Nested
 * types repeat this pattern for a block of lookup handles, a two-pointer delegate type, and a
 * class that exposes a function pointer and its setup calls.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Stunlock.Core;
using Unity.Collections;
using Unity.Entities;
using Unity.Profiling;

namespace ProjectM;

/// <summary>
/// Explicit layout ties each instance field to a fixed byte offset in the native struct, so every
/// offset and field type must match the native layout exactly. A wrong offset makes reads return
/// bytes that belong to a neighbouring field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MegaStaticInstantiationSystem
{
	/// <summary>
	/// Each handle below is zero until the static constructor assigns it. Getters pass the handle
	/// to the runtime, which uses it to find the native static storage to copy from.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MAX_DESTROY_EVERY_FRAME;

	private static readonly nint NativeFieldInfoPtr__InstantiatePrefabMarker;

	private static readonly nint NativeFieldInfoPtr__CreateMegaStaticPrefabMarker;

	private static readonly nint NativeFieldInfoPtr__DestroyMarker;

	private static readonly nint NativeFieldInfoPtr__SetDataMarker;

	/// <summary>
	/// The handles for instance fields and for the per-instance queries are resolved by the same
	/// exact-name lookup as the static fields above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__NewInstantiatedEntitiesQuery;

	private static readonly nint NativeFieldInfoPtr__MegaStaticPrefabLookup;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_287427333_0;

	private static readonly nint NativeFieldInfoPtr___query_287427333_1;

	private static readonly nint NativeFieldInfoPtr___query_287427333_2;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so each handle names
	/// exactly one native method even when several share a name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_InstantiatePrefab_Private_Void_byref_SystemState_byref_PrefabLookupMap_byref_NetworkIdLookupMap_NativeArray_1_ToInstantiate_0;

	private static readonly nint NativeMethodInfoPtr_TryGetMegaStaticPrefab_Private_Boolean_byref_SystemState_PrefabGUID_byref_PrefabLookupMap_byref_Entity_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// This query occupies the first 16 bytes, because the next field starts at offset 16.
	/// </summary>
	[FieldOffset(0)]
	public EntityQuery _NewInstantiatedEntitiesQuery;

	/// <summary>
	/// This map uses PrefabGUID as the key and Entity as the value. It spans offsets 16 to 32, so
	/// the map value itself is 16 bytes and points to storage held elsewhere.
	/// </summary>
	[FieldOffset(16)]
	public NativeParallelHashMap<PrefabGUID, Entity> _MegaStaticPrefabLookup;

	/// <summary>
	/// The nested handle block starts at 32 and the next field at 432, so it spans 400 bytes. That
	/// matches the nested struct, whose last 40-byte slot starts at 360 and ends at 400.
	/// </summary>
	[FieldOffset(32)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// The three queries sit 16 bytes apart at 432, 448 and 464, the same width as the query at
	/// offset 0.
	/// </summary>
	[FieldOffset(432)]
	public EntityQuery __query_287427333_0;

	[FieldOffset(448)]
	public EntityQuery __query_287427333_1;

	[FieldOffset(464)]
	public EntityQuery __query_287427333_2;

	/// <summary>
	/// The value is not cached: each read asks the runtime for the current native static value.
	/// </summary>
	public unsafe static int MAX_DESTROY_EVERY_FRAME
	{
		get
		{
			// The local is default-initialised so that it is definitely assigned before its
			// address is taken. The runtime call then overwrites its bytes with the native value.
			int result = default(int);
			// The runtime copies the field's bytes into the buffer at the given address, so the
			// local must be at least as large as the native field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_DESTROY_EVERY_FRAME, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// This getter returns a by-value copy of the native static ProfilerMarker struct, read into a
	/// stack local in the same way as the integer above.
	/// </summary>
	public unsafe static ProfilerMarker _InstantiatePrefabMarker
	{
		get
		{
			ProfilerMarker result = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__InstantiatePrefabMarker, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same by-value read as _InstantiatePrefabMarker, for a different native static marker.
	/// </summary>
	public unsafe static ProfilerMarker _CreateMegaStaticPrefabMarker
	{
		get
		{
			ProfilerMarker result = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CreateMegaStaticPrefabMarker, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same by-value read pattern, for the destroy marker.
	/// </summary>
	public unsafe static ProfilerMarker _DestroyMarker
	{
		get
		{
			ProfilerMarker result = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DestroyMarker, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same by-value read pattern, for the set-data marker.
	/// </summary>
	public unsafe static ProfilerMarker _SetDataMarker
	{
		get
		{
			ProfilerMarker result = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SetDataMarker, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored before any field or method lookup,
	/// because every lookup searches inside that class. The class is also initialised first so that
	/// its native static fields hold their initialised values before any getter reads them.
	/// </summary>
	static MegaStaticInstantiationSystem()
	{
		// The class is found by assembly file, namespace and type name. It is stored in the shared
		// per-type pointer store, where the nested types' static constructors read it back.
		Il2CppClassPointerStore<MegaStaticInstantiationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MegaStaticInstantiationSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MegaStaticInstantiationSystem>.NativeClassPtr);
		// Field lookups match the native names character for character, including the leading
		// underscores, so renaming a managed member must not change these strings.
		NativeFieldInfoPtr_MAX_DESTROY_EVERY_FRAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticInstantiationSystem>.NativeClassPtr, "MAX_DESTROY_EVERY_FRAME");
		NativeFieldInfoPtr__InstantiatePrefabMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticInstantiationSystem>.NativeClassPtr, "_InstantiatePrefabMarker");
		NativeFieldInfoPtr__CreateMegaStaticPrefabMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticInstantiationSystem>.NativeClassPtr, "_CreateMegaStaticPrefabMarker");
		NativeFieldInfoPtr__DestroyMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticInstantiationSystem>.NativeClassPtr, "_DestroyMarker");
		NativeFieldInfoPtr__SetDataMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticInstantiationSystem>.NativeClassPtr, "_SetDataMarker");
		NativeFieldInfoPtr__NewInstantiatedEntitiesQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticInstantiationSystem>.NativeClassPtr, "_NewInstantiatedEntitiesQuery");
		NativeFieldInfoPtr__MegaStaticPrefabLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticInstantiationSystem>.NativeClassPtr, "_MegaStaticPrefabLookup");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticInstantiationSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_287427333_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticInstantiationSystem>.NativeClassPtr, "__query_287427333_0");
		NativeFieldInfoPtr___query_287427333_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticInstantiationSystem>.NativeClassPtr, "__query_287427333_1");
		NativeFieldInfoPtr___query_287427333_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticInstantiationSystem>.NativeClassPtr, "__query_287427333_2");
		// Each token is passed unchanged to the runtime. The handles are kept in static fields so
		// that wrappers can hand them to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticInstantiationSystem>.NativeClassPtr, 100674050);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticInstantiationSystem>.NativeClassPtr, 100674051);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticInstantiationSystem>.NativeClassPtr, 100674052);
		NativeMethodInfoPtr_InstantiatePrefab_Private_Void_byref_SystemState_byref_PrefabLookupMap_byref_NetworkIdLookupMap_NativeArray_1_ToInstantiate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticInstantiationSystem>.NativeClassPtr, 100674053);
		NativeMethodInfoPtr_TryGetMegaStaticPrefab_Private_Boolean_byref_SystemState_PrefabGUID_byref_PrefabLookupMap_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticInstantiationSystem>.NativeClassPtr, 100674054);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticInstantiationSystem>.NativeClassPtr, 100674055);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticInstantiationSystem>.NativeClassPtr, 100674056);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticInstantiationSystem>.NativeClassPtr, 100674058);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticInstantiationSystem>.NativeClassPtr, 100674059);
		NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticInstantiationSystem>.NativeClassPtr, 100674060);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticInstantiationSystem>.NativeClassPtr, 100674061);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticInstantiationSystem>.NativeClassPtr, 100674062);
	}

	/// <summary>
	/// This nested struct lays out ten handle slots 40 bytes apart, at offsets 0 through 360,
	/// giving 400 bytes in total. For example, the tenth slot starts at 9 × 40 = 360 and ends at
	/// 400. Its offsets depend on that exact spacing.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Each name pairs a component or buffer type with an RO or RW access mode, so the same
		/// component can have two separate slots.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___ProjectM_PlacementDestroyData_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_PlacementDestroyData_RW_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_MegaStaticInstanceBuffer_RW_BufferLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_MegaStaticManager_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_MegaStaticManager_RW_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Rotation_RW_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Network_NetworkId_RW_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RW_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RW_ComponentLookup;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Each slot is declared as a single nint at the start of a 40-byte region. Only the first
		/// pointer-sized word of each slot can be read through these fields; the remaining bytes
		/// are still counted in the layout.
		/// </summary>
		[FieldOffset(0)]
		public nint __ProjectM_PlacementDestroyData_RO_ComponentLookup;

		/// <summary>
		/// Second slot: 40 bytes after the first, following the fixed 40-byte stride.
		/// </summary>
		[FieldOffset(40)]
		public nint __ProjectM_PlacementDestroyData_RW_ComponentLookup;

		[FieldOffset(80)]
		public nint __ProjectM_MegaStaticInstanceBuffer_RW_BufferLookup;

		[FieldOffset(120)]
		public nint __ProjectM_MegaStaticManager_RO_ComponentLookup;

		[FieldOffset(160)]
		public nint __ProjectM_MegaStaticManager_RW_ComponentLookup;

		[FieldOffset(200)]
		public nint __Unity_Transforms_Translation_RW_ComponentLookup;

		[FieldOffset(240)]
		public nint __Unity_Transforms_Rotation_RW_ComponentLookup;

		[FieldOffset(280)]
		public nint __ProjectM_Network_NetworkId_RW_ComponentLookup;

		[FieldOffset(320)]
		public nint __Unity_Transforms_LocalTransform_RW_ComponentLookup;

		[FieldOffset(360)]
		public nint __Unity_Transforms_LocalToWorld_RW_ComponentLookup;

		/// <summary>
		/// The nested class is found inside the parent's stored class pointer. That pointer must
		/// already be set, or the nested lookup has no class to search in.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MegaStaticInstantiationSystem>.NativeClassPtr, "TypeHandle");
			// Initialises the nested class in the runtime before its field handles are looked up,
			// in the same order as the parent.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_PlacementDestroyData_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_PlacementDestroyData_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_PlacementDestroyData_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_PlacementDestroyData_RW_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_MegaStaticInstanceBuffer_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_MegaStaticInstanceBuffer_RW_BufferLookup");
			NativeFieldInfoPtr___ProjectM_MegaStaticManager_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_MegaStaticManager_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_MegaStaticManager_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_MegaStaticManager_RW_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RW_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_Rotation_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Rotation_RW_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Network_NetworkId_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_NetworkId_RW_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalTransform_RW_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RW_ComponentLookup");
			// Only a single method handle is resolved for this nested type, and like the parent's
			// methods it is resolved by token.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100674063);
		}
	}

	/// <summary>
	/// This class wraps a native nested delegate type whose native name is given in the attribute
	/// string. The implicit conversion from Action&lt;nint, nint&gt; means its Invoke takes two
	/// pointer-sized arguments and returns nothing.
	/// </summary>
	[ObfuscatedName("ProjectM.MegaStaticInstantiationSystem/ProjectM.__codegen__OnUpdate_0000210E$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// These method handles are filled by the static constructor from tokens. The wrapper
		/// methods pass them to the runtime to call the native delegate members.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Calls the native EndInvoke on this delegate. The result object is passed as the single
		/// argument, and a native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// This call serves only as a guard: it throws if this wrapper has no native object,
			// before any argument is built. Its return value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			// This is a one-slot argument array on the stack, holding one pointer per parameter. A
			// null result becomes a zero pointer here, because this conversion has no not-null
			// check.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			// Delegate methods are instance methods, so the native pointer of this wrapper is
			// passed as the target object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
			// A nonzero exc means the native call threw; this converts that exception into a
			// managed one and throws it.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unlike the other two static constructors, this one looks up the nested type and its
		/// method tokens without calling il2cpp_runtime_class_init.
		/// </summary>
		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MegaStaticInstantiationSystem>.NativeClassPtr, "__codegen__OnUpdate_0000210E$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100674064);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100674065);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100674066);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100674067);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer; no native object is
		/// created.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// DelegateSupport builds a native delegate of this type that forwards calls to the managed
		/// Action, so managed code can be passed wherever this native type is expected.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(System.Action<nint, nint> del)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>((System.Delegate)del);
		}

		/// <summary>
		/// Combines two delegates into a new native delegate that calls both in order, then casts
		/// the runtime result back to this wrapper type.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique left, MulticastDelegateNPublicSealedVoInInUnique right)
		{
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)left, (Il2CppSystem.Delegate)right).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		/// <summary>
		/// Removal can leave no delegate at all, for example when right is the only entry in left.
		/// The runtime then returns null, which is passed through instead of being cast.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique left, MulticastDelegateNPublicSealedVoInInUnique right)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)left, (Il2CppSystem.Delegate)right);
			return ((object)val == null) ? null : val.Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}
	}

	/// <summary>
	/// This abstract class wraps a native nested type that holds static members: a function
	/// pointer, a deferred-compilation value, and setup methods. Every call goes through a static
	/// method handle.
	/// </summary>
	[ObfuscatedName("ProjectM.MegaStaticInstantiationSystem/ProjectM.__codegen__OnUpdate_0000210E$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Calls the native static getter and returns the function pointer it produces. The runtime
		/// hands back the result boxed, so it is unboxed before being returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156640, XrefRangeEnd = 156662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint GetFunctionPointer()
		{
			nint exc = default(nint);
			// Static methods need no target object, so the instance pointer is zero; the argument
			// array is null because the method takes no parameters.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns a value-type result as a boxed object. Unboxing yields
			// the address of the payload, which is read as one nint.
			return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Invokes the native static Constructor method. It has no return value, so the object
		/// returned by the runtime is ignored and only the exception pointer is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156662, XrefRangeEnd = 156672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native static Initialize method with no target and no arguments, then
		/// rethrows any native exception.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sets up the class pointer and runtime initialisation first, then resolves the two static
		/// fields by name and the static methods by token.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MegaStaticInstantiationSystem>.NativeClassPtr, "__codegen__OnUpdate_0000210E$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			// This handle is used by the Pointer getter below to read the native static field
			// directly, without calling the native getter method.
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100674068);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100674069);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100674070);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100674071);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100674073);
		}

		/// <summary>
		/// This reads the native static field as stored. It is zero until native code assigns it,
		/// whereas GetFunctionPointer goes through the native method.
		/// </summary>
		public unsafe static nint Pointer
		{
			get
			{
				nint result = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// This reads the native static field as a raw pointer-sized value using the same
		/// copy-into-local pattern, with no interpretation applied here.
		/// </summary>
		public unsafe static nint DeferredCompilation
		{
			get
			{
				nint result = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer and passes it to the base wrapper; no native
		/// object is created.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer)
			: base(pointer)
		{
		}
	}
}
