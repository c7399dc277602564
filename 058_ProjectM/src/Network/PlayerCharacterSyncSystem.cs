/*
 * Exposes native IL2CPP types to managed code. Each type resolves its native class once in its
 * static constructor and caches handles to fields and methods. After that it reads values or calls
 * methods through those handles. The outer struct copies the byte layout of a system that holds a
 * block of type handles and two entity queries. The nested structs copy the layout of state used
 * to iterate one query chunk by chunk. Nested types find themselves through their parent's stored
 * class pointer, so the parent's registration has to be in place first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each instance field to the byte offset of its native counterpart, so the
/// struct matches native memory byte for byte. The type-handle block fills bytes 0–79, the first
/// query covers 80–95, and the second query starts at 96.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PlayerCharacterSyncSystem
{
	/// <summary>
	/// Handles to native field metadata, not the values themselves. The static constructor fills
	/// them once, and the property getters below use them on every read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SYNC_DISTANCE_SQ;

	private static readonly IntPtr NativeFieldInfoPtr_SYNC_DIST_WEIGHT;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1545017948_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_1545017948_1;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ManagedUpdate_Public_Static_Void_IntPtr_IntPtr_0;

	/// <summary>
	/// Because the first query begins at 80, this block is given the first 80 bytes.
	/// </summary>
	[FieldOffset(0)]
	public unsafe PlayerCharacterSyncSystem.TypeHandle __TypeHandle;

	[FieldOffset(80)]
	public EntityQuery __query_1545017948_0;

	[FieldOffset(96)]
	public EntityQuery __query_1545017948_1;

	static PlayerCharacterSyncSystem()
	{
		// Finds the native class by assembly, namespace and name, then stores the pointer. Every
		// nested type's static constructor later reads this stored pointer for its own lookup.
		Il2CppClassPointerStore<PlayerCharacterSyncSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "PlayerCharacterSyncSystem");
		// Runs the native class initializer before any handle is taken. This makes sure static
		// values such as SYNC_DISTANCE_SQ are set up before the getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCharacterSyncSystem>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_SYNC_DISTANCE_SQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterSyncSystem>.NativeClassPtr, "SYNC_DISTANCE_SQ");
		NativeFieldInfoPtr_SYNC_DIST_WEIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterSyncSystem>.NativeClassPtr, "SYNC_DIST_WEIGHT");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterSyncSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1545017948_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterSyncSystem>.NativeClassPtr, "__query_1545017948_0");
		NativeFieldInfoPtr___query_1545017948_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterSyncSystem>.NativeClassPtr, "__query_1545017948_1");
		// Methods are resolved by metadata token rather than by name, so each number must match
		// the token in the loaded native metadata.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterSyncSystem>.NativeClassPtr, 100683348);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterSyncSystem>.NativeClassPtr, 100683349);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterSyncSystem>.NativeClassPtr, 100683350);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterSyncSystem>.NativeClassPtr, 100683351);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterSyncSystem>.NativeClassPtr, 100683353);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterSyncSystem>.NativeClassPtr, 100683354);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterSyncSystem>.NativeClassPtr, 100683355);
		NativeMethodInfoPtr_ManagedUpdate_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterSyncSystem>.NativeClassPtr, 100683356);
	}

	/// <summary>
	/// Returns the native static field's current value, copied fresh on every access.
	/// </summary>
	public static unsafe float3 SYNC_DIST_WEIGHT
	{
		get
		{
			float3 value;
			// Writes the field's bytes straight into the local through its address. A float3 is
			// three floats, so 12 bytes are copied.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SYNC_DIST_WEIGHT, &value);
			return value;
		}
	}

	/// <summary>
	/// Nothing is cached on the managed side, so each read crosses into the runtime again; a loop
	/// that reads this repeatedly pays that cost each time.
	/// </summary>
	public static unsafe float SYNC_DISTANCE_SQ
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SYNC_DISTANCE_SQ, &value);
			return value;
		}
	}

	/// <summary>
	/// Groups the layouts used to iterate one query: a pair of component type handles, the pair of
	/// pointers resolved for one chunk, and an enumerator that carries both along with its
	/// position.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1545017948_0
	{
		/// <summary>
		/// Two native pointers at offsets 0 and 8, making 16 bytes. This matches the gap from
		/// _resolvedChunk at 336 to _currentEntityIndex at 352 in Enumerator.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRW_1_SyncToUserBitMask_UncheckedRefRO_1_Translation_Int32_0;

			[FieldOffset(0)]
			public unsafe nint item1_IntPtr;

			[FieldOffset(8)]
			public unsafe nint item2_IntPtr;

			static ResolvedChunk()
			{
				// Looks up the native nested type inside IFE_1545017948_0 using the parent's
				// stored class pointer, so that pointer must already be set.
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1545017948_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRW_1_SyncToUserBitMask_UncheckedRefRO_1_Translation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100683359);
			}
		}

		/// <summary>
		/// The handles sit at offsets 0 and 40. Declared as IntPtr, the managed struct ends at byte
		/// 48, but every struct that contains it leaves 80 bytes: 0–79 in the system struct and
		/// 256–335 in Enumerator.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

			private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			/// <summary>
			/// Handles for construction from system state, refreshing the handles, and resolving an
			/// ArchetypeChunk into a ResolvedChunk, matching the signatures in their names.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RW;

			[FieldOffset(40)]
			public IntPtr item2_ComponentTypeHandle_RO;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1545017948_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100683360);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100683361);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100683362);
			}
		}

		/// <summary>
		/// Layout: the query enumerator takes bytes 0–255, the type handle 256–335, the resolved
		/// chunk 336–351, then two ints at 352 and 356, so the last field ends at byte 360.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			/// <summary>
			/// Each interface member (Dispose, MoveNext, both Current getters, Reset) and
			/// GetEnumerator is a separate native method, so each gets its own handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRW_1_SyncToUserBitMask_UncheckedRefRO_1_Translation_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

			[FieldOffset(0)]
			public unsafe InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public unsafe TypeHandle _typeHandle;

			[FieldOffset(336)]
			public unsafe ResolvedChunk _resolvedChunk;

			/// <summary>
			/// An int is 4 bytes, so _endEntityIndex follows directly at 356 with no padding
			/// between the two.
			/// </summary>
			[FieldOffset(352)]
			public unsafe int _currentEntityIndex;

			[FieldOffset(356)]
			public unsafe int _endEntityIndex;

			static Enumerator()
			{
				// Resolved through the parent IFE_1545017948_0 class pointer, just like the
				// sibling nested types.
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1545017948_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100683363);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100683364);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100683365);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRW_1_SyncToUserBitMask_UncheckedRefRO_1_Translation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100683366);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100683367);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100683368);
				NativeMethodInfoPtr_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100683369);
			}
		}

		/// <summary>
		/// Static entry points of this group: one builds an Enumerator from a query, a type handle
		/// and system state; the other takes only system state.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_1545017948_0()
		{
			// Looks up the native nested type under the system's class pointer, which the outer
			// static constructor stores.
			Il2CppClassPointerStore<IFE_1545017948_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerCharacterSyncSystem>.NativeClassPtr, "IFE_1545017948_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1545017948_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1545017948_0>.NativeClassPtr, 100683357);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1545017948_0>.NativeClassPtr, 100683358);
		}
	}

	/// <summary>
	/// Holds the IFE type-handle pair at offset 0. The system struct places this at its own offset
	/// 0 and starts its first query at 80, so 80 bytes are set aside for it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___IFE_1545017948_0_RW_TypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public unsafe IFE_1545017948_0.TypeHandle __IFE_1545017948_0_RW_TypeHandle;

		static TypeHandle()
		{
			// Looked up under the system's class pointer by the same name as the IFE_1545017948_0
			// nested TypeHandle. The two are distinct because each lookup uses a different parent.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerCharacterSyncSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_1545017948_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1545017948_0_RW_TypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100683370);
		}
	}

	/// <summary>
	/// Managed view of a native multicast delegate type whose invocation takes two IntPtr
	/// arguments. Each instance wraps a native delegate object instead of holding managed state.
	/// </summary>
	[ObfuscatedName("ProjectM.Network.PlayerCharacterSyncSystem/ProjectM.Network.__codegen__OnUpdate_00003E9E$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Calls the native EndInvoke on this delegate with a as its only argument and turns any
		/// native exception into a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The runtime invoke takes an array of argument pointers, so one stack slot is enough
			// here. That slot receives the native address behind a.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			// A native exception is reported through exc rather than thrown, so the next line has
			// to run to surface it. The returned pointer is ignored because EndInvoke returns
			// void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::ProjectM.Network.PlayerCharacterSyncSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes the address of an existing native delegate object and passes it to the base
		/// wrapper.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;IntPtr, IntPtr&gt; be assigned wherever this delegate type is
		/// expected, converting it through DelegateSupport.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> d)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(d);
		}

		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			// Combine returns the base delegate type, so the result is cast back to this wrapper.
			return (OnUpdatePostfixBurstDelegate)Il2CppSystem.Delegate.Combine(a, b).Cast<OnUpdatePostfixBurstDelegate>();
		}

		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			// Returns null when removing b leaves no invocation list, for example when the only
			// handler is subtracted from itself. Otherwise the remaining delegate is cast back to
			// this wrapper.
			return (Il2CppSystem.Delegate.Remove(a, b) != null) ? ((OnUpdatePostfixBurstDelegate)Il2CppSystem.Delegate.Remove(a, b).Cast<OnUpdatePostfixBurstDelegate>()) : null;
		}

		static OnUpdatePostfixBurstDelegate()
		{
			// The native nested type's name is not this class's managed name, so the lookup passes
			// the native name string.
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerCharacterSyncSystem>.NativeClassPtr, "__codegen__OnUpdate_00003E9E$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100683371);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100683372);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100683373);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100683374);
		}
	}

	/// <summary>
	/// Static-only access to a native holder of a function pointer and a compilation state field.
	/// Its instance constructor just wraps an existing native object.
	/// </summary>
	[ObfuscatedName("ProjectM.Network.PlayerCharacterSyncSystem/ProjectM.Network.__codegen__OnUpdate_00003E9E$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native static Pointer field on every access, so it shows whatever value the
		/// native side holds at that moment.
		/// </summary>
		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(global::ProjectM.Network.PlayerCharacterSyncSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Like Pointer, this is read from native static storage each time and never cached here.
		/// </summary>
		public static unsafe IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(global::ProjectM.Network.PlayerCharacterSyncSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		/// <summary>
		/// The getters above use these handles even though they are declared later. Static readonly
		/// fields are assigned in the static constructor, which runs before any static member is
		/// used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Calls the native static method with no instance (IntPtr.Zero) and no arguments. The
		/// IntPtr result comes back as a boxed object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271344, XrefRangeEnd = 271366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr GetFunctionPointer()
		{
			IntPtr exc;
			void** arg00 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::ProjectM.Network.PlayerCharacterSyncSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)arg00, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the result and reads its pointer-sized payload, which is the IntPtr the
			// native method returned.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Runs the native static method named Constructor. It is an ordinary static call with no
		/// arguments, not this class's own constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271366, XrefRangeEnd = 271376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Constructor()
		{
			IntPtr exc;
			void** arg00 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::ProjectM.Network.PlayerCharacterSyncSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)arg00, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native static Initialize with no arguments. Any native exception is rethrown
		/// by the check that follows instead of being dropped.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Initialize()
		{
			IntPtr exc;
			void** arg00 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::ProjectM.Network.PlayerCharacterSyncSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)arg00, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer through the base class. It creates no native
		/// object.
		/// </summary>
		public OnUpdateBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested native type under the system's class pointer, runs its class
		/// initializer so its static fields hold initialized values, and then caches the field and
		/// method handles.
		/// </summary>
		static OnUpdateBurstDirectCall()
		{
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerCharacterSyncSystem>.NativeClassPtr, "__codegen__OnUpdate_00003E9E$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
			// Both field handles are needed before the Pointer and DeferredCompilation getters can
			// read anything.
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100683375);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100683376);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100683377);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100683378);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100683380);
		}
	}
}
