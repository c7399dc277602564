/*
 * Wraps a native IL2CPP class, FreezeHybridAnimationSystem, and its nested structs so managed code
 * can read its fields and call its methods. Each type's static constructor first looks up and
 * stores its native class pointer, then caches native field and method handles, found by name or
 * by metadata token. The instance properties read and write native memory at the offset each
 * cached field handle reports. The methods forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Nested types find
 * themselves through the outer class pointer, so that pointer must already be stored before a
 * nested static constructor runs.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ProjectM;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM.Hybrid;

/// <summary>
/// Managed proxy for a native SystemBase object. Every member reaches the native object through the
/// pointer passed to the base constructor.
/// </summary>
public class FreezeHybridAnimationSystem : SystemBase
{
	/// <summary>
	/// Mirrors a native struct byte for byte. The explicit offsets must match the native layout,
	/// because the struct's bytes are shared directly with native code.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct FreezeHybridAnimationSystem_31246DBB_LambdaJob_0_Job
	{
		/// <summary>
		/// Native field handle, cached once by the static constructor. It is kept beside the
		/// struct's public fields but is never read inside this struct.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_entityManager;

		private static readonly nint NativeFieldInfoPtr___buffTypeHandle;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Buff_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// EntityManager occupies bytes 0 to 15, since the next field begins at offset 16.
		/// </summary>
		[FieldOffset(0)]
		public EntityManager entityManager;

		/// <summary>
		/// Buff component handle at offset 16. It directly follows the 16 bytes taken by
		/// entityManager.
		/// </summary>
		[FieldOffset(16)]
		public ComponentTypeHandle<Buff> __buffTypeHandle;

		/// <summary>
		/// Runs once, before the struct is first used. It fills every static handle declared above.
		/// </summary>
		static FreezeHybridAnimationSystem_31246DBB_LambdaJob_0_Job()
		{
			// Finds this struct as a nested type of the outer class. It reads the outer class
			// pointer, so that pointer must already be set.
			Il2CppClassPointerStore<FreezeHybridAnimationSystem_31246DBB_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreezeHybridAnimationSystem>.NativeClassPtr, "FreezeHybridAnimationSystem_31246DBB_LambdaJob_0_Job");
			// Runs the native type's static initialisation before any of its fields or methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreezeHybridAnimationSystem_31246DBB_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezeHybridAnimationSystem_31246DBB_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
			NativeFieldInfoPtr___buffTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezeHybridAnimationSystem_31246DBB_LambdaJob_0_Job>.NativeClassPtr, "__buffTypeHandle");
			// These three method handles are resolved by metadata token rather than by name. If
			// the native assembly changes, the tokens must change with it.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeHybridAnimationSystem_31246DBB_LambdaJob_0_Job>.NativeClassPtr, 100663791);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeHybridAnimationSystem_31246DBB_LambdaJob_0_Job>.NativeClassPtr, 100663792);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeHybridAnimationSystem_31246DBB_LambdaJob_0_Job>.NativeClassPtr, 100663793);
		}
	}

	/// <summary>
	/// Native struct holding three nested helpers and two static methods, all working on Buff
	/// components. Only the native handles are kept here; none of the behaviour is implemented in
	/// managed code.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1866984389_0
	{
		/// <summary>
		/// An 8-byte native struct made of one pointer-sized field at offset 0. The outer
		/// Enumerator relies on that size when it places its own fields.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			private static readonly nint NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_Buff_Int32_0;

			/// <summary>
			/// Raw pointer stored by the native side. It is copied along with the struct's bytes
			/// and never dereferenced in this file.
			/// </summary>
			[FieldOffset(0)]
			public nint item1_IntPtr;

			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1866984389_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_Buff_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100663796);
			}
		}

		/// <summary>
		/// A 40-byte native struct, going by its position at offsets 256 to 295 in Enumerator and
		/// at offset 40 in the outer TypeHandle. It wraps a read-only Buff component handle.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// The only field, at offset 0. The handle therefore fills the whole 40 bytes, matching
			/// the 40-byte gap before the outer TypeHandle's second field.
			/// </summary>
			[FieldOffset(0)]
			public ComponentTypeHandle<Buff> item1_ComponentTypeHandle_RO;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1866984389_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663797);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663798);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663799);
			}
		}

		/// <summary>
		/// Native enumerator state laid out as 312 bytes in total. It holds the query enumerator, a
		/// type handle, a resolved chunk and an index range, in that order.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly nint NativeFieldInfoPtr__typeHandle;

			private static readonly nint NativeFieldInfoPtr__resolvedChunk;

			private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

			private static readonly nint NativeFieldInfoPtr__endEntityIndex;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_Buff_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// The query enumerator occupies bytes 0 to 255, because _typeHandle starts at 256.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// Placed at offset 256. Its 40 bytes run up to the 296 where _resolvedChunk begins.
			/// </summary>
			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			/// <summary>
			/// Placed at offset 296. It is the 8-byte ResolvedChunk, ending at 304 where the first
			/// index begins.
			/// </summary>
			[FieldOffset(296)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// Two 4-byte ints at offsets 304 and 308, so the struct ends at byte 312.
			/// </summary>
			[FieldOffset(304)]
			public int _currentEntityIndex;

			[FieldOffset(308)]
			public int _endEntityIndex;

			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1866984389_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663800);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663801);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663802);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663803);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663804);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663805);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663806);
			}
		}

		/// <summary>
		/// Static native methods of IFE_1866984389_0. They are cached here so callers can invoke
		/// them without looking them up again.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Looks up its own class pointer as a nested type of the outer class. Its nested structs
		/// read this pointer in turn, so it must be set before any of them initialise.
		/// </summary>
		static IFE_1866984389_0()
		{
			Il2CppClassPointerStore<IFE_1866984389_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreezeHybridAnimationSystem>.NativeClassPtr, "IFE_1866984389_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1866984389_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1866984389_0>.NativeClassPtr, 100663794);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1866984389_0>.NativeClassPtr, 100663795);
		}
	}

	/// <summary>
	/// The outer system's handle bundle, distinct from IFE_1866984389_0.TypeHandle. It holds a Buff
	/// handle at offset 0 and the nested TypeHandle at offset 40.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___IFE_1866984389_0_RW_TypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Occupies bytes 0 to 39, so the next field begins at 40.
		/// </summary>
		[FieldOffset(0)]
		public ComponentTypeHandle<Buff> __ProjectM_Buff_RO_ComponentTypeHandle;

		/// <summary>
		/// Embedded by value rather than by reference. Its 40 bytes start at offset 40, which makes
		/// this struct at least 80 bytes long.
		/// </summary>
		[FieldOffset(40)]
		public IFE_1866984389_0.TypeHandle __IFE_1866984389_0_RW_TypeHandle;

		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreezeHybridAnimationSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___IFE_1866984389_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1866984389_0_RW_TypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663807);
		}
	}

	/// <summary>
	/// Native field handles and method handles for the outer class. The static constructor below
	/// sets every one of them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1866984389_0;

	private static readonly nint NativeFieldInfoPtr___query_1866984389_1;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FreezeHybridAnimationSystem_31246DBB_LambdaJob_0_Execute_Private_Void_byref_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Whole-struct access to the native field. Because the getter returns a copy, changing a field
	/// of the returned value does nothing to the native object unless the value is assigned back
	/// through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// Adds the field's byte offset, as the native runtime reports it, to the object's base
			// address. The result is the field's address inside the native object.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			// Dereferencing the typed pointer copies all of the struct's bytes out at once.
			return *(TypeHandle*)num;
		}
		// Overwrites the entire native field with the bytes of value. Fields inside it cannot be
		// written one at a time here.
		set
		{
			*(TypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Reads or writes the EntityQuery stored in the native object, using the same offset
	/// arithmetic as __TypeHandle.
	/// </summary>
	public unsafe EntityQuery __query_1866984389_0
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1866984389_0));
			return *(EntityQuery*)num;
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1866984389_0)) = value;
		}
	}

	/// <summary>
	/// Same pattern as the property above, but addressed through its own field handle. The two
	/// queries live at different offsets.
	/// </summary>
	public unsafe EntityQuery __query_1866984389_1
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1866984389_1));
			return *(EntityQuery*)num;
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1866984389_1)) = value;
		}
	}

	/// <summary>
	/// Resolves the class by assembly file, namespace and class name, then caches the field and
	/// method handles. The class pointer is stored first because every later lookup here reads it.
	/// </summary>
	static FreezeHybridAnimationSystem()
	{
		Il2CppClassPointerStore<FreezeHybridAnimationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Hybrid", "FreezeHybridAnimationSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreezeHybridAnimationSystem>.NativeClassPtr);
		// Fields are found by name, so these lookups depend on the native field names staying
		// exactly as written.
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezeHybridAnimationSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1866984389_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezeHybridAnimationSystem>.NativeClassPtr, "__query_1866984389_0");
		NativeFieldInfoPtr___query_1866984389_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezeHybridAnimationSystem>.NativeClassPtr, "__query_1866984389_1");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeHybridAnimationSystem>.NativeClassPtr, 100663786);
		NativeMethodInfoPtr_FreezeHybridAnimationSystem_31246DBB_LambdaJob_0_Execute_Private_Void_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeHybridAnimationSystem>.NativeClassPtr, 100663787);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeHybridAnimationSystem>.NativeClassPtr, 100663788);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeHybridAnimationSystem>.NativeClassPtr, 100663789);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeHybridAnimationSystem>.NativeClassPtr, 100663790);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1937395, XrefRangeEnd = 1937436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		// Gets the native object pointer, which the native call below receives as its instance.
		nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num = default(nint);
		void* ptr = null;
		// Resolves the method for the object's actual native class, so an override in a native
		// subclass is the one invoked. The null argument array reflects that OnUpdate takes no
		// parameters, and num receives any native exception.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), obj, (void**)ptr, ref num);
		// If the native call left an exception in num, it is thrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1937462, XrefRangeEnd = 1937489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		// Uses the same invocation path as OnUpdate: a virtual lookup on the native object, no
		// arguments, and any exception reported through num.
		nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num = default(nint);
		void* ptr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), obj, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs its native constructor on it.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FreezeHybridAnimationSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreezeHybridAnimationSystem>.NativeClassPtr))
	{
		// The native constructor is invoked directly through its cached handle, with no virtual
		// lookup, because a constructor belongs to exactly this class.
		nint num = default(nint);
		void* ptr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer. The native constructor is
	/// not run here.
	/// </summary>
	public FreezeHybridAnimationSystem(nint pointer)
		: base(pointer)
	{
	}
}
