/*
 * Mirrors a native IL2CPP value type and its nested helper types so managed code can read their
 * memory and call their native methods. Each type's static constructor finds the native class,
 * runs that class's native initializer, and caches field and method handles looked up by name or
 * token. Nested types find their class through the parent's class pointer, so the parent must be
 * registered before a nested lookup can succeed. Fields sit at fixed byte offsets that match the
 * native layout, which lets a managed copy be passed to native code by address. The wrappers that
 * call native methods all go through il2cpp_runtime_invoke and turn any native exception into a
 * managed one before they use the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM.Gameplay.Clan;

/// <summary>
/// Explicit layout is needed because every field is placed by a FieldOffset that must match the
/// native struct byte for byte. Any change to a field's type or offset breaks reads and native
/// calls that take this struct by address.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct ClanSystem_InviteTimeout_Server
{
	/// <summary>
	/// Groups the query helpers: a per-chunk view, a set of component type handles and an
	/// enumerator. The outer struct's TypeHandle embeds this group's TypeHandle at offset 0.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct IFE_369389806_0
	{
		/// <summary>
		/// Native handle for the static method that builds an Enumerator from a query, this group's
		/// TypeHandle and a system state passed by reference. The handle is filled in by the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		/// <summary>
		/// Native handle for the static method that takes the system state by reference before
		/// read-write access. Only the handle is kept; no managed wrapper calls it here.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Holds the two pointers resolved for one chunk. With fields at 0 and 8 it spans 16 bytes,
		/// which matches the gap between the Enumerator's _resolvedChunk at 336 and
		/// _currentEntityIndex at 352.
		/// </summary>
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			/// <summary>
			/// Field handles let native field accessors reach item1_IntPtr and item2_IntPtr by
			/// name.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item2_IntPtr;

			/// <summary>
			/// Handle for the native Get method that takes an Int32 index and returns a tuple of
			/// two read-only references.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_ClanInviteRequest_Server_UncheckedRefRO_1_DestroyData_Int32_0;

			/// <summary>
			/// The first pointer starts at byte 0 and the second at byte 8, one pointer width apart
			/// on a 64-bit runtime.
			/// </summary>
			[global::System.Runtime.InteropServices.FieldOffset(0)]
			public nint item1_IntPtr;

			[global::System.Runtime.InteropServices.FieldOffset(8)]
			public nint item2_IntPtr;

			/// <summary>
			/// Runs once, the first time the type is used, and fills in all cached handles before
			/// any of them is read.
			/// </summary>
			static ResolvedChunk()
			{
				// Finds the nested class by its name inside the parent's native class, so the
				// parent's class pointer must already be set.
				Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.IFE_369389806_0.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.IFE_369389806_0>.NativeClassPtr, "ResolvedChunk");
				// Runs the native class initializer, so native static state is ready before any
				// field or method handle is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.IFE_369389806_0.ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.IFE_369389806_0.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.IFE_369389806_0.ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				// Looks the method up by metadata token, not by name, so the token must match the
				// loaded assembly.
				NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_ClanInviteRequest_Server_UncheckedRefRO_1_DestroyData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.IFE_369389806_0.ResolvedChunk>.NativeClassPtr, 100664190);
			}
		}

		/// <summary>
		/// Mirrors the native type handle set for the two components. The fields sit at 0 and 40,
		/// and since the Enumerator puts _typeHandle at 256 and _resolvedChunk at 336, 80 bytes are
		/// set aside for it.
		/// </summary>
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Read-only component type handle, shown here only as its first pointer-sized word at
			/// offset 0.
			/// </summary>
			[global::System.Runtime.InteropServices.FieldOffset(0)]
			public nint item1_ComponentTypeHandle_RO;

			/// <summary>
			/// Second handle at offset 40, which leaves bytes 8 to 39 for the rest of the first
			/// handle's native data.
			/// </summary>
			[global::System.Runtime.InteropServices.FieldOffset(40)]
			public nint item2_ComponentTypeHandle_RO;

			/// <summary>
			/// Same pattern as ResolvedChunk: find the nested class through the parent's pointer,
			/// initialize it, then cache the field handles by name and the constructor, Update and
			/// Resolve handles by token.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.IFE_369389806_0.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.IFE_369389806_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.IFE_369389806_0.TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.IFE_369389806_0.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.IFE_369389806_0.TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.IFE_369389806_0.TypeHandle>.NativeClassPtr, 100664191);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.IFE_369389806_0.TypeHandle>.NativeClassPtr, 100664192);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.IFE_369389806_0.TypeHandle>.NativeClassPtr, 100664193);
			}
		}

		/// <summary>
		/// Mirrors the native enumerator state that walks matching entities chunk by chunk. The
		/// query enumerator takes bytes 0 to 255, the type handle 256 to 335, the resolved chunk
		/// 336 to 351, and the two int indices 352 and 356, giving 360 bytes in all.
		/// </summary>
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
		public struct Enumerator
		{
			/// <summary>
			/// Field handles name the five native fields so native accessors can reach them. The
			/// method handles below cover the native constructor, Dispose, MoveNext, Current,
			/// GetEnumerator, Reset and an object getter.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly nint NativeFieldInfoPtr__typeHandle;

			private static readonly nint NativeFieldInfoPtr__resolvedChunk;

			private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

			private static readonly nint NativeFieldInfoPtr__endEntityIndex;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_ClanInviteRequest_Server_UncheckedRefRO_1_DestroyData_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Engine query enumerator stored inline at the start; its native size decides where
			/// _typeHandle can begin.
			/// </summary>
			[global::System.Runtime.InteropServices.FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// Copy of this group's TypeHandle kept with the enumerator so each chunk can be
			/// resolved against it.
			/// </summary>
			[global::System.Runtime.InteropServices.FieldOffset(256)]
			public ClanSystem_InviteTimeout_Server.IFE_369389806_0.TypeHandle _typeHandle;

			/// <summary>
			/// Pointers for the chunk currently being walked, laid out as the 16-byte
			/// ResolvedChunk.
			/// </summary>
			[global::System.Runtime.InteropServices.FieldOffset(336)]
			public ClanSystem_InviteTimeout_Server.IFE_369389806_0.ResolvedChunk _resolvedChunk;

			/// <summary>
			/// Current and end entity indices are adjacent 4-byte ints at 352 and 356, bounding the
			/// walk over the resolved chunk.
			/// </summary>
			[global::System.Runtime.InteropServices.FieldOffset(352)]
			public int _currentEntityIndex;

			[global::System.Runtime.InteropServices.FieldOffset(356)]
			public int _endEntityIndex;

			/// <summary>
			/// Gets an object from the native getter, using this struct's own memory as the
			/// instance.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1971829, XrefRangeEnd = 1971834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Starts at zero so a non-zero value after the call means the native side
					// raised an exception.
					IntPtr exception = IntPtr.Zero;
					// Passes the address of this managed struct as the native instance, which only
					// works because the explicit layout matches the native one. No argument array
					// is passed.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, ref exception);
					// Throws a managed exception for any native one, before the result is looked
					// at.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero result becomes null; any other result is wrapped in a new managed
					// Il2CppSystem.Object around that native pointer.
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// Caches five field handles by name and seven method handles by token for the
			/// enumerator's native members.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.IFE_369389806_0.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.IFE_369389806_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.IFE_369389806_0.Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.IFE_369389806_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.IFE_369389806_0.Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.IFE_369389806_0.Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.IFE_369389806_0.Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.IFE_369389806_0.Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.IFE_369389806_0.Enumerator>.NativeClassPtr, 100664194);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.IFE_369389806_0.Enumerator>.NativeClassPtr, 100664195);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.IFE_369389806_0.Enumerator>.NativeClassPtr, 100664196);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_ClanInviteRequest_Server_UncheckedRefRO_1_DestroyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.IFE_369389806_0.Enumerator>.NativeClassPtr, 100664197);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.IFE_369389806_0.Enumerator>.NativeClassPtr, 100664198);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.IFE_369389806_0.Enumerator>.NativeClassPtr, 100664199);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.IFE_369389806_0.Enumerator>.NativeClassPtr, 100664200);
			}
		}

		/// <summary>
		/// The group's own class is found through the outer struct's class pointer, so the outer
		/// static constructor must have set it.
		/// </summary>
		static IFE_369389806_0()
		{
			// Registers the native class pointer that the nested ResolvedChunk, TypeHandle and
			// Enumerator constructors read for their own lookups.
			Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.IFE_369389806_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server>.NativeClassPtr, "IFE_369389806_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.IFE_369389806_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.IFE_369389806_0>.NativeClassPtr, 100664188);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.IFE_369389806_0>.NativeClassPtr, 100664189);
		}
	}

	/// <summary>
	/// Outer handle set: this group's TypeHandle at offset 0 and a component lookup at 80, which
	/// matches the 80 bytes the inner TypeHandle takes.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___IFE_369389806_0_RW_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Network_User_RO_ComponentLookup;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Embedded in full, so a change to the inner TypeHandle's size would move every later
		/// field.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public ClanSystem_InviteTimeout_Server.IFE_369389806_0.TypeHandle __IFE_369389806_0_RW_TypeHandle;

		/// <summary>
		/// Read-only component lookup for network User data, shown here only as its first pointer
		/// at offset 80.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(80)]
		public nint __ProjectM_Network_User_RO_ComponentLookup;

		static TypeHandle()
		{
			Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_369389806_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.TypeHandle>.NativeClassPtr, "__IFE_369389806_0_RW_TypeHandle");
			NativeFieldInfoPtr___ProjectM_Network_User_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.TypeHandle>.NativeClassPtr, "__ProjectM_Network_User_RO_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.TypeHandle>.NativeClassPtr, 100664201);
		}
	}

	/// <summary>
	/// The handle set starts at byte 0 and the query at 120, which leaves 40 bytes for the lookup's
	/// native data after its offset of 80.
	/// </summary>
	[global::System.Runtime.InteropServices.FieldOffset(0)]
	public ClanSystem_InviteTimeout_Server.TypeHandle __TypeHandle;

	/// <summary>
	/// Engine query stored inline; native code reads it from offset 120 of this struct.
	/// </summary>
	[global::System.Runtime.InteropServices.FieldOffset(120)]
	public EntityQuery __query_369389806_0;

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Gameplay.Clan.ClanSystem_InviteTimeout_Server/ProjectM.Gameplay.Clan.__codegen__OnUpdate_00000219$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Caches the delegate's constructor, Invoke, BeginInvoke and EndInvoke handles by token.
		/// </summary>
		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			// Finds the class by its native nested name, not by the managed name of this wrapper.
			Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server>.NativeClassPtr, "__codegen__OnUpdate_00000219$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100664202);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100664203);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100664204);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100664205);
		}

		/// <summary>
		/// Wraps an existing native delegate object by its pointer and creates nothing new.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Ends an asynchronous call by forwarding the IAsyncResult to the native EndInvoke on this
		/// delegate. Native errors are rethrown as managed exceptions.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			// Gets the native pointer of this delegate; the same call is made again for the
			// instance argument below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			// A one-slot argument array on the stack holds the native pointer of a, so no heap
			// allocation is made for the call.
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Lets a managed Action taking two nint values be used where this native delegate type is
		/// expected, by converting it through DelegateSupport.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<nint, nint> d)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>(d);
		}

		/// <summary>
		/// Combines both delegates natively, then casts the combined object back to this wrapper
		/// type.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			// Remove can return null, for example when removing b leaves no invocation list.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			// Casts only when something remains; otherwise null is returned instead of calling
			// Cast on null.
			return ((obj != null) ? ((Il2CppObjectBase)obj).Cast<MulticastDelegateNPublicSealedVoInInUnique>() : null);
		}
	}

	/// <summary>
	/// Static helper class for calling the update body directly. It keeps a function pointer and a
	/// deferred-compilation value in native static fields and exposes native methods to set up and
	/// fetch that pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Gameplay.Clan.ClanSystem_InviteTimeout_Server/ProjectM.Gameplay.Clan.__codegen__OnUpdate_00000219$BurstDirectCall")]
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
		/// Initializes the native class, then caches two static field handles by name and five
		/// method handles by token.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server>.NativeClassPtr, "__codegen__OnUpdate_00000219$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664206);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664207);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664208);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664209);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664211);
		}

		/// <summary>
		/// Reads the native static field into a local at each access, so every get returns the
		/// current native value and not a cached one.
		/// </summary>
		public static unsafe nint Pointer
		{
			get
			{
				nint result;
				// Copies the pointer-sized static value straight into the address of result.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}

		/// <summary>
		/// Same read pattern as Pointer, applied to the DeferredCompilation static field.
		/// </summary>
		public static unsafe nint DeferredCompilation
		{
			get
			{
				nint result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object by pointer; the class is abstract, so instances only
		/// come from native code.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native static method with a zero instance and no arguments. The native result
		/// comes back as a boxed pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1971876, XrefRangeEnd = 1971898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public static unsafe nint GetFunctionPointer()
		{
			nint ex = default(nint);
			void** obj = null;
			// A zero instance marks the call as static; obj is null because the method takes no
			// parameters.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, obj, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxes the returned object and reads the pointer-sized value it holds; this only
			// runs after any native exception has been rethrown.
			return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native static Constructor with no instance and no arguments, and rethrows any
		/// native exception.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1971898, XrefRangeEnd = 1971908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public static unsafe void Constructor()
		{
			nint ex = default(nint);
			void** obj = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, obj, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Calls the native static Initialize the same way: zero instance, no arguments, native
		/// exceptions rethrown as managed ones.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(6)]
		public static unsafe void Initialize()
		{
			nint ex = default(nint);
			void** obj = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, obj, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Field handles for the outer struct's two native fields, looked up by name in the static
	/// constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_369389806_0;

	/// <summary>
	/// Method handles for OnUpdate, query assignment, creation and their static entry points. Each
	/// is resolved by token below; no managed wrapper here calls them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Root of the chain: it registers the outer class pointer that every nested static constructor
	/// here reads through GetIl2CppNestedType.
	/// </summary>
	static ClanSystem_InviteTimeout_Server()
	{
		// Finds the class by assembly file name, namespace and type name; if any of the three
		// differ from the loaded assembly, the lookup fails.
		Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM.Gameplay.Clan", "ClanSystem_InviteTimeout_Server");
		// Runs the native class initializer before field and method handles are fetched, so native
		// static state is set up first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server>.NativeClassPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_369389806_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server>.NativeClassPtr, "__query_369389806_0");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server>.NativeClassPtr, 100664182);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server>.NativeClassPtr, 100664183);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server>.NativeClassPtr, 100664184);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server>.NativeClassPtr, 100664185);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server>.NativeClassPtr, 100664186);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteTimeout_Server>.NativeClassPtr, 100664187);
	}
}
