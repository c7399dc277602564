/*
 * Mirrors a native IL2CPP struct named DayNightCycleSystem, looked up in
 * ProjectM.Misc.Systems.dll, along with the nested types it uses, so managed code can read its
 * memory and call into it. Each static constructor resolves its own type's native class pointer,
 * runs that type's native class initializer, and then caches native handles for fields and methods
 * by name or by token. Explicit layouts pin every instance field to the byte offset the native
 * struct uses, so a pointer to one of these structs can be handed straight to native code. Nested
 * types are resolved under their parent's pointer, so the parent's pointer must already be stored
 * before a nested type's lookup runs. The enumerator type combines a query enumerator, a type
 * handle, a resolved chunk and an index range to walk entities. The two delegate and static-helper
 * classes wrap native objects and route calls through il2cpp_runtime_invoke, turning any native
 * exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM;

/// <summary>
/// Explicit layout is required because the FieldOffset values must match the native struct byte for
/// byte. If an offset changes here, the field reads whatever native bytes sit at the new position.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DayNightCycleSystem
{
	/// <summary>
	/// Cached native field handles, one per instance field below, filled once by the static
	/// constructor and keyed by the native field name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsServer;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1657221673_0;

	private static readonly nint NativeFieldInfoPtr___query_1657221673_1;

	private static readonly nint NativeFieldInfoPtr___query_1657221673_2;

	private static readonly nint NativeFieldInfoPtr___query_1657221673_3;

	/// <summary>
	/// Cached native method handles resolved by token. Each name records the native signature it
	/// was matched to, so changing a token silently binds a different native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Sits at offset 0 and takes one byte. The next field starts at 8, which leaves the padding
	/// the native layout uses before __TypeHandle.
	/// </summary>
	[FieldOffset(0)]
	public bool _IsServer;

	/// <summary>
	/// This is DayNightCycleSystem.TypeHandle, the outer nested struct, not
	/// IFE_1657221673_0.TypeHandle. It spans offsets 8 up to 48, which is 40 bytes, the same span
	/// the enumerator gives its inner type handle (256 to 296).
	/// </summary>
	[FieldOffset(8)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// The four query slots sit 16 bytes apart: 48, 64, 80 and 96. Each EntityQuery therefore owns
	/// 16 bytes, and the last one ends at 112.
	/// </summary>
	[FieldOffset(48)]
	public EntityQuery __query_1657221673_0;

	[FieldOffset(64)]
	public EntityQuery __query_1657221673_1;

	[FieldOffset(80)]
	public EntityQuery __query_1657221673_2;

	[FieldOffset(96)]
	public EntityQuery __query_1657221673_3;

	/// <summary>
	/// The order matters. The class pointer has to be stored and initialized before any
	/// GetIl2CppField or GetIl2CppMethodByToken call, because every one of those calls uses it.
	/// </summary>
	static DayNightCycleSystem()
	{
		// The lookup uses assembly name, namespace and type name. If any of these stop matching
		// the loaded native metadata, every later handle in this constructor is resolved against a
		// bad pointer.
		Il2CppClassPointerStore<DayNightCycleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM", "DayNightCycleSystem");
		// Runs the native type's static initializer so native static state exists before any field
		// or method is used through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DayNightCycleSystem>.NativeClassPtr);
		// Field handles are matched by exact native field name, so the strings must stay equal to
		// the native names, not to the managed property names.
		NativeFieldInfoPtr__IsServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DayNightCycleSystem>.NativeClassPtr, "_IsServer");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DayNightCycleSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1657221673_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DayNightCycleSystem>.NativeClassPtr, "__query_1657221673_0");
		NativeFieldInfoPtr___query_1657221673_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DayNightCycleSystem>.NativeClassPtr, "__query_1657221673_1");
		NativeFieldInfoPtr___query_1657221673_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DayNightCycleSystem>.NativeClassPtr, "__query_1657221673_2");
		NativeFieldInfoPtr___query_1657221673_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DayNightCycleSystem>.NativeClassPtr, "__query_1657221673_3");
		// Method handles are matched by token within this class, in one consecutive run of values,
		// with a separate value for each method.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayNightCycleSystem>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayNightCycleSystem>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayNightCycleSystem>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayNightCycleSystem>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayNightCycleSystem>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayNightCycleSystem>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayNightCycleSystem>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayNightCycleSystem>.NativeClassPtr, 100663365);
	}

	/// <summary>
	/// Nested native type under DayNightCycleSystem. It groups the query entry point, the
	/// dependency step, and three further nested structs used to iterate matching entities.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1657221673_0
	{
		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_1657221673_0()
		{
			// Resolved by simple name under the outer class pointer, so it only works once
			// DayNightCycleSystem's pointer has been stored.
			Il2CppClassPointerStore<IFE_1657221673_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DayNightCycleSystem>.NativeClassPtr, "IFE_1657221673_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1657221673_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1657221673_0>.NativeClassPtr, 100663366);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1657221673_0>.NativeClassPtr, 100663367);
		}

		/// <summary>
		/// Holds per-chunk state as a single raw pointer. The handle cached below is for a Get
		/// method that takes an Int32 index.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			private static readonly nint NativeMethodInfoPtr_Get_Public_UncheckedRefRW_1_DayNightCycle_Int32_0;

			/// <summary>
			/// Eight bytes at offset 0. In the enumerator this struct sits at 296, so it ends
			/// exactly where _currentEntityIndex begins at 304.
			/// </summary>
			[FieldOffset(0)]
			public nint item1_IntPtr;

			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1657221673_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeMethodInfoPtr_Get_Public_UncheckedRefRW_1_DayNightCycle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100663368);
			}
		}

		/// <summary>
		/// Shares the simple name TypeHandle with the outer DayNightCycleSystem.TypeHandle. The
		/// native lookup tells them apart only by the parent pointer passed to GetIl2CppNestedType.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Exposed as a bare pointer-sized value at offset 0. The handles below cover a
			/// constructor taking SystemState and a bool, an Update taking SystemState, and a
			/// Resolve taking an ArchetypeChunk.
			/// </summary>
			[FieldOffset(0)]
			public nint item1_ComponentTypeHandle_RW;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1657221673_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663369);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663370);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663371);
			}
		}

		/// <summary>
		/// Iteration state laid out to match the native enumerator, so a pointer to this struct can
		/// be passed as the native instance.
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

			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRW_1_DayNightCycle_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Occupies offsets 0 up to 256, the largest block in the struct. Every field after it
			/// depends on that 256-byte span staying the same.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// Spans 256 to 296, the same 40 bytes the outer struct gives its type handle.
			/// </summary>
			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			/// <summary>
			/// Spans 296 to 304, since it holds one pointer.
			/// </summary>
			[FieldOffset(296)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// Two four-byte ints, at 304 and 308. Their names describe a current position and an
			/// end position within the resolved chunk.
			/// </summary>
			[FieldOffset(304)]
			public int _currentEntityIndex;

			[FieldOffset(308)]
			public int _endEntityIndex;

			/// <summary>
			/// Reads through a native getter instead of a stored field, so every access makes a
			/// native call.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1962243, XrefRangeEnd = 1962248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					// Passes the address of this struct as the instance and no argument array. The
					// call therefore acts on this copy's memory, not on some other copy of the
					// enumerator.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, ref exception);
					// Any exception the native call recorded is rethrown here as a managed
					// exception, before the result is looked at.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero native pointer is returned as null. Anything else is wrapped in a new
					// managed Il2CppSystem.Object each time, so two reads give two different
					// wrapper instances.
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// Resolves the enumerator's five field handles and seven method handles, among them
			/// MoveNext, Dispose, Reset, get_Current and GetEnumerator.
			/// </summary>
			static Enumerator()
			{
				// Nested under IFE_1657221673_0, so that type's pointer must be set before this
				// runs.
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1657221673_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663372);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663373);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663374);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRW_1_DayNightCycle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663375);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663376);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663377);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663378);
			}
		}
	}

	/// <summary>
	/// Outer handle container whose only field is the inner IFE type handle at offset 0. The cached
	/// method handle below is for an AssignHandles method that takes SystemState.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___IFE_1657221673_0_RW_TypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Placed at offset 0, so the outer handle's address is also the inner handle's address.
		/// </summary>
		[FieldOffset(0)]
		public IFE_1657221673_0.TypeHandle __IFE_1657221673_0_RW_TypeHandle;

		static TypeHandle()
		{
			// Resolved under DayNightCycleSystem, not under IFE_1657221673_0. This is what
			// separates it from the inner TypeHandle of the same simple name.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DayNightCycleSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_1657221673_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1657221673_0_RW_TypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663379);
		}
	}

	/// <summary>
	/// Managed wrapper for a native delegate whose method takes two IntPtr arguments. Calls pass
	/// through il2cpp_runtime_invoke or through Il2CppSystem.Delegate helpers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.DayNightCycleSystem/ProjectM.__codegen__OnUpdate_0000002C$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// The stack buffer holds a single slot, the native pointer for a, which is passed as the
		/// argument array to the native EndInvoke. Any native exception is then rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(a)
			};
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike the other static constructors, this one calls no il2cpp_runtime_class_init. It
		/// only looks up the nested type and caches four method handles.
		/// </summary>
		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			// Looked up by its native nested name under DayNightCycleSystem, which is the same
			// string recorded in the attribute on the class.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DayNightCycleSystem>.NativeClassPtr, "__codegen__OnUpdate_0000002C$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663380);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663381);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663382);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663383);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer. No native constructor is
		/// called here.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action&lt;IntPtr, IntPtr&gt; into this native delegate type, so a
		/// managed callback can be used wherever the native delegate is expected.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>(a);
		}

		/// <summary>
		/// Combines the two invocation lists through the native Delegate.Combine. The result comes
		/// back typed as the base delegate, so it is cast back to this class.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		/// <summary>
		/// Removing b can leave an empty invocation list, and then Delegate.Remove returns null.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			// Cast is only applied to a non-null result. A null is passed straight through the
			// final conversion and returned as null.
			if (obj != null)
			{
				obj = obj.Cast<MulticastDelegateNPublicSealedVoInInUnique>();
			}
			return (MulticastDelegateNPublicSealedVoInInUnique)obj;
		}
	}

	/// <summary>
	/// Wraps a native class that has only static members. Its two static fields and static methods
	/// are reached through the cached handles, with no instance needed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.DayNightCycleSystem/ProjectM.__codegen__OnUpdate_0000002C$BurstDirectCall")]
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
		/// Each read copies the current native static value into a local, so later native changes
		/// are seen on the next read, not kept.
		/// </summary>
		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr intPtr;
				// Writes the native static value into a pointer-sized local. This relies on the
				// native field being exactly pointer-sized.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &intPtr);
				return intPtr;
			}
		}

		public static unsafe IntPtr DeferredCompilation
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &intPtr);
				return intPtr;
			}
		}

		/// <summary>
		/// Static call, so the instance is IntPtr.Zero and no arguments are passed. After any
		/// exception is rethrown, the boxed native result is unboxed and read as an IntPtr.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1962282, XrefRangeEnd = 1962304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Assumes the returned object is a boxed pointer-sized value. For example, a boxed
			// native pointer comes back as that same address.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Static call with no arguments. The native return value is discarded, and only an
		/// exception, if the native side raised one, reaches the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1962304, XrefRangeEnd = 1962314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call shape as Constructor, but bound to the Initialize handle. It has no return
		/// value, and native exceptions are rethrown.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			// Nested under DayNightCycleSystem by its native name. Its class initializer runs
			// before the static fields Pointer and DeferredCompilation are resolved and later
			// read.
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DayNightCycleSystem>.NativeClassPtr, "__codegen__OnUpdate_0000002C$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663384);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663385);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663386);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663387);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663389);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without calling any native constructor.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
