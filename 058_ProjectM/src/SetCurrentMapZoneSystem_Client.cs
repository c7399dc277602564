/*
 * Gives managed code a typed view of a native IL2CPP struct and its nested helper types, so that
 * managed values line up with native memory and native methods can be called through the runtime.
 * Each type's static constructor finds its native class, runs the native class initializer and
 * caches field and method handles. Nested types are found through the parent's stored class
 * pointer. Field handles are looked up by exact name and method handles by metadata token. Struct
 * fields use explicit offsets, so a managed copy lines up byte for byte with the native data at
 * those offsets. The two reference-type wrappers at the end call into the runtime with
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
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
using Il2CppSystem;
using ProjectM;

namespace ProjectM;

/// <summary>
/// Explicit layout places each instance field at a fixed byte offset that matches the native
/// struct, rather than letting the managed runtime arrange the fields, so moving or resizing a
/// field here shifts what every later offset reads.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SetCurrentMapZoneSystem_Client
{
	/// <summary>
	/// These handles are filled in by the static constructor below and stay zero until it runs;
	/// being static readonly, each is assigned once per process.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__WorldZoneCollectionQueries;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1687715655_0;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Starts at byte 0 and can reach up to byte 31, because the next field begins at offset 32.
	/// </summary>
	[FieldOffset(0)]
	public WorldZoneCollectionQueries _WorldZoneCollectionQueries;

	/// <summary>
	/// TypeHandle here resolves to the nested SetCurrentMapZoneSystem_Client.TypeHandle declared
	/// further down, not IFE_1687715655_0.TypeHandle, because lookup at this level finds the outer
	/// nested type first; the block spans bytes 32 to 143, 112 bytes in all.
	/// </summary>
	[FieldOffset(32)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// Sits at byte 144, directly after the 112-byte handle block (32 + 112 = 144).
	/// </summary>
	[FieldOffset(144)]
	public Unity.Entities.EntityQuery __query_1687715655_0;

	/// <summary>
	/// The class pointer must be stored before anything else, because every field and method lookup
	/// below, and every nested type's lookup, passes that pointer in.
	/// </summary>
	static SetCurrentMapZoneSystem_Client()
	{
		Il2CppClassPointerStore<SetCurrentMapZoneSystem_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SetCurrentMapZoneSystem_Client");
		// Runs the native static initializer for the class, so native static state exists before
		// any cached handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetCurrentMapZoneSystem_Client>.NativeClassPtr);
		// Field handles are resolved by exact native field name, so the string must match the
		// native declaration character for character.
		NativeFieldInfoPtr__WorldZoneCollectionQueries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCurrentMapZoneSystem_Client>.NativeClassPtr, "_WorldZoneCollectionQueries");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCurrentMapZoneSystem_Client>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1687715655_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCurrentMapZoneSystem_Client>.NativeClassPtr, "__query_1687715655_0");
		// Method handles are resolved by metadata token rather than by name, so each token selects
		// one specific native method in the loaded ProjectM assembly.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCurrentMapZoneSystem_Client>.NativeClassPtr, 100671665);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCurrentMapZoneSystem_Client>.NativeClassPtr, 100671666);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCurrentMapZoneSystem_Client>.NativeClassPtr, 100671667);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCurrentMapZoneSystem_Client>.NativeClassPtr, 100671668);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCurrentMapZoneSystem_Client>.NativeClassPtr, 100671669);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCurrentMapZoneSystem_Client>.NativeClassPtr, 100671670);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCurrentMapZoneSystem_Client>.NativeClassPtr, 100671671);
		NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCurrentMapZoneSystem_Client>.NativeClassPtr, 100671672);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCurrentMapZoneSystem_Client>.NativeClassPtr, 100671673);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCurrentMapZoneSystem_Client>.NativeClassPtr, 100671674);
	}

	/// <summary>
	/// Groups the handle, resolved-chunk and enumerator types used to walk the query; this type
	/// itself holds only static handles and no instance fields.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1687715655_0
	{
		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Reads the outer struct's pointer from the store, so the outer static constructor needs
		/// to have stored it first, or the nested lookup has no parent class to search.
		/// </summary>
		static IFE_1687715655_0()
		{
			Il2CppClassPointerStore<IFE_1687715655_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetCurrentMapZoneSystem_Client>.NativeClassPtr, "IFE_1687715655_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1687715655_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1687715655_0>.NativeClassPtr, 100671675);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1687715655_0>.NativeClassPtr, 100671676);
		}

		/// <summary>
		/// Three pointer-sized fields placed back to back at offsets 0, 8 and 16.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item2_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item3_BufferAccessor;

			private static readonly nint NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_3_UncheckedRefRO_1_Translation_UncheckedRefRW_1_CurrentMapZone_DynamicBuffer_1_UserMapZoneElement_Int32_0;

			/// <summary>
			/// An nint is 8 bytes in a 64-bit process, which is the 8-byte step between these
			/// offsets.
			/// </summary>
			[FieldOffset(0)]
			public nint item1_IntPtr;

			[FieldOffset(8)]
			public nint item2_IntPtr;

			[FieldOffset(16)]
			public nint item3_BufferAccessor;

			static ResolvedChunk()
			{
				// Il2CppClassPointerStore keyed by IFE_1687715655_0 makes this lookup search
				// inside that nested type rather than the outer struct.
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1687715655_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeFieldInfoPtr_item3_BufferAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item3_BufferAccessor");
				NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_3_UncheckedRefRO_1_Translation_UncheckedRefRW_1_CurrentMapZone_DynamicBuffer_1_UserMapZoneElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100671677);
			}
		}

		/// <summary>
		/// Its fields start 40 bytes apart (0, 40, 80), so each native handle occupies a 40-byte
		/// slot while the managed field declared at that offset is a single nint.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_item2_ComponentTypeHandle_RW;

			private static readonly nint NativeFieldInfoPtr_item3_BufferTypeHandle_RW;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			[FieldOffset(0)]
			public nint item1_ComponentTypeHandle_RO;

			[FieldOffset(40)]
			public nint item2_ComponentTypeHandle_RW;

			[FieldOffset(80)]
			public nint item3_BufferTypeHandle_RW;

			static TypeHandle()
			{
				// Inside IFE_1687715655_0, TypeHandle names this inner struct, so
				// Il2CppClassPointerStore<TypeHandle> is a different generic key from the outer
				// TypeHandle's, and the two stored pointers never overwrite each other.
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1687715655_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_item3_BufferTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item3_BufferTypeHandle_RW");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100671678);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100671679);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100671680);
			}
		}

		/// <summary>
		/// Holds iteration state: the native query enumerator, a copy of the inner type handle, the
		/// currently resolved chunk and two int positions, each at a fixed offset.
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

			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_3_UncheckedRefRO_1_Translation_UncheckedRefRW_1_CurrentMapZone_DynamicBuffer_1_UserMapZoneElement_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Occupies bytes 0 to 255, since _typeHandle begins at offset 256.
			/// </summary>
			[FieldOffset(0)]
			public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// TypeHandle here is IFE_1687715655_0.TypeHandle, the innermost declaration; its block
			/// runs from 256 to 367, the same 112 bytes as the outer __TypeHandle block.
			/// </summary>
			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			/// <summary>
			/// Starts at byte 368 and ends before 408, a 40-byte block.
			/// </summary>
			[FieldOffset(368)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// Two 4-byte ints follow the chunk: this one at 408 and _endEntityIndex at 412,
			/// because 408 + 4 = 412.
			/// </summary>
			[FieldOffset(408)]
			public int _currentEntityIndex;

			[FieldOffset(412)]
			public int _endEntityIndex;

			static Enumerator()
			{
				// The enumerator is nested under IFE_1687715655_0, so its lookup uses that type's
				// stored pointer, which IFE's own static constructor sets.
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1687715655_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100671681);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100671682);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100671683);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_3_UncheckedRefRO_1_Translation_UncheckedRefRW_1_CurrentMapZone_DynamicBuffer_1_UserMapZoneElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100671684);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100671685);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100671686);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100671687);
			}
		}
	}

	/// <summary>
	/// Its single field sits at offset 0, so the start of the outer __TypeHandle block and the
	/// start of the IFE handle inside it are the same bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___IFE_1687715655_0_RW_TypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public IFE_1687715655_0.TypeHandle __IFE_1687715655_0_RW_TypeHandle;

		static TypeHandle()
		{
			// Uses the outer struct's class pointer, because this TypeHandle is nested directly in
			// SetCurrentMapZoneSystem_Client, unlike the one inside IFE_1687715655_0.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetCurrentMapZoneSystem_Client>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_1687715655_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1687715655_0_RW_TypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100671688);
		}
	}

	/// <summary>
	/// Reference-type wrapper for a native delegate class, bound to the nested type whose name its
	/// static constructor passes; an instance wraps a native object pointer.
	/// </summary>
	[ObfuscatedName("ProjectM.SetCurrentMapZoneSystem_Client/ProjectM.__codegen__OnUpdate_00001A0E$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Calls the native EndInvoke through its cached handle with the single IAsyncResult
		/// argument.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			// Checks that this wrapper has a native object before the argument array is built; the
			// pointer is fetched again for the invoke call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the native pointer of a, which is zero
			// when a is null.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(a);
			nint exception;
			// Native exceptions do not unwind across this call; they are returned in exception,
			// and the next line raises a managed exception when that value is non-zero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			// The class is found by its native nested name under the outer struct, and all four
			// delegate methods are then resolved against that class.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetCurrentMapZoneSystem_Client>.NativeClassPtr, "__codegen__OnUpdate_00001A0E$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100671689);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100671690);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100671691);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100671692);
		}

		public MulticastDelegateNPublicSealedVoInInUnique(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;nint, nint&gt; be used wherever this delegate type is expected;
		/// DelegateSupport.ConvertDelegate builds the native delegate from it.
		/// </summary>
		public unsafe static implicit operator SetCurrentMapZoneSystem_Client.MulticastDelegateNPublicSealedVoInInUnique(System.Action<nint, nint> a)
		{
			return DelegateSupport.ConvertDelegate<SetCurrentMapZoneSystem_Client.MulticastDelegateNPublicSealedVoInInUnique>(a);
		}

		/// <summary>
		/// Combination happens in the native Delegate.Combine, and the result is cast back to this
		/// wrapper, so the combined invocation list lives on the native side.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator +(SetCurrentMapZoneSystem_Client.MulticastDelegateNPublicSealedVoInInUnique a, SetCurrentMapZoneSystem_Client.MulticastDelegateNPublicSealedVoInInUnique b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		public static MulticastDelegateNPublicSealedVoInInUnique operator -(SetCurrentMapZoneSystem_Client.MulticastDelegateNPublicSealedVoInInUnique a, SetCurrentMapZoneSystem_Client.MulticastDelegateNPublicSealedVoInInUnique b)
		{
			// Remove returns null when nothing remains, for example when a held only b and b is
			// removed; the null-conditional then yields null instead of casting.
			return Il2CppSystem.Delegate.Remove(a, b)?.Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}
	}

	/// <summary>
	/// A static-only wrapper for a native nested class that exposes two static fields, Pointer and
	/// DeferredCompilation, and the static methods Constructor, Initialize and GetFunctionPointer.
	/// </summary>
	[ObfuscatedName("ProjectM.SetCurrentMapZoneSystem_Client/ProjectM.__codegen__OnUpdate_00001A0E$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128135, XrefRangeEnd = 128157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static nint GetFunctionPointer()
		{
			nint exception;
			// The call is static, so the instance argument is nint.Zero and no parameter array is
			// passed.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, nint.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the nint boxed as a native object; unboxing gives the address of
			// the stored value, which is then read as an nint.
			return *(nint*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs the native static method with no instance and no arguments, and raises any native
		/// exception as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128157, XrefRangeEnd = 128167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void Constructor()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, nint.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same static call pattern as Constructor, but through the Initialize handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		public unsafe static void Initialize()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, nint.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			// Class init follows immediately, so the class is initialized before Pointer or
			// DeferredCompilation read its static fields.
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetCurrentMapZoneSystem_Client>.NativeClassPtr, "__codegen__OnUpdate_00001A0E$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671693);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671694);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671695);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671696);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671698);
		}

		public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Read-only from managed code; every get copies the native static field into a local, so
		/// nothing is cached and each read sees the current native value.
		/// </summary>
		public unsafe static nint Pointer
		{
			get
			{
				nint value;
				// il2cpp_field_static_get_value writes the field's bytes to the address of value,
				// so the native field has to be pointer-sized for this nint to hold all of it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Reads its field directly, the same way Pointer does, but through its own field handle.
		/// </summary>
		public unsafe static nint DeferredCompilation
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}
	}
}
