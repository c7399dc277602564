/*
 * Binds native runtime types nested in ServerBootstrapSystem so managed code can reach their
 * fields and methods. Each static constructor resolves its class pointer under its parent's stored
 * pointer by name, runs native class initialization, then caches field handles by name and method
 * handles by numeric token in static fields. The explicit-layout structs mirror native memory byte
 * for byte, so a managed value lines up with native data at the declared offsets. A parent's class
 * pointer must be stored before a nested type can resolve itself, and the property getters depend
 * on the cached field handles being set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using UnityEngine;

namespace ProjectM;

public partial class ServerBootstrapSystem : SystemBase
{
	public partial struct FindClanMembers_Job
	{
		public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the native static field on every access and returns its current value; only
			/// the field handle is cached, never the value itself.
			/// </summary>
			public static unsafe nint Pointer
			{
				get
				{
					// The native call writes the field into this local through its address, so the
					// local must exist before the call; taking &value is why the getter is unsafe.
					nint value = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Same pattern as Pointer: a fresh read of the native static field through the handle
			/// cached by the static constructor.
			/// </summary>
			public static unsafe nint DeferredCompilation
			{
				get
				{
					nint value = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// Order matters here: the class pointer is stored first because every later field and
			/// method lookup takes it as its first argument, and class init runs before the getters
			/// can read native static fields.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				// The nested type is looked up under FindClanMembers_Job's stored class pointer,
				// so that pointer must already be set. The native name differs from this managed
				// class name, so the lookup goes by this string and not by the type's own name.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindClanMembers_Job>.NativeClassPtr, "RunWithoutJobSystem_0000051F$BurstDirectCall");
				// Runs the native class's static initializer so that Pointer and
				// DeferredCompilation read initialized values rather than defaults.
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				// From here methods are resolved by numeric metadata token rather than by name,
				// and the five handles are kept in static fields.
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664794);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664795);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664796);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664797);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664799);
			}

			/// <summary>
			/// Wraps an existing native object; the pointer is passed to the Il2CppSystem.Object
			/// base, which holds it for this managed wrapper.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer)
				: base(pointer)
			{
			}
		}
	}

	/// <summary>
	/// With explicit layout, each instance field's FieldOffset fixes its byte position, which lets
	/// a managed value overlay the matching native struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_677018905_0
	{
		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// The nested ResolvedChunk, TypeHandle and Enumerator resolve themselves under the class
		/// pointer stored here, so it has to be set before their lookups run.
		/// </summary>
		static IFE_677018905_0()
		{
			// The parent for this lookup is ServerBootstrapSystem's own stored class pointer, not
			// FindClanMembers_Job's.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<IFE_677018905_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "IFE_677018905_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFE_677018905_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFE_677018905_0>.NativeClassPtr, 100664800);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFE_677018905_0>.NativeClassPtr, 100664801);
		}

		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			private static readonly nint NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_UserOwner_Int32_0;

			/// <summary>
			/// This is the struct's only instance field, at offset 0, so the struct is one pointer
			/// wide: 8 bytes in a 64-bit process. That matches the 8 bytes Enumerator reserves for
			/// it, from 296 to 304.
			/// </summary>
			[FieldOffset(0)]
			public nint item1_IntPtr;

			static ResolvedChunk()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFE_677018905_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_UserOwner_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100664802);
			}
		}

		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			/// <summary>
			/// Only this pointer-sized slot at offset 0 is exposed by name. The containing layouts
			/// reserve 40 bytes for this struct: 256 to 296 inside Enumerator, and 840 to 880
			/// inside the outer TypeHandle.
			/// </summary>
			[FieldOffset(0)]
			public nint item1_ComponentTypeHandle_RO;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Same sequence as the other static constructors: store the class pointer, init the
			/// class, then cache one field handle by name and three method handles by token.
			/// </summary>
			static TypeHandle()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFE_677018905_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664803);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664804);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664805);
			}
		}

		/// <summary>
		/// Byte layout: the query enumerator fills 0–255, the type handle 256–295, the resolved
		/// chunk 296–303, and two 4-byte ints sit at 304 and 308. The last field therefore ends at
		/// byte 312.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

			/// <summary>
			/// The query enumerator gets the first 256 bytes; _typeHandle starts right after it at
			/// 256.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			private static readonly nint NativeFieldInfoPtr__typeHandle;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			private static readonly nint NativeFieldInfoPtr__resolvedChunk;

			[FieldOffset(296)]
			public ResolvedChunk _resolvedChunk;

			private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

			/// <summary>
			/// The two indices are adjacent ints at 304 and 308. Changing either offset shifts how
			/// the pair is read out of native memory.
			/// </summary>
			[FieldOffset(304)]
			public int _currentEntityIndex;

			private static readonly nint NativeFieldInfoPtr__endEntityIndex;

			[FieldOffset(308)]
			public int _endEntityIndex;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_UserOwner_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Caches five field handles by name, one per instance field above, and seven method
			/// handles by token, all under the class pointer stored first.
			/// </summary>
			static Enumerator()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFE_677018905_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664806);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664807);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664808);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_UserOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664809);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664810);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664811);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664812);
			}
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct TypeHandle
	{
		/// <summary>
		/// Each static NativeFieldInfoPtr_ field is paired with the instance field declared below
		/// it. The instance offsets mostly step by 40 bytes, for example User RO at 0 and NetworkId
		/// RO at 40, and the exceptions are noted where they occur.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___ProjectM_Network_User_RO_ComponentTypeHandle;

		[FieldOffset(0)]
		public nint __ProjectM_Network_User_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Network_NetworkId_RO_ComponentTypeHandle;

		[FieldOffset(40)]
		public nint __ProjectM_Network_NetworkId_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// This field has a concrete EntityTypeHandle type rather than nint. The next field starts
		/// at 88, so 8 bytes are reserved here instead of the usual 40.
		/// </summary>
		[FieldOffset(80)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Network_User_RW_ComponentTypeHandle;

		/// <summary>
		/// Because the entity handle took only 8 bytes, offsets from here on sit 8 past a multiple
		/// of 40: 88, 128, 168 and so on.
		/// </summary>
		[FieldOffset(88)]
		public nint __ProjectM_Network_User_RW_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_EntityInput_RO_ComponentTypeHandle;

		[FieldOffset(128)]
		public nint __ProjectM_EntityInput_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Network_ConnectedUser_RO_ComponentTypeHandle;

		[FieldOffset(168)]
		public nint __ProjectM_Network_ConnectedUser_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Controller_RO_ComponentTypeHandle;

		[FieldOffset(208)]
		public nint __ProjectM_Controller_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Terrain_CurrentWorldRegion_RO_ComponentTypeHandle;

		[FieldOffset(248)]
		public nint __ProjectM_Terrain_CurrentWorldRegion_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleTerritory_RO_ComponentTypeHandle;

		[FieldOffset(288)]
		public nint __ProjectM_CastleBuilding_CastleTerritory_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Terrain_TerritoryWorldRegion_RO_ComponentTypeHandle;

		[FieldOffset(328)]
		public nint __ProjectM_Terrain_TerritoryWorldRegion_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeart_RO_ComponentLookup;

		[FieldOffset(368)]
		public nint __ProjectM_CastleBuilding_CastleHeart_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Network_NetworkEventType_RO_ComponentTypeHandle;

		[FieldOffset(408)]
		public nint __ProjectM_Network_NetworkEventType_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Network_FromCharacter_RO_ComponentTypeHandle;

		[FieldOffset(448)]
		public nint __ProjectM_Network_FromCharacter_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Network_User_RO_ComponentLookup;

		[FieldOffset(488)]
		public nint __ProjectM_Network_User_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Network_SendEventToUsers_RO_ComponentTypeHandle;

		[FieldOffset(528)]
		public nint __ProjectM_Network_SendEventToUsers_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Network_SendEventToUser_RO_ComponentTypeHandle;

		[FieldOffset(568)]
		public nint __ProjectM_Network_SendEventToUser_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Network_Latency_RW_ComponentLookup;

		[FieldOffset(608)]
		public nint __ProjectM_Network_Latency_RW_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Controller_RO_ComponentLookup;

		[FieldOffset(648)]
		public nint __ProjectM_Controller_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Network_SyncToUserBitMask_RW_ComponentTypeHandle;

		[FieldOffset(688)]
		public nint __ProjectM_Network_SyncToUserBitMask_RW_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Network_SyncToUserBuffer_RO_BufferTypeHandle;

		/// <summary>
		/// The buffer handle spans 728 to 760, 32 bytes instead of 40. Every later offset shifts
		/// accordingly: 760, 800, 840 and so on.
		/// </summary>
		[FieldOffset(728)]
		public nint __ProjectM_Network_SyncToUserBuffer_RO_BufferTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Network_UpToDateUserBitMask_RW_ComponentTypeHandle;

		[FieldOffset(760)]
		public nint __ProjectM_Network_UpToDateUserBitMask_RW_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Terrain_WorldZoneId_RO_ComponentTypeHandle;

		[FieldOffset(800)]
		public nint __ProjectM_Terrain_WorldZoneId_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___IFE_677018905_0_RW_TypeHandle;

		/// <summary>
		/// The nested IFE_677018905_0.TypeHandle occupies 840 to 880, the same 40 bytes Enumerator
		/// gives its _typeHandle between 256 and 296.
		/// </summary>
		[FieldOffset(840)]
		public IFE_677018905_0.TypeHandle __IFE_677018905_0_RW_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup;

		[FieldOffset(880)]
		public nint __Unity_Transforms_Translation_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_AdminUser_RO_ComponentLookup;

		[FieldOffset(920)]
		public nint __ProjectM_AdminUser_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_TeamReference_RO_ComponentLookup;

		/// <summary>
		/// Last instance field: it starts at 960 and nothing follows, so the declared fields end at
		/// byte 968 in a 64-bit process.
		/// </summary>
		[FieldOffset(960)]
		public nint __ProjectM_TeamReference_RO_ComponentLookup;

		/// <summary>
		/// Holds a native method handle, like the other NativeMethodInfoPtr_ statics. Its name
		/// pairs it with __AssignHandles taking a SystemState by reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
	}
}
