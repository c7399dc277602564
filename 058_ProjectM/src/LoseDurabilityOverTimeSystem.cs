/*
 * Mirrors a native ECS system struct and its nested helper types, so managed code can read their
 * memory and reach their native methods through the IL2CPP runtime. Each struct uses explicit
 * field offsets that must match the native layout byte for byte. Each static constructor first
 * resolves its native class pointer, then looks up any field handles by name and method handles by
 * metadata token, and keeps them in static readonly fields. Nested types find their class through
 * the enclosing type's stored pointer, so that pointer must be set before theirs. The wrapper
 * methods shown pass arguments as arrays of pointers to il2cpp_runtime_invoke and turn any
 * reported native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM;

/// <summary>
/// Explicit layout lets this struct overlay native memory directly, so every FieldOffset below must
/// equal the native offset or reads will land on the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LoseDurabilityOverTimeSystem
{
	/// <summary>
	/// The next field starts at 16, so the layout reserves 16 bytes for this query handle.
	/// </summary>
	[FieldOffset(0)]
	public EntityQuery _MainQuery;

	/// <summary>
	/// An 8-byte double at 16 fills the gap exactly up to the type handle at 24.
	/// </summary>
	[FieldOffset(16)]
	public double _LastTimeUpdated;

	/// <summary>
	/// Spans offsets 24 to 104, which is 80 bytes, the same size the enumerator below reserves for
	/// the nested TypeHandle.
	/// </summary>
	[FieldOffset(24)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// The two query fields sit 16 bytes apart, at 104 and 120, matching the 16-byte size of
	/// _MainQuery at offset 0.
	/// </summary>
	[FieldOffset(104)]
	public EntityQuery __query_517638834_0;

	[FieldOffset(120)]
	public EntityQuery __query_517638834_1;

	/// <summary>
	/// Field handles resolved once in the static constructor by field name; they identify the
	/// native fields when the runtime's field APIs are used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__MainQuery;

	private static readonly nint NativeFieldInfoPtr__LastTimeUpdated;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_517638834_0;

	private static readonly nint NativeFieldInfoPtr___query_517638834_1;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each is what
	/// il2cpp_runtime_invoke needs to call the matching native method.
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
	/// Runs once before first use, so every handle below is ready before any member of this wrapper
	/// touches the native class.
	/// </summary>
	static LoseDurabilityOverTimeSystem()
	{
		// Finds the native class by assembly, namespace and type name; the nested types' lookups
		// all start from the pointer stored here.
		Il2CppClassPointerStore<LoseDurabilityOverTimeSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "LoseDurabilityOverTimeSystem");
		// Runs the native class's static initialization before its fields or methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoseDurabilityOverTimeSystem>.NativeClassPtr);
		// Name lookups must spell each native field exactly, or the stored handle will not refer
		// to that field.
		NativeFieldInfoPtr__MainQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoseDurabilityOverTimeSystem>.NativeClassPtr, "_MainQuery");
		NativeFieldInfoPtr__LastTimeUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoseDurabilityOverTimeSystem>.NativeClassPtr, "_LastTimeUpdated");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoseDurabilityOverTimeSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_517638834_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoseDurabilityOverTimeSystem>.NativeClassPtr, "__query_517638834_0");
		NativeFieldInfoPtr___query_517638834_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoseDurabilityOverTimeSystem>.NativeClassPtr, "__query_517638834_1");
		// Tokens identify methods without name matching, so each number must belong to this
		// class's metadata for the handle to be right.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseDurabilityOverTimeSystem>.NativeClassPtr, 100665458);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseDurabilityOverTimeSystem>.NativeClassPtr, 100665459);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseDurabilityOverTimeSystem>.NativeClassPtr, 100665460);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseDurabilityOverTimeSystem>.NativeClassPtr, 100665461);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseDurabilityOverTimeSystem>.NativeClassPtr, 100665462);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseDurabilityOverTimeSystem>.NativeClassPtr, 100665463);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseDurabilityOverTimeSystem>.NativeClassPtr, 100665464);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseDurabilityOverTimeSystem>.NativeClassPtr, 100665465);
	}

	/// <summary>
	/// Nested helper holding the chunk, handle and enumerator types used to walk query results; it
	/// has no instance fields of its own.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_517638834_0
	{
		/// <summary>
		/// Two pointer-sized slots, 16 bytes in all, which is why the enumerator places the next
		/// field 16 bytes after this one.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			/// <summary>
			/// Per the Get method's name, the two slots back a tuple of a read-write Durability
			/// reference and a read-only LoseDurabilityOverTime reference.
			/// </summary>
			[FieldOffset(0)]
			public nint item1_IntPtr;

			[FieldOffset(8)]
			public nint item2_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item2_IntPtr;

			private static readonly nint NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRW_1_Durability_UncheckedRefRO_1_LoseDurabilityOverTime_Int32_0;

			/// <summary>
			/// Resolves through IFE_517638834_0's stored class pointer, so it depends on that
			/// lookup having been made.
			/// </summary>
			static ResolvedChunk()
			{
				// Nested types are found by simple name inside the parent class, not by assembly
				// and namespace.
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_517638834_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRW_1_Durability_UncheckedRefRO_1_LoseDurabilityOverTime_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100665468);
			}
		}

		/// <summary>
		/// Two component type handle slots, one read-write and one read-only, spaced 40 bytes apart
		/// for 80 bytes in all.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			[FieldOffset(0)]
			public nint item1_ComponentTypeHandle_RW;

			/// <summary>
			/// Offset 40 leaves the first slot 40 bytes, which is more than the declared nint
			/// fills; the remaining bytes are left to the native layout.
			/// </summary>
			[FieldOffset(40)]
			public nint item2_ComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

			private static readonly nint NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			/// <summary>
			/// Method handles for building the handles from a SystemState, refreshing them, and
			/// resolving an ArchetypeChunk into a ResolvedChunk.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_517638834_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665469);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665470);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665471);
			}
		}

		/// <summary>
		/// Iteration state for walking query results; the offsets show the pieces laid end to end.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			/// <summary>
			/// Reserved as 256 bytes, since the next field starts at 256.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// Occupies 256 to 336, the 80 bytes that match the size of the nested TypeHandle.
			/// </summary>
			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			/// <summary>
			/// Occupies 336 to 352, the 16 bytes of the two ResolvedChunk pointers.
			/// </summary>
			[FieldOffset(336)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// Four-byte int at 352, directly followed by _endEntityIndex at 356, so together they
			/// end the struct at 360.
			/// </summary>
			[FieldOffset(352)]
			public int _currentEntityIndex;

			[FieldOffset(356)]
			public int _endEntityIndex;

			private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly nint NativeFieldInfoPtr__typeHandle;

			private static readonly nint NativeFieldInfoPtr__resolvedChunk;

			private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

			private static readonly nint NativeFieldInfoPtr__endEntityIndex;

			/// <summary>
			/// Method handles for the enumerator's lifecycle: construct from a query, move forward,
			/// read the current tuple, reset and dispose.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRW_1_Durability_UncheckedRefRO_1_LoseDurabilityOverTime_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_517638834_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665472);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665473);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665474);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRW_1_Durability_UncheckedRefRO_1_LoseDurabilityOverTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665475);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665476);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665477);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665478);
			}
		}

		/// <summary>
		/// Static entry points on the helper: one builds an enumerator from a query and type
		/// handle, the other handles dependencies before read-write access, as its name states.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_517638834_0()
		{
			// Looked up as a nested type of the system, so it relies on the system's class pointer
			// being set.
			Il2CppClassPointerStore<IFE_517638834_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoseDurabilityOverTimeSystem>.NativeClassPtr, "IFE_517638834_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_517638834_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_517638834_0>.NativeClassPtr, 100665466);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_517638834_0>.NativeClassPtr, 100665467);
		}
	}

	/// <summary>
	/// Wraps the helper's TypeHandle at offset 0, so it has the helper's 80-byte size, the amount
	/// the system reserves between offsets 24 and 104.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		[FieldOffset(0)]
		public IFE_517638834_0.TypeHandle __IFE_517638834_0_RW_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___IFE_517638834_0_RW_TypeHandle;

		/// <summary>
		/// Handle for the native method that fills these handles from a SystemState.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoseDurabilityOverTimeSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_517638834_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_517638834_0_RW_TypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665479);
		}
	}

	/// <summary>
	/// Managed wrapper for a native multicast delegate that takes two pointers and returns nothing;
	/// the attribute keeps the native nested type name.
	/// </summary>
	[ObfuscatedName("ProjectM.LoseDurabilityOverTimeSystem/ProjectM.__codegen__OnUpdate_0000073A$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Calls the native EndInvoke on this delegate with the given async result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			// Throws if this wrapper has no native object, before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The runtime takes arguments as an array of pointers; one slot holds the async
			// result.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			// Passing a null asyncResult puts a zero pointer into the argument slot instead of
			// failing here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Converts an exception reported by the native call into a thrown managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unlike the other static constructors, this one registers only method handles, because
		/// the delegate class has no fields here.
		/// </summary>
		static OnUpdatePostfixBurstDelegate()
		{
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoseDurabilityOverTimeSystem>.NativeClassPtr, "__codegen__OnUpdate_0000073A$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100665480);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100665481);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100665482);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100665483);
		}

		/// <summary>
		/// Wraps an existing native delegate object by its pointer.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action taking two IntPtr values into a native delegate of this type,
		/// so managed code can be passed where the native delegate is expected.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> action)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(action);
		}

		/// <summary>
		/// Combines the two delegates natively, then casts the result back to this wrapper type.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
		{
			return Il2CppSystem.Delegate.Combine(left, right).Cast<OnUpdatePostfixBurstDelegate>();
		}

		/// <summary>
		/// Remove returns null when nothing is left, so the result stays null and Cast is never
		/// called on null.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(left, right);
			OnUpdatePostfixBurstDelegate result = null;
			if (@delegate != null)
			{
				result = @delegate.Cast<OnUpdatePostfixBurstDelegate>();
			}
			return result;
		}
	}

	[ObfuscatedName("ProjectM.LoseDurabilityOverTimeSystem/ProjectM.__codegen__OnUpdate_0000073A$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native static field into a local and returns a copy of that pointer value.
		/// </summary>
		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr value;
				// The runtime writes the field's value into the address of the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Read the same way as Pointer, from its own static field handle.
		/// </summary>
		public static unsafe IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Calls the native static method and returns the IntPtr it produces.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46108, XrefRangeEnd = 46130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exc;
			void* ptr = null;
			// Static call: no instance pointer and no arguments, so both pass as zero or null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the IntPtr boxed, so it is unboxed and the raw value read from
			// the box.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native static method of this name with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46130, XrefRangeEnd = 46140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr exc;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same no-argument static call pattern as Constructor, through its own method handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		public unsafe static void Initialize()
		{
			IntPtr exc;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Nested lookup under the system class, so it depends on the system's stored class
		/// pointer.
		/// </summary>
		static OnUpdateBurstDirectCall()
		{
			// Looks up the nested type by its native name, which differs from this wrapper's name.
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoseDurabilityOverTimeSystem>.NativeClassPtr, "__codegen__OnUpdate_0000073A$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100665484);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100665485);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100665486);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100665487);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100665489);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer; the class is abstract, so the wrapper is
		/// not created directly.
		/// </summary>
		public OnUpdateBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
